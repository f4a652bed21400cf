/*
 * Wraps a business object holding one list of strings tagged String_tfilterreferences, with member
 * index and vector index both 0. Strings enter through add, set or insert and leave through get or
 * the remove methods. Each of these is a single call to a BusinessObject helper with
 * TypeCode.String, the indexes and, where a value is written, the tag. The static constructor
 * registers the class, its empty dependency list and the tag before first use, and the
 * parameterless constructor relies on this for its type name.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfilterreferences : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String_tfilterreferences; 

	private static int m_String_tfilterreferences; 
	private static int v_String_tfilterreferences; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tfilterreferences() : base(tfilterreferences._TYPE_NAME) 
	{
	}

	public tfilterreferences(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString_tfilterreferences()
	{
		return base.sizeVectorElements(v_String_tfilterreferences);
	}

	/// <summary>
	/// Casting with (string) lets a stored null through as null, while a value of any other type
	/// throws InvalidCastException.
	/// </summary>
	public string getString_tfilterreferencesAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String_tfilterreferences, index);
	}

	public void addString_tfilterreferences(string p_String_tfilterreferences)
	{
		// Writes carry the tag as well as the indexes, while reads and removals pass only the
		// indexes.
		base.addPrimalMember(TypeCode.String, m_String_tfilterreferences, p_String_tfilterreferences, TAG_String_tfilterreferences, v_String_tfilterreferences);
	}

	public void setString_tfilterreferencesAt(string p_String_tfilterreferences, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String_tfilterreferences, p_String_tfilterreferences, TAG_String_tfilterreferences, v_String_tfilterreferences, index);
	}

	public void insertString_tfilterreferencesAt(string p_String_tfilterreferences, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String_tfilterreferences, p_String_tfilterreferences, TAG_String_tfilterreferences, v_String_tfilterreferences, index);
	}

	public void removeAllString_tfilterreferences()
	{
		base.removeAllMemberBusinessElement(m_String_tfilterreferences,v_String_tfilterreferences);
	}

	public void removeString_tfilterreferencesAt(int index)
	{
		base.removeMemberBusinessElementAt(m_String_tfilterreferences, v_String_tfilterreferences, index, "v_String_tfilterreferences");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tfilterreferences._TYPE_NAME);
	}
	
	static tfilterreferences()
	{	// Static Constructor
		tfilterreferences._TAG_NAME = "tfilterreferences";
		// This name has to resolve, because the next lines and the constructor all depend on
		// _TYPE_NAME; a null from GetType stops the static constructor here.
		tfilterreferences._TYPE_NAME = Type.GetType("tfilterreferences").AssemblyQualifiedName; 

		tfilterreferences.TAG_String_tfilterreferences = "String_tfilterreferences"; 
		tfilterreferences.m_String_tfilterreferences = 0;
		tfilterreferences.v_String_tfilterreferences = 0;
		tfilterreferences.s_memberCount = 1;
		tfilterreferences.s_vectorCount = 1;
		tfilterreferences.s_typeCount = 0;
		tfilterreferences.s_typeElements = new Type[tfilterreferences.s_typeCount];
		
		
		// The tag name and the class name are given as a pair of the same text.
		BusinessObject.setNames(Type.GetType(tfilterreferences._TYPE_NAME),new string[2]{tfilterreferences._TAG_NAME,"tfilterreferences"});		
		BusinessObject.setDependencies(Type.GetType(tfilterreferences._TYPE_NAME), tfilterreferences.s_typeElements);

		BusinessObject.initializeTypeInfo(tfilterreferences._TYPE_NAME, tfilterreferences._TAG_NAME, 
			tfilterreferences.s_memberCount, tfilterreferences.s_vectorCount, tfilterreferences.s_typeElements, false);
		BusinessObject.registerTagName(tfilterreferences._TYPE_NAME, tfilterreferences.TAG_String_tfilterreferences, tfilterreferences.m_String_tfilterreferences, tfilterreferences.v_String_tfilterreferences, -1);		
		

	}
}
