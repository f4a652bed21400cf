/*
 * Presents a string collection tagged String_treputcprop as a COM-callable BusinessObject
 * subclass. Its static fields fix the tag and slot 0, the static constructor registers them with
 * BusinessObject, and every instance method passes those values to a base helper.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class treputcprop : BusinessObject
{
	static public string _TAG_NAME = "treputcprop";

	/// <summary>
	/// Resolved through Type.GetType on the bare class name, which works because the class is in
	/// the global namespace of the executing assembly. If the lookup returned null, reading
	/// AssemblyQualifiedName would throw during type initialization.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("treputcprop").AssemblyQualifiedName;
	private static string TAG_String_treputcprop = "String_treputcprop";
	private static int m_String_treputcprop = 0;
	private static int v_String_treputcprop = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public treputcprop(): base(_TYPE_NAME)
	{
	}

	public treputcprop(BusinessObject bo): base(bo)
	{
	}

	public int sizeString_treputcprop()
	{
		// Counts the elements in vector 0, the only vector this type registers.
		return sizeVectorElements(v_String_treputcprop);
	}

	public string getString_treputcpropAt(int index)
	{
		return (string)getPrimalMemberAt(TypeCode.String, v_String_treputcprop, index);
	}

	public void addString_treputcprop(string p_String_treputcprop)
	{
		addPrimalMember(TypeCode.String, m_String_treputcprop, p_String_treputcprop, TAG_String_treputcprop, v_String_treputcprop);
	}

	public void setString_treputcpropAt(string p_String_treputcprop, int index)
	{
		// Uses setPrimalMemberAt, where insertString_treputcpropAt passes the same arguments to
		// insertPrimalMemberAt.
		setPrimalMemberAt(TypeCode.String, m_String_treputcprop, p_String_treputcprop, TAG_String_treputcprop, v_String_treputcprop, index);
	}

	public void insertString_treputcpropAt(string p_String_treputcprop, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String_treputcprop, p_String_treputcprop, TAG_String_treputcprop, v_String_treputcprop, index);
	}

	public void removeAllString_treputcprop()
	{
		removeAllMemberBusinessElement(m_String_treputcprop, v_String_treputcprop);
	}

	public void removeString_treputcpropAt(int index)
	{
		removeMemberBusinessElementAt(m_String_treputcprop, v_String_treputcprop, index, "v_String_treputcprop");
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static treputcprop()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "treputcprop" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Counts of 1 and an empty type array describe one vector member with no nested types.
		BusinessObject.initializeTypeInfo(_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		// add element names
		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_treputcprop, m_String_treputcprop, v_String_treputcprop, -1);
	}
}
