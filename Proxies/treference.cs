using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM-visible container for a single text vector registered under the tag "treference".
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class treference : BusinessObject
{	

	/// <summary>
	/// Needs _TYPE_NAME, which the static constructor has set.
	/// </summary>
	public treference()
		:base (_TYPE_NAME){}
	public treference(BusinessObject bo)
		:base (bo){}
		
	public static string _TAG_NAME;
	static readonly string _TYPE_NAME;
	#region Implement virtual members
	/* --- Buisiness element memeber & Vector index ---------------------------------*/
		static readonly string TAG_String_treference;
		static readonly int m_String_treference;
		static readonly int v_String_treference;
	/* Method to get the count of the "String_treference" vector*/
	public int sizeString_treference()
	{ return sizeVectorElements( v_String_treference ); }
	/* Method to get the value at the index of vector */
	public string getString_treferenceAt(int index)
	{ return (string)getPrimalMemberAt( TypeCode.String, v_String_treference, index ); }
	/* Methods to add value at "String_treference" vector*/
	public void addString_treference(string p_String_treference)
	{ addPrimalMember( TypeCode.String, m_String_treference, p_String_treference, TAG_String_treference, v_String_treference ); }
	/* Methods to set value at "String_treference" vector*/
	public void setString_treferenceAt(string p_String_treference, int index)
	{ setPrimalMemberAt( TypeCode.String, m_String_treference, p_String_treference, TAG_String_treference, v_String_treference, index ); }
	/* Methods to insert value at "String_treference" vector*/
	public void insertString_treferenceAt(string p_String_treference, int index)
	{ insertPrimalMemberAt( TypeCode.String, m_String_treference, p_String_treference, TAG_String_treference, v_String_treference, index ); }
	/// <summary>
	/// Clears every entry.
	/// </summary>
	public void removeAllString_treference()
	{ removeAllMemberBusinessElement( m_String_treference, v_String_treference ); }
	/// <summary>
	/// Zero-based position; the name string is passed to the base class as the vector's name.
	/// </summary>
	public void removeString_treferenceAt(int index)
	{ removeMemberBusinessElementAt( m_String_treference, v_String_treference, index, "v_String_treference" ); }
	#endregion // Implement virtual memebers

	/// <summary>
	/// Calling this triggers registration before any exchange.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType ( _TYPE_NAME );
	}
	static treference()
	{
		_TAG_NAME = "treference";
		// Resolves in the calling assembly only; renaming the class or adding a namespace breaks
		// this lookup and the whole type initialization.
		_TYPE_NAME = Type.GetType ( "treference" ).AssemblyQualifiedName;
		TAG_String_treference = "String_treference"; m_String_treference = 0; v_String_treference = 0;
		// One string vector at index 0 and no nested types, so the dependency array has length 0.
		s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0; s_typeElements = new Type [ s_typeCount ];
		
		// Names must exist before initializeTypeInfo and registerTagName, which are keyed by this
		// type name.
		setNames ( System.Type.GetType ( _TYPE_NAME ), new string [ 2 ] { _TAG_NAME, "treference" });
		setDependencies ( System.Type.GetType ( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// The element tag maps to member 0 and vector 0; -1 means no complex element type.
		registerTagName ( _TYPE_NAME, TAG_String_treference, m_String_treference, v_String_treference, -1 );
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
