/*
 * Typed wrapper over a BusinessObject with an Int32 at member 0 and one nested tpubltemplatesarray
 * at member 1. The static constructor puts that one element type into slot 0 of s_typeElements. It
 * then gives the base the names, dependencies, type info and tag mappings, and the accessors reach
 * both members by index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class retrievepublishedtemplatesReturn : BusinessObject
{
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    private static String TAG_retrievepublishedtemplates;
    private static String TAG_tpubltemplatesarray;

    private static int m_retrievepublishedtemplates;
    private static int m_tpubltemplatesarray;
    /// <summary>
    /// Slot 0 of s_typeElements, one below member index 1, because the Int32 member has no element
    /// type.
    /// </summary>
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
        // Unboxing to int would throw NullReferenceException if the base returned null.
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
        // A null element comes back as null; otherwise the element is wrapped in a new
        // tpubltemplatesarray on each call.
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

        // The simple-name lookup succeeds only in the calling assembly or mscorlib; a null result
        // throws here inside the type initializer.
        _TYPE_NAME = Type.GetType("retrievepublishedtemplatesReturn").AssemblyQualifiedName;

        TAG_retrievepublishedtemplates = "retrievepublishedtemplates";
        TAG_tpubltemplatesarray = "tpubltemplatesarray";

        m_retrievepublishedtemplates = 0;
        m_tpubltemplatesarray = 1;
        c_tpubltemplatesarray = 0;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount =  1 ;


        s_typeElements = new Type[ s_typeCount ];

        // initializeClass runs tpubltemplatesarray's static constructor first, so that type is set
        // up before it is registered as a dependency.
        s_typeElements[c_tpubltemplatesarray]  = tpubltemplatesarray.initializeClass();

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "retrievepublishedtemplatesReturn" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        registerTagName( _TYPE_NAME , TAG_retrievepublishedtemplates, m_retrievepublishedtemplates, -1, -1 );
        // -1 for the vector index and slot 0 mark member 1 as a single nested element typed by
        // s_typeElements[0].
        registerTagName( _TYPE_NAME , TAG_tpubltemplatesarray, m_tpubltemplatesarray, -1, c_tpubltemplatesarray );
    }
}
