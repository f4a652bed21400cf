/*
 * Wraps a BusinessObject whose only content is a list of Int32 values tagged
 * Long_treplongpropvalue. Reads, appends, replacements, inserts and removals each forward to a
 * BusinessObject helper with TypeCode.Int32 and slot 0, and the count comes from
 * sizeVectorElements on that slot. The static constructor registers the type with BusinessObject
 * before any instance or static call.
 */
using System;

using OpenWorld.Adapter.Boi;




[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class treplongpropvalue : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "treplongpropvalue";
	private static string _TYPE_NAME = Type.GetType("treplongpropvalue").AssemblyQualifiedName;
 	private static string TAG_Long_treplongpropvalue = "Long_treplongpropvalue";
	private static int m_Long_treplongpropvalue = 0; //m=member
	private static int v_Long_treplongpropvalue = 0; //v=value


	static int s_memberCount = 1; /* all elements */
	static int s_vectorCount = 1; /* vector elements */
	static int s_typeCount = 0;
	/// <summary>
	/// The array has zero length because s_typeCount is 0: the type lists no element types as
	/// dependencies.
	/// </summary>
	static Type[] s_typeElements = new Type[s_typeCount];

	public treplongpropvalue() : base(_TYPE_NAME) {}
	/// <summary>
	/// Wraps an existing BusinessObject instead of building one from _TYPE_NAME.
	/// </summary>
	public treplongpropvalue(BusinessObject bo) : base(bo) {}

	public int sizeLong_treplongpropvalue()
	{
		return sizeVectorElements(v_Long_treplongpropvalue);
	}
	public int getLong_treplongpropvalueAt(int index)
	{
		// Unboxing to int throws InvalidCastException unless the stored value is a boxed Int32.
		return (int)getPrimalMemberAt(TypeCode.Int32, v_Long_treplongpropvalue, index);
	}
	public void addLong_treplongpropvalue(int p_Long_treplongpropvalue)
	{
		addPrimalMember(TypeCode.Int32, m_Long_treplongpropvalue, p_Long_treplongpropvalue, TAG_Long_treplongpropvalue, v_Long_treplongpropvalue);
	}
	public void setLong_treplongpropvalueAt(int p_Long_treplongpropvalue, int index)
	{
		setPrimalMemberAt(TypeCode.Int32, m_Long_treplongpropvalue, p_Long_treplongpropvalue, TAG_Long_treplongpropvalue, v_Long_treplongpropvalue, index);
	}
	public void insertLong_treplongpropvalueAt(int p_Long_treplongpropvalue, int index)
	{
		insertPrimalMemberAt(TypeCode.Int32, m_Long_treplongpropvalue, p_Long_treplongpropvalue, TAG_Long_treplongpropvalue, v_Long_treplongpropvalue, index);
	}
	public void removeAllLong_treplongpropvalue()
	{
		removeAllMemberBusinessElement(m_Long_treplongpropvalue, v_Long_treplongpropvalue);
	}
	public void removeLong_treplongpropvalueAt(int index)
	{
		removeMemberBusinessElementAt(m_Long_treplongpropvalue, v_Long_treplongpropvalue, index, "v_Long_treplongpropvalue");
	}


	// "Class" facilities:

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


	/// <summary>
	/// registerTagName ties TAG_Long_treplongpropvalue to slot 0 for both member and value,
	/// matching the single element counted in s_memberCount and s_vectorCount.
	/// </summary>
	static treplongpropvalue()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "treplongpropvalue" } );

		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_Long_treplongpropvalue, m_Long_treplongpropvalue, v_Long_treplongpropvalue, -1);
	}

}
