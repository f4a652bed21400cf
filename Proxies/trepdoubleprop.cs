/*
 * Wraps a BusinessObject that holds one list of strings under the tag String_trepdoubleprop. Each
 * public method passes TypeCode.String plus slot 0 for both member and value to the matching
 * BusinessObject helper, so size, reads and edits all act on that one list. Registration with
 * BusinessObject happens in the static constructor, which C# runs before the first instance or
 * static member is used.
 */
using System;

using OpenWorld.Adapter.Boi;




/// <summary>
/// AutoDual exposes every public method to COM through a dual interface whose layout follows the
/// declared members. Adding, removing or reordering them changes what COM callers bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class trepdoubleprop : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "trepdoubleprop";
	private static string _TYPE_NAME = Type.GetType("trepdoubleprop").AssemblyQualifiedName;
 	private static string TAG_String_trepdoubleprop = "String_trepdoubleprop";
	private static int m_String_trepdoubleprop = 0; //m=member
	private static int v_String_trepdoubleprop = 0; //v=value


	static int s_memberCount = 1; /* all elements */
	static int s_vectorCount = 1; /* vector elements */
	static int s_typeCount = 0;
	/// <summary>
	/// With s_typeCount at 0 this array is empty, so setDependencies and initializeTypeInfo receive
	/// no nested element types.
	/// </summary>
	static Type[] s_typeElements = new Type[s_typeCount];

	public trepdoubleprop() : base(_TYPE_NAME) {}
	public trepdoubleprop(BusinessObject bo) : base(bo) {}

	public int sizeString_trepdoubleprop()
	{
		return sizeVectorElements(v_String_trepdoubleprop);
	}
	public string getString_trepdoublepropAt(int index)
	{
		// A string cast lets null through unchanged, but a stored value of any other type throws
		// InvalidCastException.
		return (string)getPrimalMemberAt(TypeCode.String, v_String_trepdoubleprop, index);
	}
	public void addString_trepdoubleprop(string p_String_trepdoubleprop)
	{
		addPrimalMember(TypeCode.String, m_String_trepdoubleprop, p_String_trepdoubleprop, TAG_String_trepdoubleprop, v_String_trepdoubleprop);
	}
	public void setString_trepdoublepropAt(string p_String_trepdoubleprop, int index)
	{
		setPrimalMemberAt(TypeCode.String, m_String_trepdoubleprop, p_String_trepdoubleprop, TAG_String_trepdoubleprop, v_String_trepdoubleprop, index);
	}
	public void insertString_trepdoublepropAt(string p_String_trepdoubleprop, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String_trepdoubleprop, p_String_trepdoubleprop, TAG_String_trepdoubleprop, v_String_trepdoubleprop, index);
	}
	public void removeAllString_trepdoubleprop()
	{
		removeAllMemberBusinessElement(m_String_trepdoubleprop, v_String_trepdoubleprop);
	}
	public void removeString_trepdoublepropAt(int index)
	{
		removeMemberBusinessElementAt(m_String_trepdoubleprop, v_String_trepdoubleprop, index, "v_String_trepdoubleprop");
	}


	// "Class" facilities:

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


	static trepdoubleprop()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "trepdoubleprop" } );

		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_trepdoubleprop, m_String_trepdoubleprop, v_String_trepdoubleprop, -1);
	}

}
