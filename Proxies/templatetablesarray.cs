/*
 * Exposes a list of strings in a BusinessObject under the tag String, with methods to count, read,
 * append, overwrite, insert and remove entries. Each method forwards TypeCode.String and the
 * static member index, vector index and tag to the base class. The static constructor assigns
 * those values, declares one member and one vector with no element types, and registers the type
 * and tag. The runtime runs it before any instance is built.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class templatetablesarray : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	/// <summary>
	/// Unlike the class-prefixed tags of the other proxies, this tag is the bare text String.
	/// </summary>
	private static string TAG_String; 

	private static int m_String; 
	private static int v_String; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// The static constructor has already assigned _TYPE_NAME, so the base receives the
	/// assembly-qualified name.
	/// </summary>
	public templatetablesarray() : base(templatetablesarray._TYPE_NAME) 
	{
	}

	public templatetablesarray(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString()
	{
		return base.sizeVectorElements(v_String);
	}

	public string getStringAt(int index)
	{
		// Null passes through the cast; any stored non-string value throws InvalidCastException.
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
		// The literal matches the name of the v_String field.
		base.removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(templatetablesarray._TYPE_NAME);
	}
	
	static templatetablesarray()
	{	// Static Constructor
		templatetablesarray._TAG_NAME = "templatetablesarray";
		// The bare name is resolved in the calling assembly; if it were not found, this would
		// throw and the type would fail to initialize.
		templatetablesarray._TYPE_NAME = Type.GetType("templatetablesarray").AssemblyQualifiedName; 

		templatetablesarray.TAG_String = "String"; 
		templatetablesarray.m_String = 0;
		templatetablesarray.v_String = 0;
		templatetablesarray.s_memberCount = 1;
		templatetablesarray.s_vectorCount = 1;
		templatetablesarray.s_typeCount = 0;
		// s_typeCount is 0, so this array is empty and no element types are registered.
		templatetablesarray.s_typeElements = new Type[templatetablesarray.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(templatetablesarray._TYPE_NAME),new string[2]{templatetablesarray._TAG_NAME,"templatetablesarray"});		
		BusinessObject.setDependencies(Type.GetType(templatetablesarray._TYPE_NAME), templatetablesarray.s_typeElements);

		BusinessObject.initializeTypeInfo(templatetablesarray._TYPE_NAME, templatetablesarray._TAG_NAME, 
			templatetablesarray.s_memberCount, templatetablesarray.s_vectorCount, templatetablesarray.s_typeElements, false);
		// Connects the tag String to member 0 and vector 0, the slots each accessor above uses.
		BusinessObject.registerTagName(templatetablesarray._TYPE_NAME, templatetablesarray.TAG_String, templatetablesarray.m_String, templatetablesarray.v_String, -1);		
		

	}
}
