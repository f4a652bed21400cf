/*
 * readbaantemplatepropertiesReturn wraps a BusinessObject with seven scalar members in slots 0 to
 * 6: an Int32 tagged "readbaantemplateproperties", four strings and two bytes. The static
 * constructor registers the type under its tag and class name and declares seven members with no
 * vectors or nested types. It then maps each tag to its slot, with -1 in the vector and
 * nested-type positions. Every member has get, has and set methods, and the setter and getter for
 * one member use the same TypeCode, because the getter's cast must match the boxed type the base
 * returns.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class readbaantemplatepropertiesReturn : BusinessObject
{
    public static string _TAG_NAME = "readbaantemplateproperties";

    private static string _TYPE_NAME = typeof(readbaantemplatepropertiesReturn).AssemblyQualifiedName;

    private static string TAG_readbaantemplateproperties = "readbaantemplateproperties";
    private static string TAG_otemplatedesc = "otemplatedesc";
    private static string TAG_otemplatepath = "otemplatepath";
    private static string TAG_otemplatemdoc = "otemplatemdoc";
    private static string TAG_otemplatebtbl = "otemplatebtbl";
    private static string TAG_otemplatettpl = "otemplatettpl";
    private static string TAG_oerrmess = "oerrmess";

    private static int m_readbaantemplateproperties = 0;
    private static int m_otemplatedesc = 1;
    private static int m_otemplatepath = 2;
    private static int m_otemplatemdoc = 3;
    private static int m_otemplatebtbl = 4;
    private static int m_otemplatettpl = 5;
    private static int m_oerrmess = 6;

    /// <summary>
    /// Matches the seven slots 0 through 6; a new member would take slot 7, raise this to 8 and
    /// need its own registerTagName call.
    /// </summary>
    private static int s_memberCount = 7;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    /// <summary>
    /// Creates an empty object of this registered type by passing the assembly-qualified type name
    /// to the base.
    /// </summary>
    public readbaantemplatepropertiesReturn() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject so its seven members can be read and changed through the
    /// typed methods below.
    /// </summary>
    public readbaantemplatepropertiesReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getReadbaantemplateproperties()
    {
        // Unboxing cast: only a boxed Int32 from the base succeeds; null or another boxed type
        // throws.
        return (int) ( base.getPrimalMember(TypeCode.Int32, m_readbaantemplateproperties, null, true));
    }

    public bool hasReadbaantemplateproperties()
    {
        return(base.hasMember(m_readbaantemplateproperties));
    }

    public void setReadbaantemplateproperties(int p_readbaantemplateproperties)
    {
        base.setPrimalMember(TypeCode.Int32, m_readbaantemplateproperties, p_readbaantemplateproperties, TAG_readbaantemplateproperties, true);
        return;
    }

    public string getOtemplatedesc()
    {
        return (string) ( base.getPrimalMember(TypeCode.String, m_otemplatedesc, null, true));
    }

    public bool hasOtemplatedesc()
    {
        return(base.hasMember(m_otemplatedesc));
    }

    public void setOtemplatedesc(string p_otemplatedesc)
    {
        base.setPrimalMember(TypeCode.String, m_otemplatedesc, p_otemplatedesc, TAG_otemplatedesc, true);
        return;
    }

    public string getOtemplatepath()
    {
        return (string) ( base.getPrimalMember(TypeCode.String, m_otemplatepath, null, true));
    }

    public bool hasOtemplatepath()
    {
        return(base.hasMember(m_otemplatepath));
    }

    public void setOtemplatepath(string p_otemplatepath)
    {
        base.setPrimalMember(TypeCode.String, m_otemplatepath, p_otemplatepath, TAG_otemplatepath, true);
        return;
    }

    public byte getOtemplatemdoc()
    {
        // Unboxing to byte requires exactly a boxed Byte, so a boxed Int32 would throw
        // InvalidCastException even when its value fits in 0 to 255; this member is therefore
        // written with TypeCode.Byte, as setOtemplatemdoc does.
        return (byte) ( base.getPrimalMember(TypeCode.Byte, m_otemplatemdoc, null, true));
    }

    public bool hasOtemplatemdoc()
    {
        return(base.hasMember(m_otemplatemdoc));
    }

    public void setOtemplatemdoc(byte p_otemplatemdoc)
    {
        base.setPrimalMember(TypeCode.Byte, m_otemplatemdoc, p_otemplatemdoc, TAG_otemplatemdoc, true);
        return;
    }

    public string getOtemplatebtbl()
    {
        return (string) ( base.getPrimalMember(TypeCode.String, m_otemplatebtbl, null, true));
    }

    public bool hasOtemplatebtbl()
    {
        return(base.hasMember(m_otemplatebtbl));
    }

    public void setOtemplatebtbl(string p_otemplatebtbl)
    {
        base.setPrimalMember(TypeCode.String, m_otemplatebtbl, p_otemplatebtbl, TAG_otemplatebtbl, true);
        return;
    }

    public byte getOtemplatettpl()
    {
        // Same rule as getOtemplatemdoc: the cast succeeds only on a boxed Byte, which
        // setOtemplatettpl writes through TypeCode.Byte.
        return (byte) ( base.getPrimalMember(TypeCode.Byte, m_otemplatettpl, null, true));
    }

    public bool hasOtemplatettpl()
    {
        return(base.hasMember(m_otemplatettpl));
    }

    public void setOtemplatettpl(byte p_otemplatettpl)
    {
        base.setPrimalMember(TypeCode.Byte, m_otemplatettpl, p_otemplatettpl, TAG_otemplatettpl, true);
        return;
    }

    public string getOerrmess()
    {
        // A plain string cast, so a null result comes back as null rather than throwing.
        return (string) ( base.getPrimalMember(TypeCode.String, m_oerrmess, null, true));
    }

    public bool hasOerrmess()
    {
        return(base.hasMember(m_oerrmess));
    }

    public void setOerrmess(string p_oerrmess)
    {
        base.setPrimalMember(TypeCode.String, m_oerrmess, p_oerrmess, TAG_oerrmess, true);
        return;
    }

    /// <summary>
    /// Returns this type; because it is a static member, calling it first runs the static
    /// constructor, so the registration is done before the caller gets the Type.
    /// </summary>
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static readbaantemplatepropertiesReturn()
    {
        // Both "readbaantemplateproperties" and the class name are registered as names for this
        // type.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "readbaantemplatepropertiesReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_readbaantemplateproperties, m_readbaantemplateproperties, -1, -1);
        registerTagName(_TYPE_NAME, TAG_otemplatedesc, m_otemplatedesc, -1, -1);
        registerTagName(_TYPE_NAME, TAG_otemplatepath, m_otemplatepath, -1, -1);
        registerTagName(_TYPE_NAME, TAG_otemplatemdoc, m_otemplatemdoc, -1, -1);
        registerTagName(_TYPE_NAME, TAG_otemplatebtbl, m_otemplatebtbl, -1, -1);
        registerTagName(_TYPE_NAME, TAG_otemplatettpl, m_otemplatettpl, -1, -1);
        registerTagName(_TYPE_NAME, TAG_oerrmess, m_oerrmess, -1, -1);
    }

}
