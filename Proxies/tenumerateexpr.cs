/*
 * Wraps a business object holding one list of strings, stored as member 0 and vector 0 of the base
 * class and tagged String_tenumerateexpr. Each list method forwards to a BusinessObject helper
 * with TypeCode.String and those two indexes. The static constructor, run once before first use,
 * registers the type's names, its member and vector counts and the tag, so objects built here and
 * objects wrapped from another BusinessObject use one layout.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tenumerateexpr : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String_tenumerateexpr; 

	private static int m_String_tenumerateexpr; 
	private static int v_String_tenumerateexpr; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tenumerateexpr() : base(tenumerateexpr._TYPE_NAME) 
	{
	}

	/// <summary>
	/// Wraps an existing business object instead of starting a new empty one of this type.
	/// </summary>
	public tenumerateexpr(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString_tenumerateexpr()
	{
		return base.sizeVectorElements(v_String_tenumerateexpr);
	}

	public string getString_tenumerateexprAt(int index)
	{
		// A plain reference cast: a stored null comes back as null, and a value of any other type
		// throws InvalidCastException.
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String_tenumerateexpr, index);
	}

	public void addString_tenumerateexpr(string p_String_tenumerateexpr)
	{
		base.addPrimalMember(TypeCode.String, m_String_tenumerateexpr, p_String_tenumerateexpr, TAG_String_tenumerateexpr, v_String_tenumerateexpr);
	}

	public void setString_tenumerateexprAt(string p_String_tenumerateexpr, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String_tenumerateexpr, p_String_tenumerateexpr, TAG_String_tenumerateexpr, v_String_tenumerateexpr, index);
	}

	public void insertString_tenumerateexprAt(string p_String_tenumerateexpr, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String_tenumerateexpr, p_String_tenumerateexpr, TAG_String_tenumerateexpr, v_String_tenumerateexpr, index);
	}

	public void removeAllString_tenumerateexpr()
	{
		base.removeAllMemberBusinessElement(m_String_tenumerateexpr,v_String_tenumerateexpr);
	}

	public void removeString_tenumerateexprAt(int index)
	{
		base.removeMemberBusinessElementAt(m_String_tenumerateexpr, v_String_tenumerateexpr, index, "v_String_tenumerateexpr");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tenumerateexpr._TYPE_NAME);
	}
	
	static tenumerateexpr()
	{	// Static Constructor
		tenumerateexpr._TAG_NAME = "tenumerateexpr";
		// AssemblyQualifiedName adds the assembly to the plain name, so the later Type.GetType
		// calls on _TYPE_NAME resolve to this type.
		tenumerateexpr._TYPE_NAME = Type.GetType("tenumerateexpr").AssemblyQualifiedName; 

		tenumerateexpr.TAG_String_tenumerateexpr = "String_tenumerateexpr"; 
		tenumerateexpr.m_String_tenumerateexpr = 0;
		tenumerateexpr.v_String_tenumerateexpr = 0;
		tenumerateexpr.s_memberCount = 1;
		tenumerateexpr.s_vectorCount = 1;
		tenumerateexpr.s_typeCount = 0;
		// With s_typeCount at 0 this array has no elements, so the type declares no dependencies
		// to setDependencies and initializeTypeInfo.
		tenumerateexpr.s_typeElements = new Type[tenumerateexpr.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tenumerateexpr._TYPE_NAME),new string[2]{tenumerateexpr._TAG_NAME,"tenumerateexpr"});		
		BusinessObject.setDependencies(Type.GetType(tenumerateexpr._TYPE_NAME), tenumerateexpr.s_typeElements);

		BusinessObject.initializeTypeInfo(tenumerateexpr._TYPE_NAME, tenumerateexpr._TAG_NAME, 
			tenumerateexpr.s_memberCount, tenumerateexpr.s_vectorCount, tenumerateexpr.s_typeElements, false);
		BusinessObject.registerTagName(tenumerateexpr._TYPE_NAME, tenumerateexpr.TAG_String_tenumerateexpr, tenumerateexpr.m_String_tenumerateexpr, tenumerateexpr.v_String_tenumerateexpr, -1);		
		

	}
}
