/*
 * Wraps a business object holding one list of strings under the plain tag String, with method
 * names that carry no type suffix. Values go to and come from member 0 and vector 0 of the base
 * class, and the static constructor registers that tag and index pair before any instance exists.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfields : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String; 

	private static int m_String; 
	private static int v_String; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Creates an empty object under the assembly-qualified name, which the static constructor has
	/// already filled in.
	/// </summary>
	public tfields() : base(tfields._TYPE_NAME) 
	{
	}

	public tfields(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString()
	{
		return base.sizeVectorElements(v_String);
	}

	public string getStringAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String, index);
	}

	public void addString(string p_String)
	{
		base.addPrimalMember(TypeCode.String, m_String, p_String, TAG_String, v_String);
	}

	public void setStringAt(string p_String, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
	}

	public void insertStringAt(string p_String, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
	}

	public void removeAllString()
	{
		base.removeAllMemberBusinessElement(m_String,v_String);
	}

	public void removeStringAt(int index)
	{
		// The vector's field name is passed as text, so a rename of v_String leaves this string as
		// it was.
		base.removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tfields._TYPE_NAME);
	}
	
	static tfields()
	{	// Static Constructor
		tfields._TAG_NAME = "tfields";
		tfields._TYPE_NAME = Type.GetType("tfields").AssemblyQualifiedName; 

		// The tag is the bare word String, while the other proxies here append the class name to
		// theirs.
		tfields.TAG_String = "String"; 
		tfields.m_String = 0;
		tfields.v_String = 0;
		tfields.s_memberCount = 1;
		tfields.s_vectorCount = 1;
		tfields.s_typeCount = 0;
		tfields.s_typeElements = new Type[tfields.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tfields._TYPE_NAME),new string[2]{tfields._TAG_NAME,"tfields"});		
		BusinessObject.setDependencies(Type.GetType(tfields._TYPE_NAME), tfields.s_typeElements);

		BusinessObject.initializeTypeInfo(tfields._TYPE_NAME, tfields._TAG_NAME, 
			tfields.s_memberCount, tfields.s_vectorCount, tfields.s_typeElements, false);
		BusinessObject.registerTagName(tfields._TYPE_NAME, tfields.TAG_String, tfields.m_String, tfields.v_String, -1);		
		

	}
}
