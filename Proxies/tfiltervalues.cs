/*
 * Gives COM callers a list of strings stored in a BusinessObject under the tag
 * String_tfiltervalues. Reads pass only the vector slot to the inherited helpers, while adds,
 * sets, inserts and removals also pass the member slot and tag. The static constructor resolves
 * the class's assembly-qualified name, builds an empty dependency array, and registers names,
 * counts and the single tag. It runs before the first constructor call or static method call.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfiltervalues : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_String_tfiltervalues;
    private static int m_String_tfiltervalues;
    private static int v_String_tfiltervalues;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    public tfiltervalues() : 
            base(_TYPE_NAME) {
    }
    /// <summary>
    /// Wraps an existing BusinessObject instead of creating one from _TYPE_NAME. The argument is
    /// passed on unchecked.
    /// </summary>
    public tfiltervalues(BusinessObject bo) : 
            base(bo) {
    }
    public int sizeString_tfiltervalues() {
        return sizeVectorElements(v_String_tfiltervalues);
    }
    public string getString_tfiltervaluesAt(int index) {
        // A null result from the helper passes through the string cast as null.
        return ((string)(getPrimalMemberAt(TypeCode.String, v_String_tfiltervalues, index)));
    }
    public void addString_tfiltervalues(string p_String_tfiltervalues) {
        addPrimalMember(TypeCode.String, m_String_tfiltervalues, p_String_tfiltervalues, TAG_String_tfiltervalues, v_String_tfiltervalues);
    }
    public void setString_tfiltervaluesAt(string p_String_tfiltervalues, int index) {
        setPrimalMemberAt(TypeCode.String, m_String_tfiltervalues, p_String_tfiltervalues, TAG_String_tfiltervalues, v_String_tfiltervalues, index);
    }
    public void insertString_tfiltervaluesAt(string p_String_tfiltervalues, int index) {
        insertPrimalMemberAt(TypeCode.String, m_String_tfiltervalues, p_String_tfiltervalues, TAG_String_tfiltervalues, v_String_tfiltervalues, index);
    }
    public void removeAllString_tfiltervalues() {
        removeAllMemberBusinessElement(m_String_tfiltervalues, v_String_tfiltervalues);
    }
    public void removeString_tfiltervaluesAt(int index) {
        removeMemberBusinessElementAt(m_String_tfiltervalues, v_String_tfiltervalues, index, "v_String_tfiltervalues");
    }
    /// <summary>
    /// Calling this static method first runs the static constructor, so the registration below has
    /// completed by the time the Type is returned.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static tfiltervalues() {
        _TAG_NAME = "tfiltervalues";
        _TYPE_NAME = Type.GetType("tfiltervalues").AssemblyQualifiedName;
        TAG_String_tfiltervalues = "String_tfiltervalues";
        // Slot 0 is used for both the member and the vector, which matches the counts of 1 set
        // just below.
        m_String_tfiltervalues = 0;
        v_String_tfiltervalues = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        // s_typeCount is 0, so this array is empty and setDependencies and initializeTypeInfo
        // receive no element types.
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "tfiltervalues"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_String_tfiltervalues, m_String_tfiltervalues, v_String_tfiltervalues, -1);
    }
}
