/*
 * Carries the result of a delete operation: an integer member and a string member stored by the
 * BusinessObject base under slot indices 0 and 1. The static constructor fills every static field,
 * because none has an initializer. It then registers the type's assembly-qualified name, its two
 * names, member and vector counts, and the tag-to-slot pairs with BusinessObject. Instance
 * constructors and accessors use those fields afterward, so they rely on that registration having
 * run.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class deletetemplateReturn : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_deletetemplate;
    private static string TAG_errMessDel;
    private static int m_deletetemplate;
    private static int m_errMessDel;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    /// <summary>
    /// Passes the assembly-qualified name set in the static constructor, which the runtime
    /// guarantees has run before this body.
    /// </summary>
    public deletetemplateReturn() : base(deletetemplateReturn._TYPE_NAME)
    {
    }

    /// <summary>
    /// Builds this typed view from an existing BusinessObject by handing it to the base
    /// constructor.
    /// </summary>
    public deletetemplateReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getDeletetemplate()
    {
        return (int)base.getPrimalMember(System.TypeCode.Int32, deletetemplateReturn.m_deletetemplate, null, true);
    }

    public bool hasDeletetemplate()
    {
        return base.hasMember(deletetemplateReturn.m_deletetemplate);
    }

    public void setDeletetemplate(int p_deletetemplate)
    {
        base.setPrimalMember(System.TypeCode.Int32, deletetemplateReturn.m_deletetemplate, p_deletetemplate, deletetemplateReturn.TAG_deletetemplate, true);
    }

    public string getErrMessDel()
    {
        // A cast to string lets null through, but any other non-string value throws
        // InvalidCastException.
        return (string)base.getPrimalMember(System.TypeCode.String, deletetemplateReturn.m_errMessDel, null, true);
    }

    public bool hasErrMessDel()
    {
        return base.hasMember(deletetemplateReturn.m_errMessDel);
    }

    public void setErrMessDel(string p_errMessDel)
    {
        base.setPrimalMember(System.TypeCode.String, deletetemplateReturn.m_errMessDel, p_errMessDel, deletetemplateReturn.TAG_errMessDel, true);
    }

    public static System.Type initializeClass()
    {
        // Calling this static method triggers the static constructor if it has not run yet, so it
        // both forces registration and returns the resolved Type.
        return System.Type.GetType(deletetemplateReturn._TYPE_NAME);
    }

    static deletetemplateReturn()
    {
        deletetemplateReturn._TAG_NAME = "deletetemplate";
        deletetemplateReturn._TYPE_NAME = System.Type.GetType("deletetemplateReturn").AssemblyQualifiedName;
        deletetemplateReturn.TAG_deletetemplate = "deletetemplate";
        deletetemplateReturn.TAG_errMessDel = "errMessDel";
        deletetemplateReturn.m_deletetemplate = 0;
        deletetemplateReturn.m_errMessDel = 1;
        deletetemplateReturn.s_memberCount = 2;
        deletetemplateReturn.s_vectorCount = 0;
        deletetemplateReturn.s_typeCount = 0;
        // s_typeCount is assigned just above, so the array has length 0.
        deletetemplateReturn.s_typeElements = new System.Type[deletetemplateReturn.s_typeCount];
        BusinessObject.setNames(System.Type.GetType(deletetemplateReturn._TYPE_NAME), new string[2]
        {
      deletetemplateReturn._TAG_NAME,
      "deletetemplateReturn"
        });
        BusinessObject.setDependencies(System.Type.GetType(deletetemplateReturn._TYPE_NAME), deletetemplateReturn.s_typeElements);
        BusinessObject.initializeTypeInfo(deletetemplateReturn._TYPE_NAME, deletetemplateReturn._TAG_NAME, deletetemplateReturn.s_memberCount, deletetemplateReturn.s_vectorCount, deletetemplateReturn.s_typeElements, false);
        BusinessObject.registerTagName(deletetemplateReturn._TYPE_NAME, deletetemplateReturn.TAG_deletetemplate, deletetemplateReturn.m_deletetemplate, -1, -1);
        BusinessObject.registerTagName(deletetemplateReturn._TYPE_NAME, deletetemplateReturn.TAG_errMessDel, deletetemplateReturn.m_errMessDel, -1, -1);
    }
}
