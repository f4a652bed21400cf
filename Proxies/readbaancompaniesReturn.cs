/*
 * readbaancompaniesReturn wraps a BusinessObject holding an Int32 at slot 0 and a nested
 * companyinformationarray object at slot 1. Unlike the scalar-only proxies, it declares one nested
 * type. The static constructor stores companyinformationarray's Type in s_typeElements[0] before
 * passing the array to setDependencies and initializeTypeInfo, and it registers the nested tag
 * with type index 0. The nested member is read and written as a whole object, and reads come back
 * wrapped in a companyinformationarray.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class readbaancompaniesReturn : BusinessObject
{
    public static string _TAG_NAME = "readbaancompanies";

    private static string _TYPE_NAME = typeof(readbaancompaniesReturn).AssemblyQualifiedName;

    private static string TAG_readbaancompanies = "readbaancompanies";
    private static string TAG_companyinformationarray = "companyinformationarray";

    private static int m_readbaancompanies = 0;
    private static int m_companyinformationarray = 1;
    private static int c_companyinformationarray = 0;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    /// <summary>
    /// Sized by s_typeCount = 1, declared just above; if that declaration moved below this line,
    /// the array would be created with length 0 and the store at index 0 in the static constructor
    /// would throw.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    public readbaancompaniesReturn() : base(_TYPE_NAME)
    {
    }

    public readbaancompaniesReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getReadbaancompanies()
    {
        return (int) ( base.getPrimalMember(TypeCode.Int32, m_readbaancompanies, null, true));
    }

    public bool hasReadbaancompanies()
    {
        return(base.hasMember(m_readbaancompanies));
    }

    public void setReadbaancompanies(int p_readbaancompanies)
    {
        base.setPrimalMember(TypeCode.Int32, m_readbaancompanies, p_readbaancompanies, TAG_readbaancompanies, true);
        return;
    }

    public companyinformationarray getCompanyinformationarray()
    {
        // A null from the base is returned as null; otherwise a new companyinformationarray
        // wrapper is built around the object on each call.
        BusinessObject bo = base.getMemberElement(m_companyinformationarray);
        if (bo != null)
            return new companyinformationarray( bo );
        else
            return null;
    }

    public bool hasCompanyinformationarray()
    {
        return(base.hasMember(m_companyinformationarray));
    }

    public void setCompanyinformationarray(companyinformationarray p_companyinformationarray)
    {
        base.setMemberBusinessElement(m_companyinformationarray, p_companyinformationarray);
        return;
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static readbaancompaniesReturn()
    {
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "readbaancompaniesReturn"});
        // Calling companyinformationarray's static method also runs its static constructor, if it
        // has one, before the Type is stored in slot 0.
        s_typeElements[c_companyinformationarray] = companyinformationarray.initializeClass();
        setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_readbaancompanies, m_readbaancompanies, -1, -1);
        registerTagName(_TYPE_NAME, TAG_companyinformationarray, m_companyinformationarray, -1, c_companyinformationarray);
    }

}
