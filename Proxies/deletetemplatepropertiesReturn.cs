/*
 * Wraps the return of a delete operation on template properties as a COM-visible BusinessObject.
 * It has two members, an integer in slot 0 tagged "deletetemplateproperties" and a string in slot
 * 1 tagged "oermesdeltemp". The get, has and set methods all name a slot and a TypeCode, and the
 * base class does the storage. The static constructor registers the type with BusinessObject
 * before any other member runs. It does so in this order: names, then dependencies, then type
 * info, then one registerTagName call per slot.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class deletetemplatepropertiesReturn : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_deletetemplateproperties;
    private static string TAG_oermesdeltemp;
    private static int m_deletetemplateproperties;
    private static int m_oermesdeltemp;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public deletetemplatepropertiesReturn() : base(deletetemplatepropertiesReturn._TYPE_NAME)
    {
    }

    /// <summary>
    /// The supplied object goes straight to the base constructor, and this class adds no checks of
    /// its own.
    /// </summary>
    public deletetemplatepropertiesReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getDeletetemplateproperties()
    {
        // The result is unboxed to int, so a null or a non-Int32 value in slot 0 throws instead of
        // yielding a default.
        return (int)base.getPrimalMember(System.TypeCode.Int32, deletetemplatepropertiesReturn.m_deletetemplateproperties, null, true);
    }

    public bool hasDeletetemplateproperties()
    {
        return base.hasMember(deletetemplatepropertiesReturn.m_deletetemplateproperties);
    }

    public void setDeletetemplateproperties(int p_deletetemplateproperties)
    {
        base.setPrimalMember(System.TypeCode.Int32, deletetemplatepropertiesReturn.m_deletetemplateproperties, p_deletetemplateproperties, deletetemplatepropertiesReturn.TAG_deletetemplateproperties, true);
    }

    public string getOermesdeltemp()
    {
        // The string cast passes null through and throws only if the slot holds some other type.
        return (string)base.getPrimalMember(System.TypeCode.String, deletetemplatepropertiesReturn.m_oermesdeltemp, null, true);
    }

    public bool hasOermesdeltemp()
    {
        return base.hasMember(deletetemplatepropertiesReturn.m_oermesdeltemp);
    }

    public void setOermesdeltemp(string p_oermesdeltemp)
    {
        base.setPrimalMember(System.TypeCode.String, deletetemplatepropertiesReturn.m_oermesdeltemp, p_oermesdeltemp, deletetemplatepropertiesReturn.TAG_oermesdeltemp, true);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(deletetemplatepropertiesReturn._TYPE_NAME);
    }

    static deletetemplatepropertiesReturn()
    {
        deletetemplatepropertiesReturn._TAG_NAME = "deletetemplateproperties";
        // The bare name resolves only from this assembly and only while the class stays in the
        // global namespace. If it fails, the null result makes AssemblyQualifiedName throw, and
        // the type initializer fails.
        deletetemplatepropertiesReturn._TYPE_NAME = System.Type.GetType("deletetemplatepropertiesReturn").AssemblyQualifiedName;
        deletetemplatepropertiesReturn.TAG_deletetemplateproperties = "deletetemplateproperties";
        deletetemplatepropertiesReturn.TAG_oermesdeltemp = "oermesdeltemp";
        deletetemplatepropertiesReturn.m_deletetemplateproperties = 0;
        deletetemplatepropertiesReturn.m_oermesdeltemp = 1;
        deletetemplatepropertiesReturn.s_memberCount = 2;
        deletetemplatepropertiesReturn.s_vectorCount = 0;
        deletetemplatepropertiesReturn.s_typeCount = 0;
        // The array length comes from s_typeCount, which is set just above, so the result is an
        // empty dependency list.
        deletetemplatepropertiesReturn.s_typeElements = new System.Type[deletetemplatepropertiesReturn.s_typeCount];
        BusinessObject.setNames(System.Type.GetType(deletetemplatepropertiesReturn._TYPE_NAME), new string[2]
        {
      deletetemplatepropertiesReturn._TAG_NAME,
      "deletetemplatepropertiesReturn"
        });
        BusinessObject.setDependencies(System.Type.GetType(deletetemplatepropertiesReturn._TYPE_NAME), deletetemplatepropertiesReturn.s_typeElements);
        // Reads the counts 2 and 0 and the empty array, so those fields must be assigned before
        // this call, as they are above.
        BusinessObject.initializeTypeInfo(deletetemplatepropertiesReturn._TYPE_NAME, deletetemplatepropertiesReturn._TAG_NAME, deletetemplatepropertiesReturn.s_memberCount, deletetemplatepropertiesReturn.s_vectorCount, deletetemplatepropertiesReturn.s_typeElements, false);
        BusinessObject.registerTagName(deletetemplatepropertiesReturn._TYPE_NAME, deletetemplatepropertiesReturn.TAG_deletetemplateproperties, deletetemplatepropertiesReturn.m_deletetemplateproperties, -1, -1);
        BusinessObject.registerTagName(deletetemplatepropertiesReturn._TYPE_NAME, deletetemplatepropertiesReturn.TAG_oermesdeltemp, deletetemplatepropertiesReturn.m_oermesdeltemp, -1, -1);
    }
}
