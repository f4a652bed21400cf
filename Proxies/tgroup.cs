/*
 * Stores a list of Int32 values, tagged Long_tgroup, in a BusinessObject reachable from COM.
 * Getter, size and mutators all delegate to inherited helpers using vector slot 0, and the
 * mutators also pass member slot 0. The static constructor must finish before instances are built,
 * and the runtime guarantees this ordering.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tgroup : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_Long_tgroup;
    private static int m_Long_tgroup;
    private static int v_Long_tgroup;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    /// <summary>
    /// _TYPE_NAME is always set here, because the static constructor runs before the first instance
    /// constructor.
    /// </summary>
    public tgroup() : 
            base(_TYPE_NAME) {
    }
    public tgroup(BusinessObject bo) : 
            base(bo) {
    }
    public int sizeLong_tgroup() {
        return sizeVectorElements(v_Long_tgroup);
    }
    public int getLong_tgroupAt(int index) {
        // Unboxing throws if the helper returns null or a non-Int32 object.
        return ((int)(getPrimalMemberAt(TypeCode.Int32, v_Long_tgroup, index)));
    }
    public void addLong_tgroup(int p_Long_tgroup) {
        addPrimalMember(TypeCode.Int32, m_Long_tgroup, p_Long_tgroup, TAG_Long_tgroup, v_Long_tgroup);
    }
    public void setLong_tgroupAt(int p_Long_tgroup, int index) {
        // The value comes first and the index second, and they are passed on in that order.
        setPrimalMemberAt(TypeCode.Int32, m_Long_tgroup, p_Long_tgroup, TAG_Long_tgroup, v_Long_tgroup, index);
    }
    public void insertLong_tgroupAt(int p_Long_tgroup, int index) {
        insertPrimalMemberAt(TypeCode.Int32, m_Long_tgroup, p_Long_tgroup, TAG_Long_tgroup, v_Long_tgroup, index);
    }
    public void removeAllLong_tgroup() {
        removeAllMemberBusinessElement(m_Long_tgroup, v_Long_tgroup);
    }
    public void removeLong_tgroupAt(int index) {
        removeMemberBusinessElementAt(m_Long_tgroup, v_Long_tgroup, index, "v_Long_tgroup");
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static tgroup() {
        _TAG_NAME = "tgroup";
        _TYPE_NAME = Type.GetType("tgroup").AssemblyQualifiedName;
        TAG_Long_tgroup = "Long_tgroup";
        // One member and one vector, both at index 0, which agrees with s_memberCount and
        // s_vectorCount being 1.
        m_Long_tgroup = 0;
        v_Long_tgroup = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "tgroup"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The tag is registered last, using the same slots the accessors pass.
        registerTagName(_TYPE_NAME, TAG_Long_tgroup, m_Long_tgroup, v_Long_tgroup, -1);
    }
}
