using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM-visible container for a single Int32 vector registered under the tag "treftypes".
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class treftypes : BusinessObject
{	

	/// <summary>
	/// Needs _TYPE_NAME, which the static constructor sets.
	/// </summary>
	public treftypes()
		:base (_TYPE_NAME){}
	public treftypes(BusinessObject bo)
		:base (bo){}
		
	public static string _TAG_NAME;
	static readonly string _TYPE_NAME;
	#region Implement virtual members
	/* --- Buisiness element memeber & Vector index ---------------------------------*/
		static readonly string TAG_Long_treftypes;
		static readonly int m_Long_treftypes;
		static readonly int v_Long_treftypes;
	/* Method to get the count of the "Long_treftypes" vector*/
	public int sizeLong_treftypes()
	{ return sizeVectorElements( v_Long_treftypes ); }
	/* Method to get the value at the index of vector */
	public int getLong_treftypesAt(int index)
	{ return (int)getPrimalMemberAt( TypeCode.Int32, v_Long_treftypes, index ); }
	/* Methods to add value at "Long_treftypes" vector*/
	public void addLong_treftypes(int p_Long_treftypes)
	{ addPrimalMember( TypeCode.Int32, m_Long_treftypes, p_Long_treftypes, TAG_Long_treftypes, v_Long_treftypes ); }
	/* Methods to set value at "Long_treftypes" vector*/
	public void setLong_treftypesAt(int p_Long_treftypes, int index)
	{ setPrimalMemberAt( TypeCode.Int32, m_Long_treftypes, p_Long_treftypes, TAG_Long_treftypes, v_Long_treftypes, index ); }
	/* Methods to insert value at "Long_treftypes" vector*/
	public void insertLong_treftypesAt(int p_Long_treftypes, int index)
	{ insertPrimalMemberAt( TypeCode.Int32, m_Long_treftypes, p_Long_treftypes, TAG_Long_treftypes, v_Long_treftypes, index ); }
	/// <summary>
	/// Empties the vector.
	/// </summary>
	public void removeAllLong_treftypes()
	{ removeAllMemberBusinessElement( m_Long_treftypes, v_Long_treftypes ); }
	/// <summary>
	/// Zero-based index.
	/// </summary>
	public void removeLong_treftypesAt(int index)
	{ removeMemberBusinessElementAt( m_Long_treftypes, v_Long_treftypes, index, "v_Long_treftypes" ); }
	#endregion // Implement virtual memebers

	/// <summary>
	/// Triggers the static registration.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType ( _TYPE_NAME );
	}
	static treftypes()
	{
		_TAG_NAME = "treftypes";
		// Only the calling assembly is searched, so the class must keep this exact name with no
		// namespace, or initialization fails.
		_TYPE_NAME = Type.GetType ( "treftypes" ).AssemblyQualifiedName;
		TAG_Long_treftypes = "Long_treftypes"; m_Long_treftypes = 0; v_Long_treftypes = 0;
		// One Int32 vector at index 0 with no nested types, so the dependency array has length 0.
		s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0; s_typeElements = new Type [ s_typeCount ];
		
		// Must precede initializeTypeInfo and registerTagName, which use this type name as a key.
		setNames ( System.Type.GetType ( _TYPE_NAME ), new string [ 2 ] { _TAG_NAME, "treftypes" });
		setDependencies ( System.Type.GetType ( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// Tag mapped to member 0 and vector 0; -1 means no complex element type.
		registerTagName ( _TYPE_NAME, TAG_Long_treftypes, m_Long_treftypes, v_Long_treftypes, -1 );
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
