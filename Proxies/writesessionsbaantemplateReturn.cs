/*
 * Wraps a business object with two single-valued members: an integer at slot 0 and a string at
 * slot 1. Each is reached through get, has and set calls that forward slot, type code and tag to
 * the BusinessObject base. The static constructor runs before the first instance or static call.
 * It assigns names and slots, then registers the names, an empty dependency list, the counts and
 * both tags.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class writesessionsbaantemplateReturn : BusinessObject
{
	public static string _TAG_NAME;

	private static string _TYPE_NAME;

	//'TAG_NAME' is used as the TAG value for the class of this object.

	//'TYPE_NAME' is the class name of this business object.

	private static string TAG_writesessionsbaantemplate;

	private static string TAG_oermessessions;

	/// <summary>
	/// Slot indexes for the two members. The getters, has checks and setters all rely on these
	/// numbers.
	/// </summary>
	private static int m_writesessionsbaantemplate;

	private static int m_oermessessions;

	private static int s_memberCount;

	private static int s_vectorCount;

	private static int s_typeCount;

	private static Type[] s_typeElements;

	public writesessionsbaantemplateReturn() :
		base(_TYPE_NAME)
	{
		return;
	}

	public writesessionsbaantemplateReturn(BusinessObject bo) :
		base(bo)
	{
		return;
	}

	public int getWritesessionsbaantemplate()
	{

		// The unboxing cast throws NullReferenceException if the base hands back null for this
		// member.
		return (System.Int32)getPrimalMember(TypeCode.Int32, m_writesessionsbaantemplate, null, true);
	}

	public bool hasWritesessionsbaantemplate()
	{

		return hasMember(m_writesessionsbaantemplate);
	}

	public void setWritesessionsbaantemplate(int p_writesessionsbaantemplate)
	{

		setPrimalMember(TypeCode.Int32, m_writesessionsbaantemplate, p_writesessionsbaantemplate, TAG_writesessionsbaantemplate, true);
		return;
	}

	public string getOermessessions()
	{

		// For this string member, the cast passes null through unchanged when the base returns
		// null.
		return (string)getPrimalMember(TypeCode.String, m_oermessessions, null, true);
	}

	public bool hasOermessessions()
	{

		return hasMember(m_oermessessions);
	}

	public void setOermessessions(string p_oermessessions)
	{

		setPrimalMember(TypeCode.String, m_oermessessions, p_oermessessions, TAG_oermessessions, true);
		return;
	}

	public static Type initializeClass()
	{
		// Resolves the stored assembly-qualified name. Calling it also forces the static
		// constructor to run first.
		return Type.GetType(_TYPE_NAME);
	}

	static writesessionsbaantemplateReturn()
	{
		_TAG_NAME = "writesessionsbaantemplate";
		_TYPE_NAME = Type.GetType("writesessionsbaantemplateReturn").AssemblyQualifiedName;
		TAG_writesessionsbaantemplate = "writesessionsbaantemplate";
		TAG_oermessessions = "oermessessions";
		m_writesessionsbaantemplate = 0;
		m_oermessessions = 1;
		// Two members and no vectors. These counts must agree with the two registerTagName calls
		// below.
		s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "writesessionsbaantemplateReturn" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each scalar member is registered by tag and slot, with -1 where the list classes pass
		// their vector slot.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_writesessionsbaantemplate, m_writesessionsbaantemplate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_oermessessions, m_oermessessions, -1, -1);
		return;
	}
}
