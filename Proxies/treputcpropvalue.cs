/*
 * Stores an ordered list of 32-bit integers under the tag Long_treputcpropvalue, in a
 * BusinessObject subclass that COM can call through a dual interface. The static constructor
 * registers the type once. Each accessor then supplies TypeCode.Int32 and slot 0 to the matching
 * base helper, and values are unboxed when they are read.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class treputcpropvalue : BusinessObject
{
	static public string _TAG_NAME = "treputcpropvalue";

	private static string _TYPE_NAME = Type.GetType("treputcpropvalue").AssemblyQualifiedName;
	private static string TAG_Long_treputcpropvalue = "Long_treputcpropvalue";
	private static int m_Long_treputcpropvalue = 0;
	/// <summary>
	/// Both slots are 0 because the type has exactly one member and one vector (s_memberCount and
	/// s_vectorCount are 1).
	/// </summary>
	private static int v_Long_treputcpropvalue = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public treputcpropvalue(): base(_TYPE_NAME)
	{
	}

	public treputcpropvalue(BusinessObject bo): base(bo)
	{
	}

	public int sizeLong_treputcpropvalue()
	{
		return sizeVectorElements(v_Long_treputcpropvalue);
	}

	public int getLong_treputcpropvalueAt(int index)
	{
		// The (int) cast is an unboxing conversion, so the stored value must be a boxed Int32. A
		// long or any other type throws InvalidCastException, and a null throws
		// NullReferenceException.
		return (int)getPrimalMemberAt(TypeCode.Int32, v_Long_treputcpropvalue, index);
	}

	public void addLong_treputcpropvalue(int p_Long_treputcpropvalue)
	{
		addPrimalMember(TypeCode.Int32, m_Long_treputcpropvalue, p_Long_treputcpropvalue, TAG_Long_treputcpropvalue, v_Long_treputcpropvalue);
	}

	public void setLong_treputcpropvalueAt(int p_Long_treputcpropvalue, int index)
	{
		setPrimalMemberAt(TypeCode.Int32, m_Long_treputcpropvalue, p_Long_treputcpropvalue, TAG_Long_treputcpropvalue, v_Long_treputcpropvalue, index);
	}

	public void insertLong_treputcpropvalueAt(int p_Long_treputcpropvalue, int index)
	{
		insertPrimalMemberAt(TypeCode.Int32, m_Long_treputcpropvalue, p_Long_treputcpropvalue, TAG_Long_treputcpropvalue, v_Long_treputcpropvalue, index);
	}

	public void removeAllLong_treputcpropvalue()
	{
		removeAllMemberBusinessElement(m_Long_treputcpropvalue, v_Long_treputcpropvalue);
	}

	public void removeLong_treputcpropvalueAt(int index)
	{
		removeMemberBusinessElementAt(m_Long_treputcpropvalue, v_Long_treputcpropvalue, index, "v_Long_treputcpropvalue");
	}

	public static Type initializeClass()
	{
		// Reaching this static method first runs the static constructor, so the returned Type is
		// already registered.
		return Type.GetType(_TYPE_NAME);
	}

	static treputcpropvalue()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "treputcpropvalue" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		// add element names
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Long_treputcpropvalue, m_Long_treputcpropvalue, v_Long_treputcpropvalue, -1);
	}
}
