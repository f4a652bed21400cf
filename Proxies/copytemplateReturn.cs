/*
 * Holds the outcome of a copy operation as a COM-visible BusinessObject with two stored members,
 * an integer at slot 0 and a string at slot 1. Each get, has and set method hands its fixed slot
 * index and a TypeCode to the base class, which keeps the values. The static constructor runs
 * before any instance or static member is used, and it registers the type's names, member count
 * and tags with BusinessObject first.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual gives COM clients a dual class interface, so they can call the public get, has and set
/// methods directly.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class copytemplateReturn : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_copytemplate;
    private static string TAG_errMessCopy;
    /// <summary>
    /// Slot indices 0 and 1 match the indices registered under each tag in the static constructor,
    /// and both stay below s_memberCount of 2.
    /// </summary>
    private static int m_copytemplate;
    private static int m_errMessCopy;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public copytemplateReturn() : base(copytemplateReturn._TYPE_NAME)
    {
    }

    public copytemplateReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getCopytemplate()
    {
        // The object result is unboxed with (int), so a null or a non-Int32 value throws here
        // instead of returning 0.
        return (int)base.getPrimalMember(System.TypeCode.Int32, copytemplateReturn.m_copytemplate, null, true);
    }

    public bool hasCopytemplate()
    {
        return base.hasMember(copytemplateReturn.m_copytemplate);
    }

    public void setCopytemplate(int p_copytemplate)
    {
        base.setPrimalMember(System.TypeCode.Int32, copytemplateReturn.m_copytemplate, p_copytemplate, copytemplateReturn.TAG_copytemplate, true);
    }

    public string getErrMessCopy()
    {
        return (string)base.getPrimalMember(System.TypeCode.String, copytemplateReturn.m_errMessCopy, null, true);
    }

    public bool hasErrMessCopy()
    {
        return base.hasMember(copytemplateReturn.m_errMessCopy);
    }

    public void setErrMessCopy(string p_errMessCopy)
    {
        base.setPrimalMember(System.TypeCode.String, copytemplateReturn.m_errMessCopy, p_errMessCopy, copytemplateReturn.TAG_errMessCopy, true);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(copytemplateReturn._TYPE_NAME);
    }

    static copytemplateReturn()
    {
        copytemplateReturn._TAG_NAME = "copytemplate";
        // Type.GetType with a bare name searches only the calling assembly and the core library.
        // It resolves while the class keeps this exact name in the global namespace; otherwise it
        // returns null and the dereference fails the type initializer.
        copytemplateReturn._TYPE_NAME = System.Type.GetType("copytemplateReturn").AssemblyQualifiedName;
        copytemplateReturn.TAG_copytemplate = "copytemplate";
        copytemplateReturn.TAG_errMessCopy = "errMessCopy";
        copytemplateReturn.m_copytemplate = 0;
        copytemplateReturn.m_errMessCopy = 1;
        copytemplateReturn.s_memberCount = 2;
        copytemplateReturn.s_vectorCount = 0;
        copytemplateReturn.s_typeCount = 0;
        copytemplateReturn.s_typeElements = new System.Type[copytemplateReturn.s_typeCount];
        BusinessObject.setNames(System.Type.GetType(copytemplateReturn._TYPE_NAME), new string[2]
        {
      copytemplateReturn._TAG_NAME,
      "copytemplateReturn"
        });
        BusinessObject.setDependencies(System.Type.GetType(copytemplateReturn._TYPE_NAME), copytemplateReturn.s_typeElements);
        BusinessObject.initializeTypeInfo(copytemplateReturn._TYPE_NAME, copytemplateReturn._TAG_NAME, copytemplateReturn.s_memberCount, copytemplateReturn.s_vectorCount, copytemplateReturn.s_typeElements, false);
        BusinessObject.registerTagName(copytemplateReturn._TYPE_NAME, copytemplateReturn.TAG_copytemplate, copytemplateReturn.m_copytemplate, -1, -1);
        BusinessObject.registerTagName(copytemplateReturn._TYPE_NAME, copytemplateReturn.TAG_errMessCopy, copytemplateReturn.m_errMessCopy, -1, -1);
    }
}
