/*
 * Wraps the BusinessObject base to hold a four-member result: an Int32 at index 0 and three
 * strings at indices 1 to 3, reached through get, has and set methods that forward a fixed index,
 * TypeCode and tag to the base. The static constructor assigns tags and indices, then registers
 * names, an empty dependency list, the counts and each tag-to-index pair, so it must finish before
 * any accessor or constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class getcompanyinfoReturn : OpenWorld.Adapter.Boi.BusinessObject
{
	// class name
	public static string _TAG_NAME;

	private static string _TYPE_NAME;

	private static string TAG_getcompanyinfo;
	private static string TAG_obaancompnumber;
	private static string TAG_obaancompdesc;
	private static string TAG_errmess;

	/// <summary>
	/// Static slot positions shared by all instances, set to 0 to 3 in the static constructor.
	/// </summary>
	private static int m_getcompanyinfo;
	private static int m_obaancompnumber;
	private static int m_obaancompdesc;
	private static int m_errmess;

	private static	int s_memberCount;
	private static	int s_vectorCount;
	private static	int s_typeCount;
	private static System.Type[]	s_typeElements;


	// Constructors
	public getcompanyinfoReturn(): base(_TYPE_NAME)
	{ }

	public getcompanyinfoReturn(OpenWorld.Adapter.Boi.BusinessObject	bo)
		: base(bo) 
	{ }

	// Get Set methods for getcompanyinfo
	public int getGetcompanyinfo()
	{
		// If the base returns null for slot 0, the unboxing cast to int throws
		// NullReferenceException; the string getters return null instead.
		return (int) getPrimalMember(
			TypeCode.Int32,		
			m_getcompanyinfo, 
			null, 
			true);
	}

	public bool hasGetcompanyinfo()
	{
		return hasMember(m_getcompanyinfo);
	}

	public void setGetcompanyinfo(int p_getcompanyinfo)
	{
		setPrimalMember(
			TypeCode.Int32,
			m_getcompanyinfo, 
			p_getcompanyinfo, 
			TAG_getcompanyinfo, 
			true);
	}




	// Get Set methods for obaancompnumber
	public string getObaancompnumber()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_obaancompnumber, 
			null, 
			true);
	}

	public bool hasObaancompnumber()
	{
		return hasMember(m_obaancompnumber);
	}

	public void setObaancompnumber(string p_obaancompnumber)
	{
		setPrimalMember(
			TypeCode.String,
			m_obaancompnumber, 
			p_obaancompnumber, 
			TAG_obaancompnumber, 
			true);
	}




	// Get Set methods for obaancompdesc
	public string getObaancompdesc()
	{
		return (string) getPrimalMember(
			TypeCode.String,		
			m_obaancompdesc, 
			null, 
			true);
	}

	public bool hasObaancompdesc()
	{
		return hasMember(m_obaancompdesc);
	}

	public void setObaancompdesc(string p_obaancompdesc)
	{
		setPrimalMember(
			TypeCode.String,
			m_obaancompdesc, 
			p_obaancompdesc, 
			TAG_obaancompdesc, 
			true);
	}




	// Get Set methods for errmess
	public string getErrmess()
	{
		// Slot 3, the highest index, so the member count is 4.
		return (string) getPrimalMember(
			TypeCode.String,		
			m_errmess, 
			null, 
			true);
	}

	public bool hasErrmess()
	{
		return hasMember(m_errmess);
	}

	public void setErrmess(string p_errmess)
	{
		setPrimalMember(
			TypeCode.String,
			m_errmess, 
			p_errmess, 
			TAG_errmess, 
			true);
	}


	// Class Initializer
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}


	static getcompanyinfoReturn()
	{
		// The object tag "getcompanyinfo" matches member 0's tag. The bare-name lookup that
		// follows only succeeds while the class stays in the global namespace of this assembly.
		_TAG_NAME = "getcompanyinfo";

		// typename
		_TYPE_NAME = System.Type.GetType("getcompanyinfoReturn").AssemblyQualifiedName;

		TAG_getcompanyinfo="getcompanyinfo";
		TAG_obaancompnumber="obaancompnumber";
		TAG_obaancompdesc="obaancompdesc";
		TAG_errmess="errmess";

		m_getcompanyinfo = 0;
		m_obaancompnumber = 1;
		m_obaancompdesc = 2;
		m_errmess = 3;

		// BusinessObject initialization
		s_memberCount = 4;
		// No list members, so no vectors are registered.
		s_vectorCount = 0;
		s_typeCount = 0;
		// A zero-length array, since s_typeCount is 0.
		s_typeElements = new System.Type [s_typeCount];

		// Register this class
		setNames(System.Type.GetType(_TYPE_NAME), new string[2]{_TAG_NAME, "getcompanyinfoReturn"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Scalar members pass -1 for the vector index; one call is made for each of the four
		// indices.
		registerTagName(_TYPE_NAME, TAG_getcompanyinfo,m_getcompanyinfo, -1, -1);
		registerTagName(_TYPE_NAME, TAG_obaancompnumber,m_obaancompnumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_obaancompdesc,m_obaancompdesc, -1, -1);
		registerTagName(_TYPE_NAME, TAG_errmess,m_errmess, -1, -1);

	}

}
