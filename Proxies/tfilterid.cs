/*
 * Wraps a business object holding one list of 32-bit integers tagged Long_tfilterid, stored at
 * member 0 and vector 0 of the base class. The static constructor registers the names, counts and
 * tag once. Each instance method then forwards TypeCode.Int32 with those indexes to
 * BusinessObject, so all reads and writes agree on where the values are kept.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfilterid : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_Long_tfilterid; 

	private static int m_Long_tfilterid; 
	private static int v_Long_tfilterid; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tfilterid() : base(tfilterid._TYPE_NAME) 
	{
	}

	public tfilterid(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeLong_tfilterid()
	{
		return base.sizeVectorElements(v_Long_tfilterid);
	}

	public int getLong_tfilteridAt(int index)
	{
		// The base returns an object; unboxing it to int throws if the element at that index is
		// not a boxed int, for example a boxed long.
		return (int) base.getPrimalMemberAt(TypeCode.Int32,v_Long_tfilterid, index);
	}

	public void addLong_tfilterid(int p_Long_tfilterid)
	{
		base.addPrimalMember(TypeCode.Int32, m_Long_tfilterid, p_Long_tfilterid, TAG_Long_tfilterid, v_Long_tfilterid);
	}

	public void setLong_tfilteridAt(int p_Long_tfilterid, int index)
	{
		base.setPrimalMemberAt(TypeCode.Int32, m_Long_tfilterid, p_Long_tfilterid, TAG_Long_tfilterid, v_Long_tfilterid, index);
	}

	public void insertLong_tfilteridAt(int p_Long_tfilterid, int index)
	{
		base.insertPrimalMemberAt(TypeCode.Int32, m_Long_tfilterid, p_Long_tfilterid, TAG_Long_tfilterid, v_Long_tfilterid, index);
	}

	public void removeAllLong_tfilterid()
	{
		base.removeAllMemberBusinessElement(m_Long_tfilterid,v_Long_tfilterid);
	}

	public void removeLong_tfilteridAt(int index)
	{
		base.removeMemberBusinessElementAt(m_Long_tfilterid, v_Long_tfilterid, index, "v_Long_tfilterid");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tfilterid._TYPE_NAME);
	}
	
	static tfilterid()
	{	// Static Constructor
		tfilterid._TAG_NAME = "tfilterid";
		// If the bare name is not found in this assembly or the core library, GetType returns null
		// and the type initializer throws, and every later use of the class then fails with
		// TypeInitializationException.
		tfilterid._TYPE_NAME = Type.GetType("tfilterid").AssemblyQualifiedName; 

		tfilterid.TAG_Long_tfilterid = "Long_tfilterid"; 
		tfilterid.m_Long_tfilterid = 0;
		tfilterid.v_Long_tfilterid = 0;
		tfilterid.s_memberCount = 1;
		tfilterid.s_vectorCount = 1;
		tfilterid.s_typeCount = 0;
		// An empty Type array, since s_typeCount is 0; the same instance goes to both
		// setDependencies and initializeTypeInfo.
		tfilterid.s_typeElements = new Type[tfilterid.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tfilterid._TYPE_NAME),new string[2]{tfilterid._TAG_NAME,"tfilterid"});		
		BusinessObject.setDependencies(Type.GetType(tfilterid._TYPE_NAME), tfilterid.s_typeElements);

		BusinessObject.initializeTypeInfo(tfilterid._TYPE_NAME, tfilterid._TAG_NAME, 
			tfilterid.s_memberCount, tfilterid.s_vectorCount, tfilterid.s_typeElements, false);
		BusinessObject.registerTagName(tfilterid._TYPE_NAME, tfilterid.TAG_Long_tfilterid, tfilterid.m_Long_tfilterid, tfilterid.v_Long_tfilterid, -1);		
		

	}
}
