using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM-visible container for a single Int32 vector registered under the tag "treferencetypes".
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class treferencetypes : BusinessObject
{	

	/// <summary>
	/// Depends on _TYPE_NAME from the static constructor.
	/// </summary>
	public treferencetypes()
		:base (_TYPE_NAME){}
	public treferencetypes(BusinessObject bo)
		:base (bo){}
		
	public static string _TAG_NAME;
	static readonly string _TYPE_NAME;
	#region Implement virtual members
	/* --- Buisiness element memeber & Vector index ---------------------------------*/
		static readonly string TAG_Long_treferencetypes;
		static readonly int m_Long_treferencetypes;
		static readonly int v_Long_treferencetypes;
	/* Method to get the count of the "Long_treferencetypes" vector*/
	public int sizeLong_treferencetypes()
	{ return sizeVectorElements( v_Long_treferencetypes ); }
	/* Method to get the value at the index of vector */
	public int getLong_treferencetypesAt(int index)
	{ return (int)getPrimalMemberAt( TypeCode.Int32, v_Long_treferencetypes, index ); }
	/* Methods to add value at "Long_treferencetypes" vector*/
	public void addLong_treferencetypes(int p_Long_treferencetypes)
	{ addPrimalMember( TypeCode.Int32, m_Long_treferencetypes, p_Long_treferencetypes, TAG_Long_treferencetypes, v_Long_treferencetypes ); }
	/* Methods to set value at "Long_treferencetypes" vector*/
	public void setLong_treferencetypesAt(int p_Long_treferencetypes, int index)
	{ setPrimalMemberAt( TypeCode.Int32, m_Long_treferencetypes, p_Long_treferencetypes, TAG_Long_treferencetypes, v_Long_treferencetypes, index ); }
	/* Methods to insert value at "Long_treferencetypes" vector*/
	public void insertLong_treferencetypesAt(int p_Long_treferencetypes, int index)
	{ insertPrimalMemberAt( TypeCode.Int32, m_Long_treferencetypes, p_Long_treferencetypes, TAG_Long_treferencetypes, v_Long_treferencetypes, index ); }
	/// <summary>
	/// Clears the vector.
	/// </summary>
	public void removeAllLong_treferencetypes()
	{ removeAllMemberBusinessElement( m_Long_treferencetypes, v_Long_treferencetypes ); }
	/// <summary>
	/// Zero-based index; the string identifies the vector to the base class.
	/// </summary>
	public void removeLong_treferencetypesAt(int index)
	{ removeMemberBusinessElementAt( m_Long_treferencetypes, v_Long_treferencetypes, index, "v_Long_treferencetypes" ); }
	#endregion // Implement virtual memebers

	/// <summary>
	/// Guarantees the tag is registered before parsing.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType ( _TYPE_NAME );
	}
	static treferencetypes()
	{
		_TAG_NAME = "treferencetypes";
		// Resolved by simple name in the calling assembly; renaming the class or moving it into a
		// namespace makes this throw during type initialization.
		_TYPE_NAME = Type.GetType ( "treferencetypes" ).AssemblyQualifiedName;
		TAG_Long_treferencetypes = "Long_treferencetypes"; m_Long_treferencetypes = 0; v_Long_treferencetypes = 0;
		// One Int32 vector at index 0; there are no complex element types, so the dependency array
		// is empty.
		s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0; s_typeElements = new Type [ s_typeCount ];
		
		// Names come first, since the type-info and tag calls look the type up by this name.
		setNames ( System.Type.GetType ( _TYPE_NAME ), new string [ 2 ] { _TAG_NAME, "treferencetypes" });
		setDependencies ( System.Type.GetType ( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// Tag mapped to member 0 and vector 0; -1 means there is no complex element type.
		registerTagName ( _TYPE_NAME, TAG_Long_treferencetypes, m_Long_treferencetypes, v_Long_treferencetypes, -1 );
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
