/*
 * Maps a refreshbaandata reply onto a BusinessObject with 26 indexed member slots. Slot 0 holds an
 * Int32, and slots 1 to 25 each hold a nested business object of its own proxy class. The static
 * constructor assigns every tag string and slot index, builds the table of nested element types,
 * and registers names, dependencies, layout and tag-to-slot mappings with BusinessObject before
 * any instance or static member of the class is used. Instances then read and write slots through
 * the base class. The typed getters wrap whatever object sits in a slot in the matching proxy
 * class, or return null when the slot is empty.
 */
using System.Runtime.InteropServices;
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface, so COM clients can call the public get, has
/// and set methods through either early or late binding.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class refreshbaandataReturn : BusinessObject
{
	/// <summary>
	/// Tag for the type as a whole, passed to setNames and initializeTypeInfo. It holds the same
	/// string as the tag of member slot 0.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class. It keys every registration call in the static
	/// constructor and is what the parameterless constructor hands to the base class.
	/// </summary>
	private static string _TYPE_NAME;
	/// <summary>
	/// One TAG_ string per member, each the name under which registerTagName maps that member to
	/// its slot. Every value equals its field name without the TAG_ prefix.
	/// </summary>
	private static string TAG_refreshbaandata;
	private static string TAG_tsinglestringprop;
	private static string TAG_tsinglestringpropvalue;
	private static string TAG_tsinglelongprop;
	private static string TAG_tsinglelongpropvalue;
	private static string TAG_tsingledoubleprop;
	private static string TAG_tsingledoublepropvalue;
	private static string TAG_tsingledateprop;
	private static string TAG_tsingledatepropvalue;
	private static string TAG_tsingleutcprop;
	private static string TAG_tsingleutcpropvalue;
	private static string TAG_tsingletextpropvalue;
	private static string TAG_tsingletextprop;
	private static string TAG_trepstringprop;
	private static string TAG_trepstringpropvalue;
	private static string TAG_treplongprop;
	private static string TAG_treplongpropvalue;
	private static string TAG_trepdoubleprop;
	private static string TAG_trepdoublepropvalue;
	private static string TAG_trepdateprop;
	private static string TAG_trepdatepropvalue;
	private static string TAG_treputcprop;
	private static string TAG_treputcpropvalue;
	private static string TAG_treptextprop;
	private static string TAG_treptextpropvalue;
	private static string TAG_trepblocks;
	/// <summary>
	/// m_ fields are member slot indices from 0 to 25, in declaration order. m_refreshbaandata is
	/// the only one with no c_ partner, because slot 0 is a primitive Int32 rather than a nested
	/// element.
	/// </summary>
	private static int m_refreshbaandata;
	private static int m_tsinglestringprop;
	/// <summary>
	/// c_ fields index s_typeElements and are passed as the last argument of registerTagName, which
	/// ties a slot to its element type.
	/// </summary>
	private static int c_tsinglestringprop;
	private static int m_tsinglestringpropvalue;
	private static int c_tsinglestringpropvalue;
	private static int m_tsinglelongprop;
	private static int c_tsinglelongprop;
	private static int m_tsinglelongpropvalue;
	private static int c_tsinglelongpropvalue;
	private static int m_tsingledoubleprop;
	private static int c_tsingledoubleprop;
	private static int m_tsingledoublepropvalue;
	private static int c_tsingledoublepropvalue;
	private static int m_tsingledateprop;
	private static int c_tsingledateprop;
	private static int m_tsingledatepropvalue;
	private static int c_tsingledatepropvalue;
	private static int m_tsingleutcprop;
	private static int c_tsingleutcprop;
	private static int m_tsingleutcpropvalue;
	private static int c_tsingleutcpropvalue;
	private static int m_tsingletextpropvalue;
	private static int c_tsingletextpropvalue;
	private static int m_tsingletextprop;
	private static int c_tsingletextprop;
	private static int m_trepstringprop;
	private static int c_trepstringprop;
	private static int m_trepstringpropvalue;
	private static int c_trepstringpropvalue;
	private static int m_treplongprop;
	private static int c_treplongprop;
	private static int m_treplongpropvalue;
	private static int c_treplongpropvalue;
	private static int m_trepdoubleprop;
	private static int c_trepdoubleprop;
	private static int m_trepdoublepropvalue;
	private static int c_trepdoublepropvalue;
	private static int m_trepdateprop;
	private static int c_trepdateprop;
	private static int m_trepdatepropvalue;
	private static int c_trepdatepropvalue;
	private static int m_treputcprop;
	private static int c_treputcprop;
	private static int m_treputcpropvalue;
	private static int c_treputcpropvalue;
	private static int m_treptextprop;
	private static int c_treptextprop;
	private static int m_treptextpropvalue;
	private static int c_treptextpropvalue;
	private static int m_trepblocks;
	private static int c_trepblocks;
	/// <summary>
	/// Number of m_ slots, passed to initializeTypeInfo as the member count.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	/// <summary>
	/// Size of s_typeElements: one entry for each member other than slot 0.
	/// </summary>
	private static int s_typeCount;
	/// <summary>
	/// Filled once in the static constructor and then handed to setDependencies and
	/// initializeTypeInfo.
	/// </summary>
	private static System.Type[] s_typeElements;

	/// <summary>
	/// Creates an empty object of this type. _TYPE_NAME is already set here, because a static
	/// constructor finishes before the first instance is made.
	/// </summary>
	public refreshbaandataReturn() : base( _TYPE_NAME )
	{
	}

	/// <summary>
	/// Gives typed access to a BusinessObject obtained elsewhere, which is how the getters below
	/// build their proxies. What the base constructor keeps from bo is decided there.
	/// </summary>
	public refreshbaandataReturn(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Reads slot 0 through getPrimalMember, with the TypeCode telling the base class how to treat
	/// the value. The unboxing cast means the returned object must be a boxed Int32.
	/// </summary>
	public System.Int32 getRefreshbaandata()
	{
		return  (System.Int32)getPrimalMember( System.TypeCode.Int32 , m_refreshbaandata, null, true );
	}
	/// <summary>
	/// Asks the base class whether slot 0 holds a value, without reading it.
	/// </summary>
	public Boolean hasRefreshbaandata()
	{
		return this.hasMember( m_refreshbaandata );
	}
	/// <summary>
	/// Stores the value in slot 0 and passes TAG_refreshbaandata with it, unlike the nested setters
	/// below, which pass only the slot index.
	/// </summary>
	public void setRefreshbaandata( System.Int32 p_refreshbaandata )
	{
		this.setPrimalMember( System.TypeCode.Int32 , m_refreshbaandata, p_refreshbaandata, TAG_refreshbaandata, true );
		return;
	}
	/// <summary>
	/// Every nested getter has this shape: fetch the raw object at the slot (here slot 1, type
	/// entry 0), return null when nothing is there, and otherwise build the proxy through its
	/// BusinessObject constructor. Each call creates a new proxy, so two calls never return the
	/// same instance.
	/// </summary>
	public tsinglestringprop getTsinglestringprop()
	{
		BusinessObject bo = getMemberElement(m_tsinglestringprop);
		if (bo != null)
			return new tsinglestringprop(bo);
		return null;
	}
	/// <summary>
	/// Like every has method here, this asks the base class about one slot index and changes
	/// nothing.
	/// </summary>
	public Boolean hasTsinglestringprop()
	{
		return this.hasMember( m_tsinglestringprop );
	}
	/// <summary>
	/// Every nested setter stores its argument at its slot index through setMemberBusinessElement.
	/// The element type registered for that slot is the one at its c_ index.
	/// </summary>
	public void setTsinglestringprop( tsinglestringprop p_tsinglestringprop )
	{
		setMemberBusinessElement( m_tsinglestringprop, p_tsinglestringprop );
	}
	/// <summary>
	/// Reads slot 2. Its element type is entry 1 of s_typeElements.
	/// </summary>
	public tsinglestringpropvalue getTsinglestringpropvalue()
	{
		BusinessObject bo = getMemberElement(m_tsinglestringpropvalue);
		if (bo != null)
			return new tsinglestringpropvalue(bo);
		return null;
	}
	public Boolean hasTsinglestringpropvalue()
	{
		return this.hasMember( m_tsinglestringpropvalue );
	}
	public void setTsinglestringpropvalue( tsinglestringpropvalue p_tsinglestringpropvalue )
	{
		setMemberBusinessElement( m_tsinglestringpropvalue, p_tsinglestringpropvalue );
	}
	/// <summary>
	/// Reads slot 3. Its element type is entry 2.
	/// </summary>
	public tsinglelongprop getTsinglelongprop()
	{
		BusinessObject bo = getMemberElement(m_tsinglelongprop);
		if (bo != null)
			return new tsinglelongprop(bo);
		return null;
	}
	public Boolean hasTsinglelongprop()
	{
		return this.hasMember( m_tsinglelongprop );
	}
	public void setTsinglelongprop( tsinglelongprop p_tsinglelongprop )
	{
		setMemberBusinessElement( m_tsinglelongprop, p_tsinglelongprop );
	}
	/// <summary>
	/// Reads slot 4. Its element type is entry 3.
	/// </summary>
	public tsinglelongpropvalue getTsinglelongpropvalue()
	{
		BusinessObject bo = getMemberElement(m_tsinglelongpropvalue);
		if (bo != null)
			return new tsinglelongpropvalue(bo);
		return null;
	}
	public Boolean hasTsinglelongpropvalue()
	{
		return this.hasMember( m_tsinglelongpropvalue );
	}
	public void setTsinglelongpropvalue( tsinglelongpropvalue p_tsinglelongpropvalue )
	{
		setMemberBusinessElement( m_tsinglelongpropvalue, p_tsinglelongpropvalue );
	}
	/// <summary>
	/// Reads slot 5. Its element type is entry 4.
	/// </summary>
	public tsingledoubleprop getTsingledoubleprop()
	{
		BusinessObject bo = getMemberElement(m_tsingledoubleprop);
		if (bo != null)
			return new tsingledoubleprop(bo);
		return null;
	}
	public Boolean hasTsingledoubleprop()
	{
		return this.hasMember( m_tsingledoubleprop );
	}
	public void setTsingledoubleprop( tsingledoubleprop p_tsingledoubleprop )
	{
		setMemberBusinessElement( m_tsingledoubleprop, p_tsingledoubleprop );
	}
	/// <summary>
	/// Reads slot 6. Its element type is entry 5.
	/// </summary>
	public tsingledoublepropvalue getTsingledoublepropvalue()
	{
		BusinessObject bo = getMemberElement(m_tsingledoublepropvalue);
		if (bo != null)
			return new tsingledoublepropvalue(bo);
		return null;
	}
	public Boolean hasTsingledoublepropvalue()
	{
		return this.hasMember( m_tsingledoublepropvalue );
	}
	public void setTsingledoublepropvalue( tsingledoublepropvalue p_tsingledoublepropvalue )
	{
		setMemberBusinessElement( m_tsingledoublepropvalue, p_tsingledoublepropvalue );
	}
	/// <summary>
	/// Reads slot 7. Its element type is entry 6.
	/// </summary>
	public tsingledateprop getTsingledateprop()
	{
		BusinessObject bo = getMemberElement(m_tsingledateprop);
		if (bo != null)
			return new tsingledateprop(bo);
		return null;
	}
	public Boolean hasTsingledateprop()
	{
		return this.hasMember( m_tsingledateprop );
	}
	public void setTsingledateprop( tsingledateprop p_tsingledateprop )
	{
		setMemberBusinessElement( m_tsingledateprop, p_tsingledateprop );
	}
	/// <summary>
	/// Reads slot 8. Its element type is entry 7.
	/// </summary>
	public tsingledatepropvalue getTsingledatepropvalue()
	{
		BusinessObject bo = getMemberElement(m_tsingledatepropvalue);
		if (bo != null)
			return new tsingledatepropvalue(bo);
		return null;
	}
	public Boolean hasTsingledatepropvalue()
	{
		return this.hasMember( m_tsingledatepropvalue );
	}
	public void setTsingledatepropvalue( tsingledatepropvalue p_tsingledatepropvalue )
	{
		setMemberBusinessElement( m_tsingledatepropvalue, p_tsingledatepropvalue );
	}
	/// <summary>
	/// Reads slot 9. Its element type is entry 8.
	/// </summary>
	public tsingleutcprop getTsingleutcprop()
	{
		BusinessObject bo = getMemberElement(m_tsingleutcprop);
		if (bo != null)
			return new tsingleutcprop(bo);
		return null;
	}
	public Boolean hasTsingleutcprop()
	{
		return this.hasMember( m_tsingleutcprop );
	}
	public void setTsingleutcprop( tsingleutcprop p_tsingleutcprop )
	{
		setMemberBusinessElement( m_tsingleutcprop, p_tsingleutcprop );
	}
	/// <summary>
	/// Reads slot 10. Its element type is entry 9.
	/// </summary>
	public tsingleutcpropvalue getTsingleutcpropvalue()
	{
		BusinessObject bo = getMemberElement(m_tsingleutcpropvalue);
		if (bo != null)
			return new tsingleutcpropvalue(bo);
		return null;
	}
	public Boolean hasTsingleutcpropvalue()
	{
		return this.hasMember( m_tsingleutcpropvalue );
	}
	public void setTsingleutcpropvalue( tsingleutcpropvalue p_tsingleutcpropvalue )
	{
		setMemberBusinessElement( m_tsingleutcpropvalue, p_tsingleutcpropvalue );
	}
	/// <summary>
	/// Reads slot 11, type entry 10. In this pair the value member comes before the plain member,
	/// unlike the other single pairs, so its indices are one lower than its partner's.
	/// </summary>
	public tsingletextpropvalue getTsingletextpropvalue()
	{
		BusinessObject bo = getMemberElement(m_tsingletextpropvalue);
		if (bo != null)
			return new tsingletextpropvalue(bo);
		return null;
	}
	public Boolean hasTsingletextpropvalue()
	{
		return this.hasMember( m_tsingletextpropvalue );
	}
	public void setTsingletextpropvalue( tsingletextpropvalue p_tsingletextpropvalue )
	{
		setMemberBusinessElement( m_tsingletextpropvalue, p_tsingletextpropvalue );
	}
	/// <summary>
	/// Reads slot 12, type entry 11, which is the last member of the single group.
	/// </summary>
	public tsingletextprop getTsingletextprop()
	{
		BusinessObject bo = getMemberElement(m_tsingletextprop);
		if (bo != null)
			return new tsingletextprop(bo);
		return null;
	}
	public Boolean hasTsingletextprop()
	{
		return this.hasMember( m_tsingletextprop );
	}
	public void setTsingletextprop( tsingletextprop p_tsingletextprop )
	{
		setMemberBusinessElement( m_tsingletextprop, p_tsingletextprop );
	}
	/// <summary>
	/// Slots 13 to 24 repeat the six property kinds of slots 1 to 12 under trep names, in
	/// prop-then-value order. This one reads slot 13, type entry 12.
	/// </summary>
	public trepstringprop getTrepstringprop()
	{
		BusinessObject bo = getMemberElement(m_trepstringprop);
		if (bo != null)
			return new trepstringprop(bo);
		return null;
	}
	public Boolean hasTrepstringprop()
	{
		return this.hasMember( m_trepstringprop );
	}
	public void setTrepstringprop( trepstringprop p_trepstringprop )
	{
		setMemberBusinessElement( m_trepstringprop, p_trepstringprop );
	}
	/// <summary>
	/// Reads slot 14. Its element type is entry 13.
	/// </summary>
	public trepstringpropvalue getTrepstringpropvalue()
	{
		BusinessObject bo = getMemberElement(m_trepstringpropvalue);
		if (bo != null)
			return new trepstringpropvalue(bo);
		return null;
	}
	public Boolean hasTrepstringpropvalue()
	{
		return this.hasMember( m_trepstringpropvalue );
	}
	public void setTrepstringpropvalue( trepstringpropvalue p_trepstringpropvalue )
	{
		setMemberBusinessElement( m_trepstringpropvalue, p_trepstringpropvalue );
	}
	/// <summary>
	/// Reads slot 15. Its element type is entry 14.
	/// </summary>
	public treplongprop getTreplongprop()
	{
		BusinessObject bo = getMemberElement(m_treplongprop);
		if (bo != null)
			return new treplongprop(bo);
		return null;
	}
	public Boolean hasTreplongprop()
	{
		return this.hasMember( m_treplongprop );
	}
	public void setTreplongprop( treplongprop p_treplongprop )
	{
		setMemberBusinessElement( m_treplongprop, p_treplongprop );
	}
	/// <summary>
	/// Reads slot 16. Its element type is entry 15.
	/// </summary>
	public treplongpropvalue getTreplongpropvalue()
	{
		BusinessObject bo = getMemberElement(m_treplongpropvalue);
		if (bo != null)
			return new treplongpropvalue(bo);
		return null;
	}
	public Boolean hasTreplongpropvalue()
	{
		return this.hasMember( m_treplongpropvalue );
	}
	public void setTreplongpropvalue( treplongpropvalue p_treplongpropvalue )
	{
		setMemberBusinessElement( m_treplongpropvalue, p_treplongpropvalue );
	}
	/// <summary>
	/// Reads slot 17. Its element type is entry 16.
	/// </summary>
	public trepdoubleprop getTrepdoubleprop()
	{
		BusinessObject bo = getMemberElement(m_trepdoubleprop);
		if (bo != null)
			return new trepdoubleprop(bo);
		return null;
	}
	public Boolean hasTrepdoubleprop()
	{
		return this.hasMember( m_trepdoubleprop );
	}
	public void setTrepdoubleprop( trepdoubleprop p_trepdoubleprop )
	{
		setMemberBusinessElement( m_trepdoubleprop, p_trepdoubleprop );
	}
	/// <summary>
	/// Reads slot 18. Its element type is entry 17.
	/// </summary>
	public trepdoublepropvalue getTrepdoublepropvalue()
	{
		BusinessObject bo = getMemberElement(m_trepdoublepropvalue);
		if (bo != null)
			return new trepdoublepropvalue(bo);
		return null;
	}
	public Boolean hasTrepdoublepropvalue()
	{
		return this.hasMember( m_trepdoublepropvalue );
	}
	public void setTrepdoublepropvalue( trepdoublepropvalue p_trepdoublepropvalue )
	{
		setMemberBusinessElement( m_trepdoublepropvalue, p_trepdoublepropvalue );
	}
	/// <summary>
	/// Reads slot 19. Its element type is entry 18.
	/// </summary>
	public trepdateprop getTrepdateprop()
	{
		BusinessObject bo = getMemberElement(m_trepdateprop);
		if (bo != null)
			return new trepdateprop(bo);
		return null;
	}
	public Boolean hasTrepdateprop()
	{
		return this.hasMember( m_trepdateprop );
	}
	public void setTrepdateprop( trepdateprop p_trepdateprop )
	{
		setMemberBusinessElement( m_trepdateprop, p_trepdateprop );
	}
	/// <summary>
	/// Reads slot 20. Its element type is entry 19.
	/// </summary>
	public trepdatepropvalue getTrepdatepropvalue()
	{
		BusinessObject bo = getMemberElement(m_trepdatepropvalue);
		if (bo != null)
			return new trepdatepropvalue(bo);
		return null;
	}
	public Boolean hasTrepdatepropvalue()
	{
		return this.hasMember( m_trepdatepropvalue );
	}
	public void setTrepdatepropvalue( trepdatepropvalue p_trepdatepropvalue )
	{
		setMemberBusinessElement( m_trepdatepropvalue, p_trepdatepropvalue );
	}
	/// <summary>
	/// Reads slot 21. Its element type is entry 20.
	/// </summary>
	public treputcprop getTreputcprop()
	{
		BusinessObject bo = getMemberElement(m_treputcprop);
		if (bo != null)
			return new treputcprop(bo);
		return null;
	}
	public Boolean hasTreputcprop()
	{
		return this.hasMember( m_treputcprop );
	}
	public void setTreputcprop( treputcprop p_treputcprop )
	{
		setMemberBusinessElement( m_treputcprop, p_treputcprop );
	}
	/// <summary>
	/// Reads slot 22. Its element type is entry 21.
	/// </summary>
	public treputcpropvalue getTreputcpropvalue()
	{
		BusinessObject bo = getMemberElement(m_treputcpropvalue);
		if (bo != null)
			return new treputcpropvalue(bo);
		return null;
	}
	public Boolean hasTreputcpropvalue()
	{
		return this.hasMember( m_treputcpropvalue );
	}
	public void setTreputcpropvalue( treputcpropvalue p_treputcpropvalue )
	{
		setMemberBusinessElement( m_treputcpropvalue, p_treputcpropvalue );
	}
	/// <summary>
	/// Reads slot 23. Its element type is entry 22.
	/// </summary>
	public treptextprop getTreptextprop()
	{
		BusinessObject bo = getMemberElement(m_treptextprop);
		if (bo != null)
			return new treptextprop(bo);
		return null;
	}
	public Boolean hasTreptextprop()
	{
		return this.hasMember( m_treptextprop );
	}
	public void setTreptextprop( treptextprop p_treptextprop )
	{
		setMemberBusinessElement( m_treptextprop, p_treptextprop );
	}
	/// <summary>
	/// Reads slot 24. Its element type is entry 23.
	/// </summary>
	public treptextpropvalue getTreptextpropvalue()
	{
		BusinessObject bo = getMemberElement(m_treptextpropvalue);
		if (bo != null)
			return new treptextpropvalue(bo);
		return null;
	}
	public Boolean hasTreptextpropvalue()
	{
		return this.hasMember( m_treptextpropvalue );
	}
	public void setTreptextpropvalue( treptextpropvalue p_treptextpropvalue )
	{
		setMemberBusinessElement( m_treptextpropvalue, p_treptextpropvalue );
	}
	/// <summary>
	/// Slot 25 is the last member and the only nested one outside a prop/value pair. Its type sits
	/// at entry 24, the final entry of s_typeElements.
	/// </summary>
	public trepblocks getTrepblocks()
	{
		BusinessObject bo = getMemberElement(m_trepblocks);
		if (bo != null)
			return new trepblocks(bo);
		return null;
	}
	public Boolean hasTrepblocks()
	{
		return this.hasMember( m_trepblocks );
	}
	public void setTrepblocks( trepblocks p_trepblocks )
	{
		setMemberBusinessElement( m_trepblocks, p_trepblocks );
	}

/// <summary>
/// Returns this class's Type by looking up its own assembly-qualified name. Calling this method
/// from another class first runs the static constructor below, so all of this class's registrations
/// are done by the time the Type comes back.
/// </summary>
public static System.Type initializeClass()
{

   return System.Type.GetType(_TYPE_NAME) ;
}

/// <summary>
/// Runs once, before the class is first used. Every field is assigned before any registration call,
/// because those calls read the fields.
/// </summary>
static refreshbaandataReturn()
{
            _TAG_NAME = "refreshbaandata";
			// Taken from typeof rather than written out, so it always matches the assembly this
			// class is loaded from.
			_TYPE_NAME = typeof(refreshbaandataReturn).AssemblyQualifiedName;
	    TAG_refreshbaandata = "refreshbaandata";
	    TAG_tsinglestringprop = "tsinglestringprop";
	    TAG_tsinglestringpropvalue = "tsinglestringpropvalue";
	    TAG_tsinglelongprop = "tsinglelongprop";
	    TAG_tsinglelongpropvalue = "tsinglelongpropvalue";
	    TAG_tsingledoubleprop = "tsingledoubleprop";
	    TAG_tsingledoublepropvalue = "tsingledoublepropvalue";
	    TAG_tsingledateprop = "tsingledateprop";
	    TAG_tsingledatepropvalue = "tsingledatepropvalue";
	    TAG_tsingleutcprop = "tsingleutcprop";
	    TAG_tsingleutcpropvalue = "tsingleutcpropvalue";
	    TAG_tsingletextpropvalue = "tsingletextpropvalue";
	    TAG_tsingletextprop = "tsingletextprop";
	    TAG_trepstringprop = "trepstringprop";
	    TAG_trepstringpropvalue = "trepstringpropvalue";
	    TAG_treplongprop = "treplongprop";
	    TAG_treplongpropvalue = "treplongpropvalue";
	    TAG_trepdoubleprop = "trepdoubleprop";
	    TAG_trepdoublepropvalue = "trepdoublepropvalue";
	    TAG_trepdateprop = "trepdateprop";
	    TAG_trepdatepropvalue = "trepdatepropvalue";
	    TAG_treputcprop = "treputcprop";
	    TAG_treputcpropvalue = "treputcpropvalue";
	    TAG_treptextprop = "treptextprop";
	    TAG_treptextpropvalue = "treptextpropvalue";
	    TAG_trepblocks = "trepblocks";
	    // Slot indices run from 0 to 25 in the same order as the field declarations and the
	    // getters above. registerTagName below uses them to map each tag to its slot.
	    m_refreshbaandata = 0;
	    m_tsinglestringprop = 1;
	    c_tsinglestringprop = 0;
	    m_tsinglestringpropvalue = 2;
	    c_tsinglestringpropvalue = 1;
	    m_tsinglelongprop = 3;
	    c_tsinglelongprop = 2;
	    m_tsinglelongpropvalue = 4;
	    c_tsinglelongpropvalue = 3;
	    m_tsingledoubleprop = 5;
	    c_tsingledoubleprop = 4;
	    m_tsingledoublepropvalue = 6;
	    c_tsingledoublepropvalue = 5;
	    m_tsingledateprop = 7;
	    c_tsingledateprop = 6;
	    m_tsingledatepropvalue = 8;
	    c_tsingledatepropvalue = 7;
	    m_tsingleutcprop = 9;
	    c_tsingleutcprop = 8;
	    m_tsingleutcpropvalue = 10;
	    c_tsingleutcpropvalue = 9;
	    m_tsingletextpropvalue = 11;
	    c_tsingletextpropvalue = 10;
	    m_tsingletextprop = 12;
	    c_tsingletextprop = 11;
	    m_trepstringprop = 13;
	    c_trepstringprop = 12;
	    m_trepstringpropvalue = 14;
	    c_trepstringpropvalue = 13;
	    m_treplongprop = 15;
	    c_treplongprop = 14;
	    m_treplongpropvalue = 16;
	    c_treplongpropvalue = 15;
	    m_trepdoubleprop = 17;
	    c_trepdoubleprop = 16;
	    m_trepdoublepropvalue = 18;
	    c_trepdoublepropvalue = 17;
	    m_trepdateprop = 19;
	    c_trepdateprop = 18;
	    m_trepdatepropvalue = 20;
	    c_trepdatepropvalue = 19;
	    m_treputcprop = 21;
	    c_treputcprop = 20;
	    m_treputcpropvalue = 22;
	    c_treputcpropvalue = 21;
	    m_treptextprop = 23;
	    c_treptextprop = 22;
	    m_treptextpropvalue = 24;
	    c_treptextpropvalue = 23;
	    m_trepblocks = 25;
	    c_trepblocks = 24;
	    // These counts must agree with the assignments above: 26 slots numbered 0 to 25, and 25
	    // element types numbered 0 to 24. Adding a nested member means raising both counts.
	    s_memberCount = 26;
	    s_vectorCount = 0;
	    s_typeCount = 25;
	    // Slot 0 is the Int32 status and has no element type, so this array holds 25 entries for
	    // the 26 members. Entry N belongs to the member whose c_ index is N, which is always its
	    // m_ index minus one. For example, trepblocks has m_ 25 and c_ 24, so its type goes in
	    // s_typeElements[c_trepblocks].
	    s_typeElements = new System.Type[s_typeCount];
	    // Each initializeClass call runs the member class's static constructor, if it has one,
	    // before returning. That sets up every member type before this class's own registration
	    // below.
	    s_typeElements[c_tsinglestringprop] = tsinglestringprop.initializeClass();
	    s_typeElements[c_tsinglestringpropvalue] = tsinglestringpropvalue.initializeClass();
	    s_typeElements[c_tsinglelongprop] = tsinglelongprop.initializeClass();
	    s_typeElements[c_tsinglelongpropvalue] = tsinglelongpropvalue.initializeClass();
	    s_typeElements[c_tsingledoubleprop] = tsingledoubleprop.initializeClass();
	    s_typeElements[c_tsingledoublepropvalue] = tsingledoublepropvalue.initializeClass();
	    s_typeElements[c_tsingledateprop] = tsingledateprop.initializeClass();
	    s_typeElements[c_tsingledatepropvalue] = tsingledatepropvalue.initializeClass();
	    s_typeElements[c_tsingleutcprop] = tsingleutcprop.initializeClass();
	    s_typeElements[c_tsingleutcpropvalue] = tsingleutcpropvalue.initializeClass();
	    // Entry 10 holds the text value type and entry 11 the text type, following the slot order
	    // above.
	    s_typeElements[c_tsingletextpropvalue] = tsingletextpropvalue.initializeClass();
	    s_typeElements[c_tsingletextprop] = tsingletextprop.initializeClass();
	    s_typeElements[c_trepstringprop] = trepstringprop.initializeClass();
	    s_typeElements[c_trepstringpropvalue] = trepstringpropvalue.initializeClass();
	    s_typeElements[c_treplongprop] = treplongprop.initializeClass();
	    s_typeElements[c_treplongpropvalue] = treplongpropvalue.initializeClass();
	    s_typeElements[c_trepdoubleprop] = trepdoubleprop.initializeClass();
	    s_typeElements[c_trepdoublepropvalue] = trepdoublepropvalue.initializeClass();
	    s_typeElements[c_trepdateprop] = trepdateprop.initializeClass();
	    s_typeElements[c_trepdatepropvalue] = trepdatepropvalue.initializeClass();
	    s_typeElements[c_treputcprop] = treputcprop.initializeClass();
	    s_typeElements[c_treputcpropvalue] = treputcpropvalue.initializeClass();
	    s_typeElements[c_treptextprop] = treptextprop.initializeClass();
	    s_typeElements[c_treptextpropvalue] = treptextpropvalue.initializeClass();
	    // The array is complete after this line, so the calls below receive it with every entry
	    // filled.
	    s_typeElements[c_trepblocks] = trepblocks.initializeClass();
	    // The same assembly-qualified name is looked up again here. It resolves to this class,
	    // because _TYPE_NAME is taken from typeof(refreshbaandataReturn).
	    // Both the wire tag and the class name are registered for this type, so a message can name
	    // it either way.
	    BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "refreshbaandataReturn" });
	    // Hands the 25 member types to the base class as this type's dependencies.
	    BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	    // Registers the layout under the type name and whole-type tag: 26 slots, 0 vectors, the
	    // element-type table, and a final flag of false.
	    BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
	    // Slot 0 is registered with -1 as its element-type index, since it has no entry in
	    // s_typeElements. Its tag is the same string as _TAG_NAME.
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_refreshbaandata, m_refreshbaandata , -1, -1);
	    // Each nested member passes its slot and its c_ index. The fourth argument is -1 in all 26
	    // registrations.
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsinglestringprop, m_tsinglestringprop , -1, c_tsinglestringprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsinglestringpropvalue, m_tsinglestringpropvalue , -1, c_tsinglestringpropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsinglelongprop, m_tsinglelongprop , -1, c_tsinglelongprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsinglelongpropvalue, m_tsinglelongpropvalue , -1, c_tsinglelongpropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsingledoubleprop, m_tsingledoubleprop , -1, c_tsingledoubleprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsingledoublepropvalue, m_tsingledoublepropvalue , -1, c_tsingledoublepropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsingledateprop, m_tsingledateprop , -1, c_tsingledateprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsingledatepropvalue, m_tsingledatepropvalue , -1, c_tsingledatepropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsingleutcprop, m_tsingleutcprop , -1, c_tsingleutcprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsingleutcpropvalue, m_tsingleutcpropvalue , -1, c_tsingleutcpropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsingletextpropvalue, m_tsingletextpropvalue , -1, c_tsingletextpropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_tsingletextprop, m_tsingletextprop , -1, c_tsingletextprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_trepstringprop, m_trepstringprop , -1, c_trepstringprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_trepstringpropvalue, m_trepstringpropvalue , -1, c_trepstringpropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_treplongprop, m_treplongprop , -1, c_treplongprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_treplongpropvalue, m_treplongpropvalue , -1, c_treplongpropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_trepdoubleprop, m_trepdoubleprop , -1, c_trepdoubleprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_trepdoublepropvalue, m_trepdoublepropvalue , -1, c_trepdoublepropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_trepdateprop, m_trepdateprop , -1, c_trepdateprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_trepdatepropvalue, m_trepdatepropvalue , -1, c_trepdatepropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_treputcprop, m_treputcprop , -1, c_treputcprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_treputcpropvalue, m_treputcpropvalue , -1, c_treputcpropvalue);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_treptextprop, m_treptextprop , -1, c_treptextprop);
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_treptextpropvalue, m_treptextpropvalue , -1, c_treptextpropvalue);
	    // The last registration maps trepblocks to slot 25 and entry 24. A new member needs a line
	    // here as well as its fields, accessors, type entry and raised counts.
	    BusinessObject.registerTagName(_TYPE_NAME, TAG_trepblocks, m_trepblocks , -1, c_trepblocks);
}
 
}
