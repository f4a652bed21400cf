/*
 * Wraps a business object that holds one list of strings. Size, get, add, set, insert and remove
 * calls forward to the BusinessObject base with the String type code, member slot 0 and vector
 * slot 0. The static constructor sets the names and slot numbers. It then registers the names, an
 * empty dependency list, counts of one member and one vector, and the member's tag.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ttabledesc : BusinessObject
{
	public static string _TAG_NAME;

	private static string _TYPE_NAME;

	//'TAG_NAME' is used as the TAG value for the class of this object.

	//'TYPE_NAME' is the class name of this business object.

	private static string TAG_String_ttabledesc;

	private static int m_String_ttabledesc;

	private static int v_String_ttabledesc;

	private static int s_memberCount;

	private static int s_vectorCount;

	private static int s_typeCount;

	private static Type[] s_typeElements;

	/// <summary>
	/// Instances built here carry the assembly-qualified name that the static constructor
	/// registered first.
	/// </summary>
	public ttabledesc() :
		base(_TYPE_NAME)
	{
		return;
	}

	public ttabledesc(BusinessObject bo) :
		base(bo)
	{
		return;
	}

	public int sizeString_ttabledesc()
	{

		return sizeVectorElements(v_String_ttabledesc);
	}

	public string getString_ttabledescAt(int index)
	{

		// The reference cast passes null through and throws InvalidCastException if the base
		// returns a non-string.
		return (string)getPrimalMemberAt(TypeCode.String, v_String_ttabledesc, index);
	}

	public void addString_ttabledesc(string p_String_ttabledesc)
	{

		addPrimalMember(TypeCode.String, m_String_ttabledesc, p_String_ttabledesc, TAG_String_ttabledesc, v_String_ttabledesc);
		return;
	}

	public void setString_ttabledescAt(string p_String_ttabledesc, int index)
	{

		setPrimalMemberAt(TypeCode.String, m_String_ttabledesc, p_String_ttabledesc, TAG_String_ttabledesc, v_String_ttabledesc, index);
		return;
	}

	public void insertString_ttabledescAt(string p_String_ttabledesc, int index)
	{

		insertPrimalMemberAt(TypeCode.String, m_String_ttabledesc, p_String_ttabledesc, TAG_String_ttabledesc, v_String_ttabledesc, index);
		return;
	}

	public void removeAllString_ttabledesc()
	{

		removeAllMemberBusinessElement(m_String_ttabledesc, v_String_ttabledesc);
		return;
	}

	public void removeString_ttabledescAt(int index)
	{

		// Unlike the other forwarding calls, this one also passes the vector field's name as text.
		removeMemberBusinessElementAt(m_String_ttabledesc, v_String_ttabledesc, index, "v_String_ttabledesc");
		return;
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static ttabledesc()
	{
		_TAG_NAME = "ttabledesc";
		_TYPE_NAME = Type.GetType("ttabledesc").AssemblyQualifiedName;
		TAG_String_ttabledesc = "String_ttabledesc";
		m_String_ttabledesc = 0;
		v_String_ttabledesc = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 0;
		// This is created before setDependencies so that call receives an empty array rather than
		// null.
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ttabledesc" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The vector slot goes in this position, where the scalar-member classes pass -1.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_ttabledesc, m_String_ttabledesc, v_String_ttabledesc, -1);
		return;
	}
}
