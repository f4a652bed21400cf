/*
 * Wraps a business object whose only content is an ordered list of strings stored under the tag
 * "String". Each accessor forwards to the BusinessObject base with member index m_String and
 * vector index v_String, both 0, so every call works on that same list. The static constructor
 * registers the type's names, its empty dependency list, its counts and its single tag with the
 * base before any instance or static member is used. initializeClass returns the resolved Type, so
 * another wrapper can list this class as a nested type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class otextarray : BusinessObject
{
	public new static String _TAG_NAME = "otextarray";
	private static String TAG_String = "String";

	/// <summary>
	/// The assembly-qualified name lets Type.GetType resolve this class in initializeClass and the
	/// static constructor; the same string is passed to the base constructor.
	/// </summary>
	private static String _TYPE_NAME = typeof(otextarray).AssemblyQualifiedName;

	// Member Indexes

	private static int m_String = 0;

	// Vector Indexes

	private static int v_String = 0;

	// Composition counters

	private static int s_memberCount = 1;
	/// <summary>
	/// One member, and it is a list; no nested business-object types, so s_typeElements below is a
	/// zero-length array.
	/// </summary>
	private static int s_vectorCount = 1;
	private static int s_typeCount = 0;

	// Link type lists

	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	// Constructor

	public otextarray() : base(_TYPE_NAME) { }

	// Copy Constructor

	public otextarray(BusinessObject bo) : base(bo) { }

	// Public access methods for vector members

	public int sizeString()
	{
		return sizeVectorElements(v_String);
	}

	public new String getStringAt(int index)
	{
		// The list is addressed by vector index alone, and the object the base returns is cast to
		// String.
		return (String) getPrimalMemberAt(TypeCode.String, v_String, index);
	}

	public void addString(String p_String)
	{
		// Appends at the end of the list, passing both the member index and the vector index
		// together with the element tag.
		addPrimalMember(TypeCode.String, m_String, p_String, TAG_String, v_String);
	}

	public void setStringAt(String p_String, int index)
	{
		setPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
	}

	public void insertStringAt(String p_String, int index)
	{
		insertPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
	}

	public void removeAllString()
	{
		removeAllMemberBusinessElement(m_String, v_String);
	}

	public void removeStringAt(int index)
	{
		removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
	}

	// initializeClass()
	public static System.Type initializeClass()
	{
		// Calling this static method first runs this class's static constructor, so a caller such
		// as readbaantextReturn sees this type already registered.
		return System.Type.GetType(_TYPE_NAME);
	}

	static otextarray()
	{
		setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "otextarray" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// v_String marks the tag as a list, and the final -1 means no nested type, because strings
		// are primitive.
		registerTagName(_TYPE_NAME, TAG_String, m_String, v_String, -1);
	}
}
