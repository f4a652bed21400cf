/*
 * Gives typed access to a business record tagged "opentemplate" that holds 27 members: an int, 25
 * nested business elements and a string. Every member has an m_ index that its get, has and set
 * methods pass to the BusinessObject base. Each of the 25 element members also has a c_ index,
 * which is its slot in s_typeElements. The static constructor fills those slots, then registers
 * this type's names, dependencies, layout and tags with BusinessObject before any instance is
 * used. Element getters wrap the raw BusinessObject they read in a new typed proxy, or return null
 * when nothing is stored.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual makes COM generate a dual interface from this class's public members, so adding,
/// removing or reordering public methods changes the interface that COM clients bind to.
/// </summary>
[ClassInterface( ClassInterfaceType.AutoDual)]
public class opentemplateReturn : BusinessObject
{
	/// <summary>
	/// Public tag of the record itself. It is passed to setNames and initializeTypeInfo, and it has
	/// the same text as TAG_opentemplate, so the int member and the record share one tag.
	/// </summary>
	public static string _TAG_NAME = "opentemplate";
	/// <summary>
	/// Type.GetType with a bare name finds this class only because it sits in the global namespace
	/// of the calling assembly. If the class moves into a namespace, GetType returns null and
	/// reading AssemblyQualifiedName throws during type initialization.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("opentemplateReturn").AssemblyQualifiedName;
	/// <summary>
	/// Element names that registerTagName binds to member indexes; each TAG_ name must be paired
	/// with the m_ index of the same member.
	/// </summary>
	private static string TAG_opentemplate = "opentemplate";
	private static string TAG_tsinglestringprop = "tsinglestringprop";
	private static string TAG_tsinglestringpropvalue = "tsinglestringpropvalue";
	private static string TAG_tsinglelongprop = "tsinglelongprop";
	private static string TAG_tsinglelongpropvalue = "tsinglelongpropvalue";
	private static string TAG_tsingledoubleprop = "tsingledoubleprop";
	private static string TAG_tsingledoublepropvalue = "tsingledoublepropvalue";
	private static string TAG_tsingledateprop = "tsingledateprop";
	private static string TAG_tsingledatepropvalue = "tsingledatepropvalue";
	private static string TAG_tsingleutcprop = "tsingleutcprop";
	private static string TAG_tsingleutcpropvalue = "tsingleutcpropvalue";
	/// <summary>
	/// The text pair is declared value-first, unlike the other pairs, and the m_ and c_ indexes and
	/// the registration order all follow that same order (11 before 12).
	/// </summary>
	private static string TAG_tsingletextpropvalue = "tsingletextpropvalue";
	private static string TAG_tsingletextprop = "tsingletextprop";
	private static string TAG_trepstringprop = "trepstringprop";
	private static string TAG_trepstringpropvalue = "trepstringpropvalue";
	private static string TAG_treplongprop = "treplongprop";
	private static string TAG_treplongpropvalue = "treplongpropvalue";
	private static string TAG_trepdoubleprop = "trepdoubleprop";
	private static string TAG_trepdoublepropvalue = "trepdoublepropvalue";
	private static string TAG_trepdateprop = "trepdateprop";
	private static string TAG_trepdatepropvalue = "trepdatepropvalue";
	private static string TAG_treputcprop = "treputcprop";
	private static string TAG_treputcpropvalue = "treputcpropvalue";
	private static string TAG_treptextprop = "treptextprop";
	private static string TAG_treptextpropvalue = "treptextpropvalue";
	private static string TAG_trepblocks = "trepblocks";
	private static string TAG_whereclause = "whereclause";
	/// <summary>
	/// m_ values are member slots 0 to 26 and must stay unique and dense, because s_memberCount is
	/// their count. Each element member's c_ value is its m_ value minus one, since slot 0 is the
	/// int.
	/// </summary>
	private static int m_opentemplate = 0;
	private static int m_tsinglestringprop = 1;
	/// <summary>
	/// c_ values are slots 0 to 24 in s_typeElements; the first element member, at m_ 1, takes c_
	/// 0.
	/// </summary>
	private static int c_tsinglestringprop = 0;
	private static int m_tsinglestringpropvalue = 2;
	private static int c_tsinglestringpropvalue = 1;
	private static int m_tsinglelongprop = 3;
	private static int c_tsinglelongprop = 2;
	private static int m_tsinglelongpropvalue = 4;
	private static int c_tsinglelongpropvalue = 3;
	private static int m_tsingledoubleprop = 5;
	private static int c_tsingledoubleprop = 4;
	private static int m_tsingledoublepropvalue = 6;
	private static int c_tsingledoublepropvalue = 5;
	private static int m_tsingledateprop = 7;
	private static int c_tsingledateprop = 6;
	private static int m_tsingledatepropvalue = 8;
	private static int c_tsingledatepropvalue = 7;
	private static int m_tsingleutcprop = 9;
	private static int c_tsingleutcprop = 8;
	private static int m_tsingleutcpropvalue = 10;
	private static int c_tsingleutcpropvalue = 9;
	private static int m_tsingletextpropvalue = 11;
	private static int c_tsingletextpropvalue = 10;
	private static int m_tsingletextprop = 12;
	private static int c_tsingletextprop = 11;
	private static int m_trepstringprop = 13;
	private static int c_trepstringprop = 12;
	private static int m_trepstringpropvalue = 14;
	private static int c_trepstringpropvalue = 13;
	private static int m_treplongprop = 15;
	private static int c_treplongprop = 14;
	private static int m_treplongpropvalue = 16;
	private static int c_treplongpropvalue = 15;
	private static int m_trepdoubleprop = 17;
	private static int c_trepdoubleprop = 16;
	private static int m_trepdoublepropvalue = 18;
	private static int c_trepdoublepropvalue = 17;
	private static int m_trepdateprop = 19;
	private static int c_trepdateprop = 18;
	private static int m_trepdatepropvalue = 20;
	private static int c_trepdatepropvalue = 19;
	private static int m_treputcprop = 21;
	private static int c_treputcprop = 20;
	private static int m_treputcpropvalue = 22;
	private static int c_treputcpropvalue = 21;
	private static int m_treptextprop = 23;
	private static int c_treptextprop = 22;
	private static int m_treptextpropvalue = 24;
	private static int c_treptextpropvalue = 23;
	/// <summary>
	/// trepblocks is the last element member: m_ 25 maps to c_ 24, the final slot of the 25-entry
	/// type array.
	/// </summary>
	private static int m_trepblocks = 25;
	private static int c_trepblocks = 24;
	/// <summary>
	/// whereclause is a plain string, so like m_opentemplate it has no c_ index and registers -1 in
	/// that position.
	/// </summary>
	private static int m_whereclause = 26;
	/// <summary>
	/// 27 equals the highest m_ index (26) plus one; adding a member means raising this count and
	/// giving it the next index.
	/// </summary>
	private static int s_memberCount = 27;
	/// <summary>
	/// Passed unchanged to initializeTypeInfo.
	/// </summary>
	private static int s_vectorCount = 0;
	/// <summary>
	/// One slot per element member (c_ 0 through 24). The int and the string take no slot.
	/// </summary>
	private static int s_typeCount = 25;
	/// <summary>
	/// Static field initializers run in text order, so s_typeCount is already 25 here. If it were
	/// declared below this line, the array would be created with length 0 and the static
	/// constructor would throw on its first store.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];
	// Constructors

	public opentemplateReturn () : base ( _TYPE_NAME ) {}
	/// <summary>
	/// Wraps an existing BusinessObject. Every element getter in this class uses this same kind of
	/// constructor to build its typed result.
	/// </summary>
	public opentemplateReturn ( BusinessObject bo ) : base ( bo ) {}

	//Methods
	public int getOpentemplate()
	{
	 // getPrimalMember returns an object that is unboxed to int, so the stored value must be a
	 // boxed Int32.
	 return (int) getPrimalMember( System.TypeCode.Int32, m_opentemplate, null, true );
	}
	/// <summary>
	/// Use this to tell a missing member apart from a stored 0, because the getter alone cannot
	/// show the difference.
	/// </summary>
	public bool hasOpentemplate()
	{
		return hasMember( m_opentemplate );
	}
	public void setOpentemplate( int p_opentemplate)
	{
			// Primal setters pass the member's tag along with its index and type code. Element
			// setters pass only the index.
			setPrimalMember( System.TypeCode.Int32, m_opentemplate, p_opentemplate, TAG_opentemplate, true);
	}
	public tsinglestringprop getTsinglestringprop()
	{
		// Each call wraps the same underlying element in a new proxy, so two calls return objects
		// that are not reference-equal.
		BusinessObject x = getMemberElement( m_tsinglestringprop);
		// An absent member gives null here, and the getter passes that null on instead of wrapping
		// it.
		if ( null != x )
			return new tsinglestringprop( x );
		return null;
	}
	public bool hasTsinglestringprop()
	{
		return hasMember( m_tsinglestringprop );
	}
	public void setTsinglestringprop( tsinglestringprop p_tsinglestringprop)
	{
		// The proxy is handed to the base as a BusinessObject. Its tag comes from the registration
		// of m_tsinglestringprop in the static constructor.
		setMemberBusinessElement( m_tsinglestringprop, p_tsinglestringprop );
	}
	public tsinglestringpropvalue getTsinglestringpropvalue()
	{
		BusinessObject x = getMemberElement( m_tsinglestringpropvalue);
		if ( null != x )
			return new tsinglestringpropvalue( x );
		return null;
	}
	public bool hasTsinglestringpropvalue()
	{
		return hasMember( m_tsinglestringpropvalue );
	}
	public void setTsinglestringpropvalue( tsinglestringpropvalue p_tsinglestringpropvalue)
	{
		setMemberBusinessElement( m_tsinglestringpropvalue, p_tsinglestringpropvalue );
	}
	/// <summary>
	/// This get, has and set trio repeats the same pattern for the long-valued element, using slot
	/// 3 and type slot 2.
	/// </summary>
	public tsinglelongprop getTsinglelongprop()
	{
		BusinessObject x = getMemberElement( m_tsinglelongprop);
		if ( null != x )
			return new tsinglelongprop( x );
		return null;
	}
	public bool hasTsinglelongprop()
	{
		return hasMember( m_tsinglelongprop );
	}
	public void setTsinglelongprop( tsinglelongprop p_tsinglelongprop)
	{
		setMemberBusinessElement( m_tsinglelongprop, p_tsinglelongprop );
	}
	public tsinglelongpropvalue getTsinglelongpropvalue()
	{
		BusinessObject x = getMemberElement( m_tsinglelongpropvalue);
		if ( null != x )
			return new tsinglelongpropvalue( x );
		return null;
	}
	public bool hasTsinglelongpropvalue()
	{
		return hasMember( m_tsinglelongpropvalue );
	}
	public void setTsinglelongpropvalue( tsinglelongpropvalue p_tsinglelongpropvalue)
	{
		setMemberBusinessElement( m_tsinglelongpropvalue, p_tsinglelongpropvalue );
	}
	public tsingledoubleprop getTsingledoubleprop()
	{
		BusinessObject x = getMemberElement( m_tsingledoubleprop);
		if ( null != x )
			return new tsingledoubleprop( x );
		return null;
	}
	public bool hasTsingledoubleprop()
	{
		return hasMember( m_tsingledoubleprop );
	}
	public void setTsingledoubleprop( tsingledoubleprop p_tsingledoubleprop)
	{
		setMemberBusinessElement( m_tsingledoubleprop, p_tsingledoubleprop );
	}
	public tsingledoublepropvalue getTsingledoublepropvalue()
	{
		BusinessObject x = getMemberElement( m_tsingledoublepropvalue);
		if ( null != x )
			return new tsingledoublepropvalue( x );
		return null;
	}
	public bool hasTsingledoublepropvalue()
	{
		return hasMember( m_tsingledoublepropvalue );
	}
	public void setTsingledoublepropvalue( tsingledoublepropvalue p_tsingledoublepropvalue)
	{
		setMemberBusinessElement( m_tsingledoublepropvalue, p_tsingledoublepropvalue );
	}
	public tsingledateprop getTsingledateprop()
	{
		BusinessObject x = getMemberElement( m_tsingledateprop);
		if ( null != x )
			return new tsingledateprop( x );
		return null;
	}
	public bool hasTsingledateprop()
	{
		return hasMember( m_tsingledateprop );
	}
	public void setTsingledateprop( tsingledateprop p_tsingledateprop)
	{
		setMemberBusinessElement( m_tsingledateprop, p_tsingledateprop );
	}
	public tsingledatepropvalue getTsingledatepropvalue()
	{
		BusinessObject x = getMemberElement( m_tsingledatepropvalue);
		if ( null != x )
			return new tsingledatepropvalue( x );
		return null;
	}
	public bool hasTsingledatepropvalue()
	{
		return hasMember( m_tsingledatepropvalue );
	}
	public void setTsingledatepropvalue( tsingledatepropvalue p_tsingledatepropvalue)
	{
		setMemberBusinessElement( m_tsingledatepropvalue, p_tsingledatepropvalue );
	}
	public tsingleutcprop getTsingleutcprop()
	{
		BusinessObject x = getMemberElement( m_tsingleutcprop);
		if ( null != x )
			return new tsingleutcprop( x );
		return null;
	}
	public bool hasTsingleutcprop()
	{
		return hasMember( m_tsingleutcprop );
	}
	public void setTsingleutcprop( tsingleutcprop p_tsingleutcprop)
	{
		setMemberBusinessElement( m_tsingleutcprop, p_tsingleutcprop );
	}
	public tsingleutcpropvalue getTsingleutcpropvalue()
	{
		BusinessObject x = getMemberElement( m_tsingleutcpropvalue);
		if ( null != x )
			return new tsingleutcpropvalue( x );
		return null;
	}
	public bool hasTsingleutcpropvalue()
	{
		return hasMember( m_tsingleutcpropvalue );
	}
	public void setTsingleutcpropvalue( tsingleutcpropvalue p_tsingleutcpropvalue)
	{
		setMemberBusinessElement( m_tsingleutcpropvalue, p_tsingleutcpropvalue );
	}
	/// <summary>
	/// Text value members use m_ 11 and c_ 10 even though they come before the text prop, so the
	/// index order follows the declaration order, not the naming pattern.
	/// </summary>
	public tsingletextpropvalue getTsingletextpropvalue()
	{
		BusinessObject x = getMemberElement( m_tsingletextpropvalue);
		if ( null != x )
			return new tsingletextpropvalue( x );
		return null;
	}
	public bool hasTsingletextpropvalue()
	{
		return hasMember( m_tsingletextpropvalue );
	}
	public void setTsingletextpropvalue( tsingletextpropvalue p_tsingletextpropvalue)
	{
		setMemberBusinessElement( m_tsingletextpropvalue, p_tsingletextpropvalue );
	}
	public tsingletextprop getTsingletextprop()
	{
		BusinessObject x = getMemberElement( m_tsingletextprop);
		if ( null != x )
			return new tsingletextprop( x );
		return null;
	}
	public bool hasTsingletextprop()
	{
		return hasMember( m_tsingletextprop );
	}
	public void setTsingletextprop( tsingletextprop p_tsingletextprop)
	{
		setMemberBusinessElement( m_tsingletextprop, p_tsingletextprop );
	}
	/// <summary>
	/// The repeated group begins here at m_ 13. Each of its members is still read and written as
	/// one element through getMemberElement and setMemberBusinessElement.
	/// </summary>
	public trepstringprop getTrepstringprop()
	{
		BusinessObject x = getMemberElement( m_trepstringprop);
		if ( null != x )
			return new trepstringprop( x );
		return null;
	}
	public bool hasTrepstringprop()
	{
		return hasMember( m_trepstringprop );
	}
	public void setTrepstringprop( trepstringprop p_trepstringprop)
	{
		setMemberBusinessElement( m_trepstringprop, p_trepstringprop );
	}
	public trepstringpropvalue getTrepstringpropvalue()
	{
		BusinessObject x = getMemberElement( m_trepstringpropvalue);
		if ( null != x )
			return new trepstringpropvalue( x );
		return null;
	}
	public bool hasTrepstringpropvalue()
	{
		return hasMember( m_trepstringpropvalue );
	}
	public void setTrepstringpropvalue( trepstringpropvalue p_trepstringpropvalue)
	{
		setMemberBusinessElement( m_trepstringpropvalue, p_trepstringpropvalue );
	}
	public treplongprop getTreplongprop()
	{
		BusinessObject x = getMemberElement( m_treplongprop);
		if ( null != x )
			return new treplongprop( x );
		return null;
	}
	public bool hasTreplongprop()
	{
		return hasMember( m_treplongprop );
	}
	public void setTreplongprop( treplongprop p_treplongprop)
	{
		setMemberBusinessElement( m_treplongprop, p_treplongprop );
	}
	public treplongpropvalue getTreplongpropvalue()
	{
		BusinessObject x = getMemberElement( m_treplongpropvalue);
		if ( null != x )
			return new treplongpropvalue( x );
		return null;
	}
	public bool hasTreplongpropvalue()
	{
		return hasMember( m_treplongpropvalue );
	}
	public void setTreplongpropvalue( treplongpropvalue p_treplongpropvalue)
	{
		setMemberBusinessElement( m_treplongpropvalue, p_treplongpropvalue );
	}
	public trepdoubleprop getTrepdoubleprop()
	{
		BusinessObject x = getMemberElement( m_trepdoubleprop);
		if ( null != x )
			return new trepdoubleprop( x );
		return null;
	}
	public bool hasTrepdoubleprop()
	{
		return hasMember( m_trepdoubleprop );
	}
	public void setTrepdoubleprop( trepdoubleprop p_trepdoubleprop)
	{
		setMemberBusinessElement( m_trepdoubleprop, p_trepdoubleprop );
	}
	public trepdoublepropvalue getTrepdoublepropvalue()
	{
		BusinessObject x = getMemberElement( m_trepdoublepropvalue);
		if ( null != x )
			return new trepdoublepropvalue( x );
		return null;
	}
	public bool hasTrepdoublepropvalue()
	{
		return hasMember( m_trepdoublepropvalue );
	}
	public void setTrepdoublepropvalue( trepdoublepropvalue p_trepdoublepropvalue)
	{
		setMemberBusinessElement( m_trepdoublepropvalue, p_trepdoublepropvalue );
	}
	public trepdateprop getTrepdateprop()
	{
		BusinessObject x = getMemberElement( m_trepdateprop);
		if ( null != x )
			return new trepdateprop( x );
		return null;
	}
	public bool hasTrepdateprop()
	{
		return hasMember( m_trepdateprop );
	}
	public void setTrepdateprop( trepdateprop p_trepdateprop)
	{
		setMemberBusinessElement( m_trepdateprop, p_trepdateprop );
	}
	public trepdatepropvalue getTrepdatepropvalue()
	{
		BusinessObject x = getMemberElement( m_trepdatepropvalue);
		if ( null != x )
			return new trepdatepropvalue( x );
		return null;
	}
	public bool hasTrepdatepropvalue()
	{
		return hasMember( m_trepdatepropvalue );
	}
	public void setTrepdatepropvalue( trepdatepropvalue p_trepdatepropvalue)
	{
		setMemberBusinessElement( m_trepdatepropvalue, p_trepdatepropvalue );
	}
	/// <summary>
	/// The UTC pair is member slots 21 and 22, stored in type slots 20 and 21.
	/// </summary>
	public treputcprop getTreputcprop()
	{
		BusinessObject x = getMemberElement( m_treputcprop);
		if ( null != x )
			return new treputcprop( x );
		return null;
	}
	public bool hasTreputcprop()
	{
		return hasMember( m_treputcprop );
	}
	public void setTreputcprop( treputcprop p_treputcprop)
	{
		setMemberBusinessElement( m_treputcprop, p_treputcprop );
	}
	public treputcpropvalue getTreputcpropvalue()
	{
		BusinessObject x = getMemberElement( m_treputcpropvalue);
		if ( null != x )
			return new treputcpropvalue( x );
		return null;
	}
	public bool hasTreputcpropvalue()
	{
		return hasMember( m_treputcpropvalue );
	}
	public void setTreputcpropvalue( treputcpropvalue p_treputcpropvalue)
	{
		setMemberBusinessElement( m_treputcpropvalue, p_treputcpropvalue );
	}
	public treptextprop getTreptextprop()
	{
		BusinessObject x = getMemberElement( m_treptextprop);
		if ( null != x )
			return new treptextprop( x );
		return null;
	}
	public bool hasTreptextprop()
	{
		return hasMember( m_treptextprop );
	}
	public void setTreptextprop( treptextprop p_treptextprop)
	{
		setMemberBusinessElement( m_treptextprop, p_treptextprop );
	}
	public treptextpropvalue getTreptextpropvalue()
	{
		BusinessObject x = getMemberElement( m_treptextpropvalue);
		if ( null != x )
			return new treptextpropvalue( x );
		return null;
	}
	public bool hasTreptextpropvalue()
	{
		return hasMember( m_treptextpropvalue );
	}
	public void setTreptextpropvalue( treptextpropvalue p_treptextpropvalue)
	{
		setMemberBusinessElement( m_treptextpropvalue, p_treptextpropvalue );
	}
	public trepblocks getTrepblocks()
	{
		// The same null-or-wrap pattern as the other getters, applied to the last element member.
		BusinessObject x = getMemberElement( m_trepblocks);
		if ( null != x )
			return new trepblocks( x );
		return null;
	}
	public bool hasTrepblocks()
	{
		return hasMember( m_trepblocks );
	}
	public void setTrepblocks( trepblocks p_trepblocks)
	{
		setMemberBusinessElement( m_trepblocks, p_trepblocks );
	}
	public string getWhereclause()
	{
	 // A null from getPrimalMember passes through the string cast, so callers can get null when no
	 // whereclause is stored.
	 return (string) getPrimalMember( System.TypeCode.String, m_whereclause, null, true );
	}
	public bool hasWhereclause()
	{
		return hasMember( m_whereclause );
	}
	public void setWhereclause( string p_whereclause)
	{
			// The string is stored under TAG_whereclause at slot 26, the last member slot.
			setPrimalMember( System.TypeCode.String, m_whereclause, p_whereclause, TAG_whereclause, true);
	}
	/// <summary>
	/// Calling this static method first runs this class's static constructor. Another proxy that
	/// lists this type as a dependency therefore causes its registration to finish before it gets
	/// the Type.
	/// </summary>
	public static System.Type initializeClass () { return System.Type.GetType( _TYPE_NAME ); }

	/// <summary>
	/// Steps run in a fixed order: fill the type array, register names, register dependencies,
	/// build the type info from the counts and the array, then bind each tag. setDependencies and
	/// initializeTypeInfo read s_typeElements, so every slot must be filled before they are called.
	/// </summary>
	static opentemplateReturn ()
	{
		// Each class is stored at the c_ index of the member that uses it.
		s_typeElements[ c_tsinglestringprop ] = tsinglestringprop.initializeClass();
		// Each initializeClass call also runs that proxy's own static registration before its Type
		// is stored here.
		s_typeElements[ c_tsinglestringpropvalue ] = tsinglestringpropvalue.initializeClass();
		s_typeElements[ c_tsinglelongprop ] = tsinglelongprop.initializeClass();
		s_typeElements[ c_tsinglelongpropvalue ] = tsinglelongpropvalue.initializeClass();
		s_typeElements[ c_tsingledoubleprop ] = tsingledoubleprop.initializeClass();
		s_typeElements[ c_tsingledoublepropvalue ] = tsingledoublepropvalue.initializeClass();
		s_typeElements[ c_tsingledateprop ] = tsingledateprop.initializeClass();
		s_typeElements[ c_tsingledatepropvalue ] = tsingledatepropvalue.initializeClass();
		s_typeElements[ c_tsingleutcprop ] = tsingleutcprop.initializeClass();
		s_typeElements[ c_tsingleutcpropvalue ] = tsingleutcpropvalue.initializeClass();
		// The text value type goes in slot 10 and the text prop in slot 11, following their c_
		// values rather than the order of the names.
		s_typeElements[ c_tsingletextpropvalue ] = tsingletextpropvalue.initializeClass();
		s_typeElements[ c_tsingletextprop ] = tsingletextprop.initializeClass();
		s_typeElements[ c_trepstringprop ] = trepstringprop.initializeClass();
		s_typeElements[ c_trepstringpropvalue ] = trepstringpropvalue.initializeClass();
		s_typeElements[ c_treplongprop ] = treplongprop.initializeClass();
		s_typeElements[ c_treplongpropvalue ] = treplongpropvalue.initializeClass();
		s_typeElements[ c_trepdoubleprop ] = trepdoubleprop.initializeClass();
		s_typeElements[ c_trepdoublepropvalue ] = trepdoublepropvalue.initializeClass();
		s_typeElements[ c_trepdateprop ] = trepdateprop.initializeClass();
		s_typeElements[ c_trepdatepropvalue ] = trepdatepropvalue.initializeClass();
		s_typeElements[ c_treputcprop ] = treputcprop.initializeClass();
		s_typeElements[ c_treputcpropvalue ] = treputcpropvalue.initializeClass();
		s_typeElements[ c_treptextprop ] = treptextprop.initializeClass();
		s_typeElements[ c_treptextpropvalue ] = treptextpropvalue.initializeClass();
		// The last store fills slot 24. An unfilled slot would stay null in the array passed to
		// the calls below.
		s_typeElements[ c_trepblocks ] = trepblocks.initializeClass();
		// Registers two names for this type: the record tag and the class name.
		BusinessObject.setNames ( System.Type.GetType( _TYPE_NAME ),
						new string[] { _TAG_NAME,"opentemplateReturn" } );
		// Receives the fully filled type array, so the type is recorded as depending on every
		// element class stored above.
		BusinessObject.setDependencies ( System.Type.GetType( _TYPE_NAME ), s_typeElements);
		// The record is described by 27 members, 0 vectors and the 25 types in s_typeElements. The
		// counts must match the m_ and c_ indexes declared above.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Primal members register -1 in the last position because they have no entry in
		// s_typeElements.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_opentemplate, m_opentemplate, -1 ,-1);
		// Element example: tag "tsinglestringprop" maps to member slot 1, and its type is read
		// from s_typeElements[0].
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsinglestringprop, m_tsinglestringprop, -1 , c_tsinglestringprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsinglestringpropvalue, m_tsinglestringpropvalue, -1 , c_tsinglestringpropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsinglelongprop, m_tsinglelongprop, -1 , c_tsinglelongprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsinglelongpropvalue, m_tsinglelongpropvalue, -1 , c_tsinglelongpropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsingledoubleprop, m_tsingledoubleprop, -1 , c_tsingledoubleprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsingledoublepropvalue, m_tsingledoublepropvalue, -1 , c_tsingledoublepropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsingledateprop, m_tsingledateprop, -1 , c_tsingledateprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsingledatepropvalue, m_tsingledatepropvalue, -1 , c_tsingledatepropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsingleutcprop, m_tsingleutcprop, -1 , c_tsingleutcprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsingleutcpropvalue, m_tsingleutcpropvalue, -1 , c_tsingleutcpropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsingletextpropvalue, m_tsingletextpropvalue, -1 , c_tsingletextpropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_tsingletextprop, m_tsingletextprop, -1 , c_tsingletextprop);
		// Repeated-group members register the same way as single ones, with the third argument -1
		// and a type slot of m_ minus one, here 13 and 12.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_trepstringprop, m_trepstringprop, -1 , c_trepstringprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_trepstringpropvalue, m_trepstringpropvalue, -1 , c_trepstringpropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_treplongprop, m_treplongprop, -1 , c_treplongprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_treplongpropvalue, m_treplongpropvalue, -1 , c_treplongpropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_trepdoubleprop, m_trepdoubleprop, -1 , c_trepdoubleprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_trepdoublepropvalue, m_trepdoublepropvalue, -1 , c_trepdoublepropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_trepdateprop, m_trepdateprop, -1 , c_trepdateprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_trepdatepropvalue, m_trepdatepropvalue, -1 , c_trepdatepropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_treputcprop, m_treputcprop, -1 , c_treputcprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_treputcpropvalue, m_treputcpropvalue, -1 , c_treputcpropvalue);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_treptextprop, m_treptextprop, -1 , c_treptextprop);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_treptextpropvalue, m_treptextpropvalue, -1 , c_treptextpropvalue);
		// trepblocks binds member slot 25 to type slot 24, the last element entry.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_trepblocks, m_trepblocks, -1 , c_trepblocks);
		// whereclause is the last member registered, at slot 26 with no type slot. Registrations
		// cover every m_ index from 0 to 26 once.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_whereclause, m_whereclause, -1 ,-1);
	}
}
