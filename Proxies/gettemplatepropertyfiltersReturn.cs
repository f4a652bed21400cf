/*
 * Wraps the gettemplatepropertyfilters element as a typed BusinessObject with one Int32 scalar and
 * seven child elements. Each value is addressed by a member slot number. The static constructor
 * sets tag texts and slot and type indexes and builds the child type array. It then registers this
 * type with BusinessObject: names, dependencies, type info, and a tag mapping for every member.
 * Instance accessors call the base class with those slot numbers and wrap returned elements in
 * their typed classes, so the fields and the registrations must stay in step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class gettemplatepropertyfiltersReturn : BusinessObject
{
	/// <summary>
	/// Root tag, the same text as the scalar member's tag, used by setNames and initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME;

	private static string _TYPE_NAME;

	//static element TAG names.
	private static string TAG_gettemplatepropertyfilters;
	private static string TAG_tgroup;
	private static string TAG_tsequence;
	private static string TAG_tfilterid;
	private static string TAG_tandorconstraint;
	private static string TAG_tfiltertype;
	private static string TAG_tfilters;
	private static string TAG_tfixedvalue;

	//static element tag indexes.
	private static int m_gettemplatepropertyfilters;
	/// <summary>
	/// Slots run 0 to 7 with the scalar at 0; each c_ index is its slot minus 1, giving positions 0
	/// to 6 in s_typeElements.
	/// </summary>
	private static int m_tgroup;
	private static int c_tgroup;
	private static int m_tsequence;
	private static int c_tsequence;
	private static int m_tfilterid;
	private static int c_tfilterid;
	private static int m_tandorconstraint;
	private static int c_tandorconstraint;
	private static int m_tfiltertype;
	private static int c_tfiltertype;
	private static int m_tfilters;
	private static int c_tfilters;
	private static int m_tfixedvalue;
	private static int c_tfixedvalue;

	/// <summary>
	/// Eight members in total: the scalar plus seven elements; s_vectorCount is zero, so none is
	/// registered as a vector.
	/// </summary>
	private static int s_memberCount;

	private static int s_vectorCount;

	private static int s_typeCount;

	private static Type[] s_typeElements;

	//******************** Constructors ********************//

	public gettemplatepropertyfiltersReturn() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Used by the getters to wrap an element the base class already holds.
	/// </summary>
	public gettemplatepropertyfiltersReturn(BusinessObject bo) : base(bo)
	{
	}

    //******************** Accessors ********************//

	public Int32 getGettemplatepropertyfilters()
	{
		// Unboxes the stored Int32; if getPrimalMember returned null, this cast would throw rather
		// than give 0.
		return (Int32) getPrimalMember(TypeCode.Int32, m_gettemplatepropertyfilters,null,true);
	}

	public bool hasGettemplatepropertyfilters()
	{
		return hasMember(m_gettemplatepropertyfilters);
	}

	public void setGettemplatepropertyfilters(Int32 p_gettemplatepropertyfilters)
	{
		setPrimalMember(TypeCode.Int32, m_gettemplatepropertyfilters, p_gettemplatepropertyfilters,TAG_gettemplatepropertyfilters, true);
	}

	public tgroup getTgroup()
	{
		// Null is passed through when slot 1 is empty; otherwise each call returns a new tgroup
		// wrapping the same stored object.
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

	public tfilterid getTfilterid()
	{
		BusinessObject ibo = getMemberElement(m_tfilterid);
		if(ibo != null)
			return new tfilterid(ibo);
		else
			return null;
	}

	public bool hasTfilterid()
	{
		return hasMember(m_tfilterid);
	}

	public void setTfilterid(tfilterid p_tfilterid)
	{
		// Writes into slot 3, the slot registered for "tfilterid"; any change to m_tfilterid must
		// keep these two in step.
		setMemberBusinessElement(m_tfilterid, p_tfilterid);
	}

	public tandorconstraint getTandorconstraint()
	{
		BusinessObject ibo = getMemberElement(m_tandorconstraint);
		if(ibo != null)
			return new tandorconstraint(ibo);
		else
			return null;
	}

	public bool hasTandorconstraint()
	{
		return hasMember(m_tandorconstraint);
	}

	public void setTandorconstraint(tandorconstraint p_tandorconstraint)
	{
		setMemberBusinessElement(m_tandorconstraint, p_tandorconstraint);
	}

	public tfiltertype getTfiltertype()
	{
		BusinessObject ibo = getMemberElement(m_tfiltertype);
		if(ibo != null)
			return new tfiltertype(ibo);
		else
			return null;
	}

	public bool hasTfiltertype()
	{
		return hasMember(m_tfiltertype);
	}

	public void setTfiltertype(tfiltertype p_tfiltertype)
	{
		setMemberBusinessElement(m_tfiltertype, p_tfiltertype);
	}

	public tfilters getTfilters()
	{
		BusinessObject ibo = getMemberElement(m_tfilters);
		if(ibo != null)
			return new tfilters(ibo);
		else
			return null;
	}

	public bool hasTfilters()
	{
		return hasMember(m_tfilters);
	}

	public void setTfilters(tfilters p_tfilters)
	{
		setMemberBusinessElement(m_tfilters, p_tfilters);
	}

	public tfixedvalue getTfixedvalue()
	{
		BusinessObject ibo = getMemberElement(m_tfixedvalue);
		if(ibo != null)
			return new tfixedvalue(ibo);
		else
			return null;
	}

	public bool hasTfixedvalue()
	{
		return hasMember(m_tfixedvalue);
	}

	public void setTfixedvalue(tfixedvalue p_tfixedvalue)
	{
		setMemberBusinessElement(m_tfixedvalue, p_tfixedvalue);
	}

	public static Type initializeClass()
	{
		// A static call here forces this class's static constructor to finish first, so the
		// returned Type comes from an initialized _TYPE_NAME.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Assignments come before registration because every BusinessObject call below reads
	/// _TYPE_NAME, the slot fields and the filled s_typeElements.
	/// </summary>
	static gettemplatepropertyfiltersReturn()
	{
		_TAG_NAME = "gettemplatepropertyfilters";

		_TYPE_NAME = Type.GetType("gettemplatepropertyfiltersReturn").AssemblyQualifiedName;

		TAG_gettemplatepropertyfilters = "gettemplatepropertyfilters";

		TAG_tgroup = "tgroup";

		TAG_tsequence = "tsequence";

		TAG_tfilterid = "tfilterid";

		TAG_tandorconstraint = "tandorconstraint";

		TAG_tfiltertype = "tfiltertype";

		TAG_tfilters = "tfilters";

		TAG_tfixedvalue = "tfixedvalue";

		// For example, tfilters is slot 6 and type index 5, so s_typeElements[5] holds tfilters'
		// Type and its registerTagName call passes 6 and 5.
		m_gettemplatepropertyfilters = 0;
		m_tgroup = 1;
		c_tgroup = 0;
		m_tsequence = 2;
		c_tsequence = 1;
		m_tfilterid = 3;
		c_tfilterid = 2;
		m_tandorconstraint = 4;
		c_tandorconstraint = 3;
		m_tfiltertype = 5;
		c_tfiltertype = 4;
		m_tfilters = 6;
		c_tfilters = 5;
		m_tfixedvalue = 7;
		c_tfixedvalue = 6;

		s_memberCount = 8;

		s_vectorCount = 0;

		s_typeCount = 7;

		// Length 7 covers c_ indexes 0 to 6; each child's initializeClass runs that type's static
		// constructor, if any, before its Type is stored.
		s_typeElements = new Type[s_typeCount];
		s_typeElements[c_tgroup] = tgroup.initializeClass();
		s_typeElements[c_tsequence] = tsequence.initializeClass();
		s_typeElements[c_tfilterid] = tfilterid.initializeClass();
		s_typeElements[c_tandorconstraint] = tandorconstraint.initializeClass();
		s_typeElements[c_tfiltertype] = tfiltertype.initializeClass();
		s_typeElements[c_tfilters] = tfilters.initializeClass();
		s_typeElements[c_tfixedvalue] = tfixedvalue.initializeClass();

		// Registers the root tag and the class name as this Type's names.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "gettemplatepropertyfiltersReturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		// The final false argument and the counts above are passed as they stand; the member count
		// must cover slots 0 to 7.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_gettemplatepropertyfilters, m_gettemplatepropertyfilters, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tgroup, m_tgroup, -1, c_tgroup);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tsequence, m_tsequence, -1, c_tsequence);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tfilterid, m_tfilterid, -1, c_tfilterid);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tandorconstraint, m_tandorconstraint, -1, c_tandorconstraint);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tfiltertype, m_tfiltertype, -1, c_tfiltertype);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tfilters, m_tfilters, -1, c_tfilters);
		// The last child mapping; the scalar alone was registered with -1 for its type index
		// because it is a primitive.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_tfixedvalue, m_tfixedvalue, -1, c_tfixedvalue);
	}
}
