using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class treptextpropvalue : BusinessObject
{
	static public string _TAG_NAME = "treptextpropvalue";

	private static string _TYPE_NAME = Type.GetType("treptextpropvalue").AssemblyQualifiedName;
	private static string TAG_String_treptextpropvalue = "String_treptextpropvalue";
	private static int m_String_treptextpropvalue = 0;
	private static int v_String_treptextpropvalue = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 0;
	/// <summary>
	/// The array is empty because s_typeCount is 0, so setDependencies and initializeTypeInfo
	/// receive no nested types for this string-only member.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public treptextpropvalue(): base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Builds the proxy over an existing BusinessObject rather than from _TYPE_NAME.
	/// </summary>
	public treptextpropvalue(BusinessObject bo): base(bo)
	{
	}

	public int sizeString_treptextpropvalue()
	{
		return sizeVectorElements(v_String_treptextpropvalue);
	}

	public string getString_treptextpropvalueAt(int index)
	{
		// Reads element index of vector 0 and casts it back to string. A stored value of another
		// type would throw InvalidCastException.
		return (string)getPrimalMemberAt(TypeCode.String, v_String_treptextpropvalue, index);
	}

	public void addString_treptextpropvalue(string p_String_treptextpropvalue)
	{
		addPrimalMember(TypeCode.String, m_String_treptextpropvalue, p_String_treptextpropvalue, TAG_String_treptextpropvalue, v_String_treptextpropvalue);
	}

	public void setString_treptextpropvalueAt(string p_String_treptextpropvalue, int index)
	{
		setPrimalMemberAt(TypeCode.String, m_String_treptextpropvalue, p_String_treptextpropvalue, TAG_String_treptextpropvalue, v_String_treptextpropvalue, index);
	}

	public void insertString_treptextpropvalueAt(string p_String_treptextpropvalue, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String_treptextpropvalue, p_String_treptextpropvalue, TAG_String_treptextpropvalue, v_String_treptextpropvalue, index);
	}

	public void removeAllString_treptextpropvalue()
	{
		removeAllMemberBusinessElement(m_String_treptextpropvalue, v_String_treptextpropvalue);
	}

	public void removeString_treptextpropvalueAt(int index)
	{
		// Unlike the other helpers, this one also receives the vector field's name as text
		// alongside its value.
		removeMemberBusinessElementAt(m_String_treptextpropvalue, v_String_treptextpropvalue, index, "v_String_treptextpropvalue");
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once per type, before the first instance is made or any static member is used, and does
	/// all of this class's registration with BusinessObject.
	/// </summary>
	static treptextpropvalue()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "treptextpropvalue" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		// add element names
		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_treptextpropvalue, m_String_treptextpropvalue, v_String_treptextpropvalue, -1);
	}
}
