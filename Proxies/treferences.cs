using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM-visible container for a single text vector registered under the tag "treferences", the
/// plural of treference.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class treferences : BusinessObject
{	

	/// <summary>
	/// Uses _TYPE_NAME, which is set by the static constructor before first use.
	/// </summary>
	public treferences()
		:base (_TYPE_NAME){}
	public treferences(BusinessObject bo)
		:base (bo){}
		
	public static string _TAG_NAME;
	static readonly string _TYPE_NAME;
	#region Implement virtual members
	/* --- Buisiness element memeber & Vector index ---------------------------------*/
		static readonly string TAG_String_treferences;
		static readonly int m_String_treferences;
		static readonly int v_String_treferences;
	/* Method to get the count of the "String_treferences" vector*/
	public int sizeString_treferences()
	{ return sizeVectorElements( v_String_treferences ); }
	/* Method to get the value at the index of vector */
	public string getString_treferencesAt(int index)
	{ return (string)getPrimalMemberAt( TypeCode.String, v_String_treferences, index ); }
	/* Methods to add value at "String_treferences" vector*/
	public void addString_treferences(string p_String_treferences)
	{ addPrimalMember( TypeCode.String, m_String_treferences, p_String_treferences, TAG_String_treferences, v_String_treferences ); }
	/* Methods to set value at "String_treferences" vector*/
	public void setString_treferencesAt(string p_String_treferences, int index)
	{ setPrimalMemberAt( TypeCode.String, m_String_treferences, p_String_treferences, TAG_String_treferences, v_String_treferences, index ); }
	/* Methods to insert value at "String_treferences" vector*/
	public void insertString_treferencesAt(string p_String_treferences, int index)
	{ insertPrimalMemberAt( TypeCode.String, m_String_treferences, p_String_treferences, TAG_String_treferences, v_String_treferences, index ); }
	/// <summary>
	/// Removes all entries, leaving a size of 0.
	/// </summary>
	public void removeAllString_treferences()
	{ removeAllMemberBusinessElement( m_String_treferences, v_String_treferences ); }
	/// <summary>
	/// Zero-based index; the quoted vector name goes to the base class.
	/// </summary>
	public void removeString_treferencesAt(int index)
	{ removeMemberBusinessElementAt( m_String_treferences, v_String_treferences, index, "v_String_treferences" ); }
	#endregion // Implement virtual memebers

	/// <summary>
	/// Forces the static registration to run.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType ( _TYPE_NAME );
	}
	static treferences()
	{
		_TAG_NAME = "treferences";
		// A simple-name lookup that works only within this assembly and only while the class has
		// no namespace; a null result throws here.
		_TYPE_NAME = Type.GetType ( "treferences" ).AssemblyQualifiedName;
		TAG_String_treferences = "String_treferences"; m_String_treferences = 0; v_String_treferences = 0;
		// One string vector at index 0; the dependency array is empty because no nested business
		// objects exist.
		s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0; s_typeElements = new Type [ s_typeCount ];
		
		// Register the names first, because the next two calls look the type up by this name.
		setNames ( System.Type.GetType ( _TYPE_NAME ), new string [ 2 ] { _TAG_NAME, "treferences" });
		setDependencies ( System.Type.GetType ( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// Binds the element tag to member 0 and vector 0; -1 indicates no complex element type.
		registerTagName ( _TYPE_NAME, TAG_String_treferences, m_String_treferences, v_String_treferences, -1 );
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
