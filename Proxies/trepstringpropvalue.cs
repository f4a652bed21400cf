/*
 * Wraps a BusinessObject that contains a single list of strings under the tag
 * String_trepstringpropvalue. Each accessor forwards to a BusinessObject helper with
 * TypeCode.String and slot 0, adding the tag for writes and an index for positional calls.
 * Type-level setup runs once in the static constructor, which C# completes before the first
 * instance is created or any static member is used.
 */
using System;

using OpenWorld.Adapter.Boi;




[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class trepstringpropvalue : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "trepstringpropvalue";
	/// <summary>
	/// Resolving by bare name works because the class is in the global namespace of the executing
	/// assembly. A null lookup would throw here and make the type fail to initialize.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("trepstringpropvalue").AssemblyQualifiedName;
 	private static string TAG_String_trepstringpropvalue = "String_trepstringpropvalue";
	private static int m_String_trepstringpropvalue = 0; //m=member
	private static int v_String_trepstringpropvalue = 0; //v=value


	static int s_memberCount = 1; /* all elements */
	static int s_vectorCount = 1; /* vector elements */
	static int s_typeCount = 0;
	/// <summary>
	/// s_typeCount is 0, so this array is empty and no element types are declared as dependencies.
	/// </summary>
	static Type[] s_typeElements = new Type[s_typeCount];

	public trepstringpropvalue() : base(_TYPE_NAME) {}
	public trepstringpropvalue(BusinessObject bo) : base(bo) {}

	public int sizeString_trepstringpropvalue()
	{
		return sizeVectorElements(v_String_trepstringpropvalue);
	}
	public string getString_trepstringpropvalueAt(int index)
	{
		// A null stored value comes back as null; any non-string value throws InvalidCastException
		// on the cast.
		return (string)getPrimalMemberAt(TypeCode.String, v_String_trepstringpropvalue, index);
	}
	public void addString_trepstringpropvalue(string p_String_trepstringpropvalue)
	{
		addPrimalMember(TypeCode.String, m_String_trepstringpropvalue, p_String_trepstringpropvalue, TAG_String_trepstringpropvalue, v_String_trepstringpropvalue);
	}
	public void setString_trepstringpropvalueAt(string p_String_trepstringpropvalue, int index)
	{
		setPrimalMemberAt(TypeCode.String, m_String_trepstringpropvalue, p_String_trepstringpropvalue, TAG_String_trepstringpropvalue, v_String_trepstringpropvalue, index);
	}
	public void insertString_trepstringpropvalueAt(string p_String_trepstringpropvalue, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String_trepstringpropvalue, p_String_trepstringpropvalue, TAG_String_trepstringpropvalue, v_String_trepstringpropvalue, index);
	}
	public void removeAllString_trepstringpropvalue()
	{
		removeAllMemberBusinessElement(m_String_trepstringpropvalue, v_String_trepstringpropvalue);
	}
	public void removeString_trepstringpropvalueAt(int index)
	{
		removeMemberBusinessElementAt(m_String_trepstringpropvalue, v_String_trepstringpropvalue, index, "v_String_trepstringpropvalue");
	}


	// "Class" facilities:

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


	/// <summary>
	/// Static field initializers have already run, so _TYPE_NAME, the tag and the slot fields hold
	/// their values when they are handed to BusinessObject.
	/// </summary>
	static trepstringpropvalue()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "trepstringpropvalue" } );

		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_trepstringpropvalue, m_String_trepstringpropvalue, v_String_trepstringpropvalue, -1);
	}

}
