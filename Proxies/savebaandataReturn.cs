/*
 * Typed wrapper over a BusinessObject with an Int32 at member 0 and two nested objects,
 * terrormessages and terroronrecord, at members 1 and 2. The static constructor puts their types
 * into slots 0 and 1 of s_typeElements, then passes names, dependencies, type info and per-tag
 * indices to the base. Getters wrap stored elements back into typed objects, and setters store
 * them by member index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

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
    /// <summary>
    /// Each c_ slot is one below its member index: terrormessages is member 1 in slot 0, and
    /// terroronrecord is member 2 in slot 1.
    /// </summary>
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
        // A null result would make this unboxing to int throw rather than give 0.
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
        // Returns null when no element comes back; otherwise it wraps the element in a new object
        // on each call.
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
        c_terrormessages = 0;
        m_terroronrecord = 2;
        c_terroronrecord = 1;
        s_memberCount = 3;
        s_vectorCount = 0;
        // Two slots, matching c_terrormessages 0 and c_terroronrecord 1; a larger c_ value would
        // throw IndexOutOfRangeException below.
        s_typeCount =  2 ;


        s_typeElements = new Type[ s_typeCount ];

        // initializeClass triggers the nested class's static constructor, so that class is
        // registered before its Type is stored here.
        s_typeElements[c_terrormessages]  = terrormessages.initializeClass();
        s_typeElements[c_terroronrecord]  = terroronrecord.initializeClass();

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "savebaandataReturn" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // -1, -1 marks the Int32 member as neither repeated nor tied to an element type; the next
        // two lines give a c_ slot instead.
        registerTagName( _TYPE_NAME , TAG_savebaandata, m_savebaandata, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_terrormessages, m_terrormessages, -1, c_terrormessages );
        registerTagName( _TYPE_NAME , TAG_terroronrecord, m_terroronrecord, -1, c_terroronrecord );
    }
}
