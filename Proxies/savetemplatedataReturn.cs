/*
 * Typed wrapper over a BusinessObject holding an Int32 at member 0 and a String at member 1, with
 * no nested or repeated members. The static constructor sets those indices and tags and registers
 * them with the base before any instance exists. The accessors then read and write by index with
 * the matching TypeCode.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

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
        // A null result would make this unboxing throw; the String getter below returns null
        // instead.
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

        // The class is found by simple name, so it has to stay in the global namespace of this
        // assembly for the lookup to return non-null.
        _TYPE_NAME = Type.GetType("savetemplatedataReturn").AssemblyQualifiedName;

        TAG_savetemplatedata = "savetemplatedata";
        TAG_osavermes = "osavermes";

        m_savetemplatedata = 0;
        m_osavermes = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        // With zero element types, s_typeElements is an empty array and both tags register with -1
        // for the vector index and the type slot.
        s_typeCount =  0 ;


        s_typeElements = new Type[ s_typeCount ];

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "savetemplatedataReturn" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        registerTagName( _TYPE_NAME , TAG_savetemplatedata, m_savetemplatedata, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_osavermes, m_osavermes, -1, -1 );
    }
}
