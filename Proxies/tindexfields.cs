/*
 * Presents a list of strings, tagged String_tindexfields, stored in a BusinessObject, to COM
 * clients. Each public method is one call to an inherited helper, with TypeCode.String, slot 0 for
 * the member and the vector, and the tag string. The static constructor assigns those values and
 * registers the class's names, its empty dependency list and its one vector member. It runs before
 * the parameterless constructor can read _TYPE_NAME.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tindexfields : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_String_tindexfields;
    private static int m_String_tindexfields;
    private static int v_String_tindexfields;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    /// <summary>
    /// Builds a new business object identified by the assembly-qualified name the static
    /// constructor computed.
    /// </summary>
    public tindexfields() : 
            base(_TYPE_NAME) {
    }
    public tindexfields(BusinessObject bo) : 
            base(bo) {
    }
    public int sizeString_tindexfields() {
        // Only the vector slot is needed to report the element count.
        return sizeVectorElements(v_String_tindexfields);
    }
    public string getString_tindexfieldsAt(int index) {
        // The cast to string lets a null result through without an exception.
        return ((string)(getPrimalMemberAt(TypeCode.String, v_String_tindexfields, index)));
    }
    public void addString_tindexfields(string p_String_tindexfields) {
        addPrimalMember(TypeCode.String, m_String_tindexfields, p_String_tindexfields, TAG_String_tindexfields, v_String_tindexfields);
    }
    public void setString_tindexfieldsAt(string p_String_tindexfields, int index) {
        setPrimalMemberAt(TypeCode.String, m_String_tindexfields, p_String_tindexfields, TAG_String_tindexfields, v_String_tindexfields, index);
    }
    public void insertString_tindexfieldsAt(string p_String_tindexfields, int index) {
        insertPrimalMemberAt(TypeCode.String, m_String_tindexfields, p_String_tindexfields, TAG_String_tindexfields, v_String_tindexfields, index);
    }
    public void removeAllString_tindexfields() {
        removeAllMemberBusinessElement(m_String_tindexfields, v_String_tindexfields);
    }
    public void removeString_tindexfieldsAt(int index) {
        // The field name is passed as text here and is not updated if the field is renamed.
        removeMemberBusinessElementAt(m_String_tindexfields, v_String_tindexfields, index, "v_String_tindexfields");
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static tindexfields() {
        _TAG_NAME = "tindexfields";
        _TYPE_NAME = Type.GetType("tindexfields").AssemblyQualifiedName;
        TAG_String_tindexfields = "String_tindexfields";
        m_String_tindexfields = 0;
        v_String_tindexfields = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        // The two names passed are identical, _TAG_NAME and the same literal.
        setNames(Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "tindexfields"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_String_tindexfields, m_String_tindexfields, v_String_tindexfields, -1);
    }
}
