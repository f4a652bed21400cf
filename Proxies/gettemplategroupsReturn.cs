/*
 * Maps the gettemplategroups element onto a typed wrapper over BusinessObject. The wrapper holds
 * one Int32 scalar and seven child elements, and each is read, tested and written through an
 * integer member slot. The static constructor sets the tag names and slot numbers and builds the
 * array of child element types. It then registers the type, its names, its dependencies and each
 * tag-to-slot pairing with BusinessObject. The accessors work only through those slot numbers, so
 * a get, has or set must use the slot registered for its tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class gettemplategroupsReturn : BusinessObject
{
	/// <summary>
	/// Root tag, passed to setNames and initializeTypeInfo; it has the same text as the scalar
	/// member's tag.
	/// </summary>
	public static string _TAG_NAME;

	/// <summary>
	/// Assembly-qualified name of this class, used as the key for every BusinessObject registration
	/// and by the parameterless constructor.
	/// </summary>
	private static string _TYPE_NAME;

	//static element TAG names.
	private static string TAG_gettemplategroups;
	private static string TAG_tgroup;
	private static string TAG_tbaantable;
	private static string TAG_ttabledesc;
	private static string TAG_tparentgroup;
	private static string TAG_tcondition;
	private static string TAG_trepeating;
	private static string TAG_taggregation;

	//static element tag indexes.
	private static int m_gettemplategroups;
	/// <summary>
	/// Each m_ field is a member slot (0 to 7, in registration order), and each c_ field is the
	/// matching position in s_typeElements. A c_ value is one less than its m_ value because slot 0
	/// holds the Int32 scalar, which has no element type.
	/// </summary>
	private static int m_tgroup;
	private static int c_tgroup;
	private static int m_tbaantable;
	private static int c_tbaantable;
	private static int m_ttabledesc;
	private static int c_ttabledesc;
	private static int m_tparentgroup;
	private static int c_tparentgroup;
	private static int m_tcondition;
	private static int c_tcondition;
	private static int m_trepeating;
	private static int c_trepeating;
	private static int m_taggregation;
	private static int c_taggregation;

	private static int s_memberCount;

	private static int s_vectorCount;

	private static int s_typeCount;

	/// <summary>
	/// Child element types, indexed by the c_ positions and handed to setDependencies and
	/// initializeTypeInfo.
	/// </summary>
	private static Type[] s_typeElements;

	//******************** Constructors ********************//

	public gettemplategroupsReturn() : base(_TYPE_NAME)
	{
	}

	public gettemplategroupsReturn(BusinessObject bo) : base(bo)
	{
	}

    //******************** Accessors ********************//

	public Int32 getGettemplategroups()
	{
		// The object from getPrimalMember is unboxed here, so a null result would make the cast
		// throw NullReferenceException rather than give 0.
		return (Int32) getPrimalMember(TypeCode.Int32, m_gettemplategroups,null,true);
	}

	public bool hasGettemplategroups()
	{
		return hasMember(m_gettemplategroups);
	}

	public void setGettemplategroups(Int32 p_gettemplategroups)
	{
		setPrimalMember(TypeCode.Int32, m_gettemplategroups, p_gettemplategroups,TAG_gettemplategroups, true);
	}

	public tgroup getTgroup()
	{
		// Returns null when slot 1 is empty; otherwise it returns a new tgroup around the stored
		// object, so each call builds a fresh wrapper.
		BusinessObject ibo = getMemberElement(m_tgroup);
		if(ibo != null)
			return new tgroup(ibo);
		else
			return null;
	}

	public bool hasTgroup()
	{
		return hasMember(m_tgroup);
	}

	public void setTgroup(tgroup p_tgroup)
	{
		setMemberBusinessElement(m_tgroup, p_tgroup);
	}

	public tbaantable getTbaantable()
	{
		BusinessObject ibo = getMemberElement(m_tbaantable);
		if(ibo != null)
			return new tbaantable(ibo);
		else
			return null;
	}

	public bool hasTbaantable()
	{
		return hasMember(m_tbaantable);
	}

	public void setTbaantable(tbaantable p_tbaantable)
	{
		setMemberBusinessElement(m_tbaantable, p_tbaantable);
	}

	public ttabledesc getTtabledesc()
	{
		BusinessObject ibo = getMemberElement(m_ttabledesc);
		if(ibo != null)
			return new ttabledesc(ibo);
		else
			return null;
	}

	public bool hasTtabledesc()
	{
		return hasMember(m_ttabledesc);
	}

	public void setTtabledesc(ttabledesc p_ttabledesc)
	{
		setMemberBusinessElement(m_ttabledesc, p_ttabledesc);
	}

	public tparentgroup getTparentgroup()
	{
		BusinessObject ibo = getMemberElement(m_tparentgroup);
		if(ibo != null)
			return new tparentgroup(ibo);
		else
			return null;
	}

	public bool hasTparentgroup()
	{
		return hasMember(m_tparentgroup);
	}

	public void setTparentgroup(tparentgroup p_tparentgroup)
	{
		setMemberBusinessElement(m_tparentgroup, p_tparentgroup);
	}

	public tcondition getTcondition()
	{
		BusinessObject ibo = getMemberElement(m_tcondition);
		if(ibo != null)
			return new tcondition(ibo);
		else
			return null;
	}

	public bool hasTcondition()
	{
		return hasMember(m_tcondition);
	}

	public void setTcondition(tcondition p_tcondition)
	{
		setMemberBusinessElement(m_tcondition, p_tcondition);
	}

	public trepeating getTrepeating()
	{
		BusinessObject ibo = getMemberElement(m_trepeating);
		if(ibo != null)
			return new trepeating(ibo);
		else
			return null;
	}

	public bool hasTrepeating()
	{
		return hasMember(m_trepeating);
	}

	public void setTrepeating(trepeating p_trepeating)
	{
		setMemberBusinessElement(m_trepeating, p_trepeating);
	}

	public taggregation getTaggregation()
	{
		BusinessObject ibo = getMemberElement(m_taggregation);
		if(ibo != null)
			return new taggregation(ibo);
		else
			return null;
	}

	public bool hasTaggregation()
	{
		return hasMember(m_taggregation);
	}

	public void setTaggregation(taggregation p_taggregation)
	{
		setMemberBusinessElement(m_taggregation, p_taggregation);
	}

	public static Type initializeClass()
	{
		// Because this is a static method, calling it from another type's static constructor first
		// runs this class's static constructor, so _TYPE_NAME is set before it is read.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// The order is needed: _TYPE_NAME must exist before any registration, and s_typeElements must
	/// be filled before setDependencies and initializeTypeInfo receive it.
	/// </summary>
	static gettemplategroupsReturn()
	{
		_TAG_NAME = "gettemplategroups";

		// The bare name resolves because the class is declared in no namespace and Type.GetType
		// searches the calling assembly.
		_TYPE_NAME = Type.GetType("gettemplategroupsReturn").AssemblyQualifiedName;

		TAG_gettemplategroups = "gettemplategroups";

		TAG_tgroup = "tgroup";

		TAG_tbaantable = "tbaantable";

		TAG_ttabledesc = "ttabledesc";

		TAG_tparentgroup = "tparentgroup";

		TAG_tcondition = "tcondition";

		TAG_trepeating = "trepeating";

		TAG_taggregation = "taggregation";

		// For example, tbaantable gets slot 2 and type position 1, so s_typeElements[1] holds its
		// Type and registerTagName pairs "tbaantable" with 2 and 1.
		m_gettemplategroups = 0;
		m_tgroup = 1;
		c_tgroup = 0;
		m_tbaantable = 2;
		c_tbaantable = 1;
		m_ttabledesc = 3;
		c_ttabledesc = 2;
		m_tparentgroup = 4;
		c_tparentgroup = 3;
		m_tcondition = 5;
		c_tcondition = 4;
		m_trepeating = 6;
		c_trepeating = 5;
		m_taggregation = 7;
		c_taggregation = 6;

		s_memberCount = 8;

		s_vectorCount = 0;

		s_typeCount = 7;

		s_typeElements = new Type[s_typeCount];
		// Calling initializeClass runs each child type's static constructor, if it has one, before
		// its Type is stored.
		s_typeElements[c_tgroup] = tgroup.initializeClass();
		s_typeElements[c_tbaantable] = tbaantable.initializeClass();
		s_typeElements[c_ttabledesc] = ttabledesc.initializeClass();
		s_typeElements[c_tparentgroup] = tparentgroup.initializeClass();
		s_typeElements[c_tcondition] = tcondition.initializeClass();
		s_typeElements[c_trepeating] = trepeating.initializeClass();
		s_typeElements[c_taggregation] = taggregation.initializeClass();

		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "gettemplategroupsReturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// The scalar gets -1 as its type position because it is an Int32, not a child element.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_gettemplategroups, m_gettemplategroups, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tgroup, m_tgroup, -1, c_tgroup);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tbaantable, m_tbaantable, -1, c_tbaantable);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ttabledesc, m_ttabledesc, -1, c_ttabledesc);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tparentgroup, m_tparentgroup, -1, c_tparentgroup);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tcondition, m_tcondition, -1, c_tcondition);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_trepeating, m_trepeating, -1, c_trepeating);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_taggregation, m_taggregation, -1, c_taggregation);
	}
}
