/*
 * Wraps a business object with two single-valued members: an integer at slot 0 and a string at
 * slot 1. Each member has get, has and set calls that forward the slot, type code and tag to the
 * BusinessObject base. The static constructor registers the type under the tag
 * "unpublishtemplate", the same text as its integer member's tag. It registers two members, no
 * vectors and no dependent types.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class unpublishtemplateReturn : BusinessObject
{
	public static string _TAG_NAME;

	private static string _TYPE_NAME;

	//'TAG_NAME' is used as the TAG value for the class of this object.

	//'TYPE_NAME' is the class name of this business object.

	private static string TAG_unpublishtemplate;

	private static string TAG_errMessUnpub;

	/// <summary>
	/// Slots 0 and 1 identify the two members in every base call. They must match the indexes
	/// registered in the static constructor.
	/// </summary>
	private static int m_unpublishtemplate;

	private static int m_errMessUnpub;

	private static int s_memberCount;

	private static int s_vectorCount;

	private static int s_typeCount;

	private static Type[] s_typeElements;

	public unpublishtemplateReturn() :
		base(_TYPE_NAME)
	{
		return;
	}

	public unpublishtemplateReturn(BusinessObject bo) :
		base(bo)
	{
		return;
	}

	public int getUnpublishtemplate()
	{

		// If the base returns null for this member, the unboxing cast throws
		// NullReferenceException, so hasUnpublishtemplate can be checked first.
		return (System.Int32)getPrimalMember(TypeCode.Int32, m_unpublishtemplate, null, true);
	}

	public bool hasUnpublishtemplate()
	{

		return hasMember(m_unpublishtemplate);
	}

	public void setUnpublishtemplate(int p_unpublishtemplate)
	{

		setPrimalMember(TypeCode.Int32, m_unpublishtemplate, p_unpublishtemplate, TAG_unpublishtemplate, true);
		return;
	}

	public string getErrMessUnpub()
	{

		return (string)getPrimalMember(TypeCode.String, m_errMessUnpub, null, true);
	}

	public bool hasErrMessUnpub()
	{

		return hasMember(m_errMessUnpub);
	}

	public void setErrMessUnpub(string p_errMessUnpub)
	{

		setPrimalMember(TypeCode.String, m_errMessUnpub, p_errMessUnpub, TAG_errMessUnpub, true);
		return;
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static unpublishtemplateReturn()
	{
		_TAG_NAME = "unpublishtemplate";
		_TYPE_NAME = Type.GetType("unpublishtemplateReturn").AssemblyQualifiedName;
		TAG_unpublishtemplate = "unpublishtemplate";
		TAG_errMessUnpub = "errMessUnpub";
		m_unpublishtemplate = 0;
		m_errMessUnpub = 1;
		s_memberCount = 2;
		// There are no vectors, so both members are registered below with -1 in place of a vector
		// slot.
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "unpublishtemplateReturn" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_unpublishtemplate, m_unpublishtemplate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_errMessUnpub, m_errMessUnpub, -1, -1);
		return;
	}
}
