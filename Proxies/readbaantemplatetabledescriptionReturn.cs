/*
 * readbaantemplatetabledescriptionReturn wraps a BusinessObject with three scalar members: an
 * Int32 at slot 0 tagged "readbaantemplatetabledescription", and strings at slot 1 tagged
 * "itemplatetable" and slot 2 tagged "otemplatetabledescription". The static constructor registers
 * the type under its tag and class name, declares three members with no vectors or nested types,
 * and maps each tag to its slot. Each member has get, has and set methods that forward its
 * TypeCode, slot and tag to the base class, and the getters cast the result to the member's type.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class readbaantemplatetabledescriptionReturn : BusinessObject
{
    public static string _TAG_NAME = "readbaantemplatetabledescription";

    private static string _TYPE_NAME = typeof(readbaantemplatetabledescriptionReturn).AssemblyQualifiedName;

    private static string TAG_readbaantemplatetabledescription = "readbaantemplatetabledescription";
    private static string TAG_itemplatetable = "itemplatetable";
    private static string TAG_otemplatetabledescription = "otemplatetabledescription";

    private static int m_readbaantemplatetabledescription = 0;
    private static int m_itemplatetable = 1;
    private static int m_otemplatetabledescription = 2;

    /// <summary>
    /// Counts slots 0, 1 and 2, and must stay equal to the number of m_ fields and registerTagName
    /// calls.
    /// </summary>
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    public readbaantemplatetabledescriptionReturn() : base(_TYPE_NAME)
    {
    }

    public readbaantemplatetabledescriptionReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getReadbaantemplatetabledescription()
    {
        // Unboxing cast: it succeeds only on a boxed Int32; null throws NullReferenceException and
        // any other boxed type throws InvalidCastException.
        return (int) ( base.getPrimalMember(TypeCode.Int32, m_readbaantemplatetabledescription, null, true));
    }

    public bool hasReadbaantemplatetabledescription()
    {
        return(base.hasMember(m_readbaantemplatetabledescription));
    }

    public void setReadbaantemplatetabledescription(int p_readbaantemplatetabledescription)
    {
        base.setPrimalMember(TypeCode.Int32, m_readbaantemplatetabledescription, p_readbaantemplatetabledescription, TAG_readbaantemplatetabledescription, true);
        return;
    }

    public string getItemplatetable()
    {
        // A plain string cast: null passes through, and a non-string value throws
        // InvalidCastException.
        return (string) ( base.getPrimalMember(TypeCode.String, m_itemplatetable, null, true));
    }

    public bool hasItemplatetable()
    {
        return(base.hasMember(m_itemplatetable));
    }

    public void setItemplatetable(string p_itemplatetable)
    {
        base.setPrimalMember(TypeCode.String, m_itemplatetable, p_itemplatetable, TAG_itemplatetable, true);
        return;
    }

    public string getOtemplatetabledescription()
    {
        return (string) ( base.getPrimalMember(TypeCode.String, m_otemplatetabledescription, null, true));
    }

    public bool hasOtemplatetabledescription()
    {
        return(base.hasMember(m_otemplatetabledescription));
    }

    public void setOtemplatetabledescription(string p_otemplatetabledescription)
    {
        base.setPrimalMember(TypeCode.String, m_otemplatetabledescription, p_otemplatetabledescription, TAG_otemplatetabledescription, true);
        return;
    }

    public static System.Type initializeClass()
    {
        // Referencing this static method runs the static constructor first, so the type is
        // registered by the time its Type is returned.
        return System.Type.GetType(_TYPE_NAME);
    }

    static readbaantemplatetabledescriptionReturn()
    {
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "readbaantemplatetabledescriptionReturn"});
        // s_typeElements is empty here, so no nested types are declared as dependencies.
        setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_readbaantemplatetabledescription, m_readbaantemplatetabledescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_itemplatetable, m_itemplatetable, -1, -1);
        registerTagName(_TYPE_NAME, TAG_otemplatetabledescription, m_otemplatetabledescription, -1, -1);
    }

}
