/*
 * Wraps one list of 32-bit integers, tagged Long_tsequence, as a COM-visible BusinessObject
 * subclass. The static constructor registers the type with BusinessObject. Instance methods then
 * read and change the list through base helpers, using TypeCode.Int32 and slot 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tsequence : BusinessObject
{
	static public string _TAG_NAME = "tsequence";

	private static string _TYPE_NAME = Type.GetType("tsequence").AssemblyQualifiedName;
	private static string TAG_Long_tsequence = "Long_tsequence";
	private static int m_Long_tsequence = 0;
	private static int v_Long_tsequence = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 0;
	/// <summary>
	/// The array has zero length, so no dependency types are registered for this integer member.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public tsequence(): base(_TYPE_NAME)
	{
	}

	public tsequence(BusinessObject bo): base(bo)
	{
	}

	public int sizeLong_tsequence()
	{
		return sizeVectorElements(v_Long_tsequence);
	}

	public int getLong_tsequenceAt(int index)
	{
		// Unboxes to int, so the element must have been stored as an Int32 or the cast throws.
		return (int)getPrimalMemberAt(TypeCode.Int32, v_Long_tsequence, index);
	}

	public void addLong_tsequence(int p_Long_tsequence)
	{
		addPrimalMember(TypeCode.Int32, m_Long_tsequence, p_Long_tsequence, TAG_Long_tsequence, v_Long_tsequence);
	}

	public void setLong_tsequenceAt(int p_Long_tsequence, int index)
	{
		setPrimalMemberAt(TypeCode.Int32, m_Long_tsequence, p_Long_tsequence, TAG_Long_tsequence, v_Long_tsequence, index);
	}

	public void insertLong_tsequenceAt(int p_Long_tsequence, int index)
	{
		insertPrimalMemberAt(TypeCode.Int32, m_Long_tsequence, p_Long_tsequence, TAG_Long_tsequence, v_Long_tsequence, index);
	}

	public void removeAllLong_tsequence()
	{
		removeAllMemberBusinessElement(m_Long_tsequence, v_Long_tsequence);
	}

	public void removeLong_tsequenceAt(int index)
	{
		// The last argument is the vector field's name spelled out as a string, not its value.
		removeMemberBusinessElementAt(m_Long_tsequence, v_Long_tsequence, index, "v_Long_tsequence");
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static tsequence()
	{
		// Registers two names for the type. Both are the same text here, because _TAG_NAME equals
		// the class name.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "tsequence" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		// add element names
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Long_tsequence, m_Long_tsequence, v_Long_tsequence, -1);
	}
}
