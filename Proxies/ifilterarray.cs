/*
 * Wraps a list of strings as a business object with one vector member, tagged String_ifilter, that
 * the manager's updatefilter call sends as a parameter. The static constructor registers the
 * type's names, counts and tag with the base class. Each public method passes a base helper the
 * same String type code, member index 0, tag and vector index 0, so the list is read and changed
 * only through those indexes.
 */
using System;
using OpenWorld.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ifilterarray : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_String_ifilter;
    private static int m_String_ifilter;
    private static int v_String_ifilter;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    /// <summary>
    /// Relies on the static constructor having already set _TYPE_NAME, which C# guarantees before
    /// any instance constructor runs.
    /// </summary>
    public ifilterarray() 
        : base(_TYPE_NAME) {
    }
    /// <summary>
    /// Wraps an existing business object instead of building a new one from _TYPE_NAME.
    /// </summary>
    public ifilterarray(BusinessObject bo) 
        : base(bo) {
    }
    public int sizeString_ifilter() {
            return sizeVectorElements(v_String_ifilter);
    }
    public string getString_ifilterAt(int index) {
            return (string)getPrimalMemberAt(System.TypeCode.String, v_String_ifilter, index);
    }
    public void addString_ifilter(string p_String_ifilter) {
            addPrimalMember(System.TypeCode.String, m_String_ifilter, p_String_ifilter, TAG_String_ifilter, v_String_ifilter);
    }
    public void setString_ifilterAt(string p_String_ifilter,int index) {
            setPrimalMemberAt(System.TypeCode.String, m_String_ifilter, p_String_ifilter, TAG_String_ifilter, v_String_ifilter, index);
    }
    public void insertString_ifilterAt(string p_String_ifilter,int index) {
            insertPrimalMemberAt(System.TypeCode.String, m_String_ifilter, p_String_ifilter, TAG_String_ifilter, v_String_ifilter, index);
    }
    public void removeAllString_ifilter() {
            removeAllMemberBusinessElement(m_String_ifilter, v_String_ifilter);
    }
    public void removeString_ifilterAt(int index) {
            removeMemberBusinessElementAt(m_String_ifilter, v_String_ifilter, index, "v_String_ifilter");
    }
    /// <summary>
    /// Calling this static method forces the static constructor, and with it the type registration,
    /// to run before the type is returned.
    /// </summary>
    public static System.Type initializeClass() 
    {
            return System.Type.GetType(_TYPE_NAME);
    }
    static ifilterarray() {
            // Type Names
            _TAG_NAME = "ifilterarray";
            // The unqualified lookup finds the class because it sits in the global namespace;
            // every later lookup uses this assembly-qualified result.
            _TYPE_NAME = System.Type.GetType("ifilterarray").AssemblyQualifiedName;
            // Declare member TAGS
            TAG_String_ifilter = "String_ifilter";
            // String_ifilter declaration
            m_String_ifilter = 0;
            v_String_ifilter = 0;
            s_memberCount = 1;
            s_vectorCount = 1;
            s_typeCount = 0;
            s_typeElements = new System.Type[s_typeCount];
            setNames(System.Type.GetType(_TYPE_NAME), new string[] { 
            _TAG_NAME, "ifilterarray"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Maps the tag to member 0 and vector 0, where updatefilterReturn passes -1 for the
            // vector of its single value.
            registerTagName(_TYPE_NAME, TAG_String_ifilter, m_String_ifilter, v_String_ifilter, -1);
    }
}
