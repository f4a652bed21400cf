/*
 * Wraps a reply that carries an integer readbaantext value and an optional nested otextarray list
 * of strings. The integer is read and written as a primitive at member index 0. The nested list
 * sits at member index 1 and is exchanged as a BusinessObject, which is wrapped in otextarray on
 * the way out. The static constructor first stores otextarray's Type in slot c_otextarray of
 * s_typeElements, then registers the names, dependencies, counts and both tags with the base.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class readbaantextReturn : BusinessObject
{
	/// <summary>
	/// The root tag has the same text as the integer member's tag; the class name
	/// "readbaantextReturn" is given to setNames as a separate entry.
	/// </summary>
	public new static String _TAG_NAME = "readbaantext";
	private static String TAG_readbaantext = "readbaantext";
	private static String TAG_otextarray = "otextarray";

	private static String _TYPE_NAME = typeof(readbaantextReturn).AssemblyQualifiedName;

	// Member Indexes

	private static int m_readbaantext = 0;
	private static int m_otextarray = 1;

	// Choice Indexes

	private static int c_otextarray = 0;

	// Composition counters

	private static int s_memberCount = 2;
	private static int s_vectorCount = 0;
	/// <summary>
	/// Two members, neither a list, and one nested type, so s_typeElements has exactly one slot.
	/// </summary>
	private static int s_typeCount = 1;

	// Link type lists

	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	// Constructor

	public readbaantextReturn() : base(_TYPE_NAME) { }

	// Copy Constructor

	public readbaantextReturn(BusinessObject bo) : base(bo) { }

	// Public access methods for non-vector member

	// username: readbaantext
	public int getReadbaantext()
	{
		return (Int32) getPrimalMember(TypeCode.Int32, m_readbaantext, null,true);
	}

	// username: readbaantext
	public bool hasReadbaantext()
	{
		return hasMember(m_readbaantext);
	}

	// username: readbaantext
	public void setReadbaantext(int p_readbaantext)
	{
		setPrimalMember(TypeCode.Int32, m_readbaantext, p_readbaantext, TAG_readbaantext, true);
	}

	// username: otextarray
	public otextarray getOtextarray()
	{
		BusinessObject bo = getMemberElement(m_otextarray);
		// Returns null when no otextarray element is stored; otherwise wraps the stored element
		// through otextarray's copy constructor.
		if (bo != null) { return new otextarray(bo); } return null;
	}

	// username: otextarray
	public bool hasOtextarray()
	{
		return hasMember(m_otextarray);
	}

	// username: otextarray
	public void setOtextarray(otextarray p_otextarray)
	{
		setMemberBusinessElement(m_otextarray, p_otextarray);
	}

	// initializeClass()
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static readbaantextReturn()
	{
		// This has to come before setDependencies and initializeTypeInfo, which receive this
		// array; without it they would get a null slot. The call also runs otextarray's static
		// constructor, so the nested type is registered first.
		s_typeElements[c_otextarray] = otextarray.initializeClass();
		setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "readbaantextReturn" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Both trailing -1 values mean that this member is not a list and not a nested type.
		registerTagName(_TYPE_NAME, TAG_readbaantext, m_readbaantext, -1, -1);
		// A vector index of -1 means a single element, not a list, and c_otextarray ties the tag
		// to the otextarray Type in slot 0 of s_typeElements.
		registerTagName(_TYPE_NAME, TAG_otextarray, m_otextarray, -1, c_otextarray);
	}
}
