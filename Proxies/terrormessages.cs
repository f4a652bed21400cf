/*
 * Wraps a business object that carries one list of strings, tagged String_terrormessages and held
 * at member 0, vector 0 of the base class. Callers count with the size method and then read, add,
 * set, insert or remove by position, each call forwarding the same indexes and tag to
 * BusinessObject. The static constructor must finish its registration before any instance exists,
 * and the runtime ensures this by running it on first use of the class.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class terrormessages : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String_terrormessages; 

	private static int m_String_terrormessages; 
	private static int v_String_terrormessages; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public terrormessages() : base(terrormessages._TYPE_NAME) 
	{
	}

	public terrormessages(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString_terrormessages()
	{
		// Reads the count of vector 0, the only vector this type registers (s_vectorCount is 1).
		return base.sizeVectorElements(v_String_terrormessages);
	}

	public string getString_terrormessagesAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String_terrormessages, index);
	}

	public void addString_terrormessages(string p_String_terrormessages)
	{
		base.addPrimalMember(TypeCode.String, m_String_terrormessages, p_String_terrormessages, TAG_String_terrormessages, v_String_terrormessages);
	}

	public void setString_terrormessagesAt(string p_String_terrormessages, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String_terrormessages, p_String_terrormessages, TAG_String_terrormessages, v_String_terrormessages, index);
	}

	public void insertString_terrormessagesAt(string p_String_terrormessages, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String_terrormessages, p_String_terrormessages, TAG_String_terrormessages, v_String_terrormessages, index);
	}

	public void removeAllString_terrormessages()
	{
		base.removeAllMemberBusinessElement(m_String_terrormessages,v_String_terrormessages);
	}

	public void removeString_terrormessagesAt(int index)
	{
		base.removeMemberBusinessElementAt(m_String_terrormessages, v_String_terrormessages, index, "v_String_terrormessages");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(terrormessages._TYPE_NAME);
	}
	
	static terrormessages()
	{	// Static Constructor
		terrormessages._TAG_NAME = "terrormessages";
		terrormessages._TYPE_NAME = Type.GetType("terrormessages").AssemblyQualifiedName; 

		terrormessages.TAG_String_terrormessages = "String_terrormessages"; 
		terrormessages.m_String_terrormessages = 0;
		terrormessages.v_String_terrormessages = 0;
		// One member and one vector, matching the single tag registered at the end and the m_ and
		// v_ fields, both set to 0.
		terrormessages.s_memberCount = 1;
		terrormessages.s_vectorCount = 1;
		terrormessages.s_typeCount = 0;
		terrormessages.s_typeElements = new Type[terrormessages.s_typeCount];
		
		
		// The two names given are the tag name and the class name, which here are the same text.
		BusinessObject.setNames(Type.GetType(terrormessages._TYPE_NAME),new string[2]{terrormessages._TAG_NAME,"terrormessages"});		
		BusinessObject.setDependencies(Type.GetType(terrormessages._TYPE_NAME), terrormessages.s_typeElements);

		BusinessObject.initializeTypeInfo(terrormessages._TYPE_NAME, terrormessages._TAG_NAME, 
			terrormessages.s_memberCount, terrormessages.s_vectorCount, terrormessages.s_typeElements, false);
		// Binds the tag String_terrormessages to member 0 and vector 0, the same pair that each
		// instance method passes, so these indexes have to change together here and in the fields
		// above.
		BusinessObject.registerTagName(terrormessages._TYPE_NAME, terrormessages.TAG_String_terrormessages, terrormessages.m_String_terrormessages, terrormessages.v_String_terrormessages, -1);		
		

	}
}
