/*
 * Holds one result record of seven single-valued fields (an Int32, three strings and three bytes),
 * each stored in the BusinessObject base under a fixed slot index and a tag name. The static
 * constructor runs before any other use of the type. It fixes the tag strings and the slot indexes
 * 0 to 6, then registers the names, an empty dependency list, the type info and every tag with the
 * base class. Each get, has and set method passes its slot index to the base, so the index fields
 * and the registration calls must stay in step. Reads cast the boxed value the base returns back
 * to the accessor's type.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM generate a dual class interface over the public members, so reordering,
/// renaming or adding public methods changes the interface that COM clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class gettemplateReturn : BusinessObject
{

    /// <summary>
    /// Root tag of the record; it is public while the per-field tags are private, and it is set in
    /// the static constructor rather than at declaration.
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_gettemplate;
    private static string TAG_obaantable;
    private static string TAG_obaantabledescription;
    private static string TAG_omultidocument;
    private static string TAG_olinktosendtomenu;
    private static string TAG_ousefromclient;
    private static string TAG_oermes;
    /// <summary>
    /// Slot indexes, assigned 0 to 6 in the static constructor; each accessor and its
    /// registerTagName call use the same number, so two fields given one number would address the
    /// same slot.
    /// </summary>
    private static int m_gettemplate;
    private static int m_obaantable;
    private static int m_obaantabledescription;
    private static int m_omultidocument;
    private static int m_olinktosendtomenu;
    private static int m_ousefromclient;
    private static int m_oermes;
    /// <summary>
    /// s_memberCount must equal the number of slots (7); the vector and type counts stay 0 because
    /// every field is a single primitive value.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// _TYPE_NAME is already set here, because C# runs the static constructor before the first
    /// instance constructor.
    /// </summary>
    public gettemplateReturn() : base(_TYPE_NAME)
    {
    }

    public gettemplateReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getGettemplate()
    {
        // The boxed result is unboxed to int; if the base hands back null the cast throws, so
        // callers can test hasGettemplate first.
        return (int)getPrimalMember(TypeCode.Int32, m_gettemplate, null, true);
    }


    public bool hasGettemplate()
    {
        return hasMember(m_gettemplate);
    }


    public void setGettemplate(int p_gettemplate)
    {
        setPrimalMember(TypeCode.Int32, m_gettemplate, p_gettemplate, TAG_gettemplate, true);
    }


    public string getObaantable()
    {
        return (string)getPrimalMember(TypeCode.String, m_obaantable, null, true);
    }


    public bool hasObaantable()
    {
        return hasMember(m_obaantable);
    }


    public void setObaantable(string p_obaantable)
    {
        setPrimalMember(TypeCode.String, m_obaantable, p_obaantable, TAG_obaantable, true);
    }


    public string getObaantabledescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_obaantabledescription, null, true);
    }


    public bool hasObaantabledescription()
    {
        return hasMember(m_obaantabledescription);
    }


    public void setObaantabledescription(string p_obaantabledescription)
    {
        setPrimalMember(TypeCode.String, m_obaantabledescription, p_obaantabledescription, TAG_obaantabledescription, true);
    }


    public byte getOmultidocument()
    {
        // Unboxing to byte succeeds only for a boxed byte; a boxed int in this slot would throw
        // InvalidCastException even if its value fits.
        return (byte)getPrimalMember(TypeCode.Byte, m_omultidocument, null, true);
    }


    public bool hasOmultidocument()
    {
        return hasMember(m_omultidocument);
    }


    public void setOmultidocument(byte p_omultidocument)
    {
        setPrimalMember(TypeCode.Byte, m_omultidocument, p_omultidocument, TAG_omultidocument, true);
    }


    public byte getOlinktosendtomenu()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_olinktosendtomenu, null, true);
    }


    public bool hasOlinktosendtomenu()
    {
        return hasMember(m_olinktosendtomenu);
    }


    public void setOlinktosendtomenu(byte p_olinktosendtomenu)
    {
        setPrimalMember(TypeCode.Byte, m_olinktosendtomenu, p_olinktosendtomenu, TAG_olinktosendtomenu, true);
    }


    public byte getOusefromclient()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_ousefromclient, null, true);
    }


    public bool hasOusefromclient()
    {
        return hasMember(m_ousefromclient);
    }


    public void setOusefromclient(byte p_ousefromclient)
    {
        setPrimalMember(TypeCode.Byte, m_ousefromclient, p_ousefromclient, TAG_ousefromclient, true);
    }


    public string getOermes()
    {
        return (string)getPrimalMember(TypeCode.String, m_oermes, null, true);
    }


    public bool hasOermes()
    {
        return hasMember(m_oermes);
    }


    public void setOermes(string p_oermes)
    {
        setPrimalMember(TypeCode.String, m_oermes, p_oermes, TAG_oermes, true);
    }


    /// <summary>
    /// Calling this static method first runs the static constructor, so one call both registers the
    /// type with BusinessObject and returns its Type, found through the assembly-qualified name.
    /// </summary>
    public static System.Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }


    static gettemplateReturn()
    {
        // Type.GetType with a bare name searches only the calling assembly and mscorlib, so the
        // class has to stay in the global namespace; the assembly-qualified name it yields can be
        // resolved from elsewhere.
        _TAG_NAME = "gettemplate"; _TYPE_NAME = Type.GetType("gettemplateReturn").AssemblyQualifiedName; TAG_gettemplate = "gettemplate"; TAG_obaantable = "obaantable"; TAG_obaantabledescription = "obaantabledescription"; TAG_omultidocument = "omultidocument"; TAG_olinktosendtomenu = "olinktosendtomenu"; TAG_ousefromclient = "ousefromclient"; TAG_oermes = "oermes"; 
        m_gettemplate = 0; m_obaantable = 1; m_obaantabledescription = 2; m_omultidocument = 3; m_olinktosendtomenu = 4; m_ousefromclient = 5; m_oermes = 6; 
        s_memberCount = 7; s_vectorCount = 0; s_typeCount = 0;
        // A zero-length array, since no field holds a nested business object, so setDependencies
        // receives an empty list.
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "gettemplateReturn"});
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each single-valued field registers with -1 in both trailing arguments, whereas
        // modulearray passes its vector index in the first of them.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_gettemplate, m_gettemplate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_obaantable, m_obaantable, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_obaantabledescription, m_obaantabledescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_omultidocument, m_omultidocument, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_olinktosendtomenu, m_olinktosendtomenu, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ousefromclient, m_ousefromclient, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_oermes, m_oermes, -1, -1);
    }
}
