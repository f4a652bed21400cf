/*
 * Keeps a list of strings in one business object: a single member tagged String_tfilters at member
 * 0 and vector 0, read and written only through BusinessObject helpers with TypeCode.String. The
 * static constructor resolves the assembly-qualified name, then registers names, dependencies,
 * type info and the tag, in that order, before any instance is built.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// A list of strings with the same one-vector layout as tfilterreferences and the other string
/// lists.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfilters : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String_tfilters; 

	private static int m_String_tfilters; 
	private static int v_String_tfilters; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Builds an empty object of this registered type; the runtime runs the static constructor
	/// first, so _TYPE_NAME is already set.
	/// </summary>
	public tfilters() : base(tfilters._TYPE_NAME) 
	{
	}

	public tfilters(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString_tfilters()
	{
		return base.sizeVectorElements(v_String_tfilters);
	}

	public string getString_tfiltersAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String_tfilters, index);
	}

	public void addString_tfilters(string p_String_tfilters)
	{
		base.addPrimalMember(TypeCode.String, m_String_tfilters, p_String_tfilters, TAG_String_tfilters, v_String_tfilters);
	}

	public void setString_tfiltersAt(string p_String_tfilters, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String_tfilters, p_String_tfilters, TAG_String_tfilters, v_String_tfilters, index);
	}

	public void insertString_tfiltersAt(string p_String_tfilters, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String_tfilters, p_String_tfilters, TAG_String_tfilters, v_String_tfilters, index);
	}

	public void removeAllString_tfilters()
	{
		base.removeAllMemberBusinessElement(m_String_tfilters,v_String_tfilters);
	}

	public void removeString_tfiltersAt(int index)
	{
		// The field's name goes to the base as plain text, so a rename of v_String_tfilters does
		// not change it.
		base.removeMemberBusinessElementAt(m_String_tfilters, v_String_tfilters, index, "v_String_tfilters");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tfilters._TYPE_NAME);
	}
	
	static tfilters()
	{	// Static Constructor
		tfilters._TAG_NAME = "tfilters";
		tfilters._TYPE_NAME = Type.GetType("tfilters").AssemblyQualifiedName; 

		tfilters.TAG_String_tfilters = "String_tfilters"; 
		tfilters.m_String_tfilters = 0;
		tfilters.v_String_tfilters = 0;
		// One member and one vector, since the type carries only this list; both counts go to
		// initializeTypeInfo below.
		tfilters.s_memberCount = 1;
		tfilters.s_vectorCount = 1;
		tfilters.s_typeCount = 0;
		tfilters.s_typeElements = new Type[tfilters.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tfilters._TYPE_NAME),new string[2]{tfilters._TAG_NAME,"tfilters"});		
		BusinessObject.setDependencies(Type.GetType(tfilters._TYPE_NAME), tfilters.s_typeElements);

		BusinessObject.initializeTypeInfo(tfilters._TYPE_NAME, tfilters._TAG_NAME, 
			tfilters.s_memberCount, tfilters.s_vectorCount, tfilters.s_typeElements, false);
		// Links the tag to member 0 and vector 0, the pair that each instance method passes.
		BusinessObject.registerTagName(tfilters._TYPE_NAME, tfilters.TAG_String_tfilters, tfilters.m_String_tfilters, tfilters.v_String_tfilters, -1);		
		

	}
}
