/*
 * Wraps a BusinessObject with one list of Int32 values under the tag Long_trepeating, exposing
 * typed accessors that forward to BusinessObject helpers using TypeCode.Int32 and slot 0. Static
 * registration with BusinessObject precedes any use of the class.
 */
using System;

using OpenWorld.Adapter.Boi;




[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class trepeating : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "trepeating";
	private static string _TYPE_NAME = Type.GetType("trepeating").AssemblyQualifiedName;
 	private static string TAG_Long_trepeating = "Long_trepeating";
	private static int m_Long_trepeating = 0; //m=member
	private static int v_Long_trepeating = 0; //v=value


	static int s_memberCount = 1; /* all elements */
	static int s_vectorCount = 1; /* vector elements */
	static int s_typeCount = 0;
	static Type[] s_typeElements = new Type[s_typeCount];

	public trepeating() : base(_TYPE_NAME) {}
	/// <summary>
	/// Wraps an existing BusinessObject rather than starting from _TYPE_NAME; the static
	/// constructor has still run by the time this executes.
	/// </summary>
	public trepeating(BusinessObject bo) : base(bo) {}

	public int sizeLong_trepeating()
	{
		return sizeVectorElements(v_Long_trepeating);
	}
	public int getLong_trepeatingAt(int index)
	{
		// The returned object is unboxed, so only a stored boxed Int32 yields a value; other types
		// throw InvalidCastException.
		return (int)getPrimalMemberAt(TypeCode.Int32, v_Long_trepeating, index);
	}
	public void addLong_trepeating(int p_Long_trepeating)
	{
		addPrimalMember(TypeCode.Int32, m_Long_trepeating, p_Long_trepeating, TAG_Long_trepeating, v_Long_trepeating);
	}
	public void setLong_trepeatingAt(int p_Long_trepeating, int index)
	{
		setPrimalMemberAt(TypeCode.Int32, m_Long_trepeating, p_Long_trepeating, TAG_Long_trepeating, v_Long_trepeating, index);
	}
	public void insertLong_trepeatingAt(int p_Long_trepeating, int index)
	{
		insertPrimalMemberAt(TypeCode.Int32, m_Long_trepeating, p_Long_trepeating, TAG_Long_trepeating, v_Long_trepeating, index);
	}
	public void removeAllLong_trepeating()
	{
		removeAllMemberBusinessElement(m_Long_trepeating, v_Long_trepeating);
	}
	public void removeLong_trepeatingAt(int index)
	{
		removeMemberBusinessElementAt(m_Long_trepeating, v_Long_trepeating, index, "v_Long_trepeating");
	}


	// "Class" facilities:

	public static Type initializeClass()
	{
		// Reading _TYPE_NAME forces the static constructor to run, because a class with an
		// explicit static constructor is initialized on first static field access. Callers can
		// therefore use this to register the type before creating instances.
		return Type.GetType(_TYPE_NAME);
	}


	static trepeating()
	{
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "trepeating" } );

		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_Long_trepeating, m_Long_trepeating, v_Long_trepeating, -1);
	}

}
