/*
 * Wraps a business object holding one list of 32-bit integers under the tag Long_terroronrecord.
 * The instance methods read and change that list only through BusinessObject helpers, passing
 * TypeCode.Int32 with member index 0 and vector index 0. Before any object is made, the static
 * constructor registers that same tag and index pair, along with a member count and a vector count
 * of 1, under the assembly-qualified type name.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class terroronrecord : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_Long_terroronrecord; 

	private static int m_Long_terroronrecord; 
	private static int v_Long_terroronrecord; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public terroronrecord() : base(terroronrecord._TYPE_NAME) 
	{
	}

	public terroronrecord(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeLong_terroronrecord()
	{
		return base.sizeVectorElements(v_Long_terroronrecord);
	}

	public int getLong_terroronrecordAt(int index)
	{
		// Returns int even though the member is tagged Long: the base is asked for TypeCode.Int32,
		// and the cast fails unless the stored value is a boxed int.
		return (int) base.getPrimalMemberAt(TypeCode.Int32,v_Long_terroronrecord, index);
	}

	public void addLong_terroronrecord(int p_Long_terroronrecord)
	{
		// The tag and both indexes travel with the value, so the base class can file it under
		// member 0 and vector 0 as registered in the static constructor.
		base.addPrimalMember(TypeCode.Int32, m_Long_terroronrecord, p_Long_terroronrecord, TAG_Long_terroronrecord, v_Long_terroronrecord);
	}

	public void setLong_terroronrecordAt(int p_Long_terroronrecord, int index)
	{
		base.setPrimalMemberAt(TypeCode.Int32, m_Long_terroronrecord, p_Long_terroronrecord, TAG_Long_terroronrecord, v_Long_terroronrecord, index);
	}

	public void insertLong_terroronrecordAt(int p_Long_terroronrecord, int index)
	{
		base.insertPrimalMemberAt(TypeCode.Int32, m_Long_terroronrecord, p_Long_terroronrecord, TAG_Long_terroronrecord, v_Long_terroronrecord, index);
	}

	public void removeAllLong_terroronrecord()
	{
		base.removeAllMemberBusinessElement(m_Long_terroronrecord,v_Long_terroronrecord);
	}

	public void removeLong_terroronrecordAt(int index)
	{
		base.removeMemberBusinessElementAt(m_Long_terroronrecord, v_Long_terroronrecord, index, "v_Long_terroronrecord");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(terroronrecord._TYPE_NAME);
	}
	
	static terroronrecord()
	{	// Static Constructor
		terroronrecord._TAG_NAME = "terroronrecord";
		terroronrecord._TYPE_NAME = Type.GetType("terroronrecord").AssemblyQualifiedName; 

		terroronrecord.TAG_Long_terroronrecord = "Long_terroronrecord"; 
		terroronrecord.m_Long_terroronrecord = 0;
		terroronrecord.v_Long_terroronrecord = 0;
		terroronrecord.s_memberCount = 1;
		terroronrecord.s_vectorCount = 1;
		terroronrecord.s_typeCount = 0;
		terroronrecord.s_typeElements = new Type[terroronrecord.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(terroronrecord._TYPE_NAME),new string[2]{terroronrecord._TAG_NAME,"terroronrecord"});		
		BusinessObject.setDependencies(Type.GetType(terroronrecord._TYPE_NAME), terroronrecord.s_typeElements);

		BusinessObject.initializeTypeInfo(terroronrecord._TYPE_NAME, terroronrecord._TAG_NAME, 
			terroronrecord.s_memberCount, terroronrecord.s_vectorCount, terroronrecord.s_typeElements, false);
		// The final argument, -1, is passed on as given; the other arguments bind the tag to the
		// member and vector indexes set above.
		BusinessObject.registerTagName(terroronrecord._TYPE_NAME, terroronrecord.TAG_Long_terroronrecord, terroronrecord.m_Long_terroronrecord, terroronrecord.v_Long_terroronrecord, -1);		
		

	}
}
