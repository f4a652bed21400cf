/*
 * Holds the result of deleting template property filters. An integer member sits in slot 0 and a
 * string member in slot 1, and the BusinessObject base stores both. The static constructor fills
 * all the static fields. It then hands BusinessObject the type's names, its empty dependency
 * array, its member count of 2 and vector count of 0. Last, it links each tag string to its slot
 * through registerTagName. Each accessor repeats the slot index and TypeCode from that
 * registration, and the setters also pass the tag, so a slot index, tag and TypeCode must change
 * together.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class deletetemplatepropertyfiltersReturn : BusinessObject
{
    /// <summary>
    /// Public, while the other static fields are private. Its value is used both as the type's tag
    /// and as the first name passed to setNames.
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_deletetemplatepropertyfilters;
    private static string TAG_oermesdelete;
    private static int m_deletetemplatepropertyfilters;
    private static int m_oermesdelete;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public deletetemplatepropertyfiltersReturn() : base(deletetemplatepropertyfiltersReturn._TYPE_NAME)
    {
    }

    /// <summary>
    /// Passes the given object to the base constructor, so an existing BusinessObject can be read
    /// through these typed accessors.
    /// </summary>
    public deletetemplatepropertyfiltersReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getDeletetemplatepropertyfilters()
    {
        // Unboxing with (int) requires a boxed Int32, so a null or other type in slot 0 throws.
        return (int)base.getPrimalMember(System.TypeCode.Int32, deletetemplatepropertyfiltersReturn.m_deletetemplatepropertyfilters, null, true);
    }

    public bool hasDeletetemplatepropertyfilters()
    {
        return base.hasMember(deletetemplatepropertyfiltersReturn.m_deletetemplatepropertyfilters);
    }

    public void setDeletetemplatepropertyfilters(int p_deletetemplatepropertyfilters)
    {
        base.setPrimalMember(System.TypeCode.Int32, deletetemplatepropertyfiltersReturn.m_deletetemplatepropertyfilters, p_deletetemplatepropertyfilters, deletetemplatepropertyfiltersReturn.TAG_deletetemplatepropertyfilters, true);
    }

    public string getOermesdelete()
    {
        return (string)base.getPrimalMember(System.TypeCode.String, deletetemplatepropertyfiltersReturn.m_oermesdelete, null, true);
    }

    public bool hasOermesdelete()
    {
        return base.hasMember(deletetemplatepropertyfiltersReturn.m_oermesdelete);
    }

    public void setOermesdelete(string p_oermesdelete)
    {
        // The setter passes TAG_oermesdelete together with slot 1, which matches the pair
        // registered for that tag in the static constructor.
        base.setPrimalMember(System.TypeCode.String, deletetemplatepropertyfiltersReturn.m_oermesdelete, p_oermesdelete, deletetemplatepropertyfiltersReturn.TAG_oermesdelete, true);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(deletetemplatepropertyfiltersReturn._TYPE_NAME);
    }

    static deletetemplatepropertyfiltersReturn()
    {
        // The same string is assigned to TAG_deletetemplatepropertyfilters below, so the type tag
        // and the integer member's tag match.
        deletetemplatepropertyfiltersReturn._TAG_NAME = "deletetemplatepropertyfilters";
        deletetemplatepropertyfiltersReturn._TYPE_NAME = System.Type.GetType("deletetemplatepropertyfiltersReturn").AssemblyQualifiedName;
        deletetemplatepropertyfiltersReturn.TAG_deletetemplatepropertyfilters = "deletetemplatepropertyfilters";
        deletetemplatepropertyfiltersReturn.TAG_oermesdelete = "oermesdelete";
        deletetemplatepropertyfiltersReturn.m_deletetemplatepropertyfilters = 0;
        deletetemplatepropertyfiltersReturn.m_oermesdelete = 1;
        deletetemplatepropertyfiltersReturn.s_memberCount = 2;
        deletetemplatepropertyfiltersReturn.s_vectorCount = 0;
        deletetemplatepropertyfiltersReturn.s_typeCount = 0;
        // s_typeCount is 0, so this yields an empty array, which is shared by setDependencies and
        // initializeTypeInfo.
        deletetemplatepropertyfiltersReturn.s_typeElements = new System.Type[deletetemplatepropertyfiltersReturn.s_typeCount];
        BusinessObject.setNames(System.Type.GetType(deletetemplatepropertyfiltersReturn._TYPE_NAME), new string[2]
        {
      deletetemplatepropertyfiltersReturn._TAG_NAME,
      "deletetemplatepropertyfiltersReturn"
        });
        // Resolves the Type again from the assembly-qualified name set above, so that assignment
        // must come before this call.
        BusinessObject.setDependencies(System.Type.GetType(deletetemplatepropertyfiltersReturn._TYPE_NAME), deletetemplatepropertyfiltersReturn.s_typeElements);
        BusinessObject.initializeTypeInfo(deletetemplatepropertyfiltersReturn._TYPE_NAME, deletetemplatepropertyfiltersReturn._TAG_NAME, deletetemplatepropertyfiltersReturn.s_memberCount, deletetemplatepropertyfiltersReturn.s_vectorCount, deletetemplatepropertyfiltersReturn.s_typeElements, false);
        // Links the tag to slot 0. The two -1 arguments are passed unchanged in both calls, and
        // their meaning is defined inside BusinessObject.
        BusinessObject.registerTagName(deletetemplatepropertyfiltersReturn._TYPE_NAME, deletetemplatepropertyfiltersReturn.TAG_deletetemplatepropertyfilters, deletetemplatepropertyfiltersReturn.m_deletetemplatepropertyfilters, -1, -1);
        BusinessObject.registerTagName(deletetemplatepropertyfiltersReturn._TYPE_NAME, deletetemplatepropertyfiltersReturn.TAG_oermesdelete, deletetemplatepropertyfiltersReturn.m_oermesdelete, -1, -1);
    }
}
