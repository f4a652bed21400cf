/*
 * Typed wrapper over a BusinessObject holding seven scalar members: an Int32 at index 0, one Byte
 * at index 4 and five Strings. It has no nested or repeated members, so s_typeElements is empty
 * and each tag is registered with -1 for both the vector index and the type slot. Getters ask the
 * base for a member by TypeCode and index and cast the boxed result. Setters pass the same
 * TypeCode, index and tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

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

    /// <summary>
    /// Indices 0 to 6 follow declaration order and must match s_memberCount 7; the TypeCode in each
    /// getter must agree with the one in its setter.
    /// </summary>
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
        // Unboxing a null result to int would throw NullReferenceException.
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
        // The cast to String passes a null result through as null, unlike the int and byte
        // getters.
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
    
    public byte getItemplatemdoc()
    { 
        // Unboxing needs a boxed Byte exactly, so a boxed Int32 at this index would throw
        // InvalidCastException; the setter passes TypeCode.Byte for the same index, and the two
        // sides must stay in step.
        return (byte) getPrimalMember( System.TypeCode.Byte, m_itemplatemdoc, null /*default */, true /* strict */ );
    }

    public bool hasItemplatemdoc()
    { 
        return hasMember( m_itemplatemdoc );
    }

    public void setItemplatemdoc( byte p_itemplatemdoc)
    {
        // The byte parameter limits values to 0 to 255 at compile time.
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

        // Found by simple name only while the class stays in the global namespace of the calling
        // assembly; otherwise GetType returns null and this line throws inside the type
        // initializer.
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
        m_itemplatemdoc = 4;
        m_itemplatebtbl = 5;
        m_oerrmessprop = 6;
        s_memberCount = 7;
        s_vectorCount = 0;
        // With no nested types, the array below has length 0, so setDependencies receives an empty
        // array rather than null.
        s_typeCount =  0 ;


        s_typeElements = new Type[ s_typeCount ];

        setNames(Type.GetType(_TYPE_NAME) , new String[] { _TAG_NAME , "savebaantemplatepropertiesReturn" } );
        setDependencies( Type.GetType(_TYPE_NAME) , s_typeElements );

        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // Each tag here passes -1, -1, because none of these members is repeated or typed by an
        // element class.
        registerTagName( _TYPE_NAME , TAG_savebaantemplateproperties, m_savebaantemplateproperties, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatename, m_itemplatename, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatedesc, m_itemplatedesc, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatepath, m_itemplatepath, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatemdoc, m_itemplatemdoc, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_itemplatebtbl, m_itemplatebtbl, -1, -1 );
        registerTagName( _TYPE_NAME , TAG_oerrmessprop, m_oerrmessprop, -1, -1 );
    }
}
