/*
 * publishtemplateReturn gives typed access to a BusinessObject with three scalar members: an Int32
 * at slot 0 tagged "publishtemplate" and two strings at slots 1 and 2. Its static constructor
 * registers the type, declares three members with no vectors or nested types, and maps each tag to
 * its slot. The slot numbers in the fields, in the registerTagName calls and in s_memberCount must
 * therefore agree. The get, has and set methods for each member forward the slot, the tag and a
 * TypeCode to the base class.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class publishtemplateReturn : BusinessObject
{
    public static string _TAG_NAME = "publishtemplate";

    private static string _TYPE_NAME = typeof(publishtemplateReturn).AssemblyQualifiedName;

    private static string TAG_publishtemplate = "publishtemplate";
    private static string TAG_oermesspublish = "oermesspublish";
    private static string TAG_omesspublish = "omesspublish";

    private static int m_publishtemplate = 0;
    private static int m_oermesspublish = 1;
    private static int m_omesspublish = 2;

    /// <summary>
    /// Equals the number of m_ slots (0, 1, 2); adding a member means slot 3, a count of 4 and a
    /// matching registerTagName call.
    /// </summary>
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    public publishtemplateReturn() : base(_TYPE_NAME)
    {
    }

    public publishtemplateReturn(BusinessObject bo) : base(bo)
    {
    }

    public int getPublishtemplate()
    {
        // Unboxing cast: it succeeds only for a boxed Int32 from the base and throws on null.
        return (int) ( base.getPrimalMember(TypeCode.Int32, m_publishtemplate, null, true));
    }

    public bool hasPublishtemplate()
    {
        return(base.hasMember(m_publishtemplate));
    }

    public void setPublishtemplate(int p_publishtemplate)
    {
        base.setPrimalMember(TypeCode.Int32, m_publishtemplate, p_publishtemplate, TAG_publishtemplate, true);
        return;
    }

    public string getOermesspublish()
    {
        return (string) ( base.getPrimalMember(TypeCode.String, m_oermesspublish, null, true));
    }

    public bool hasOermesspublish()
    {
        return(base.hasMember(m_oermesspublish));
    }

    public void setOermesspublish(string p_oermesspublish)
    {
        // TypeCode.String must match the string parameter, since the same code is used when the
        // value is read back in getOermesspublish.
        base.setPrimalMember(TypeCode.String, m_oermesspublish, p_oermesspublish, TAG_oermesspublish, true);
        return;
    }

    public string getOmesspublish()
    {
        return (string) ( base.getPrimalMember(TypeCode.String, m_omesspublish, null, true));
    }

    public bool hasOmesspublish()
    {
        return(base.hasMember(m_omesspublish));
    }

    public void setOmesspublish(string p_omesspublish)
    {
        base.setPrimalMember(TypeCode.String, m_omesspublish, p_omesspublish, TAG_omesspublish, true);
        return;
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static publishtemplateReturn()
    {
        // Registers both the tag name "publishtemplate" and the class name as names for this type.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "publishtemplateReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_publishtemplate, m_publishtemplate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_oermesspublish, m_oermesspublish, -1, -1);
        registerTagName(_TYPE_NAME, TAG_omesspublish, m_omesspublish, -1, -1);
    }

}
