using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tparentgroup : BusinessObject
{	

	/// <summary>
	/// The default constructor passes the type name, so it depends on the static constructor having
	/// run, which the runtime guarantees before first use.
	/// </summary>
	public tparentgroup()
		:base (_TYPE_NAME){}
	public tparentgroup(BusinessObject bo)
		:base (bo){}
		
	public static string _TAG_NAME;
	static readonly string _TYPE_NAME;
	#region Implement virtual members
	/* --- Buisiness element memeber & Vector index ---------------------------------*/
		static readonly string TAG_Long_tparentgroup;
		static readonly int m_Long_tparentgroup;
		static readonly int v_Long_tparentgroup;
	/* Method to get the count of the "Long_tparentgroup" vector*/
	public int sizeLong_tparentgroup()
	{ return sizeVectorElements( v_Long_tparentgroup ); }
	/* Method to get the value at the index of vector */
	public int getLong_tparentgroupAt(int index)
	{ return (int)getPrimalMemberAt( TypeCode.Int32, v_Long_tparentgroup, index ); }
	/* Methods to add value at "Long_tparentgroup" vector*/
	public void addLong_tparentgroup(int p_Long_tparentgroup)
	{ addPrimalMember( TypeCode.Int32, m_Long_tparentgroup, p_Long_tparentgroup, TAG_Long_tparentgroup, v_Long_tparentgroup ); }
	/* Methods to set value at "Long_tparentgroup" vector*/
	public void setLong_tparentgroupAt(int p_Long_tparentgroup, int index)
	{ setPrimalMemberAt( TypeCode.Int32, m_Long_tparentgroup, p_Long_tparentgroup, TAG_Long_tparentgroup, v_Long_tparentgroup, index ); }
	/* Methods to insert value at "Long_tparentgroup" vector*/
	public void insertLong_tparentgroupAt(int p_Long_tparentgroup, int index)
	{ insertPrimalMemberAt( TypeCode.Int32, m_Long_tparentgroup, p_Long_tparentgroup, TAG_Long_tparentgroup, v_Long_tparentgroup, index ); }
	/// <summary>
	/// Clears the whole vector; afterwards the size is 0.
	/// </summary>
	public void removeAllLong_tparentgroup()
	{ removeAllMemberBusinessElement( m_Long_tparentgroup, v_Long_tparentgroup ); }
	/// <summary>
	/// The index is zero-based; the string names the vector for the base class.
	/// </summary>
	public void removeLong_tparentgroupAt(int index)
	{ removeMemberBusinessElementAt( m_Long_tparentgroup, v_Long_tparentgroup, index, "v_Long_tparentgroup" ); }
	#endregion // Implement virtual memebers

	/// <summary>
	/// Touching this forces the static constructor, so the tag gets registered before parsing
	/// starts.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType ( _TYPE_NAME );
	}
	static tparentgroup()
	{
		_TAG_NAME = "tparentgroup";
		// Type.GetType with a bare name resolves only in the calling assembly, and its result is
		// dereferenced here, so renaming or namespacing the class makes this static constructor
		// throw.
		_TYPE_NAME = Type.GetType ( "tparentgroup" ).AssemblyQualifiedName;
		TAG_Long_tparentgroup = "Long_tparentgroup"; m_Long_tparentgroup = 0; v_Long_tparentgroup = 0;
		// One member and one vector, both at index 0; the dependency array is empty because the
		// vector holds plain Int32 values, not nested business objects.
		s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0; s_typeElements = new Type [ s_typeCount ];
		
		// Names must be set before initializeTypeInfo and registerTagName, which look the type up
		// by the same assembly-qualified name.
		setNames ( System.Type.GetType ( _TYPE_NAME ), new string [ 2 ] { _TAG_NAME, "tparentgroup" });
		setDependencies ( System.Type.GetType ( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// Binds the tag to member 0 and vector 0; the -1 argument marks the entry as having no
		// complex element type.
		registerTagName ( _TYPE_NAME, TAG_Long_tparentgroup, m_Long_tparentgroup, v_Long_tparentgroup, -1 );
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
