/*
 * Wraps a BusinessObject whose sole content is a list of Int32 values kept under the tag
 * Long_trepdatepropvalue. Every accessor forwards to a BusinessObject helper with TypeCode.Int32
 * and the same member and value slot, both 0. The static constructor registers the type's names,
 * counts and tag with BusinessObject once, ahead of any use of the class.
 */
using System;

using OpenWorld.Adapter.Boi;




[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class trepdatepropvalue : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "trepdatepropvalue";
	/// <summary>
	/// Type.GetType with a bare name resolves here only because the class lives in the global
	/// namespace of the executing assembly. A null result would make AssemblyQualifiedName throw
	/// and leave the whole type unusable.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("trepdatepropvalue").AssemblyQualifiedName;
 	private static string TAG_Long_trepdatepropvalue = "Long_trepdatepropvalue";
	private static int m_Long_trepdatepropvalue = 0; //m=member
	private static int v_Long_trepdatepropvalue = 0; //v=value


	static int s_memberCount = 1; /* all elements */
	static int s_vectorCount = 1; /* vector elements */
	static int s_typeCount = 0;
	static Type[] s_typeElements = new Type[s_typeCount];

	public trepdatepropvalue() : base(_TYPE_NAME) {}
	public trepdatepropvalue(BusinessObject bo) : base(bo) {}

	public int sizeLong_trepdatepropvalue()
	{
		return sizeVectorElements(v_Long_trepdatepropvalue);
	}
	public int getLong_trepdatepropvalueAt(int index)
	{
		// The cast unboxes the object returned for slot 0, so the stored value must be a boxed
		// Int32; any other type throws InvalidCastException.
		return (int)getPrimalMemberAt(TypeCode.Int32, v_Long_trepdatepropvalue, index);
	}
	public void addLong_trepdatepropvalue(int p_Long_trepdatepropvalue)
	{
		addPrimalMember(TypeCode.Int32, m_Long_trepdatepropvalue, p_Long_trepdatepropvalue, TAG_Long_trepdatepropvalue, v_Long_trepdatepropvalue);
	}
	public void setLong_trepdatepropvalueAt(int p_Long_trepdatepropvalue, int index)
	{
		setPrimalMemberAt(TypeCode.Int32, m_Long_trepdatepropvalue, p_Long_trepdatepropvalue, TAG_Long_trepdatepropvalue, v_Long_trepdatepropvalue, index);
	}
	public void insertLong_trepdatepropvalueAt(int p_Long_trepdatepropvalue, int index)
	{
		insertPrimalMemberAt(TypeCode.Int32, m_Long_trepdatepropvalue, p_Long_trepdatepropvalue, TAG_Long_trepdatepropvalue, v_Long_trepdatepropvalue, index);
	}
	public void removeAllLong_trepdatepropvalue()
	{
		removeAllMemberBusinessElement(m_Long_trepdatepropvalue, v_Long_trepdatepropvalue);
	}
	public void removeLong_trepdatepropvalueAt(int index)
	{
		removeMemberBusinessElementAt(m_Long_trepdatepropvalue, v_Long_trepdatepropvalue, index, "v_Long_trepdatepropvalue");
	}


	// "Class" facilities:

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


	/// <summary>
	/// Static field initializers run first, so _TYPE_NAME is already filled in here.
	/// </summary>
	static trepdatepropvalue()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "trepdatepropvalue" } );

		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_Long_trepdatepropvalue, m_Long_trepdatepropvalue, v_Long_trepdatepropvalue, -1);
	}

}
