/*
 * Keeps an ordered list of strings tagged String_tsingledateprop inside a BusinessObject subclass
 * exposed to COM. The static field initializers first set the type name, tag and slots, and the
 * static constructor then does the class-wide registration once. Instances hand every list
 * operation to base helpers with TypeCode.String and slot 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tsingledateprop : BusinessObject
{
	static public string _TAG_NAME = "tsingledateprop";

	/// <summary>
	/// A Type.GetType lookup on the bare name. It resolves because the class has no namespace and
	/// lives in the calling assembly.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("tsingledateprop").AssemblyQualifiedName;
	private static string TAG_String_tsingledateprop = "String_tsingledateprop";
	private static int m_String_tsingledateprop = 0;
	private static int v_String_tsingledateprop = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public tsingledateprop(): base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Builds this proxy around an existing BusinessObject instead of creating one from _TYPE_NAME.
	/// </summary>
	public tsingledateprop(BusinessObject bo): base(bo)
	{
	}

	public int sizeString_tsingledateprop()
	{
		return sizeVectorElements(v_String_tsingledateprop);
	}

	public string getString_tsingledatepropAt(int index)
	{
		// Returns element index of vector 0 cast to string. A non-string element throws
		// InvalidCastException, while a null comes back as null.
		return (string)getPrimalMemberAt(TypeCode.String, v_String_tsingledateprop, index);
	}

	public void addString_tsingledateprop(string p_String_tsingledateprop)
	{
		addPrimalMember(TypeCode.String, m_String_tsingledateprop, p_String_tsingledateprop, TAG_String_tsingledateprop, v_String_tsingledateprop);
	}

	public void setString_tsingledatepropAt(string p_String_tsingledateprop, int index)
	{
		setPrimalMemberAt(TypeCode.String, m_String_tsingledateprop, p_String_tsingledateprop, TAG_String_tsingledateprop, v_String_tsingledateprop, index);
	}

	public void insertString_tsingledatepropAt(string p_String_tsingledateprop, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String_tsingledateprop, p_String_tsingledateprop, TAG_String_tsingledateprop, v_String_tsingledateprop, index);
	}

	public void removeAllString_tsingledateprop()
	{
		removeAllMemberBusinessElement(m_String_tsingledateprop, v_String_tsingledateprop);
	}

	public void removeString_tsingledatepropAt(int index)
	{
		removeMemberBusinessElementAt(m_String_tsingledateprop, v_String_tsingledateprop, index, "v_String_tsingledateprop");
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static tsingledateprop()
	{
		// The static constructor runs its steps in a fixed order: names, dependencies, type info,
		// and then the tag for member 0 and vector 0.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "tsingledateprop" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		// add element names
		BusinessObject.registerTagName(_TYPE_NAME, TAG_String_tsingledateprop, m_String_tsingledateprop, v_String_tsingledateprop, -1);
	}
}
