/*
 * Wraps a BusinessObject that stores one list of strings under the tag String_treplongprop. Each
 * accessor hands TypeCode.String, slot 0 and, for edits, the tag to a BusinessObject helper. The
 * static constructor registers names, counts and that tag before first use.
 */
using System;

using OpenWorld.Adapter.Boi;




[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class treplongprop : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "treplongprop";
	/// <summary>
	/// The bare-name lookup relies on the class sitting in the global namespace of the executing
	/// assembly. If it returned null, AssemblyQualifiedName would throw, and every later use of the
	/// type would raise TypeInitializationException.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("treplongprop").AssemblyQualifiedName;
 	/// <summary>
 	/// The same tag string is passed to every add, set and insert call and is also registered in
 	/// the static constructor, so changing it here changes all of them together.
 	/// </summary>
 	private static string TAG_String_treplongprop = "String_treplongprop";
	private static int m_String_treplongprop = 0; //m=member
	private static int v_String_treplongprop = 0; //v=value


	static int s_memberCount = 1; /* all elements */
	static int s_vectorCount = 1; /* vector elements */
	static int s_typeCount = 0;
	static Type[] s_typeElements = new Type[s_typeCount];

	public treplongprop() : base(_TYPE_NAME) {}
	public treplongprop(BusinessObject bo) : base(bo) {}

	public int sizeString_treplongprop()
	{
		return sizeVectorElements(v_String_treplongprop);
	}
	public string getString_treplongpropAt(int index)
	{
		return (string)getPrimalMemberAt(TypeCode.String, v_String_treplongprop, index);
	}
	public void addString_treplongprop(string p_String_treplongprop)
	{
		addPrimalMember(TypeCode.String, m_String_treplongprop, p_String_treplongprop, TAG_String_treplongprop, v_String_treplongprop);
	}
	public void setString_treplongpropAt(string p_String_treplongprop, int index)
	{
		setPrimalMemberAt(TypeCode.String, m_String_treplongprop, p_String_treplongprop, TAG_String_treplongprop, v_String_treplongprop, index);
	}
	public void insertString_treplongpropAt(string p_String_treplongprop, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String_treplongprop, p_String_treplongprop, TAG_String_treplongprop, v_String_treplongprop, index);
	}
	public void removeAllString_treplongprop()
	{
		removeAllMemberBusinessElement(m_String_treplongprop, v_String_treplongprop);
	}
	public void removeString_treplongpropAt(int index)
	{
		// The last argument is the name of the v_ field written as a literal, so renaming the
		// field does not update it.
		removeMemberBusinessElementAt(m_String_treplongprop, v_String_treplongprop, index, "v_String_treplongprop");
	}


	// "Class" facilities:

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


	static treplongprop()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "treplongprop" } );

		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_treplongprop, m_String_treplongprop, v_String_treplongprop, -1);
	}

}
