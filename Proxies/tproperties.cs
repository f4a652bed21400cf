using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tproperties : BusinessObject
{	

	public tproperties()
		:base (_TYPE_NAME){}
	public tproperties(BusinessObject bo)
		:base (bo){}
		
	public static string _TAG_NAME;
	static readonly string _TYPE_NAME;
	#region Implement virtual members
	/* --- Buisiness element memeber & Vector index ---------------------------------*/
		static readonly string TAG_String;
		static readonly int m_String;
		static readonly int v_String;
	/* Method to get the count of the "String" vector*/
	public int sizeString()
	{ return sizeVectorElements( v_String ); }
	/* Method to get the value at the index of vector */
	public string getStringAt(int index)
	{ return (string)getPrimalMemberAt( TypeCode.String, v_String, index ); }
	/* Methods to add value at "String" vector*/
	public void addString(string p_String)
	{ addPrimalMember( TypeCode.String, m_String, p_String, TAG_String, v_String ); }
	/* Methods to set value at "String" vector*/
	public void setStringAt(string p_String, int index)
	{ setPrimalMemberAt( TypeCode.String, m_String, p_String, TAG_String, v_String, index ); }
	/* Methods to insert value at "String" vector*/
	public void insertStringAt(string p_String, int index)
	{ insertPrimalMemberAt( TypeCode.String, m_String, p_String, TAG_String, v_String, index ); }
	/// <summary>
	/// Empties the vector so that sizeString returns 0.
	/// </summary>
	public void removeAllString()
	{ removeAllMemberBusinessElement( m_String, v_String ); }
	public void removeStringAt(int index)
	{ removeMemberBusinessElementAt( m_String, v_String, index, "v_String" ); }
	#endregion // Implement virtual memebers

	/// <summary>
	/// Calling this runs the static registration before any record is read.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType ( _TYPE_NAME );
	}
	static tproperties()
	{
		_TAG_NAME = "tproperties";
		// Resolved from the calling assembly by simple name, so the class must keep this name and
		// stay outside any namespace.
		_TYPE_NAME = Type.GetType ( "tproperties" ).AssemblyQualifiedName;
		TAG_String = "String"; m_String = 0; v_String = 0;
		// One string vector at index 0 with no nested element types, so the dependency array is
		// empty.
		s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0; s_typeElements = new Type [ s_typeCount ];
		
		// Must come before type info and tag registration, which look the type up by this name.
		setNames ( System.Type.GetType ( _TYPE_NAME ), new string [ 2 ] { _TAG_NAME, "tproperties" });
		setDependencies ( System.Type.GetType ( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// Maps the "String" tag to member 0 and vector 0; -1 means there is no complex element
		// type.
		registerTagName ( _TYPE_NAME, TAG_String, m_String, v_String, -1 );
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
