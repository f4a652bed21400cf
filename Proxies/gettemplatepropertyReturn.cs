/*
 * Holds one result record of seven single-valued fields (an Int32, two Int16 values, two strings
 * and two bytes), kept in the BusinessObject base by slot index and tag name. The static
 * constructor sets the tags and the indexes 0 to 6. It then registers the names, an empty
 * dependency list, the type info and one tag per slot, and after that the accessors can reach
 * their slots. Every get, has and set method forwards its own index and TypeCode to the base, so a
 * new field needs a tag, an index, a registration call and a larger s_memberCount.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class gettemplatepropertyReturn : BusinessObject
{

    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_gettemplateproperty;
    private static string TAG_ogroupid;
    private static string TAG_osequence;
    private static string TAG_obaancolumn;
    private static string TAG_odescription;
    private static string TAG_odirection;
    private static string TAG_ogroupby;
    /// <summary>
    /// Slot indexes, all assigned in the static constructor; they must be distinct and run from 0
    /// up to s_memberCount - 1, here 0 to 6.
    /// </summary>
    private static int m_gettemplateproperty;
    private static int m_ogroupid;
    private static int m_osequence;
    private static int m_obaancolumn;
    private static int m_odescription;
    private static int m_odirection;
    private static int m_ogroupby;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Uses _TYPE_NAME, which the static constructor has already filled by the time any instance is
    /// built.
    /// </summary>
    public gettemplatepropertyReturn() : base(_TYPE_NAME)
    {
    }

    public gettemplatepropertyReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getGettemplateproperty()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_gettemplateproperty, null, true);
    }


    public bool hasGettemplateproperty()
    {
        return hasMember(m_gettemplateproperty);
    }


    public void setGettemplateproperty(int p_gettemplateproperty)
    {
        setPrimalMember(TypeCode.Int32, m_gettemplateproperty, p_gettemplateproperty, TAG_gettemplateproperty, true);
    }


    public short getOgroupid()
    {
        // Unboxing to short succeeds only for a boxed Int16; a boxed int in this slot would throw
        // InvalidCastException, which is why the setter passes TypeCode.Int16 with a short.
        return (short)getPrimalMember(TypeCode.Int16, m_ogroupid, null, true);
    }


    public bool hasOgroupid()
    {
        return hasMember(m_ogroupid);
    }


    public void setOgroupid(short p_ogroupid)
    {
        setPrimalMember(TypeCode.Int16, m_ogroupid, p_ogroupid, TAG_ogroupid, true);
    }


    public short getOsequence()
    {
        return (short)getPrimalMember(TypeCode.Int16, m_osequence, null, true);
    }


    public bool hasOsequence()
    {
        return hasMember(m_osequence);
    }


    public void setOsequence(short p_osequence)
    {
        setPrimalMember(TypeCode.Int16, m_osequence, p_osequence, TAG_osequence, true);
    }


    public string getObaancolumn()
    {
        return (string)getPrimalMember(TypeCode.String, m_obaancolumn, null, true);
    }


    public bool hasObaancolumn()
    {
        return hasMember(m_obaancolumn);
    }


    public void setObaancolumn(string p_obaancolumn)
    {
        setPrimalMember(TypeCode.String, m_obaancolumn, p_obaancolumn, TAG_obaancolumn, true);
    }


    public string getOdescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_odescription, null, true);
    }


    public bool hasOdescription()
    {
        return hasMember(m_odescription);
    }


    public void setOdescription(string p_odescription)
    {
        setPrimalMember(TypeCode.String, m_odescription, p_odescription, TAG_odescription, true);
    }


    /// <summary>
    /// Uses the same unboxing rule as the other byte fields: the stored value must be a boxed byte.
    /// </summary>
    public byte getOdirection()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_odirection, null, true);
    }


    public bool hasOdirection()
    {
        return hasMember(m_odirection);
    }


    public void setOdirection(byte p_odirection)
    {
        setPrimalMember(TypeCode.Byte, m_odirection, p_odirection, TAG_odirection, true);
    }


    public byte getOgroupby()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_ogroupby, null, true);
    }


    public bool hasOgroupby()
    {
        return hasMember(m_ogroupby);
    }


    public void setOgroupby(byte p_ogroupby)
    {
        setPrimalMember(TypeCode.Byte, m_ogroupby, p_ogroupby, TAG_ogroupby, true);
    }


    /// <summary>
    /// Calling this runs the static constructor if it has not run yet, so it registers the type and
    /// returns it.
    /// </summary>
    public static System.Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }


    static gettemplatepropertyReturn()
    {
        // The bare-name lookup finds the class only in the calling assembly or mscorlib, so it
        // must stay in the global namespace; the assembly-qualified name it yields is used for
        // every later registration.
        _TAG_NAME = "gettemplateproperty"; _TYPE_NAME = Type.GetType("gettemplatepropertyReturn").AssemblyQualifiedName; TAG_gettemplateproperty = "gettemplateproperty"; TAG_ogroupid = "ogroupid"; TAG_osequence = "osequence"; TAG_obaancolumn = "obaancolumn"; TAG_odescription = "odescription"; TAG_odirection = "odirection"; TAG_ogroupby = "ogroupby"; 
        m_gettemplateproperty = 0; m_ogroupid = 1; m_osequence = 2; m_obaancolumn = 3; m_odescription = 4; m_odirection = 5; m_ogroupby = 6; 
        // No vectors and no nested types, so the dependency array passed to setDependencies is
        // empty.
        s_memberCount = 7; s_vectorCount = 0; s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "gettemplatepropertyReturn"});
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The trailing -1, -1 place each tag on a single-valued slot; the vector-backed list in
        // modulearray passes its vector index there instead.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_gettemplateproperty, m_gettemplateproperty, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ogroupid, m_ogroupid, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_osequence, m_osequence, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_obaancolumn, m_obaancolumn, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_odescription, m_odescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_odirection, m_odirection, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ogroupby, m_ogroupby, -1, -1);
    }
}
