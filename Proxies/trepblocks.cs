using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM-visible container for a single text vector registered under the tag "trepblocks".
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class trepblocks : BusinessObject
{	

	/// <summary>
	/// Relies on _TYPE_NAME, which the static constructor has set.
	/// </summary>
	public trepblocks()
		:base (_TYPE_NAME){}
	public trepblocks(BusinessObject bo)
		:base (bo){}
		
	public static string _TAG_NAME;
	static readonly string _TYPE_NAME;
	#region Implement virtual members
	/* --- Buisiness element memeber & Vector index ---------------------------------*/
		static readonly string TAG_String_trepblocks;
		static readonly int m_String_trepblocks;
		static readonly int v_String_trepblocks;
	/* Method to get the count of the "String_trepblocks" vector*/
	public int sizeString_trepblocks()
	{ return sizeVectorElements( v_String_trepblocks ); }
	/* Method to get the value at the index of vector */
	public string getString_trepblocksAt(int index)
	{ return (string)getPrimalMemberAt( TypeCode.String, v_String_trepblocks, index ); }
	/* Methods to add value at "String_trepblocks" vector*/
	public void addString_trepblocks(string p_String_trepblocks)
	{ addPrimalMember( TypeCode.String, m_String_trepblocks, p_String_trepblocks, TAG_String_trepblocks, v_String_trepblocks ); }
	/* Methods to set value at "String_trepblocks" vector*/
	public void setString_trepblocksAt(string p_String_trepblocks, int index)
	{ setPrimalMemberAt( TypeCode.String, m_String_trepblocks, p_String_trepblocks, TAG_String_trepblocks, v_String_trepblocks, index ); }
	/* Methods to insert value at "String_trepblocks" vector*/
	public void insertString_trepblocksAt(string p_String_trepblocks, int index)
	{ insertPrimalMemberAt( TypeCode.String, m_String_trepblocks, p_String_trepblocks, TAG_String_trepblocks, v_String_trepblocks, index ); }
	/// <summary>
	/// Removes all entries.
	/// </summary>
	public void removeAllString_trepblocks()
	{ removeAllMemberBusinessElement( m_String_trepblocks, v_String_trepblocks ); }
	/// <summary>
	/// Zero-based index; the quoted string names the vector for the base class.
	/// </summary>
	public void removeString_trepblocksAt(int index)
	{ removeMemberBusinessElementAt( m_String_trepblocks, v_String_trepblocks, index, "v_String_trepblocks" ); }
	#endregion // Implement virtual memebers

	/// <summary>
	/// Forces registration before use.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType ( _TYPE_NAME );
	}
	static trepblocks()
	{
		_TAG_NAME = "trepblocks";
		// A simple-name lookup within the calling assembly only; a rename or an added namespace
		// returns null and breaks type initialization.
		_TYPE_NAME = Type.GetType ( "trepblocks" ).AssemblyQualifiedName;
		TAG_String_trepblocks = "String_trepblocks"; m_String_trepblocks = 0; v_String_trepblocks = 0;
		// One string vector at index 0; the dependency array is empty because the elements are
		// plain strings.
		s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0; s_typeElements = new Type [ s_typeCount ];
		
		// Names are registered before the type info and the tag, which are keyed by this name.
		setNames ( System.Type.GetType ( _TYPE_NAME ), new string [ 2 ] { _TAG_NAME, "trepblocks" });
		setDependencies ( System.Type.GetType ( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// Element tag mapped to member 0 and vector 0; -1 means no complex element type.
		registerTagName ( _TYPE_NAME, TAG_String_trepblocks, m_String_trepblocks, v_String_trepblocks, -1 );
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
