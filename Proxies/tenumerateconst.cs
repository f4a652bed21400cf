/*
 * Wraps a business object that holds one list of 32-bit integers, kept as member 0 and vector 0 of
 * the base class. The static constructor registers the type names, an empty set of nested types
 * and that one tagged member with BusinessObject. The runtime runs it before either constructor,
 * so the parameterless constructor always passes a filled-in type name to the base.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tenumerateconst : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_Long_tenumerateconst; 

	private static int m_Long_tenumerateconst; 
	private static int v_Long_tenumerateconst; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tenumerateconst() : base(tenumerateconst._TYPE_NAME) 
	{
	}

	public tenumerateconst(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeLong_tenumerateconst()
	{
		return base.sizeVectorElements(v_Long_tenumerateconst);
	}

	public int getLong_tenumerateconstAt(int index)
	{
		// The cast unboxes the stored value, so anything but a boxed int at that position throws
		// InvalidCastException rather than converting.
		return (int) base.getPrimalMemberAt(TypeCode.Int32,v_Long_tenumerateconst, index);
	}

	public void addLong_tenumerateconst(int p_Long_tenumerateconst)
	{
		base.addPrimalMember(TypeCode.Int32, m_Long_tenumerateconst, p_Long_tenumerateconst, TAG_Long_tenumerateconst, v_Long_tenumerateconst);
	}

	public void setLong_tenumerateconstAt(int p_Long_tenumerateconst, int index)
	{
		base.setPrimalMemberAt(TypeCode.Int32, m_Long_tenumerateconst, p_Long_tenumerateconst, TAG_Long_tenumerateconst, v_Long_tenumerateconst, index);
	}

	public void insertLong_tenumerateconstAt(int p_Long_tenumerateconst, int index)
	{
		base.insertPrimalMemberAt(TypeCode.Int32, m_Long_tenumerateconst, p_Long_tenumerateconst, TAG_Long_tenumerateconst, v_Long_tenumerateconst, index);
	}

	public void removeAllLong_tenumerateconst()
	{
		base.removeAllMemberBusinessElement(m_Long_tenumerateconst,v_Long_tenumerateconst);
	}

	public void removeLong_tenumerateconstAt(int index)
	{
		base.removeMemberBusinessElementAt(m_Long_tenumerateconst, v_Long_tenumerateconst, index, "v_Long_tenumerateconst");
	}

	/// <summary>
	/// Reading _TYPE_NAME runs the static constructor first, so this call alone is enough to get
	/// the type registered before its Type is handed back.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(tenumerateconst._TYPE_NAME);
	}
	
	static tenumerateconst()
	{	// Static Constructor
		tenumerateconst._TAG_NAME = "tenumerateconst";
		// Given a name with no assembly part, Type.GetType looks only in the calling assembly and
		// the core library, so the class must stay in this assembly's global namespace; otherwise
		// it returns null and reading AssemblyQualifiedName makes the type initializer fail.
		tenumerateconst._TYPE_NAME = Type.GetType("tenumerateconst").AssemblyQualifiedName; 

		tenumerateconst.TAG_Long_tenumerateconst = "Long_tenumerateconst"; 
		tenumerateconst.m_Long_tenumerateconst = 0;
		tenumerateconst.v_Long_tenumerateconst = 0;
		tenumerateconst.s_memberCount = 1;
		tenumerateconst.s_vectorCount = 1;
		tenumerateconst.s_typeCount = 0;
		tenumerateconst.s_typeElements = new Type[tenumerateconst.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tenumerateconst._TYPE_NAME),new string[2]{tenumerateconst._TAG_NAME,"tenumerateconst"});		
		BusinessObject.setDependencies(Type.GetType(tenumerateconst._TYPE_NAME), tenumerateconst.s_typeElements);

		BusinessObject.initializeTypeInfo(tenumerateconst._TYPE_NAME, tenumerateconst._TAG_NAME, 
			tenumerateconst.s_memberCount, tenumerateconst.s_vectorCount, tenumerateconst.s_typeElements, false);
		BusinessObject.registerTagName(tenumerateconst._TYPE_NAME, tenumerateconst.TAG_Long_tenumerateconst, tenumerateconst.m_Long_tenumerateconst, tenumerateconst.v_Long_tenumerateconst, -1);		
		

	}
}
