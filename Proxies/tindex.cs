/*
 * Backs a COM-visible list of Int32 values, tagged Long_tindex, inside a BusinessObject. Every
 * method forwards the same slot indexes, both 0, to an inherited helper. The static constructor
 * sets those slots and the counts, then registers names, dependencies and the tag before the first
 * instance or static call.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tindex : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_Long_tindex;
    private static int m_Long_tindex;
    private static int v_Long_tindex;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    public tindex() : 
            base(_TYPE_NAME) {
    }
    /// <summary>
    /// Wraps an existing BusinessObject passed in by the caller. No type name is supplied on this
    /// path.
    /// </summary>
    public tindex(BusinessObject bo) : 
            base(bo) {
    }
    public int sizeLong_tindex() {
        return sizeVectorElements(v_Long_tindex);
    }
    public int getLong_tindexAt(int index) {
        // Unboxing to int throws on null or on any boxed type other than Int32.
        return ((int)(getPrimalMemberAt(TypeCode.Int32, v_Long_tindex, index)));
    }
    public void addLong_tindex(int p_Long_tindex) {
        addPrimalMember(TypeCode.Int32, m_Long_tindex, p_Long_tindex, TAG_Long_tindex, v_Long_tindex);
    }
    public void setLong_tindexAt(int p_Long_tindex, int index) {
        setPrimalMemberAt(TypeCode.Int32, m_Long_tindex, p_Long_tindex, TAG_Long_tindex, v_Long_tindex, index);
    }
    public void insertLong_tindexAt(int p_Long_tindex, int index) {
        // Follows the same argument order as set: the value, then the index.
        insertPrimalMemberAt(TypeCode.Int32, m_Long_tindex, p_Long_tindex, TAG_Long_tindex, v_Long_tindex, index);
    }
    public void removeAllLong_tindex() {
        removeAllMemberBusinessElement(m_Long_tindex, v_Long_tindex);
    }
    public void removeLong_tindexAt(int index) {
        removeMemberBusinessElementAt(m_Long_tindex, v_Long_tindex, index, "v_Long_tindex");
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static tindex() {
        _TAG_NAME = "tindex";
        _TYPE_NAME = Type.GetType("tindex").AssemblyQualifiedName;
        TAG_Long_tindex = "Long_tindex";
        m_Long_tindex = 0;
        v_Long_tindex = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        // The Type array is zero-length because the type count is 0.
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "tindex"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The tag is registered with vector slot 0 and member slot 0, the same pair the accessors
        // use.
        registerTagName(_TYPE_NAME, TAG_Long_tindex, m_Long_tindex, v_Long_tindex, -1);
    }
}
