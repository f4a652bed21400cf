/*
 * Wraps one ordered list of strings, tagged String_tsingledoubleprop, in a BusinessObject subclass
 * with an auto-dual COM interface. The static constructor registers the names, an empty dependency
 * array, the counts and the tag once per type. Every instance method then passes TypeCode.String
 * and slot 0 to a base helper.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a class interface that gives both IDispatch and vtable access to
/// every public member.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tsingledoubleprop : BusinessObject
{
	static public string _TAG_NAME = "tsingledoubleprop";

	private static string _TYPE_NAME = Type.GetType("tsingledoubleprop").AssemblyQualifiedName;
	private static string TAG_String_tsingledoubleprop = "String_tsingledoubleprop";
	private static int m_String_tsingledoubleprop = 0;
	/// <summary>
	/// Index 0 is used for member and vector alike, matching s_memberCount and s_vectorCount of 1.
	/// </summary>
	private static int v_String_tsingledoubleprop = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public tsingledoubleprop(): base(_TYPE_NAME)
	{
	}

	public tsingledoubleprop(BusinessObject bo): base(bo)
	{
	}

	public int sizeString_tsingledoubleprop()
	{
		return sizeVectorElements(v_String_tsingledoubleprop);
	}

	public string getString_tsingledoublepropAt(int index)
	{
		return (string)getPrimalMemberAt(TypeCode.String, v_String_tsingledoubleprop, index);
	}

	public void addString_tsingledoubleprop(string p_String_tsingledoubleprop)
	{
		addPrimalMember(TypeCode.String, m_String_tsingledoubleprop, p_String_tsingledoubleprop, TAG_String_tsingledoubleprop, v_String_tsingledoubleprop);
	}

	public void setString_tsingledoublepropAt(string p_String_tsingledoubleprop, int index)
	{
		setPrimalMemberAt(TypeCode.String, m_String_tsingledoubleprop, p_String_tsingledoubleprop, TAG_String_tsingledoubleprop, v_String_tsingledoubleprop, index);
	}

	public void insertString_tsingledoublepropAt(string p_String_tsingledoubleprop, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String_tsingledoubleprop, p_String_tsingledoubleprop, TAG_String_tsingledoubleprop, v_String_tsingledoubleprop, index);
	}

	public void removeAllString_tsingledoubleprop()
	{
		removeAllMemberBusinessElement(m_String_tsingledoubleprop, v_String_tsingledoubleprop);
	}

	public void removeString_tsingledoublepropAt(int index)
	{
		// Besides the slots and the index, this passes the field name v_String_tsingledoubleprop
		// as a string.
		removeMemberBusinessElementAt(m_String_tsingledoubleprop, v_String_tsingledoubleprop, index, "v_String_tsingledoubleprop");
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static tsingledoubleprop()
	{
		// Registers both the tag and the class name, which are the same text here.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "tsingledoubleprop" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Receives counts of 1 and the same empty array already passed to setDependencies.
		BusinessObject.initializeTypeInfo(_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		// add element names
		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_tsingledoubleprop, m_String_tsingledoubleprop, v_String_tsingledoubleprop, -1);
	}
}
