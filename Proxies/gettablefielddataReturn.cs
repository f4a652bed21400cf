/*
 * Wraps a BusinessObject as the typed result of gettablefielddata: one Int32 member named like the
 * element, six scalar members (int or string) and two child elements, tenumerateconst and
 * tenumerateexpr. The static constructor must finish before any instance is used. It fixes each
 * member's tag and index, loads the child types and registers names, dependencies, type info and
 * tags. After that, every get/has/set pair reads or writes its member by index, through the base
 * class.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM expose a dual class interface, so COM callers see every public get, has and
/// set method below directly.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class gettablefielddataReturn : BusinessObject
{
    //BusinessObject TagName
    public static string _TAG_NAME;
    //BusinessObject type name
    private static string _TYPE_NAME;
    //TagNames of the element's members
    private static string TAG_gettablefielddata;
    /// <summary>
    /// These tag strings are passed to registerTagName and to the primal setters, so each must
    /// match the element name used for that member.
    /// </summary>
    private static string TAG_otype;
    private static string TAG_osize;
    private static string TAG_olechar;
    private static string TAG_oilchar;
    private static string TAG_oadjust;
    private static string TAG_oconvert;
    private static string TAG_tenumerateconst;
    private static string TAG_tenumerateexpr;
    //Indices of the element's members
    private static int m_gettablefielddata;
    /// <summary>
    /// Member indices run 0 to 8 without gaps; s_memberCount is set to 9 to match.
    /// </summary>
    private static int m_otype;
    private static int m_osize;
    private static int m_olechar;
    private static int m_oilchar;
    private static int m_oadjust;
    private static int m_oconvert;
    private static int m_tenumerateconst;
    /// <summary>
    /// The c_ values are slots in s_typeElements, counted apart from the m_ indices:
    /// tenumerateconst is member 7 but type slot 0, and tenumerateexpr is member 8 but slot 1.
    /// </summary>
    private static int c_tenumerateconst;
    private static int m_tenumerateexpr;
    private static int c_tenumerateexpr;
    //Number of members
    private static int s_memberCount;
    //Number of Vectors
    private static int s_vectorCount;
    //Number of Type members
    private static int s_typeCount;
    //Array with the type of the Type members
    private static Type[] s_typeElements;
    //Constructor
    public gettablefielddataReturn() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Gives a typed view of an existing BusinessObject; the child getters use it to wrap the
    /// elements they read.
    /// </summary>
    public gettablefielddataReturn(BusinessObject bo) : base(bo)
    {
    }
    //Methods that write and read the element's members
    public int getGettablefielddata()
    {
        // The (int) cast unboxes, so it works only when getPrimalMember returns a boxed Int32; a
        // null result would throw here, so hasGettablefielddata can be checked first.
        return (int)getPrimalMember(System.TypeCode.Int32, m_gettablefielddata, null, true);
    }
    public bool hasGettablefielddata()
    {
        return hasMember(m_gettablefielddata);
    }
    public void setGettablefielddata(int p_gettablefielddata)
    {
        setPrimalMember(System.TypeCode.Int32, m_gettablefielddata, p_gettablefielddata, TAG_gettablefielddata, true);
    }
    public string getOtype()
    {
        // Unlike the int getters, a null result passes through this string cast without error.
        return (string)getPrimalMember(System.TypeCode.String, m_otype, null, true);
    }
    public bool hasOtype()
    {
        return hasMember(m_otype);
    }
    public void setOtype(string p_otype)
    {
        setPrimalMember(System.TypeCode.String, m_otype, p_otype, TAG_otype, true);
    }
    public int getOsize()
    {
        return (int)getPrimalMember(System.TypeCode.Int32, m_osize, null, true);
    }
    public bool hasOsize()
    {
        return hasMember(m_osize);
    }
    public void setOsize(int p_osize)
    {
        setPrimalMember(System.TypeCode.Int32, m_osize, p_osize, TAG_osize, true);
    }
    public string getOlechar()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_olechar, null, true);
    }
    public bool hasOlechar()
    {
        return hasMember(m_olechar);
    }
    public void setOlechar(string p_olechar)
    {
        setPrimalMember(System.TypeCode.String, m_olechar, p_olechar, TAG_olechar, true);
    }
    public string getOilchar()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_oilchar, null, true);
    }
    public bool hasOilchar()
    {
        return hasMember(m_oilchar);
    }
    public void setOilchar(string p_oilchar)
    {
        setPrimalMember(System.TypeCode.String, m_oilchar, p_oilchar, TAG_oilchar, true);
    }
    public int getOadjust()
    {
        return (int)getPrimalMember(System.TypeCode.Int32, m_oadjust, null, true);
    }
    public bool hasOadjust()
    {
        return hasMember(m_oadjust);
    }
    public void setOadjust(int p_oadjust)
    {
        setPrimalMember(System.TypeCode.Int32, m_oadjust, p_oadjust, TAG_oadjust, true);
    }
    public int getOconvert()
    {
        return (int)getPrimalMember(System.TypeCode.Int32, m_oconvert, null, true);
    }
    public bool hasOconvert()
    {
        return hasMember(m_oconvert);
    }
    public void setOconvert(int p_oconvert)
    {
        setPrimalMember(System.TypeCode.Int32, m_oconvert, p_oconvert, TAG_oconvert, true);
    }
    public tenumerateconst getTenumerateconst()
    {
        BusinessObject element = getMemberElement(m_tenumerateconst);
        // Each call builds a new wrapper around the stored element, and returns null when
        // getMemberElement gives null.
        return (element == null) ? null : new tenumerateconst(element);
    }
    public bool hasTenumerateconst()
    {
        return hasMember(m_tenumerateconst);
    }
    public void setTenumerateconst(tenumerateconst p_tenumerateconst)
    {
        setMemberBusinessElement(m_tenumerateconst, p_tenumerateconst);
    }
    public tenumerateexpr getTenumerateexpr()
    {
        BusinessObject element = getMemberElement(m_tenumerateexpr);
        return (element == null) ? null : new tenumerateexpr(element);
    }
    public bool hasTenumerateexpr()
    {
        return hasMember(m_tenumerateexpr);
    }
    public void setTenumerateexpr(tenumerateexpr p_tenumerateexpr)
    {
        setMemberBusinessElement(m_tenumerateexpr, p_tenumerateexpr);
    }
    //Initialize this class
    public static Type initializeClass()
    {
        // Calling this static method runs the static constructor first, so callers get a type
        // whose registration is complete; this class uses its children's initializeClass the same
        // way.
        return Type.GetType(_TYPE_NAME);
    }
    //Class constructor: Read and store the type information for this class
    static gettablefielddataReturn()
    {
        // Initialize Variables
        _TAG_NAME = "gettablefielddata";
        // Type.GetType with a bare name finds this class only while it has no namespace; otherwise
        // it returns null and reading AssemblyQualifiedName throws.
        _TYPE_NAME = Type.GetType("gettablefielddataReturn").AssemblyQualifiedName;
        TAG_gettablefielddata = "gettablefielddata";
        TAG_otype = "otype";
        TAG_osize = "osize";
        TAG_olechar = "olechar";
        TAG_oilchar = "oilchar";
        TAG_oadjust = "oadjust";
        TAG_oconvert = "oconvert";
        TAG_tenumerateconst = "tenumerateconst";
        TAG_tenumerateexpr = "tenumerateexpr";
        m_gettablefielddata = 0;
        m_otype = 1;
        m_osize = 2;
        m_olechar = 3;
        m_oilchar = 4;
        m_oadjust = 5;
        m_oconvert = 6;
        m_tenumerateconst = 7;
        c_tenumerateconst = 0;
        m_tenumerateexpr = 8;
        c_tenumerateexpr = 1;
        // Adding a member means a new tag, a new index 9 and a count of 10, kept together.
        s_memberCount = 9;
        s_vectorCount = 0;
        // s_typeCount sizes s_typeElements, so it must cover the highest c_ slot plus one, here 1
        // + 1 = 2.
        s_typeCount = 2;
        s_typeElements = new Type[s_typeCount];

        // Each initializeClass call registers the child before this parent references it.
        s_typeElements[c_tenumerateconst] = tenumerateconst.initializeClass();
        // The slot comes from c_tenumerateexpr, so the array order follows the c_ values, not the
        // order of these lines.
        s_typeElements[c_tenumerateexpr] = tenumerateexpr.initializeClass();

        // inform the bocache for needed child information
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "gettablefielddataReturn" });
        // The same array filled above is passed here and to initializeTypeInfo, so both must see
        // it fully filled before these calls.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Register the names of the type information into the BO
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //Register the member tags  
        registerTagName(_TYPE_NAME, TAG_gettablefielddata, m_gettablefielddata, -1, -1);
        // Scalar members pass -1 as the last argument, while the two child members pass their c_
        // slot.
        registerTagName(_TYPE_NAME, TAG_otype, m_otype, -1, -1);
        registerTagName(_TYPE_NAME, TAG_osize, m_osize, -1, -1);
        registerTagName(_TYPE_NAME, TAG_olechar, m_olechar, -1, -1);
        registerTagName(_TYPE_NAME, TAG_oilchar, m_oilchar, -1, -1);
        registerTagName(_TYPE_NAME, TAG_oadjust, m_oadjust, -1, -1);
        registerTagName(_TYPE_NAME, TAG_oconvert, m_oconvert, -1, -1);
        // Passing c_tenumerateconst (0) ties this tag to s_typeElements[0], the type from
        // tenumerateconst.initializeClass.
        registerTagName(_TYPE_NAME, TAG_tenumerateconst, m_tenumerateconst, -1, c_tenumerateconst);
        registerTagName(_TYPE_NAME, TAG_tenumerateexpr, m_tenumerateexpr, -1, c_tenumerateexpr);
    }
}
