/*
 * Holds a list of 32-bit integers under the tag Long_tsingledatepropvalue in a COM-callable
 * BusinessObject subclass. Static initializers compute the assembly-qualified type name and the
 * fixed slot 0. The static constructor registers these with BusinessObject, and each instance
 * method passes TypeCode.Int32 with those slots to a base helper.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tsingledatepropvalue : BusinessObject
{
	static public string _TAG_NAME = "tsingledatepropvalue";

	/// <summary>
	/// The name is qualified with the assembly, so the later Type.GetType(_TYPE_NAME) calls resolve
	/// this same type whatever assembly they are called from.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("tsingledatepropvalue").AssemblyQualifiedName;
	private static string TAG_Long_tsingledatepropvalue = "Long_tsingledatepropvalue";
	private static int m_Long_tsingledatepropvalue = 0;
	private static int v_Long_tsingledatepropvalue = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 0;
	/// <summary>
	/// Empty because s_typeCount is 0. setDependencies and initializeTypeInfo both get this same
	/// array.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public tsingledatepropvalue(): base(_TYPE_NAME)
	{
	}

	public tsingledatepropvalue(BusinessObject bo): base(bo)
	{
	}

	public int sizeLong_tsingledatepropvalue()
	{
		return sizeVectorElements(v_Long_tsingledatepropvalue);
	}

	public int getLong_tsingledatepropvalueAt(int index)
	{
		// The int cast unboxes, so the element must be a boxed Int32. Any other type throws
		// InvalidCastException, and null throws NullReferenceException.
		return (int)getPrimalMemberAt(TypeCode.Int32, v_Long_tsingledatepropvalue, index);
	}

	public void addLong_tsingledatepropvalue(int p_Long_tsingledatepropvalue)
	{
		addPrimalMember(TypeCode.Int32, m_Long_tsingledatepropvalue, p_Long_tsingledatepropvalue, TAG_Long_tsingledatepropvalue, v_Long_tsingledatepropvalue);
	}

	public void setLong_tsingledatepropvalueAt(int p_Long_tsingledatepropvalue, int index)
	{
		setPrimalMemberAt(TypeCode.Int32, m_Long_tsingledatepropvalue, p_Long_tsingledatepropvalue, TAG_Long_tsingledatepropvalue, v_Long_tsingledatepropvalue, index);
	}

	public void insertLong_tsingledatepropvalueAt(int p_Long_tsingledatepropvalue, int index)
	{
		// Passes the same slot and tag arguments as the set method and differs only in calling
		// insertPrimalMemberAt.
		insertPrimalMemberAt(TypeCode.Int32, m_Long_tsingledatepropvalue, p_Long_tsingledatepropvalue, TAG_Long_tsingledatepropvalue, v_Long_tsingledatepropvalue, index);
	}

	public void removeAllLong_tsingledatepropvalue()
	{
		removeAllMemberBusinessElement(m_Long_tsingledatepropvalue, v_Long_tsingledatepropvalue);
	}

	public void removeLong_tsingledatepropvalueAt(int index)
	{
		removeMemberBusinessElementAt(m_Long_tsingledatepropvalue, v_Long_tsingledatepropvalue, index, "v_Long_tsingledatepropvalue");
	}

	public static Type initializeClass()
	{
		// Calling this static method triggers the static constructor first, so registration is
		// complete by the time the Type is returned.
		return Type.GetType(_TYPE_NAME);
	}

	static tsingledatepropvalue()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "tsingledatepropvalue" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		// add element names
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Long_tsingledatepropvalue, m_Long_tsingledatepropvalue, v_Long_tsingledatepropvalue, -1);
	}
}
