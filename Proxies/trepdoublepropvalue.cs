/*
 * Wraps a BusinessObject carrying a single list of Double values under the tag
 * Long_trepdoublepropvalue. The accessors differ only in which BusinessObject helper they call:
 * all pass TypeCode.Double and slot 0, the writes also pass the tag, and the index-based calls add
 * a position. The static constructor supplies the type's names, counts, empty dependency list and
 * tag to BusinessObject before any instance exists.
 */
using System;

using OpenWorld.Adapter.Boi;




[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class trepdoublepropvalue : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "trepdoublepropvalue";
	private static string _TYPE_NAME = Type.GetType("trepdoublepropvalue").AssemblyQualifiedName;
 	private static string TAG_Long_trepdoublepropvalue = "Long_trepdoublepropvalue";
	/// <summary>
	/// The class has one element in total (s_memberCount 1), and it is also the one vector element
	/// (s_vectorCount 1), so it takes slot 0 for both the m_ and v_ fields.
	/// </summary>
	private static int m_Long_trepdoublepropvalue = 0; //m=member
	private static int v_Long_trepdoublepropvalue = 0; //v=value


	static int s_memberCount = 1; /* all elements */
	static int s_vectorCount = 1; /* vector elements */
	static int s_typeCount = 0;
	static Type[] s_typeElements = new Type[s_typeCount];

	public trepdoublepropvalue() : base(_TYPE_NAME) {}
	public trepdoublepropvalue(BusinessObject bo) : base(bo) {}

	public int sizeLong_trepdoublepropvalue()
	{
		return sizeVectorElements(v_Long_trepdoublepropvalue);
	}
	public double getLong_trepdoublepropvalueAt(int index)
	{
		// Unboxing demands an exact Double: a boxed Int32 or Single in that slot throws
		// InvalidCastException rather than being converted.
		return (double)getPrimalMemberAt(TypeCode.Double, v_Long_trepdoublepropvalue, index);
	}
	public void addLong_trepdoublepropvalue(double p_Long_trepdoublepropvalue)
	{
		addPrimalMember(TypeCode.Double, m_Long_trepdoublepropvalue, p_Long_trepdoublepropvalue, TAG_Long_trepdoublepropvalue, v_Long_trepdoublepropvalue);
	}
	public void setLong_trepdoublepropvalueAt(double p_Long_trepdoublepropvalue, int index)
	{
		setPrimalMemberAt(TypeCode.Double, m_Long_trepdoublepropvalue, p_Long_trepdoublepropvalue, TAG_Long_trepdoublepropvalue, v_Long_trepdoublepropvalue, index);
	}
	public void insertLong_trepdoublepropvalueAt(double p_Long_trepdoublepropvalue, int index)
	{
		insertPrimalMemberAt(TypeCode.Double, m_Long_trepdoublepropvalue, p_Long_trepdoublepropvalue, TAG_Long_trepdoublepropvalue, v_Long_trepdoublepropvalue, index);
	}
	public void removeAllLong_trepdoublepropvalue()
	{
		removeAllMemberBusinessElement(m_Long_trepdoublepropvalue, v_Long_trepdoublepropvalue);
	}
	public void removeLong_trepdoublepropvalueAt(int index)
	{
		removeMemberBusinessElementAt(m_Long_trepdoublepropvalue, v_Long_trepdoublepropvalue, index, "v_Long_trepdoublepropvalue");
	}


	// "Class" facilities:

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


	/// <summary>
	/// setNames and setDependencies are keyed by the Type object, while initializeTypeInfo and
	/// registerTagName take the assembly-qualified name string.
	/// </summary>
	static trepdoublepropvalue()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "trepdoublepropvalue" } );

		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_Long_trepdoublepropvalue, m_Long_trepdoublepropvalue, v_Long_trepdoublepropvalue, -1);
	}

}
