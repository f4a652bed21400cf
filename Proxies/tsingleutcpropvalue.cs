/*
 * Wraps a business object that holds one list of 32-bit integers. Each size, get, add, set, insert
 * and remove call forwards to the BusinessObject base with the Int32 type code, member slot 0 and
 * vector slot 0. The static constructor assigns the names and slot numbers, then registers names,
 * dependencies, counts and the member tag with the base. All of this happens before any instance
 * exists.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tsingleutcpropvalue : BusinessObject
{
	public static string _TAG_NAME;

	private static string _TYPE_NAME;

	//'TAG_NAME' is used as the TAG value for the class of this object.

	//'TYPE_NAME' is the class name of this business object.

	private static string TAG_Long_tsingleutcpropvalue;

	/// <summary>
	/// Member slot and vector slot of the integer list. Both are 0 because it is the only member
	/// and the only vector, and every accessor passes them through unchanged.
	/// </summary>
	private static int m_Long_tsingleutcpropvalue;

	private static int v_Long_tsingleutcpropvalue;

	private static int s_memberCount;

	private static int s_vectorCount;

	private static int s_typeCount;

	private static Type[] s_typeElements;

	/// <summary>
	/// The static constructor has already run, so _TYPE_NAME holds the assembly-qualified name the
	/// base needs.
	/// </summary>
	public tsingleutcpropvalue() :
		base(_TYPE_NAME)
	{
		return;
	}

	public tsingleutcpropvalue(BusinessObject bo) :
		base(bo)
	{
		return;
	}

	public int sizeLong_tsingleutcpropvalue()
	{

		return sizeVectorElements(v_Long_tsingleutcpropvalue);
	}

	public int getLong_tsingleutcpropvalueAt(int index)
	{

		// The unboxing cast needs a boxed Int32 from the base. Any other object type throws
		// InvalidCastException.
		return (System.Int32)getPrimalMemberAt(TypeCode.Int32, v_Long_tsingleutcpropvalue, index);
	}

	public void addLong_tsingleutcpropvalue(int p_Long_tsingleutcpropvalue)
	{

		addPrimalMember(TypeCode.Int32, m_Long_tsingleutcpropvalue, p_Long_tsingleutcpropvalue, TAG_Long_tsingleutcpropvalue, v_Long_tsingleutcpropvalue);
		return;
	}

	public void setLong_tsingleutcpropvalueAt(int p_Long_tsingleutcpropvalue, int index)
	{

		setPrimalMemberAt(TypeCode.Int32, m_Long_tsingleutcpropvalue, p_Long_tsingleutcpropvalue, TAG_Long_tsingleutcpropvalue, v_Long_tsingleutcpropvalue, index);
		return;
	}

	public void insertLong_tsingleutcpropvalueAt(int p_Long_tsingleutcpropvalue, int index)
	{

		insertPrimalMemberAt(TypeCode.Int32, m_Long_tsingleutcpropvalue, p_Long_tsingleutcpropvalue, TAG_Long_tsingleutcpropvalue, v_Long_tsingleutcpropvalue, index);
		return;
	}

	public void removeAllLong_tsingleutcpropvalue()
	{

		removeAllMemberBusinessElement(m_Long_tsingleutcpropvalue, v_Long_tsingleutcpropvalue);
		return;
	}

	public void removeLong_tsingleutcpropvalueAt(int index)
	{

		removeMemberBusinessElementAt(m_Long_tsingleutcpropvalue, v_Long_tsingleutcpropvalue, index, "v_Long_tsingleutcpropvalue");
		return;
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static tsingleutcpropvalue()
	{
		_TAG_NAME = "tsingleutcpropvalue";
		// A bare type name is looked up only in the calling assembly and the core library. If the
		// class is not found, GetType returns null and this line throws, which fails type
		// initialisation.
		_TYPE_NAME = Type.GetType("tsingleutcpropvalue").AssemblyQualifiedName;
		TAG_Long_tsingleutcpropvalue = "Long_tsingleutcpropvalue";
		m_Long_tsingleutcpropvalue = 0;
		v_Long_tsingleutcpropvalue = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 0;
		// The type count is 0, so this array is empty and no dependent types are registered.
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "tsingleutcpropvalue" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Long_tsingleutcpropvalue, m_Long_tsingleutcpropvalue, v_Long_tsingleutcpropvalue, -1);
		return;
	}
}
