/*
 * Wraps the BusinessObject base to hold one result record of 31 members: an Int32 at index 0, then
 * thirty strings in five blocks of six (olabel, ofield, otofield, otypefield, odomainfield). Each
 * get, has and set method only forwards a fixed member index, a TypeCode and, for setters, a tag
 * string to the base. The static constructor must run before any of this works. It fills the tag
 * strings and indices, then registers the type's names, its empty dependency list, its counts and
 * every tag-to-index pair with the base, in that order.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface from the public members, so COM
/// callers can reach the get, has and set methods by name or through the vtable.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class determineselectiondataReturn : OpenWorld.Adapter.Boi.BusinessObject
{
	// class name
	public static string _TAG_NAME;

	/// <summary>
	/// Set once in the static constructor to the class's assembly-qualified name. The parameterless
	/// constructor, initializeClass and every registration call use it as the key for this type.
	/// </summary>
	private static string _TYPE_NAME;

	/// <summary>
	/// Each tag holds the member's own name text. It is passed both to registerTagName and to the
	/// matching setter, so the single assignment in the static constructor keeps the two in step.
	/// </summary>
	private static string TAG_determineselectiondata;
	private static string TAG_olabel1;
	private static string TAG_olabel2;
	private static string TAG_olabel3;
	private static string TAG_olabel4;
	private static string TAG_olabel5;
	private static string TAG_olabel6;
	private static string TAG_ofield1;
	private static string TAG_ofield2;
	private static string TAG_ofield3;
	private static string TAG_ofield4;
	private static string TAG_ofield5;
	private static string TAG_ofield6;
	private static string TAG_otofield1;
	private static string TAG_otofield2;
	private static string TAG_otofield3;
	private static string TAG_otofield4;
	private static string TAG_otofield5;
	private static string TAG_otofield6;
	private static string TAG_otypefield1;
	private static string TAG_otypefield2;
	private static string TAG_otypefield3;
	private static string TAG_otypefield4;
	private static string TAG_otypefield5;
	private static string TAG_otypefield6;
	private static string TAG_odomainfield1;
	private static string TAG_odomainfield2;
	private static string TAG_odomainfield3;
	private static string TAG_odomainfield4;
	private static string TAG_odomainfield5;
	private static string TAG_odomainfield6;

	/// <summary>
	/// Slot positions rather than values: static and shared by every instance, assigned 0 to 30 in
	/// the static constructor, and passed to the base as the member index.
	/// </summary>
	private static int m_determineselectiondata;
	private static int m_olabel1;
	private static int m_olabel2;
	private static int m_olabel3;
	private static int m_olabel4;
	private static int m_olabel5;
	private static int m_olabel6;
	private static int m_ofield1;
	private static int m_ofield2;
	private static int m_ofield3;
	private static int m_ofield4;
	private static int m_ofield5;
	private static int m_ofield6;
	private static int m_otofield1;
	private static int m_otofield2;
	private static int m_otofield3;
	private static int m_otofield4;
	private static int m_otofield5;
	private static int m_otofield6;
	private static int m_otypefield1;
	private static int m_otypefield2;
	private static int m_otypefield3;
	private static int m_otypefield4;
	private static int m_otypefield5;
	private static int m_otypefield6;
	private static int m_odomainfield1;
	private static int m_odomainfield2;
	private static int m_odomainfield3;
	private static int m_odomainfield4;
	private static int m_odomainfield5;
	private static int m_odomainfield6;

	/// <summary>
	/// s_memberCount must cover every index above (31 for indices 0 to 30). There are no vector
	/// members here, so s_vectorCount is 0. s_typeCount sizes the s_typeElements array.
	/// </summary>
	private static	int s_memberCount;
	private static	int s_vectorCount;
	private static	int s_typeCount;
	private static System.Type[]	s_typeElements;


	// Constructors
	public determineselectiondataReturn(): base(_TYPE_NAME)
	{ }

	/// <summary>
	/// Builds this view over an existing BusinessObject instead of a new empty one typed by
	/// _TYPE_NAME.
	/// </summary>
	public determineselectiondataReturn(OpenWorld.Adapter.Boi.BusinessObject	bo)
		: base(bo) 
	{ }

	// Get Set methods for determineselectiondata
	public int getDetermineselectiondata()
	{
		// Reads slot 0 as Int32. If the base hands back null, the unboxing cast to int throws
		// NullReferenceException, whereas the string getters below just return null.
		return (int) getPrimalMember(
			TypeCode.Int32,		
			m_determineselectiondata, 
			null, 
			true);
	}

	/// <summary>
	/// Asks the base about slot 0 only; the index must be the same one the getter and setter use.
	/// </summary>
	public bool hasDetermineselectiondata()
	{
		return hasMember(m_determineselectiondata);
	}

	public void setDetermineselectiondata(int p_determineselectiondata)
	{
		// The TypeCode, index and tag passed here must match the getter's TypeCode and the pair
		// registered for slot 0, or reads and writes would address different data.
		setPrimalMember(
			TypeCode.Int32,
			m_determineselectiondata, 
			p_determineselectiondata, 
			TAG_determineselectiondata, 
			true);
	}




	// Get Set methods for olabel1
	public string getOlabel1()
	{
		// The string getters all follow this form, differing only in index and tag: olabel1 to
		// olabel6 use slots 1 to 6.
		return (string) getPrimalMember(
			TypeCode.String,		
			m_olabel1, 
			null, 
			true);
	}

	public bool hasOlabel1()
	{
		return hasMember(m_olabel1);
	}

	public void setOlabel1(string p_olabel1)
	{
		// Writes slot 1 under the tag "olabel1", the same pair registered in the static
		// constructor.
		setPrimalMember(
			TypeCode.String,
			m_olabel1, 
			p_olabel1, 
			TAG_olabel1, 
			true);
	}




	// Get Set methods for olabel2
	public string getOlabel2()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_olabel2, 
			null, 
			true);
	}

	public bool hasOlabel2()
	{
		return hasMember(m_olabel2);
	}

	public void setOlabel2(string p_olabel2)
	{
		setPrimalMember(
			TypeCode.String,
			m_olabel2, 
			p_olabel2, 
			TAG_olabel2, 
			true);
	}




	// Get Set methods for olabel3
	public string getOlabel3()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_olabel3, 
			null, 
			true);
	}

	public bool hasOlabel3()
	{
		return hasMember(m_olabel3);
	}

	public void setOlabel3(string p_olabel3)
	{
		setPrimalMember(
			TypeCode.String,
			m_olabel3, 
			p_olabel3, 
			TAG_olabel3, 
			true);
	}




	// Get Set methods for olabel4
	public string getOlabel4()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_olabel4, 
			null, 
			true);
	}

	public bool hasOlabel4()
	{
		return hasMember(m_olabel4);
	}

	public void setOlabel4(string p_olabel4)
	{
		setPrimalMember(
			TypeCode.String,
			m_olabel4, 
			p_olabel4, 
			TAG_olabel4, 
			true);
	}




	// Get Set methods for olabel5
	public string getOlabel5()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_olabel5, 
			null, 
			true);
	}

	public bool hasOlabel5()
	{
		return hasMember(m_olabel5);
	}

	public void setOlabel5(string p_olabel5)
	{
		setPrimalMember(
			TypeCode.String,
			m_olabel5, 
			p_olabel5, 
			TAG_olabel5, 
			true);
	}




	// Get Set methods for olabel6
	public string getOlabel6()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_olabel6, 
			null, 
			true);
	}

	public bool hasOlabel6()
	{
		return hasMember(m_olabel6);
	}

	public void setOlabel6(string p_olabel6)
	{
		setPrimalMember(
			TypeCode.String,
			m_olabel6, 
			p_olabel6, 
			TAG_olabel6, 
			true);
	}




	// Get Set methods for ofield1
	public string getOfield1()
	{
		// The ofield block starts here: ofield1 to ofield6 occupy slots 7 to 12.
		return (string) getPrimalMember(
			TypeCode.String,		
			m_ofield1, 
			null, 
			true);
	}

	public bool hasOfield1()
	{
		return hasMember(m_ofield1);
	}

	public void setOfield1(string p_ofield1)
	{
		// Same form as the olabel setters, with slot 7 and tag "ofield1".
		setPrimalMember(
			TypeCode.String,
			m_ofield1, 
			p_ofield1, 
			TAG_ofield1, 
			true);
	}




	// Get Set methods for ofield2
	public string getOfield2()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_ofield2, 
			null, 
			true);
	}

	public bool hasOfield2()
	{
		return hasMember(m_ofield2);
	}

	public void setOfield2(string p_ofield2)
	{
		setPrimalMember(
			TypeCode.String,
			m_ofield2, 
			p_ofield2, 
			TAG_ofield2, 
			true);
	}




	// Get Set methods for ofield3
	public string getOfield3()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_ofield3, 
			null, 
			true);
	}

	public bool hasOfield3()
	{
		return hasMember(m_ofield3);
	}

	public void setOfield3(string p_ofield3)
	{
		setPrimalMember(
			TypeCode.String,
			m_ofield3, 
			p_ofield3, 
			TAG_ofield3, 
			true);
	}




	// Get Set methods for ofield4
	public string getOfield4()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_ofield4, 
			null, 
			true);
	}

	public bool hasOfield4()
	{
		return hasMember(m_ofield4);
	}

	public void setOfield4(string p_ofield4)
	{
		setPrimalMember(
			TypeCode.String,
			m_ofield4, 
			p_ofield4, 
			TAG_ofield4, 
			true);
	}




	// Get Set methods for ofield5
	public string getOfield5()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_ofield5, 
			null, 
			true);
	}

	public bool hasOfield5()
	{
		return hasMember(m_ofield5);
	}

	public void setOfield5(string p_ofield5)
	{
		setPrimalMember(
			TypeCode.String,
			m_ofield5, 
			p_ofield5, 
			TAG_ofield5, 
			true);
	}




	// Get Set methods for ofield6
	public string getOfield6()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_ofield6, 
			null, 
			true);
	}

	public bool hasOfield6()
	{
		return hasMember(m_ofield6);
	}

	public void setOfield6(string p_ofield6)
	{
		setPrimalMember(
			TypeCode.String,
			m_ofield6, 
			p_ofield6, 
			TAG_ofield6, 
			true);
	}




	// Get Set methods for otofield1
	public string getOtofield1()
	{
		// The otofield block: otofield1 to otofield6 occupy slots 13 to 18.
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otofield1, 
			null, 
			true);
	}

	public bool hasOtofield1()
	{
		return hasMember(m_otofield1);
	}

	public void setOtofield1(string p_otofield1)
	{
		setPrimalMember(
			TypeCode.String,
			m_otofield1, 
			p_otofield1, 
			TAG_otofield1, 
			true);
	}




	// Get Set methods for otofield2
	public string getOtofield2()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otofield2, 
			null, 
			true);
	}

	public bool hasOtofield2()
	{
		return hasMember(m_otofield2);
	}

	public void setOtofield2(string p_otofield2)
	{
		setPrimalMember(
			TypeCode.String,
			m_otofield2, 
			p_otofield2, 
			TAG_otofield2, 
			true);
	}




	// Get Set methods for otofield3
	public string getOtofield3()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otofield3, 
			null, 
			true);
	}

	public bool hasOtofield3()
	{
		return hasMember(m_otofield3);
	}

	public void setOtofield3(string p_otofield3)
	{
		setPrimalMember(
			TypeCode.String,
			m_otofield3, 
			p_otofield3, 
			TAG_otofield3, 
			true);
	}




	// Get Set methods for otofield4
	public string getOtofield4()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otofield4, 
			null, 
			true);
	}

	public bool hasOtofield4()
	{
		return hasMember(m_otofield4);
	}

	public void setOtofield4(string p_otofield4)
	{
		setPrimalMember(
			TypeCode.String,
			m_otofield4, 
			p_otofield4, 
			TAG_otofield4, 
			true);
	}




	// Get Set methods for otofield5
	public string getOtofield5()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otofield5, 
			null, 
			true);
	}

	public bool hasOtofield5()
	{
		return hasMember(m_otofield5);
	}

	public void setOtofield5(string p_otofield5)
	{
		setPrimalMember(
			TypeCode.String,
			m_otofield5, 
			p_otofield5, 
			TAG_otofield5, 
			true);
	}




	// Get Set methods for otofield6
	public string getOtofield6()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otofield6, 
			null, 
			true);
	}

	public bool hasOtofield6()
	{
		return hasMember(m_otofield6);
	}

	public void setOtofield6(string p_otofield6)
	{
		setPrimalMember(
			TypeCode.String,
			m_otofield6, 
			p_otofield6, 
			TAG_otofield6, 
			true);
	}




	// Get Set methods for otypefield1
	public string getOtypefield1()
	{
		// The otypefield block: otypefield1 to otypefield6 occupy slots 19 to 24.
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otypefield1, 
			null, 
			true);
	}

	public bool hasOtypefield1()
	{
		return hasMember(m_otypefield1);
	}

	public void setOtypefield1(string p_otypefield1)
	{
		setPrimalMember(
			TypeCode.String,
			m_otypefield1, 
			p_otypefield1, 
			TAG_otypefield1, 
			true);
	}




	// Get Set methods for otypefield2
	public string getOtypefield2()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otypefield2, 
			null, 
			true);
	}

	public bool hasOtypefield2()
	{
		return hasMember(m_otypefield2);
	}

	public void setOtypefield2(string p_otypefield2)
	{
		setPrimalMember(
			TypeCode.String,
			m_otypefield2, 
			p_otypefield2, 
			TAG_otypefield2, 
			true);
	}




	// Get Set methods for otypefield3
	public string getOtypefield3()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otypefield3, 
			null, 
			true);
	}

	public bool hasOtypefield3()
	{
		return hasMember(m_otypefield3);
	}

	public void setOtypefield3(string p_otypefield3)
	{
		setPrimalMember(
			TypeCode.String,
			m_otypefield3, 
			p_otypefield3, 
			TAG_otypefield3, 
			true);
	}




	// Get Set methods for otypefield4
	public string getOtypefield4()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otypefield4, 
			null, 
			true);
	}

	public bool hasOtypefield4()
	{
		return hasMember(m_otypefield4);
	}

	public void setOtypefield4(string p_otypefield4)
	{
		setPrimalMember(
			TypeCode.String,
			m_otypefield4, 
			p_otypefield4, 
			TAG_otypefield4, 
			true);
	}




	// Get Set methods for otypefield5
	public string getOtypefield5()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otypefield5, 
			null, 
			true);
	}

	public bool hasOtypefield5()
	{
		return hasMember(m_otypefield5);
	}

	public void setOtypefield5(string p_otypefield5)
	{
		setPrimalMember(
			TypeCode.String,
			m_otypefield5, 
			p_otypefield5, 
			TAG_otypefield5, 
			true);
	}




	// Get Set methods for otypefield6
	public string getOtypefield6()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_otypefield6, 
			null, 
			true);
	}

	public bool hasOtypefield6()
	{
		return hasMember(m_otypefield6);
	}

	public void setOtypefield6(string p_otypefield6)
	{
		setPrimalMember(
			TypeCode.String,
			m_otypefield6, 
			p_otypefield6, 
			TAG_otypefield6, 
			true);
	}




	// Get Set methods for odomainfield1
	public string getOdomainfield1()
	{
		// The odomainfield block: odomainfield1 to odomainfield6 occupy slots 25 to 30.
		return (string) getPrimalMember(
			TypeCode.String,		
			m_odomainfield1, 
			null, 
			true);
	}

	public bool hasOdomainfield1()
	{
		return hasMember(m_odomainfield1);
	}

	public void setOdomainfield1(string p_odomainfield1)
	{
		setPrimalMember(
			TypeCode.String,
			m_odomainfield1, 
			p_odomainfield1, 
			TAG_odomainfield1, 
			true);
	}




	// Get Set methods for odomainfield2
	public string getOdomainfield2()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_odomainfield2, 
			null, 
			true);
	}

	public bool hasOdomainfield2()
	{
		return hasMember(m_odomainfield2);
	}

	public void setOdomainfield2(string p_odomainfield2)
	{
		setPrimalMember(
			TypeCode.String,
			m_odomainfield2, 
			p_odomainfield2, 
			TAG_odomainfield2, 
			true);
	}




	// Get Set methods for odomainfield3
	public string getOdomainfield3()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_odomainfield3, 
			null, 
			true);
	}

	public bool hasOdomainfield3()
	{
		return hasMember(m_odomainfield3);
	}

	public void setOdomainfield3(string p_odomainfield3)
	{
		setPrimalMember(
			TypeCode.String,
			m_odomainfield3, 
			p_odomainfield3, 
			TAG_odomainfield3, 
			true);
	}




	// Get Set methods for odomainfield4
	public string getOdomainfield4()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_odomainfield4, 
			null, 
			true);
	}

	public bool hasOdomainfield4()
	{
		return hasMember(m_odomainfield4);
	}

	public void setOdomainfield4(string p_odomainfield4)
	{
		setPrimalMember(
			TypeCode.String,
			m_odomainfield4, 
			p_odomainfield4, 
			TAG_odomainfield4, 
			true);
	}




	// Get Set methods for odomainfield5
	public string getOdomainfield5()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_odomainfield5, 
			null, 
			true);
	}

	public bool hasOdomainfield5()
	{
		return hasMember(m_odomainfield5);
	}

	public void setOdomainfield5(string p_odomainfield5)
	{
		setPrimalMember(
			TypeCode.String,
			m_odomainfield5, 
			p_odomainfield5, 
			TAG_odomainfield5, 
			true);
	}




	// Get Set methods for odomainfield6
	public string getOdomainfield6()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_odomainfield6, 
			null, 
			true);
	}

	public bool hasOdomainfield6()
	{
		return hasMember(m_odomainfield6);
	}

	public void setOdomainfield6(string p_odomainfield6)
	{
		// Slot 30 is the highest index, which is why s_memberCount is 31 (30 + 1).
		setPrimalMember(
			TypeCode.String,
			m_odomainfield6, 
			p_odomainfield6, 
			TAG_odomainfield6, 
			true);
	}


	// Class Initializer
	public static System.Type initializeClass()
	{
		// Resolves the assembly-qualified name, so the lookup also succeeds when called from
		// another assembly. Touching this static member first runs the static constructor, so
		// _TYPE_NAME is already set.
		return System.Type.GetType(_TYPE_NAME);
	}


	/// <summary>
	/// The runtime runs this once, before the first instance is built or any static member is used.
	/// An exception here makes the type unusable (TypeInitializationException) for the rest of the
	/// process.
	/// </summary>
	static determineselectiondataReturn()
	{
		// The object's tag is "determineselectiondata", not the class name; it equals member 0's
		// tag. The next step looks the class up by its bare name. That works only while the class
		// stays in the global namespace of this assembly; otherwise Type.GetType returns null and
		// reading AssemblyQualifiedName throws.
		_TAG_NAME = "determineselectiondata";

		// typename
		_TYPE_NAME = System.Type.GetType("determineselectiondataReturn").AssemblyQualifiedName;

		TAG_determineselectiondata="determineselectiondata";
		TAG_olabel1="olabel1";
		TAG_olabel2="olabel2";
		TAG_olabel3="olabel3";
		TAG_olabel4="olabel4";
		TAG_olabel5="olabel5";
		TAG_olabel6="olabel6";
		TAG_ofield1="ofield1";
		TAG_ofield2="ofield2";
		TAG_ofield3="ofield3";
		TAG_ofield4="ofield4";
		TAG_ofield5="ofield5";
		TAG_ofield6="ofield6";
		TAG_otofield1="otofield1";
		TAG_otofield2="otofield2";
		TAG_otofield3="otofield3";
		TAG_otofield4="otofield4";
		TAG_otofield5="otofield5";
		TAG_otofield6="otofield6";
		TAG_otypefield1="otypefield1";
		TAG_otypefield2="otypefield2";
		TAG_otypefield3="otypefield3";
		TAG_otypefield4="otypefield4";
		TAG_otypefield5="otypefield5";
		TAG_otypefield6="otypefield6";
		TAG_odomainfield1="odomainfield1";
		TAG_odomainfield2="odomainfield2";
		TAG_odomainfield3="odomainfield3";
		TAG_odomainfield4="odomainfield4";
		TAG_odomainfield5="odomainfield5";
		TAG_odomainfield6="odomainfield6";

		// The indices are consecutive from 0 with no gaps or repeats. A new member would take
		// index 31, raise s_memberCount to 32, and need its own tag and registerTagName call.
		m_determineselectiondata = 0;
		m_olabel1 = 1;
		m_olabel2 = 2;
		m_olabel3 = 3;
		m_olabel4 = 4;
		m_olabel5 = 5;
		m_olabel6 = 6;
		m_ofield1 = 7;
		m_ofield2 = 8;
		m_ofield3 = 9;
		m_ofield4 = 10;
		m_ofield5 = 11;
		m_ofield6 = 12;
		m_otofield1 = 13;
		m_otofield2 = 14;
		m_otofield3 = 15;
		m_otofield4 = 16;
		m_otofield5 = 17;
		m_otofield6 = 18;
		m_otypefield1 = 19;
		m_otypefield2 = 20;
		m_otypefield3 = 21;
		m_otypefield4 = 22;
		m_otypefield5 = 23;
		m_otypefield6 = 24;
		m_odomainfield1 = 25;
		m_odomainfield2 = 26;
		m_odomainfield3 = 27;
		m_odomainfield4 = 28;
		m_odomainfield5 = 29;
		m_odomainfield6 = 30;

		// BusinessObject initialization
		s_memberCount = 31;
		// Zero because every member here is a single value; compare enumarray, which sets 1 for
		// its list.
		s_vectorCount = 0;
		s_typeCount = 0;
		// With s_typeCount 0 this is a zero-length array, so the type declares no dependencies on
		// other types.
		s_typeElements = new System.Type [s_typeCount];

		// Register this class
		setNames(System.Type.GetType(_TYPE_NAME), new string[2]{_TAG_NAME, "determineselectiondataReturn"});
		// Registration runs after all tags and indices are assigned, because these calls read
		// them.
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes the counts computed above; the member count must match the 31 indices registered
		// next.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Scalar members pass -1 in the fourth position, where enumarray's list member passes its
		// vector index 0.
		registerTagName(_TYPE_NAME, TAG_determineselectiondata,m_determineselectiondata, -1, -1);
		registerTagName(_TYPE_NAME, TAG_olabel1,m_olabel1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_olabel2,m_olabel2, -1, -1);
		registerTagName(_TYPE_NAME, TAG_olabel3,m_olabel3, -1, -1);
		registerTagName(_TYPE_NAME, TAG_olabel4,m_olabel4, -1, -1);
		registerTagName(_TYPE_NAME, TAG_olabel5,m_olabel5, -1, -1);
		registerTagName(_TYPE_NAME, TAG_olabel6,m_olabel6, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ofield1,m_ofield1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ofield2,m_ofield2, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ofield3,m_ofield3, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ofield4,m_ofield4, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ofield5,m_ofield5, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ofield6,m_ofield6, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otofield1,m_otofield1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otofield2,m_otofield2, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otofield3,m_otofield3, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otofield4,m_otofield4, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otofield5,m_otofield5, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otofield6,m_otofield6, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otypefield1,m_otypefield1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otypefield2,m_otypefield2, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otypefield3,m_otypefield3, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otypefield4,m_otypefield4, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otypefield5,m_otypefield5, -1, -1);
		registerTagName(_TYPE_NAME, TAG_otypefield6,m_otypefield6, -1, -1);
		registerTagName(_TYPE_NAME, TAG_odomainfield1,m_odomainfield1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_odomainfield2,m_odomainfield2, -1, -1);
		registerTagName(_TYPE_NAME, TAG_odomainfield3,m_odomainfield3, -1, -1);
		registerTagName(_TYPE_NAME, TAG_odomainfield4,m_odomainfield4, -1, -1);
		registerTagName(_TYPE_NAME, TAG_odomainfield5,m_odomainfield5, -1, -1);
		// Last of 31 registrations, one for each index from 0 to 30.
		registerTagName(_TYPE_NAME, TAG_odomainfield6,m_odomainfield6, -1, -1);

	}

}
