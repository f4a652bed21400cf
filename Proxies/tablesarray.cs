/*
 * Wraps a BusinessObject whose only member, index 0, is a list of Strings held in vector 0. Reads
 * and the size query use v_String alone, while add, set, insert and remove also pass m_String and
 * the tag. Both indices must therefore agree with the registerTagName call at the end of the
 * static constructor.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// A single repeated String member, so unlike the Return classes it has s_vectorCount 1 and the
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
        // Element count of vector 0, the vector registered for tag "String".
        return sizeVectorElements( v_String );
    }

    public String getStringAt( int index )
    { 
        // The cast to String passes a null element through as null instead of throwing.
        return (String) getPrimalMemberAt( System.TypeCode.String, v_String, index );
    }

    public void addString( String p_String)
    {
        addPrimalMember(System.TypeCode.String, m_String, p_String, TAG_String, v_String);
    }


    public void setStringAt( String p_String, int index )
    {
        setPrimalMemberAt( System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }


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
        v_String = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount =  0 ;


        s_typeElements = new Type[ s_typeCount ];

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "tablesarray" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // Unlike the Return classes, v_String fills the vector position and the type slot is -1,
        // since the elements are Strings rather than nested objects.
        registerTagName( _TYPE_NAME , TAG_String, m_String, v_String, -1 );
    }
}
