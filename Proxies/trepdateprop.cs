using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM-visible container for a single text vector registered under the tag "trepdateprop".
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class trepdateprop : BusinessObject
{	

	/// <summary>
	/// Uses _TYPE_NAME, which is set before first use.
	/// </summary>
	public trepdateprop()
		:base (_TYPE_NAME){}
	public trepdateprop(BusinessObject bo)
		:base (bo){}
		
	public static string _TAG_NAME;
	static readonly string _TYPE_NAME;
	#region Implement virtual members
	/* --- Buisiness element memeber & Vector index ---------------------------------*/
		static readonly string TAG_String_trepdateprop;
		static readonly int m_String_trepdateprop;
		static readonly int v_String_trepdateprop;
	/* Method to get the count of the "String_trepdateprop" vector*/
	public int sizeString_trepdateprop()
	{ return sizeVectorElements( v_String_trepdateprop ); }
	/* Method to get the value at the index of vector */
	public string getString_trepdatepropAt(int index)
	{ return (string)getPrimalMemberAt( TypeCode.String, v_String_trepdateprop, index ); }
	/* Methods to add value at "String_trepdateprop" vector*/
	public void addString_trepdateprop(string p_String_trepdateprop)
	{ addPrimalMember( TypeCode.String, m_String_trepdateprop, p_String_trepdateprop, TAG_String_trepdateprop, v_String_trepdateprop ); }
	/* Methods to set value at "String_trepdateprop" vector*/
	public void setString_trepdatepropAt(string p_String_trepdateprop, int index)
	{ setPrimalMemberAt( TypeCode.String, m_String_trepdateprop, p_String_trepdateprop, TAG_String_trepdateprop, v_String_trepdateprop, index ); }
	/* Methods to insert value at "String_trepdateprop" vector*/
	public void insertString_trepdatepropAt(string p_String_trepdateprop, int index)
	{ insertPrimalMemberAt( TypeCode.String, m_String_trepdateprop, p_String_trepdateprop, TAG_String_trepdateprop, v_String_trepdateprop, index ); }
	/// <summary>
	/// Clears the vector so that its size becomes 0.
	/// </summary>
	public void removeAllString_trepdateprop()
	{ removeAllMemberBusinessElement( m_String_trepdateprop, v_String_trepdateprop ); }
	/// <summary>
	/// Zero-based index; the string tells the base class which vector is meant.
	/// </summary>
	public void removeString_trepdatepropAt(int index)
	{ removeMemberBusinessElementAt( m_String_trepdateprop, v_String_trepdateprop, index, "v_String_trepdateprop" ); }
	#endregion // Implement virtual memebers

	/// <summary>
	/// Calling this ensures the tag is registered before records are exchanged.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType ( _TYPE_NAME );
	}
	static trepdateprop()
	{
		_TAG_NAME = "trepdateprop";
		// Resolved only in the calling assembly by simple name, so renaming the class or adding a
		// namespace makes this static constructor throw.
		_TYPE_NAME = Type.GetType ( "trepdateprop" ).AssemblyQualifiedName;
		TAG_String_trepdateprop = "String_trepdateprop"; m_String_trepdateprop = 0; v_String_trepdateprop = 0;
		// One string vector at index 0 and no nested types, so the dependency array is empty.
		s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0; s_typeElements = new Type [ s_typeCount ];
		
		// Must run before initializeTypeInfo and registerTagName, which look the type up by this
		// name.
		setNames ( System.Type.GetType ( _TYPE_NAME ), new string [ 2 ] { _TAG_NAME, "trepdateprop" });
		setDependencies ( System.Type.GetType ( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// Element tag mapped to member 0 and vector 0; -1 indicates no complex element type.
		registerTagName ( _TYPE_NAME, TAG_String_trepdateprop, m_String_trepdateprop, v_String_trepdateprop, -1 );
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
