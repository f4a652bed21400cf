/*
 * Wraps a reply holding two primitive members: an integer readwhereclause value at member index 0
 * and a string oquerystr at member index 1. Each getter, setter and has-check forwards to the
 * BusinessObject base with its member index. No member is a list and none is a nested object. The
 * static constructor registers the names, an empty dependency list, the counts and both tags
 * before the class is first used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class readwhereclauseReturn : BusinessObject
{
	/// <summary>
	/// The root tag has the same text as the integer member's tag below.
	/// </summary>
	public new static String _TAG_NAME = "readwhereclause";
	private static String TAG_readwhereclause = "readwhereclause";
	private static String TAG_oquerystr = "oquerystr";

	private static String _TYPE_NAME = typeof(readwhereclauseReturn).AssemblyQualifiedName;

	// Member Indexes

	private static int m_readwhereclause = 0;
	private static int m_oquerystr = 1;

	// Composition counters

	private static int s_memberCount = 2;
	private static int s_vectorCount = 0;
	/// <summary>
	/// No nested business-object types, so s_typeElements is empty and this class declares no
	/// choice indexes.
	/// </summary>
	private static int s_typeCount = 0;

	// Link type lists

	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	// Constructor

	public readwhereclauseReturn() : base(_TYPE_NAME) { }

	// Copy Constructor

	public readwhereclauseReturn(BusinessObject bo) : base(bo) { }

	// Public access methods for non-vector element

	// username: readwhereclause
	public int getReadwhereclause()
	{
		// The base returns object, and the cast to Int32 unboxes it, so a stored value of any
		// other type would throw InvalidCastException here.
		return (Int32) getPrimalMember(TypeCode.Int32, m_readwhereclause, null,true);
	}

	// username: readwhereclause
	public bool hasReadwhereclause()
	{
		return hasMember(m_readwhereclause);
	}

	// username: readwhereclause
	public void setReadwhereclause(int p_readwhereclause)
	{
		setPrimalMember(TypeCode.Int32, m_readwhereclause, p_readwhereclause, TAG_readwhereclause, true);
	}

	// username: oquerystr
	public String getOquerystr()
	{
		// If the base returns null, the cast to String yields null instead of throwing.
		return (String) getPrimalMember(TypeCode.String, m_oquerystr, null,true);
	}

	// username: oquerystr
	public bool hasOquerystr()
	{
		return hasMember(m_oquerystr);
	}

	// username: oquerystr
	public void setOquerystr(String p_oquerystr)
	{
		setPrimalMember(TypeCode.String, m_oquerystr, p_oquerystr, TAG_oquerystr, true);
	}

	// initializeClass()
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static readwhereclauseReturn()
	{
		setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "readwhereclauseReturn" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_readwhereclause, m_readwhereclause, -1, -1);
		// Both members get -1, -1 because neither is a list or a nested type.
		registerTagName(_TYPE_NAME, TAG_oquerystr, m_oquerystr, -1, -1);
	}
}
