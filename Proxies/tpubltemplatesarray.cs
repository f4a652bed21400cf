using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM-visible container for a single text vector registered under the tag "tpubltemplatesarray".
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tpubltemplatesarray : BusinessObject
{	

	/// <summary>
	/// Relies on _TYPE_NAME, which the static constructor has set before any instance exists.
	/// </summary>
	public tpubltemplatesarray()
		:base (_TYPE_NAME){}
	public tpubltemplatesarray(BusinessObject bo)
		:base (bo){}
		
	public static string _TAG_NAME;
	static readonly string _TYPE_NAME;
	#region Implement virtual members
	/* --- Buisiness element memeber & Vector index ---------------------------------*/
		static readonly string TAG_String_tpubltemplates;
		static readonly int m_String_tpubltemplates;
		static readonly int v_String_tpubltemplates;
	/* Method to get the count of the "String_tpubltemplates" vector*/
	public int sizeString_tpubltemplates()
	{ return sizeVectorElements( v_String_tpubltemplates ); }
	/* Method to get the value at the index of vector */
	public string getString_tpubltemplatesAt(int index)
	{ return (string)getPrimalMemberAt( TypeCode.String, v_String_tpubltemplates, index ); }
	/* Methods to add value at "String_tpubltemplates" vector*/
	public void addString_tpubltemplates(string p_String_tpubltemplates)
	{ addPrimalMember( TypeCode.String, m_String_tpubltemplates, p_String_tpubltemplates, TAG_String_tpubltemplates, v_String_tpubltemplates ); }
	/* Methods to set value at "String_tpubltemplates" vector*/
	public void setString_tpubltemplatesAt(string p_String_tpubltemplates, int index)
	{ setPrimalMemberAt( TypeCode.String, m_String_tpubltemplates, p_String_tpubltemplates, TAG_String_tpubltemplates, v_String_tpubltemplates, index ); }
	/* Methods to insert value at "String_tpubltemplates" vector*/
	public void insertString_tpubltemplatesAt(string p_String_tpubltemplates, int index)
	{ insertPrimalMemberAt( TypeCode.String, m_String_tpubltemplates, p_String_tpubltemplates, TAG_String_tpubltemplates, v_String_tpubltemplates, index ); }
	/// <summary>
	/// Removes every entry; the size then becomes 0.
	/// </summary>
	public void removeAllString_tpubltemplates()
	{ removeAllMemberBusinessElement( m_String_tpubltemplates, v_String_tpubltemplates ); }
	/// <summary>
	/// Zero-based index; the quoted name tells the base class which vector is meant.
	/// </summary>
	public void removeString_tpubltemplatesAt(int index)
	{ removeMemberBusinessElementAt( m_String_tpubltemplates, v_String_tpubltemplates, index, "v_String_tpubltemplates" ); }
	#endregion // Implement virtual memebers

	/// <summary>
	/// Forces type registration before deserialization.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType ( _TYPE_NAME );
	}
	static tpubltemplatesarray()
	{
		_TAG_NAME = "tpubltemplatesarray";
		// Type.GetType by simple name searches only the calling assembly; a rename or an added
		// namespace yields null and the static constructor fails.
		_TYPE_NAME = Type.GetType ( "tpubltemplatesarray" ).AssemblyQualifiedName;
		TAG_String_tpubltemplates = "String_tpubltemplates"; m_String_tpubltemplates = 0; v_String_tpubltemplates = 0;
		// Exactly one member and one vector, both at index 0, with a zero-length dependency array
		// because the elements are strings.
		s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0; s_typeElements = new Type [ s_typeCount ];
		
		// The names are registered first, because initializeTypeInfo and registerTagName use this
		// type name as their key.
		setNames ( System.Type.GetType ( _TYPE_NAME ), new string [ 2 ] { _TAG_NAME, "tpubltemplatesarray" });
		setDependencies ( System.Type.GetType ( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// Ties the element tag to member 0 and vector 0; -1 indicates no complex element type.
		registerTagName ( _TYPE_NAME, TAG_String_tpubltemplates, m_String_tpubltemplates, v_String_tpubltemplates, -1 );
	}
	
	/* --- Variable for number of Members class function-------------------------*/	
	static int s_memberCount;
	/* --- Variable for number of collection variable in the for the class */
	static int s_vectorCount;
	/* --- Variable to store the number element in complex Element List, 
	cross referenced classes (not applicable for primal data types)*/
	static int s_typeCount;
	/* --- Variable that store the complex element list cross reference with the class */
	static Type[] s_typeElements;

}
