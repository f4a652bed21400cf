/*
 * Wraps one repeated string member of a BusinessObject for COM callers. Each accessor passes the
 * same member slot m_String_tfiltertype, vector slot v_String_tfiltertype and tag
 * TAG_String_tfiltertype to an inherited BusinessObject helper, so all of them act on one list of
 * strings. The static constructor fills these statics and registers the type's names and layout
 * before any instance exists, because the parameterless constructor reads _TYPE_NAME.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual exposes every public method below to COM through a dual class interface, so renaming,
/// adding or reordering them changes what COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfiltertype : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_String_tfiltertype;
    private static int m_String_tfiltertype;
    private static int v_String_tfiltertype;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    public tfiltertype() : 
            base(_TYPE_NAME) {
    }
    public tfiltertype(BusinessObject bo) : 
            base(bo) {
    }
    public int sizeString_tfiltertype() {
        return sizeVectorElements(v_String_tfiltertype);
    }
    public string getString_tfiltertypeAt(int index) {
        // The helper's result is cast to string, so a null result comes back as null instead of
        // throwing.
        return ((string)(getPrimalMemberAt(TypeCode.String, v_String_tfiltertype, index)));
    }
    public void addString_tfiltertype(string p_String_tfiltertype) {
        addPrimalMember(TypeCode.String, m_String_tfiltertype, p_String_tfiltertype, TAG_String_tfiltertype, v_String_tfiltertype);
    }
    public void setString_tfiltertypeAt(string p_String_tfiltertype, int index) {
        setPrimalMemberAt(TypeCode.String, m_String_tfiltertype, p_String_tfiltertype, TAG_String_tfiltertype, v_String_tfiltertype, index);
    }
    public void insertString_tfiltertypeAt(string p_String_tfiltertype, int index) {
        insertPrimalMemberAt(TypeCode.String, m_String_tfiltertype, p_String_tfiltertype, TAG_String_tfiltertype, v_String_tfiltertype, index);
    }
    public void removeAllString_tfiltertype() {
        removeAllMemberBusinessElement(m_String_tfiltertype, v_String_tfiltertype);
    }
    public void removeString_tfiltertypeAt(int index) {
        // The literal repeats the vector field's name and is not updated if that field is renamed.
        removeMemberBusinessElementAt(m_String_tfiltertype, v_String_tfiltertype, index, "v_String_tfiltertype");
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static tfiltertype() {
        _TAG_NAME = "tfiltertype";
        // Type.GetType with a plain name searches this assembly. If it returned null,
        // AssemblyQualifiedName would throw and the class would fail to initialize.
        _TYPE_NAME = Type.GetType("tfiltertype").AssemblyQualifiedName;
        TAG_String_tfiltertype = "String_tfiltertype";
        m_String_tfiltertype = 0;
        v_String_tfiltertype = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "tfiltertype"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_String_tfiltertype, m_String_tfiltertype, v_String_tfiltertype, -1);
    }
}
