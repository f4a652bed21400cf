/*
 * processselectiondataReturn wraps a BusinessObject holding two scalar members: an Int32 at slot 0
 * tagged "processselectiondata" and a string at slot 1 tagged "errMessProcess". The static
 * constructor registers the type under that tag and under its class name. It declares two members,
 * no vectors and no nested types, then maps each tag to its slot. Each member has get, has and set
 * methods that pass the matching TypeCode and slot to the base class.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class processselectiondataReturn : BusinessObject
{
    public static string _TAG_NAME = "processselectiondata";

    private static string _TYPE_NAME = typeof(processselectiondataReturn).AssemblyQualifiedName;

    private static string TAG_processselectiondata = "processselectiondata";
    private static string TAG_errMessProcess = "errMessProcess";

    private static int m_processselectiondata = 0;
    private static int m_errMessProcess = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    public processselectiondataReturn() : base(_TYPE_NAME)
    {
    }

    public processselectiondataReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getProcessselectiondata()
    {
        // The direct cast unboxes, so it succeeds only when the base returns a boxed Int32; a null
        // or any other boxed type throws.
        return (int) ( base.getPrimalMember(TypeCode.Int32, m_processselectiondata, null, true));
    }

    public bool hasProcessselectiondata()
    {
        return(base.hasMember(m_processselectiondata));
    }

    public void setProcessselectiondata(int p_processselectiondata)
    {
        base.setPrimalMember(TypeCode.Int32, m_processselectiondata, p_processselectiondata, TAG_processselectiondata, true);
        return;
    }

    public string getErrMessProcess()
    {
        return (string) ( base.getPrimalMember(TypeCode.String, m_errMessProcess, null, true));
    }

    public bool hasErrMessProcess()
    {
        return(base.hasMember(m_errMessProcess));
    }

    public void setErrMessProcess(string p_errMessProcess)
    {
        base.setPrimalMember(TypeCode.String, m_errMessProcess, p_errMessProcess, TAG_errMessProcess, true);
        return;
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static processselectiondataReturn()
    {
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "processselectiondataReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The -1 values fill the vector and nested-type positions, which these scalar members do
        // not use.
        registerTagName(_TYPE_NAME, TAG_processselectiondata, m_processselectiondata, -1, -1);
        registerTagName(_TYPE_NAME, TAG_errMessProcess, m_errMessProcess, -1, -1);
    }

}
