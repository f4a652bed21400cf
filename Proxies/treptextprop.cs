/*
 * Wraps one repeating string element, tagged String_treptextprop, in a BusinessObject subclass
 * that COM clients can also call. The static constructor registers this type's names, empty
 * dependency list, counts and tag once, and each instance method then passes slot 0 and
 * TypeCode.String to a base helper.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class treptextprop : BusinessObject
{
	static public string _TAG_NAME = "treptextprop";

	/// <summary>
	/// Type.GetType with a bare name searches the calling assembly, and it finds this class because
	/// the class has no namespace. Static initializers run before the static constructor, so this
	/// name is already set when registration uses it.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("treptextprop").AssemblyQualifiedName;
	private static string TAG_String_treptextprop = "String_treptextprop";
	/// <summary>
	/// Slot 0 is used for both indexes, because s_memberCount and s_vectorCount say this type has
	/// only one member list.
	/// </summary>
	private static int m_String_treptextprop = 0;
	private static int v_String_treptextprop = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public treptextprop(): base(_TYPE_NAME)
	{
	}

	public treptextprop(BusinessObject bo): base(bo)
	{
	}

	public int sizeString_treptextprop()
	{
		return sizeVectorElements(v_String_treptextprop);
	}

	public string getString_treptextpropAt(int index)
	{
		return (string)getPrimalMemberAt(TypeCode.String, v_String_treptextprop, index);
	}

	public void addString_treptextprop(string p_String_treptextprop)
	{
		addPrimalMember(TypeCode.String, m_String_treptextprop, p_String_treptextprop, TAG_String_treptextprop, v_String_treptextprop);
	}

	public void setString_treptextpropAt(string p_String_treptextprop, int index)
	{
		setPrimalMemberAt(TypeCode.String, m_String_treptextprop, p_String_treptextprop, TAG_String_treptextprop, v_String_treptextprop, index);
	}

	public void insertString_treptextpropAt(string p_String_treptextprop, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String_treptextprop, p_String_treptextprop, TAG_String_treptextprop, v_String_treptextprop, index);
	}

	public void removeAllString_treptextprop()
	{
		removeAllMemberBusinessElement(m_String_treptextprop, v_String_treptextprop);
	}

	public void removeString_treptextpropAt(int index)
	{
		removeMemberBusinessElementAt(m_String_treptextprop, v_String_treptextprop, index, "v_String_treptextprop");
	}

	public static Type initializeClass()
	{
		// Calling this runs the static constructor first, so the type is registered before its
		// Type is returned.
		return Type.GetType(_TYPE_NAME);
	}

	static treptextprop()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "treptextprop" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		// add element names
		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_treptextprop, m_String_treptextprop, v_String_treptextprop, -1);
	}
}
