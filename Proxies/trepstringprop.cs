/*
 * Wraps a BusinessObject holding one list of strings under the tag String_trepstringprop. Typed
 * methods read, count and edit that list by passing TypeCode.String and slot 0 to BusinessObject
 * helpers. They rely on the static constructor having registered the type's names, counts and tag
 * first.
 */
using System;

using OpenWorld.Adapter.Boi;




/// <summary>
/// AutoDual makes the public methods callable from COM through a dual interface tied to declaration
/// order, so changing the member list or its order affects COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class trepstringprop : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "trepstringprop";
	private static string _TYPE_NAME = Type.GetType("trepstringprop").AssemblyQualifiedName;
 	private static string TAG_String_trepstringprop = "String_trepstringprop";
	/// <summary>
	/// Slot 0 for both fields follows from the class having one element, which is also its only
	/// vector element.
	/// </summary>
	private static int m_String_trepstringprop = 0; //m=member
	private static int v_String_trepstringprop = 0; //v=value


	static int s_memberCount = 1; /* all elements */
	static int s_vectorCount = 1; /* vector elements */
	static int s_typeCount = 0;
	static Type[] s_typeElements = new Type[s_typeCount];

	public trepstringprop() : base(_TYPE_NAME) {}
	public trepstringprop(BusinessObject bo) : base(bo) {}

	public int sizeString_trepstringprop()
	{
		return sizeVectorElements(v_String_trepstringprop);
	}
	public string getString_trepstringpropAt(int index)
	{
		// Casting to string passes a stored null through, while a non-string value throws
		// InvalidCastException.
		return (string)getPrimalMemberAt(TypeCode.String, v_String_trepstringprop, index);
	}
	public void addString_trepstringprop(string p_String_trepstringprop)
	{
		addPrimalMember(TypeCode.String, m_String_trepstringprop, p_String_trepstringprop, TAG_String_trepstringprop, v_String_trepstringprop);
	}
	public void setString_trepstringpropAt(string p_String_trepstringprop, int index)
	{
		setPrimalMemberAt(TypeCode.String, m_String_trepstringprop, p_String_trepstringprop, TAG_String_trepstringprop, v_String_trepstringprop, index);
	}
	public void insertString_trepstringpropAt(string p_String_trepstringprop, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String_trepstringprop, p_String_trepstringprop, TAG_String_trepstringprop, v_String_trepstringprop, index);
	}
	public void removeAllString_trepstringprop()
	{
		removeAllMemberBusinessElement(m_String_trepstringprop, v_String_trepstringprop);
	}
	public void removeString_trepstringpropAt(int index)
	{
		removeMemberBusinessElementAt(m_String_trepstringprop, v_String_trepstringprop, index, "v_String_trepstringprop");
	}


	// "Class" facilities:

	public static Type initializeClass()
	{
		// Touching _TYPE_NAME triggers the static constructor, so calling this guarantees
		// registration has happened; it then resolves the same Type from its assembly-qualified
		// name.
		return Type.GetType(_TYPE_NAME);
	}


	static trepstringprop()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "trepstringprop" } );

		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_trepstringprop, m_String_trepstringprop, v_String_trepstringprop, -1);
	}

}
