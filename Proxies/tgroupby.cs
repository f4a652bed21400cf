/*
 * Holds a list of Int32 values under the tag Long_tgroupby inside a BusinessObject and exposes it
 * to COM. The accessors share the static slots m_Long_tgroupby and v_Long_tgroupby, both 0. Reads
 * use the vector slot only, while writes and removals add the member slot. The static constructor
 * registers the names, an empty dependency list and the member counts with the base class.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual ties COM clients to this public method layout.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tgroupby : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_Long_tgroupby;
    private static int m_Long_tgroupby;
    private static int v_Long_tgroupby;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    public tgroupby() : 
            base(_TYPE_NAME) {
    }
    public tgroupby(BusinessObject bo) : 
            base(bo) {
    }
    public int sizeLong_tgroupby() {
        return sizeVectorElements(v_Long_tgroupby);
    }
    public int getLong_tgroupbyAt(int index) {
        // Returns the stored value unboxed as int. For example, a boxed 12 at the given index
        // returns 12.
        return ((int)(getPrimalMemberAt(TypeCode.Int32, v_Long_tgroupby, index)));
    }
    public void addLong_tgroupby(int p_Long_tgroupby) {
        addPrimalMember(TypeCode.Int32, m_Long_tgroupby, p_Long_tgroupby, TAG_Long_tgroupby, v_Long_tgroupby);
    }
    public void setLong_tgroupbyAt(int p_Long_tgroupby, int index) {
        setPrimalMemberAt(TypeCode.Int32, m_Long_tgroupby, p_Long_tgroupby, TAG_Long_tgroupby, v_Long_tgroupby, index);
    }
    public void insertLong_tgroupbyAt(int p_Long_tgroupby, int index) {
        insertPrimalMemberAt(TypeCode.Int32, m_Long_tgroupby, p_Long_tgroupby, TAG_Long_tgroupby, v_Long_tgroupby, index);
    }
    public void removeAllLong_tgroupby() {
        removeAllMemberBusinessElement(m_Long_tgroupby, v_Long_tgroupby);
    }
    public void removeLong_tgroupbyAt(int index) {
        // The literal "v_Long_tgroupby" must match the vector field's name if that field is
        // renamed.
        removeMemberBusinessElementAt(m_Long_tgroupby, v_Long_tgroupby, index, "v_Long_tgroupby");
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static tgroupby() {
        _TAG_NAME = "tgroupby";
        // A failed name lookup would throw here and leave the type unusable.
        _TYPE_NAME = Type.GetType("tgroupby").AssemblyQualifiedName;
        TAG_Long_tgroupby = "Long_tgroupby";
        m_Long_tgroupby = 0;
        v_Long_tgroupby = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        // The array is empty, because s_typeCount is 0 just above.
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "tgroupby"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_Long_tgroupby, m_Long_tgroupby, v_Long_tgroupby, -1);
    }
}
