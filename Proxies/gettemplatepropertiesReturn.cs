/*
 * Gives the gettemplateproperties element a typed wrapper over BusinessObject with one Int32
 * scalar and seven child elements. Each value lives in a numbered member slot. Static construction
 * assigns the tag texts and slots and collects the child types. It then registers names,
 * dependencies, type info and one tag-to-slot pairing per member. The get, has and set methods
 * pass only slot numbers to the base class, so they depend on that registration matching the
 * fields.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface, exposing these public accessors to
/// COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class gettemplatepropertiesReturn : BusinessObject
{
	public static string _TAG_NAME;

	/// <summary>
	/// Filled with this class's assembly-qualified name; every registration call and the
	/// parameterless constructor use it as the type key.
	/// </summary>
	private static string _TYPE_NAME;

	//static element TAG names.
	private static string TAG_gettemplateproperties;
	private static string TAG_tgroup;
	private static string TAG_tsequence;
	private static string TAG_treference;
	private static string TAG_tbaancolumn;
	private static string TAG_tdescription;
	private static string TAG_tdirection;
	private static string TAG_tgroupby;

	//static element tag indexes.
	private static int m_gettemplateproperties;
	/// <summary>
	/// An m_ value is the member slot; a c_ value is the index into s_typeElements, always m_ minus
	/// 1 because slot 0 is the scalar.
	/// </summary>
	private static int m_tgroup;
	private static int c_tgroup;
	private static int m_tsequence;
	private static int c_tsequence;
	private static int m_treference;
	private static int c_treference;
	private static int m_tbaancolumn;
	private static int c_tbaancolumn;
	private static int m_tdescription;
	private static int c_tdescription;
	private static int m_tdirection;
	private static int c_tdirection;
	private static int m_tgroupby;
	private static int c_tgroupby;

	private static int s_memberCount;

	private static int s_vectorCount;

	private static int s_typeCount;

	/// <summary>
	/// Seven entries, one per child element, placed at their c_ indexes.
	/// </summary>
	private static Type[] s_typeElements;

	//******************** Constructors ********************//

	public gettemplatepropertiesReturn() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing BusinessObject; the getters use this to turn a stored member element into
	/// its typed wrapper.
	/// </summary>
	public gettemplatepropertiesReturn(BusinessObject bo) : base(bo)
	{
	}

    //******************** Accessors ********************//

	public Int32 getGettemplateproperties()
	{
		// Unboxes the stored value; a null from getPrimalMember would throw NullReferenceException
		// at this cast.
		return (Int32) getPrimalMember(TypeCode.Int32, m_gettemplateproperties,null,true);
	}

	public bool hasGettemplateproperties()
	{
		return hasMember(m_gettemplateproperties);
	}

	public void setGettemplateproperties(Int32 p_gettemplateproperties)
	{
		// Unlike the element setters, the scalar setter also passes its tag name to
		// setPrimalMember.
		setPrimalMember(TypeCode.Int32, m_gettemplateproperties, p_gettemplateproperties,TAG_gettemplateproperties, true);
	}

	public tgroup getTgroup()
	{
		// A null from getMemberElement means slot 1 holds nothing and is returned as null;
		// otherwise a new tgroup wraps the element.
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

	public tsequence getTsequence()
	{
		BusinessObject ibo = getMemberElement(m_tsequence);
		if(ibo != null)
			return new tsequence(ibo);
		else
			return null;
	}

	public bool hasTsequence()
	{
		return hasMember(m_tsequence);
	}

	public void setTsequence(tsequence p_tsequence)
	{
		setMemberBusinessElement(m_tsequence, p_tsequence);
	}

	public treference getTreference()
	{
		BusinessObject ibo = getMemberElement(m_treference);
		if(ibo != null)
			return new treference(ibo);
		else
			return null;
	}

	public bool hasTreference()
	{
		return hasMember(m_treference);
	}

	public void setTreference(treference p_treference)
	{
		setMemberBusinessElement(m_treference, p_treference);
	}

	public tbaancolumn getTbaancolumn()
	{
		BusinessObject ibo = getMemberElement(m_tbaancolumn);
		if(ibo != null)
			return new tbaancolumn(ibo);
		else
			return null;
	}

	public bool hasTbaancolumn()
	{
		return hasMember(m_tbaancolumn);
	}

	public void setTbaancolumn(tbaancolumn p_tbaancolumn)
	{
		setMemberBusinessElement(m_tbaancolumn, p_tbaancolumn);
	}

	public tdescription getTdescription()
	{
		BusinessObject ibo = getMemberElement(m_tdescription);
		if(ibo != null)
			return new tdescription(ibo);
		else
			return null;
	}

	public bool hasTdescription()
	{
		return hasMember(m_tdescription);
	}

	public void setTdescription(tdescription p_tdescription)
	{
		setMemberBusinessElement(m_tdescription, p_tdescription);
	}

	public tdirection getTdirection()
	{
		BusinessObject ibo = getMemberElement(m_tdirection);
		if(ibo != null)
			return new tdirection(ibo);
		else
			return null;
	}

	public bool hasTdirection()
	{
		return hasMember(m_tdirection);
	}

	public void setTdirection(tdirection p_tdirection)
	{
		setMemberBusinessElement(m_tdirection, p_tdirection);
	}

	public tgroupby getTgroupby()
	{
		BusinessObject ibo = getMemberElement(m_tgroupby);
		if(ibo != null)
			return new tgroupby(ibo);
		else
			return null;
	}

	public bool hasTgroupby()
	{
		return hasMember(m_tgroupby);
	}

	public void setTgroupby(tgroupby p_tgroupby)
	{
		setMemberBusinessElement(m_tgroupby, p_tgroupby);
	}

	public static Type initializeClass()
	{
		// Gives other types this class's Type and, as a static call, makes sure this static
		// constructor has already run.
		return Type.GetType(_TYPE_NAME);
	}

	static gettemplatepropertiesReturn()
	{
		_TAG_NAME = "gettemplateproperties";

		// Resolves by the unqualified name, which works because the class is in the global
		// namespace of this assembly.
		_TYPE_NAME = Type.GetType("gettemplatepropertiesReturn").AssemblyQualifiedName;

		TAG_gettemplateproperties = "gettemplateproperties";

		TAG_tgroup = "tgroup";

		TAG_tsequence = "tsequence";

		TAG_treference = "treference";

		TAG_tbaancolumn = "tbaancolumn";

		TAG_tdescription = "tdescription";

		TAG_tdirection = "tdirection";

		TAG_tgroupby = "tgroupby";

		m_gettemplateproperties = 0;
		m_tgroup = 1;
		c_tgroup = 0;
		// For example, tsequence is slot 2 and index 1, so s_typeElements[1] is tsequence's Type
		// and registerTagName receives 2 and 1 for it.
		m_tsequence = 2;
		c_tsequence = 1;
		m_treference = 3;
		c_treference = 2;
		m_tbaancolumn = 4;
		c_tbaancolumn = 3;
		m_tdescription = 5;
		c_tdescription = 4;
		m_tdirection = 6;
		c_tdirection = 5;
		m_tgroupby = 7;
		c_tgroupby = 6;

		s_memberCount = 8;

		s_vectorCount = 0;

		s_typeCount = 7;

		// s_typeElements must be filled before setDependencies and initializeTypeInfo receive it
		// below.
		s_typeElements = new Type[s_typeCount];
		s_typeElements[c_tgroup] = tgroup.initializeClass();
		s_typeElements[c_tsequence] = tsequence.initializeClass();
		s_typeElements[c_treference] = treference.initializeClass();
		s_typeElements[c_tbaancolumn] = tbaancolumn.initializeClass();
		s_typeElements[c_tdescription] = tdescription.initializeClass();
		s_typeElements[c_tdirection] = tdirection.initializeClass();
		s_typeElements[c_tgroupby] = tgroupby.initializeClass();

		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "gettemplatepropertiesReturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// The scalar is registered with -1 as its type index since it has no element type; each
		// child passes its c_ index.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_gettemplateproperties, m_gettemplateproperties, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tgroup, m_tgroup, -1, c_tgroup);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tsequence, m_tsequence, -1, c_tsequence);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_treference, m_treference, -1, c_treference);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tbaancolumn, m_tbaancolumn, -1, c_tbaancolumn);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tdescription, m_tdescription, -1, c_tdescription);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tdirection, m_tdirection, -1, c_tdirection);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tgroupby, m_tgroupby, -1, c_tgroupby);
	}
}
