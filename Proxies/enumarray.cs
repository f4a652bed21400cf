/*
 * Wraps a BusinessObject whose only content is a list of strings. Member index 0 is also vector 0,
 * so each list method forwards both numbers, TypeCode.String and, for writes, the String tag to
 * the base's vector calls. The static constructor registers one member and one vector before any
 * instance exists.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class enumarray : OpenWorld.Adapter.Boi.BusinessObject
{
	// class name
	public static string _TAG_NAME;

	private static string _TYPE_NAME;


	private static string TAG_String;

	private static int m_String;


	/// <summary>
	/// The vector index, used alone for size and reads, and alongside m_String for writes and
	/// removals.
	/// </summary>
	private static int v_String;


	private static	int s_memberCount;
	private static	int s_vectorCount;
	private static	int s_typeCount;
	private static System.Type[]	s_typeElements;


	// Constructors
	public enumarray(): base(_TYPE_NAME)
	{ }

	public enumarray(OpenWorld.Adapter.Boi.BusinessObject	bo)
		: base(bo) 
	{ }

	// Vector Get methods for String
	public int sizeString() 
	{
		return sizeVectorElements(v_String);
	}

	public string getStringAt(int index)
	{
		// Reads element index of vector 0; only vector 0 is registered, with one member and one
		// vector.
		return (string) getPrimalMemberAt( 
			TypeCode.String,
			v_String,
			index);
	}

	// Vector Insert methods for String
	public void addString(string p_String)
	{
		// Appends through both the member index and the vector index.
		addPrimalMember( 
			TypeCode.String,
			m_String,
			p_String, 
			TAG_String, 
			v_String);
	}

	public void setStringAt(
				string p_String,
				int index)
	{
		setPrimalMemberAt(
			TypeCode.String,
			m_String, 
			p_String, 
			TAG_String, 
			v_String, 
			index);
	}

	public void insertStringAt(
				string p_String,
				int index)	
	{
		insertPrimalMemberAt(
			TypeCode.String,
			m_String, 
			p_String, 
			TAG_String, 
			v_String, 
			index);	
	}


	// Remove methods for String
	public void removeAllString()
	{
		removeAllMemberBusinessElement(m_String, v_String);
	}
	
	public void removeStringAt(int index)
	{
		removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
	}



	// Class Initializer
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}


	static enumarray()
	{
		_TAG_NAME = "enumarray";

		// typename
		_TYPE_NAME = System.Type.GetType("enumarray").AssemblyQualifiedName;


		TAG_String="String";


		m_String = 0;


		v_String = 0;


		// BusinessObject initialization
		s_memberCount = 1;
		// One vector, matching v_String = 0.
		s_vectorCount = 1;
		s_typeCount = 0;
		s_typeElements = new System.Type [s_typeCount];

		// Register this class
		setNames(System.Type.GetType(_TYPE_NAME), new string[2]{_TAG_NAME, "enumarray"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Unlike scalar members, the fourth argument is the vector index 0 instead of -1.
		registerTagName(_TYPE_NAME, TAG_String,m_String, v_String,  -1);

	}

}
