/*
 * Typed wrapper over a BusinessObject that holds one Int32 result and seven nested business
 * objects, each reached through a fixed member index. The static constructor runs first. It fills
 * the tag names, the member indices (m_), the type-slot indices (c_) and the s_typeElements table,
 * then passes them to the base class through setNames, setDependencies, initializeTypeInfo and
 * registerTagName, in that order. The accessors pass only those indices and tags to base methods,
 * so changing an index means changing both the accessor and its registerTagName call.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class retrievepropertiestosaveReturn : BusinessObject
{
    public static String _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name set by the static constructor; C# runs that constructor before the
    /// parameterless constructor passes this value to the base.
    /// </summary>
    private static String _TYPE_NAME;

    private static String TAG_retrievepropertiestosave;
    private static String TAG_treference;
    private static String TAG_treftypes;
    private static String TAG_trepeating;
    private static String TAG_tgroup;
    private static String TAG_tdirection;
    private static String TAG_tindex;
    private static String TAG_tgroupby;

    /// <summary>
    /// Member indices run 0 to 7 in declaration order and match s_memberCount 8; each c_ value is
    /// one lower than its m_ value because member 0, the Int32, has no element type.
    /// </summary>
    private static int m_retrievepropertiestosave;
    private static int m_treference;
    private static int c_treference;
    private static int m_treftypes;
    private static int c_treftypes;
    private static int m_trepeating;
    private static int c_trepeating;
    private static int m_tgroup;
    private static int c_tgroup;
    private static int m_tdirection;
    private static int c_tdirection;
    private static int m_tindex;
    private static int c_tindex;
    private static int m_tgroupby;
    private static int c_tgroupby;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public retrievepropertiestosaveReturn() : base( _TYPE_NAME )
    {
    }

    public retrievepropertiestosaveReturn(  BusinessObject bo ) : base(   bo )
    {
    }

    public int getRetrievepropertiestosave()
    { 
        // The base returns an object that is unboxed to int here; a null result would throw
        // NullReferenceException rather than give 0.
        return (int) getPrimalMember( System.TypeCode.Int32, m_retrievepropertiestosave, null /*default */, true /* strict */ );
    }

    public bool hasRetrievepropertiestosave()
    { 
        return hasMember( m_retrievepropertiestosave );
    }

    public void setRetrievepropertiestosave( int p_retrievepropertiestosave)
    {
        setPrimalMember(System.TypeCode.Int32, m_retrievepropertiestosave, p_retrievepropertiestosave, TAG_retrievepropertiestosave, true);
    }

    public treference getTreference()
    { 
        // A null element comes back as null; otherwise the element is wrapped in a new treference
        // on each call.
        BusinessObject val = getMemberElement(m_treference);
        if( val != null ) return new treference( val ); else return null;
    }

    public bool hasTreference()
    { 
        return hasMember( m_treference );
    }

    public void setTreference( treference p_treference)
    {
        setMemberBusinessElement( m_treference, p_treference);
    }

    public treftypes getTreftypes()
    { 
        BusinessObject val = getMemberElement(m_treftypes);
        if( val != null ) return new treftypes( val ); else return null;
    }

    public bool hasTreftypes()
    { 
        return hasMember( m_treftypes );
    }

    public void setTreftypes( treftypes p_treftypes)
    {
        setMemberBusinessElement( m_treftypes, p_treftypes);
    }

    public trepeating getTrepeating()
    { 
        BusinessObject val = getMemberElement(m_trepeating);
        if( val != null ) return new trepeating( val ); else return null;
    }

    public bool hasTrepeating()
    { 
        return hasMember( m_trepeating );
    }

    public void setTrepeating( trepeating p_trepeating)
    {
        setMemberBusinessElement( m_trepeating, p_trepeating);
    }

    public tgroup getTgroup()
    { 
        BusinessObject val = getMemberElement(m_tgroup);
        if( val != null ) return new tgroup( val ); else return null;
    }

    public bool hasTgroup()
    { 
        return hasMember( m_tgroup );
    }

    public void setTgroup( tgroup p_tgroup)
    {
        setMemberBusinessElement( m_tgroup, p_tgroup);
    }

    public tdirection getTdirection()
    { 
        BusinessObject val = getMemberElement(m_tdirection);
        if( val != null ) return new tdirection( val ); else return null;
    }

    public bool hasTdirection()
    { 
        return hasMember( m_tdirection );
    }

    public void setTdirection( tdirection p_tdirection)
    {
        setMemberBusinessElement( m_tdirection, p_tdirection);
    }

    public tindex getTindex()
    { 
        BusinessObject val = getMemberElement(m_tindex);
        if( val != null ) return new tindex( val ); else return null;
    }

    public bool hasTindex()
    { 
        return hasMember( m_tindex );
    }

    public void setTindex( tindex p_tindex)
    {
        setMemberBusinessElement( m_tindex, p_tindex);
    }

    public tgroupby getTgroupby()
    { 
        BusinessObject val = getMemberElement(m_tgroupby);
        if( val != null ) return new tgroupby( val ); else return null;
    }

    public bool hasTgroupby()
    { 
        return hasMember( m_tgroupby );
    }

    public void setTgroupby( tgroupby p_tgroupby)
    {
        setMemberBusinessElement( m_tgroupby, p_tgroupby);
    }

    public static Type initializeClass()
    {
        // A call from another class's static constructor forces this class's static constructor to
        // run first.
        return Type.GetType(_TYPE_NAME);
    }

    static retrievepropertiestosaveReturn() {
        _TAG_NAME = "retrievepropertiestosave";

        // Type.GetType with an unqualified name searches only the calling assembly and mscorlib,
        // so the class has to stay in the global namespace here; a null result would make this
        // line throw inside the type initializer.
        _TYPE_NAME = Type.GetType("retrievepropertiestosaveReturn").AssemblyQualifiedName;

        TAG_retrievepropertiestosave = "retrievepropertiestosave";
        TAG_treference = "treference";
        TAG_treftypes = "treftypes";
        TAG_trepeating = "trepeating";
        TAG_tgroup = "tgroup";
        TAG_tdirection = "tdirection";
        TAG_tindex = "tindex";
        TAG_tgroupby = "tgroupby";

        m_retrievepropertiestosave = 0;
        // Example: m_tgroupby 7 and c_tgroupby 6 register tag "tgroupby" as member 7, typed by
        // s_typeElements[6].
        m_treference = 1;
        c_treference = 0;
        m_treftypes = 2;
        c_treftypes = 1;
        m_trepeating = 3;
        c_trepeating = 2;
        m_tgroup = 4;
        c_tgroup = 3;
        m_tdirection = 5;
        c_tdirection = 4;
        m_tindex = 6;
        c_tindex = 5;
        m_tgroupby = 7;
        c_tgroupby = 6;
        s_memberCount = 8;
        s_vectorCount = 0;
        // Must equal the number of c_ slots, 0 to 6; a c_ value of 7 or more would throw
        // IndexOutOfRangeException below.
        s_typeCount =  7 ;


        // Slot k of s_typeElements holds the type whose c_ index is k; registerTagName pairs
        // each tag with its type through that index.
        s_typeElements = new Type[ s_typeCount ];

        // Each initializeClass call runs that class's static constructor first, so the nested
        // types are set up before this type registers them.
        s_typeElements[c_treference]  = treference.initializeClass();
        s_typeElements[c_treftypes]  = treftypes.initializeClass();
        s_typeElements[c_trepeating]  = trepeating.initializeClass();
        s_typeElements[c_tgroup]  = tgroup.initializeClass();
        s_typeElements[c_tdirection]  = tdirection.initializeClass();
        s_typeElements[c_tindex]  = tindex.initializeClass();
        s_typeElements[c_tgroupby]  = tgroupby.initializeClass();

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "retrievepropertiestosaveReturn" } );
        // Must come after the slots above are filled; an unfilled slot would be passed on as null.
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        // The last argument is false, as for every other generated class.
        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // The two trailing arguments are the vector index and the type slot; -1 for both marks the
        // plain Int32 member.
        registerTagName( _TYPE_NAME , TAG_retrievepropertiestosave, m_retrievepropertiestosave, -1, -1 );
        // Nested members pass their c_ slot and -1 as the vector index, since s_vectorCount is 0.
        registerTagName( _TYPE_NAME , TAG_treference, m_treference, -1, c_treference );
        registerTagName( _TYPE_NAME , TAG_treftypes, m_treftypes, -1, c_treftypes );
        registerTagName( _TYPE_NAME , TAG_trepeating, m_trepeating, -1, c_trepeating );
        registerTagName( _TYPE_NAME , TAG_tgroup, m_tgroup, -1, c_tgroup );
        registerTagName( _TYPE_NAME , TAG_tdirection, m_tdirection, -1, c_tdirection );
        registerTagName( _TYPE_NAME , TAG_tindex, m_tindex, -1, c_tindex );
        registerTagName( _TYPE_NAME , TAG_tgroupby, m_tgroupby, -1, c_tgroupby );
    }
}
