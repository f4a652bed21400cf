/*
 * readbaantemplatedescriptionReturn wraps a BusinessObject with two scalar members: an Int32 at
 * slot 0 tagged "readbaantemplatedescription" and a string at slot 1 tagged
 * "otemplatedescription". The static constructor registers the type under its tag and class name,
 * declares two members with no vectors or nested types, and maps both tags to their slots. Each
 * member's get, has and set methods forward its TypeCode, slot and tag to the base class, and the
 * getters cast the returned object to the member's type.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class readbaantemplatedescriptionReturn : BusinessObject
{
    public static string _TAG_NAME = "readbaantemplatedescription";

    private static string _TYPE_NAME = typeof(readbaantemplatedescriptionReturn).AssemblyQualifiedName;

    private static string TAG_readbaantemplatedescription = "readbaantemplatedescription";
    private static string TAG_otemplatedescription = "otemplatedescription";

    private static int m_readbaantemplatedescription = 0;
    private static int m_otemplatedescription = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Empty because s_typeCount is 0; setDependencies and initializeTypeInfo still receive it, so
    /// this type lists no nested types.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    public readbaantemplatedescriptionReturn() : base(_TYPE_NAME)
    {
    }

    public readbaantemplatedescriptionReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getReadbaantemplatedescription()
    {
        return (int) ( base.getPrimalMember(TypeCode.Int32, m_readbaantemplatedescription, null, true));
    }

    public bool hasReadbaantemplatedescription()
    {
        return(base.hasMember(m_readbaantemplatedescription));
    }

    public void setReadbaantemplatedescription(int p_readbaantemplatedescription)
    {
        base.setPrimalMember(TypeCode.Int32, m_readbaantemplatedescription, p_readbaantemplatedescription, TAG_readbaantemplatedescription, true);
        return;
    }

    public string getOtemplatedescription()
    {
        // A plain cast: null passes through as a null string, while any non-string value throws
        // InvalidCastException.
        return (string) ( base.getPrimalMember(TypeCode.String, m_otemplatedescription, null, true));
    }

    public bool hasOtemplatedescription()
    {
        return(base.hasMember(m_otemplatedescription));
    }

    public void setOtemplatedescription(string p_otemplatedescription)
    {
        base.setPrimalMember(TypeCode.String, m_otemplatedescription, p_otemplatedescription, TAG_otemplatedescription, true);
        return;
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static readbaantemplatedescriptionReturn()
    {
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "readbaantemplatedescriptionReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // -1 fills the vector and nested-type positions for this scalar member.
        registerTagName(_TYPE_NAME, TAG_readbaantemplatedescription, m_readbaantemplatedescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_otemplatedescription, m_otemplatedescription, -1, -1);
    }

}
