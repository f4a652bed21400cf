using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class retrievepropertiestosaveReturn : BusinessObject
{
    /// <summary>
    /// Public so callers can read the root tag without touching the private type name; the same
    /// text is registered as the first name in setNames.
    /// </summary>
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    private static String TAG_retrievepropertiestosave;
    private static String TAG_treference;
    private static String TAG_treftypes;
    private static String TAG_trepeating;
    private static String TAG_tgroup;
    private static String TAG_tdirection;
    private static String TAG_tindex;
    private static String TAG_tgroupby;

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
        // Strict read with no default; the behaviour when the member was never set depends on the
        // base class, so check hasRetrievepropertiestosave first.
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
        BusinessObject val = getMemberElement(m_treference);
        // Wraps the stored element in a new typed view on every call, and returns null when the
        // member is absent rather than an empty object.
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

    /// <summary>
    /// Returns the same Type the static constructor resolves; calling it forces that constructor to
    /// run, which is why parent classes call it while building their dependency lists.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static retrievepropertiestosaveReturn() {
        _TAG_NAME = "retrievepropertiestosave";

        // Type.GetType with a bare, unqualified name resolves only in the executing assembly or
        // mscorlib; the class must stay in the global namespace or this returns null and the type
        // initializer throws.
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
        // Member indices are dense and zero-based from 0 to s_memberCount - 1; the scalar status
        // value always takes slot 0 and each nested element follows in declaration order.
        m_treference = 1;
        // Each c_ value is the position of this member's type in s_typeElements, one less than its
        // m_ index here because slot 0 holds an int and has no element type.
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
        // Must equal the number of m_ indices; with 8 members the indices run from 0 to 7, and a
        // member index at or past this count has no slot in the type info.
        s_memberCount = 8;
        s_vectorCount = 0;
        // Seven element types, one for each nested member from treference through tgroupby; the
        // int at slot 0 needs none.
        s_typeCount =  7 ;


        // Slot k of s_typeElements holds the type whose c_ index is k; registerTagName pairs
        // each tag with its type through that index.
        s_typeElements = new Type[ s_typeCount ];

        s_typeElements[c_treference]  = treference.initializeClass();
        s_typeElements[c_treftypes]  = treftypes.initializeClass();
        s_typeElements[c_trepeating]  = trepeating.initializeClass();
        s_typeElements[c_tgroup]  = tgroup.initializeClass();
        s_typeElements[c_tdirection]  = tdirection.initializeClass();
        s_typeElements[c_tindex]  = tindex.initializeClass();
        s_typeElements[c_tgroupby]  = tgroupby.initializeClass();

        // The tag name is registered before the class name, and those two strings are what a
        // tagged element on the wire is matched against when it is mapped back to this type.
        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "retrievepropertiestosaveReturn" } );
        // Each element type's initializeClass is called above before this line, so their static
        // setup has already run when they are listed as dependencies.
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        // The last argument is false for every class in this file.
        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // The third argument is the vector index and the fourth is the element type index; -1 in
        // both marks a plain scalar.
        registerTagName( _TYPE_NAME , TAG_retrievepropertiestosave, m_retrievepropertiestosave, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_treference, m_treference, -1, c_treference );
        registerTagName( _TYPE_NAME , TAG_treftypes, m_treftypes, -1, c_treftypes );
        registerTagName( _TYPE_NAME , TAG_trepeating, m_trepeating, -1, c_trepeating );
        registerTagName( _TYPE_NAME , TAG_tgroup, m_tgroup, -1, c_tgroup );
        registerTagName( _TYPE_NAME , TAG_tdirection, m_tdirection, -1, c_tdirection );
        registerTagName( _TYPE_NAME , TAG_tindex, m_tindex, -1, c_tindex );
        registerTagName( _TYPE_NAME , TAG_tgroupby, m_tgroupby, -1, c_tgroupby );
    }
}

/// <summary>
/// Result of listing published templates: an int status member followed by one nested template
/// array.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class retrievepublishedtemplatesReturn : BusinessObject
{
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    private static String TAG_retrievepublishedtemplates;
    private static String TAG_tpubltemplatesarray;

    private static int m_retrievepublishedtemplates;
    private static int m_tpubltemplatesarray;
    private static int c_tpubltemplatesarray;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public retrievepublishedtemplatesReturn() : base( _TYPE_NAME )
    {
    }

    public retrievepublishedtemplatesReturn(  BusinessObject bo ) : base(   bo )
    {
    }

    public int getRetrievepublishedtemplates()
    { 
        return (int) getPrimalMember( System.TypeCode.Int32, m_retrievepublishedtemplates, null /*default */, true /* strict */ );
    }

    public bool hasRetrievepublishedtemplates()
    { 
        return hasMember( m_retrievepublishedtemplates );
    }

    public void setRetrievepublishedtemplates( int p_retrievepublishedtemplates)
    {
        setPrimalMember(System.TypeCode.Int32, m_retrievepublishedtemplates, p_retrievepublishedtemplates, TAG_retrievepublishedtemplates, true);
    }

    public tpubltemplatesarray getTpubltemplatesarray()
    { 
        BusinessObject val = getMemberElement(m_tpubltemplatesarray);
        if( val != null ) return new tpubltemplatesarray( val ); else return null;
    }

    public bool hasTpubltemplatesarray()
    { 
        return hasMember( m_tpubltemplatesarray );
    }

    public void setTpubltemplatesarray( tpubltemplatesarray p_tpubltemplatesarray)
    {
        setMemberBusinessElement( m_tpubltemplatesarray, p_tpubltemplatesarray);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static retrievepublishedtemplatesReturn() {
        _TAG_NAME = "retrievepublishedtemplates";

        _TYPE_NAME = Type.GetType("retrievepublishedtemplatesReturn").AssemblyQualifiedName;

        TAG_retrievepublishedtemplates = "retrievepublishedtemplates";
        TAG_tpubltemplatesarray = "tpubltemplatesarray";

        m_retrievepublishedtemplates = 0;
        m_tpubltemplatesarray = 1;
        // The array is the only element type here, so its c_ index is 0 while its member index is
        // 1.
        c_tpubltemplatesarray = 0;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount =  1 ;


        s_typeElements = new Type[ s_typeCount ];

        s_typeElements[c_tpubltemplatesarray]  = tpubltemplatesarray.initializeClass();

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "retrievepublishedtemplatesReturn" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        registerTagName( _TYPE_NAME , TAG_retrievepublishedtemplates, m_retrievepublishedtemplates, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_tpubltemplatesarray, m_tpubltemplatesarray, -1, c_tpubltemplatesarray );
    }
}

/// <summary>
/// Save result: an int status member, then the error messages and the failing records, each carried
/// as a nested element.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class savebaandataReturn : BusinessObject
{
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    private static String TAG_savebaandata;
    private static String TAG_terrormessages;
    private static String TAG_terroronrecord;

    private static int m_savebaandata;
    private static int m_terrormessages;
    private static int c_terrormessages;
    private static int m_terroronrecord;
    private static int c_terroronrecord;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public savebaandataReturn() : base( _TYPE_NAME )
    {
    }

    public savebaandataReturn(  BusinessObject bo ) : base(   bo )
    {
    }

    public int getSavebaandata()
    { 
        return (int) getPrimalMember( System.TypeCode.Int32, m_savebaandata, null /*default */, true /* strict */ );
    }

    public bool hasSavebaandata()
    { 
        return hasMember( m_savebaandata );
    }

    public void setSavebaandata( int p_savebaandata)
    {
        setPrimalMember(System.TypeCode.Int32, m_savebaandata, p_savebaandata, TAG_savebaandata, true);
    }

    public terrormessages getTerrormessages()
    { 
        BusinessObject val = getMemberElement(m_terrormessages);
        if( val != null ) return new terrormessages( val ); else return null;
    }

    public bool hasTerrormessages()
    { 
        return hasMember( m_terrormessages );
    }

    public void setTerrormessages( terrormessages p_terrormessages)
    {
        setMemberBusinessElement( m_terrormessages, p_terrormessages);
    }

    public terroronrecord getTerroronrecord()
    { 
        BusinessObject val = getMemberElement(m_terroronrecord);
        if( val != null ) return new terroronrecord( val ); else return null;
    }

    public bool hasTerroronrecord()
    { 
        return hasMember( m_terroronrecord );
    }

    public void setTerroronrecord( terroronrecord p_terroronrecord)
    {
        setMemberBusinessElement( m_terroronrecord, p_terroronrecord);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static savebaandataReturn() {
        _TAG_NAME = "savebaandata";

        _TYPE_NAME = Type.GetType("savebaandataReturn").AssemblyQualifiedName;

        TAG_savebaandata = "savebaandata";
        TAG_terrormessages = "terrormessages";
        TAG_terroronrecord = "terroronrecord";

        m_savebaandata = 0;
        m_terrormessages = 1;
        // c_ values follow the order of s_typeElements below: 0 for terrormessages and 1 for
        // terroronrecord.
        c_terrormessages = 0;
        m_terroronrecord = 2;
        c_terroronrecord = 1;
        s_memberCount = 3;
        s_vectorCount = 0;
        s_typeCount =  2 ;


        s_typeElements = new Type[ s_typeCount ];

        s_typeElements[c_terrormessages]  = terrormessages.initializeClass();
        s_typeElements[c_terroronrecord]  = terroronrecord.initializeClass();

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "savebaandataReturn" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        registerTagName( _TYPE_NAME , TAG_savebaandata, m_savebaandata, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_terrormessages, m_terrormessages, -1, c_terrormessages );
        registerTagName( _TYPE_NAME , TAG_terroronrecord, m_terroronrecord, -1, c_terroronrecord );
    }
}

/// <summary>
/// All seven members are scalars, so s_typeCount is 0 and every tag is registered with -1, -1.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class savebaantemplatepropertiesReturn : BusinessObject
{
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    private static String TAG_savebaantemplateproperties;
    private static String TAG_itemplatename;
    private static String TAG_itemplatedesc;
    private static String TAG_itemplatepath;
    private static String TAG_itemplatemdoc;
    private static String TAG_itemplatebtbl;
    private static String TAG_oerrmessprop;

    private static int m_savebaantemplateproperties;
    private static int m_itemplatename;
    private static int m_itemplatedesc;
    private static int m_itemplatepath;
    private static int m_itemplatemdoc;
    private static int m_itemplatebtbl;
    private static int m_oerrmessprop;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public savebaantemplatepropertiesReturn() : base( _TYPE_NAME )
    {
    }

    public savebaantemplatepropertiesReturn(  BusinessObject bo ) : base(   bo )
    {
    }

    public int getSavebaantemplateproperties()
    { 
        return (int) getPrimalMember( System.TypeCode.Int32, m_savebaantemplateproperties, null /*default */, true /* strict */ );
    }

    public bool hasSavebaantemplateproperties()
    { 
        return hasMember( m_savebaantemplateproperties );
    }

    public void setSavebaantemplateproperties( int p_savebaantemplateproperties)
    {
        setPrimalMember(System.TypeCode.Int32, m_savebaantemplateproperties, p_savebaantemplateproperties, TAG_savebaantemplateproperties, true);
    }

    public String getItemplatename()
    { 
        return (String) getPrimalMember( System.TypeCode.String, m_itemplatename, null /*default */, true /* strict */ );
    }
    
    public bool hasItemplatename()
    { 
        return hasMember( m_itemplatename );
    }
    
    public void setItemplatename( String p_itemplatename)
    {
        setPrimalMember(System.TypeCode.String, m_itemplatename, p_itemplatename, TAG_itemplatename, true);
    }

    public String getItemplatedesc()
    { 
        return (String) getPrimalMember( System.TypeCode.String, m_itemplatedesc, null /*default */, true /* strict */ );
    }

    public bool hasItemplatedesc()
    { 
        return hasMember( m_itemplatedesc );
    }

    public void setItemplatedesc( String p_itemplatedesc)
    {
        setPrimalMember(System.TypeCode.String, m_itemplatedesc, p_itemplatedesc, TAG_itemplatedesc, true);
    }

    public String getItemplatepath()
    { 
        return (String) getPrimalMember( System.TypeCode.String, m_itemplatepath, null /*default */, true /* strict */ );
    }
    
    public bool hasItemplatepath()
    { 
        return hasMember( m_itemplatepath );
    }
    
    public void setItemplatepath( String p_itemplatepath)
    {
        setPrimalMember(System.TypeCode.String, m_itemplatepath, p_itemplatepath, TAG_itemplatepath, true);
    }
    
    /// <summary>
    /// Unlike the other members of this class, this one is stored as a Byte, so a value outside 0
    /// to 255 cannot be set through this setter.
    /// </summary>
    public byte getItemplatemdoc()
    { 
        return (byte) getPrimalMember( System.TypeCode.Byte, m_itemplatemdoc, null /*default */, true /* strict */ );
    }

    public bool hasItemplatemdoc()
    { 
        return hasMember( m_itemplatemdoc );
    }

    public void setItemplatemdoc( byte p_itemplatemdoc)
    {
        setPrimalMember(System.TypeCode.Byte, m_itemplatemdoc, p_itemplatemdoc, TAG_itemplatemdoc, true);
    }

    public String getItemplatebtbl()
    { 
        return (String) getPrimalMember( System.TypeCode.String, m_itemplatebtbl, null /*default */, true /* strict */ );
    }
    
    public bool hasItemplatebtbl()
    { 
        return hasMember( m_itemplatebtbl );
    }
    
    public void setItemplatebtbl( String p_itemplatebtbl)
    {
        setPrimalMember(System.TypeCode.String, m_itemplatebtbl, p_itemplatebtbl, TAG_itemplatebtbl, true);
    }

    public String getOerrmessprop()
    { 
        return (String) getPrimalMember( System.TypeCode.String, m_oerrmessprop, null /*default */, true /* strict */ );
    }
 
    public bool hasOerrmessprop()
    { 
        return hasMember( m_oerrmessprop );
    }
    
    public void setOerrmessprop( String p_oerrmessprop)
    {
        setPrimalMember(System.TypeCode.String, m_oerrmessprop, p_oerrmessprop, TAG_oerrmessprop, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static savebaantemplatepropertiesReturn() {
        _TAG_NAME = "savebaantemplateproperties";

        _TYPE_NAME = Type.GetType("savebaantemplatepropertiesReturn").AssemblyQualifiedName;

        TAG_savebaantemplateproperties = "savebaantemplateproperties";
        TAG_itemplatename = "itemplatename";
        TAG_itemplatedesc = "itemplatedesc";
        TAG_itemplatepath = "itemplatepath";
        TAG_itemplatemdoc = "itemplatemdoc";
        TAG_itemplatebtbl = "itemplatebtbl";
        TAG_oerrmessprop = "oerrmessprop";

        m_savebaantemplateproperties = 0;
        m_itemplatename = 1;
        m_itemplatedesc = 2;
        m_itemplatepath = 3;
        // Indices 1 to 6 follow the order the TAG_ fields are declared in, and the registerTagName
        // calls below must keep the same pairing.
        m_itemplatemdoc = 4;
        m_itemplatebtbl = 5;
        m_oerrmessprop = 6;
        s_memberCount = 7;
        s_vectorCount = 0;
        s_typeCount =  0 ;


        s_typeElements = new Type[ s_typeCount ];

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "savebaantemplatepropertiesReturn" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        registerTagName( _TYPE_NAME , TAG_savebaantemplateproperties, m_savebaantemplateproperties, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatename, m_itemplatename, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatedesc, m_itemplatedesc, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatepath, m_itemplatepath, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatemdoc, m_itemplatemdoc, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatebtbl, m_itemplatebtbl, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_oerrmessprop, m_oerrmessprop, -1, -1 );
    }
}

/// <summary>
/// Two scalars: the int status and a message string; no nested types, so the dependency array is
/// empty.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class savetemplatedataReturn : BusinessObject
{
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    private static String TAG_savetemplatedata;
    private static String TAG_osavermes;

    private static int m_savetemplatedata;
    private static int m_osavermes;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public savetemplatedataReturn() : base( _TYPE_NAME )
    {
    }

    public savetemplatedataReturn(  BusinessObject bo ) : base(   bo )
    {
    }

    public int getSavetemplatedata()
    { 
        return (int) getPrimalMember( System.TypeCode.Int32, m_savetemplatedata, null /*default */, true /* strict */ );
    }

    public bool hasSavetemplatedata()
    { 
        return hasMember( m_savetemplatedata );
    }

    public void setSavetemplatedata( int p_savetemplatedata)
    {
        setPrimalMember(System.TypeCode.Int32, m_savetemplatedata, p_savetemplatedata, TAG_savetemplatedata, true);
    }

    public String getOsavermes()
    { 
        return (String) getPrimalMember( System.TypeCode.String, m_osavermes, null /*default */, true /* strict */ );
    }
    
 
    public bool hasOsavermes()
    { 
        return hasMember( m_osavermes );
    }
    
    public void setOsavermes( String p_osavermes)
    {
        setPrimalMember(System.TypeCode.String, m_osavermes, p_osavermes, TAG_osavermes, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static savetemplatedataReturn() {
        _TAG_NAME = "savetemplatedata";

        _TYPE_NAME = Type.GetType("savetemplatedataReturn").AssemblyQualifiedName;

        TAG_savetemplatedata = "savetemplatedata";
        TAG_osavermes = "osavermes";

        m_savetemplatedata = 0;
        m_osavermes = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount =  0 ;


        s_typeElements = new Type[ s_typeCount ];

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "savetemplatedataReturn" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        registerTagName( _TYPE_NAME , TAG_savetemplatedata, m_savetemplatedata, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_osavermes, m_osavermes, -1, -1 );
    }
}

/// <summary>
/// A single repeated String member, so this is the only class here with s_vectorCount 1 and the
/// vector accessors.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tablesarray : BusinessObject
{
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    private static String TAG_String;

    private static int m_String;
    private static int v_String;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public tablesarray() : base( _TYPE_NAME )
    {
    }

    public tablesarray(  BusinessObject bo ) : base(   bo )
    {
    }

    public int sizeString()
    { 
        return sizeVectorElements( v_String );
    }

    /// <summary>
    /// index selects an entry in vector v_String; the range allowed is whatever sizeString reports,
    /// 0 to sizeString() - 1.
    /// </summary>
    public String getStringAt( int index )
    { 
        return (String) getPrimalMemberAt( System.TypeCode.String, v_String, index );
    }

    /// <summary>
    /// Appends to the end of the vector; the tag written for each entry is the literal "String".
    /// </summary>
    public void addString( String p_String)
    {
        addPrimalMember(System.TypeCode.String, m_String, p_String, TAG_String, v_String);
    }


    public void setStringAt( String p_String, int index )
    {
        setPrimalMemberAt( System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }


    /// <summary>
    /// Unlike setStringAt, this shifts the entries at and after index instead of replacing one.
    /// </summary>
    public void insertStringAt( String p_String, int index )
    {
        insertPrimalMemberAt( System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    public void removeAllString()
    { 
        removeAllMemberBusinessElement( m_String, v_String);
    }


    public void removeStringAt( int index )
    {
        // The last argument is the vector's field name passed as text; it does not follow a rename
        // of v_String.
        removeMemberBusinessElementAt( m_String, v_String, index, "v_String" );
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static tablesarray() {
        _TAG_NAME = "tablesarray";

        _TYPE_NAME = Type.GetType("tablesarray").AssemblyQualifiedName;

        TAG_String = "String";

        m_String = 0;
        // m_String and v_String are both 0 but index different tables, members and vectors, and
        // are not interchangeable.
        v_String = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount =  0 ;


        s_typeElements = new Type[ s_typeCount ];

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "tablesarray" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // The third argument, v_String, marks this tag as a vector; the fourth is -1 because a
        // String entry has no element type.
        registerTagName( _TYPE_NAME , TAG_String, m_String, v_String, -1 );
    }
}
