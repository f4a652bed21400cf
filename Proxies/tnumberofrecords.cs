/*
 * Supplies COM callers with a list of Int32 values, tagged Long_tnumberofrecords, kept inside a
 * BusinessObject. Reads pass the vector slot alone, and mutating calls pass the member slot, the
 * tag and the vector slot. The static constructor computes the assembly-qualified type name and
 * sets the slots to 0 and both counts to 1. It then registers the names, an empty dependency
 * array, the type layout and finally the tag.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tnumberofrecords : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_Long_tnumberofrecords;
    private static int m_Long_tnumberofrecords;
    private static int v_Long_tnumberofrecords;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    /// <summary>
    /// The static constructor always runs before this, so _TYPE_NAME is set when it is passed to
    /// the base.
    /// </summary>
    public tnumberofrecords() : 
            base(_TYPE_NAME) {
    }
    public tnumberofrecords(BusinessObject bo) : 
            base(bo) {
    }
    public int sizeLong_tnumberofrecords() {
        return sizeVectorElements(v_Long_tnumberofrecords);
    }
    public int getLong_tnumberofrecordsAt(int index) {
        // The helper's object is unboxed to int. A null result or a non-Int32 value throws instead
        // of returning.
        return ((int)(getPrimalMemberAt(TypeCode.Int32, v_Long_tnumberofrecords, index)));
    }
    public void addLong_tnumberofrecords(int p_Long_tnumberofrecords) {
        addPrimalMember(TypeCode.Int32, m_Long_tnumberofrecords, p_Long_tnumberofrecords, TAG_Long_tnumberofrecords, v_Long_tnumberofrecords);
    }
    public void setLong_tnumberofrecordsAt(int p_Long_tnumberofrecords, int index) {
        setPrimalMemberAt(TypeCode.Int32, m_Long_tnumberofrecords, p_Long_tnumberofrecords, TAG_Long_tnumberofrecords, v_Long_tnumberofrecords, index);
    }
    public void insertLong_tnumberofrecordsAt(int p_Long_tnumberofrecords, int index) {
        insertPrimalMemberAt(TypeCode.Int32, m_Long_tnumberofrecords, p_Long_tnumberofrecords, TAG_Long_tnumberofrecords, v_Long_tnumberofrecords, index);
    }
    public void removeAllLong_tnumberofrecords() {
        removeAllMemberBusinessElement(m_Long_tnumberofrecords, v_Long_tnumberofrecords);
    }
    public void removeLong_tnumberofrecordsAt(int index) {
        removeMemberBusinessElementAt(m_Long_tnumberofrecords, v_Long_tnumberofrecords, index, "v_Long_tnumberofrecords");
    }
    /// <summary>
    /// The call also forces the static constructor to run, so the Type it returns is already
    /// registered.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static tnumberofrecords() {
        _TAG_NAME = "tnumberofrecords";
        _TYPE_NAME = Type.GetType("tnumberofrecords").AssemblyQualifiedName;
        TAG_Long_tnumberofrecords = "Long_tnumberofrecords";
        // Member and vector both use slot 0, consistent with one member and one vector below.
        m_Long_tnumberofrecords = 0;
        v_Long_tnumberofrecords = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "tnumberofrecords"});
        // The dependency array is empty here because s_typeCount is 0.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_Long_tnumberofrecords, m_Long_tnumberofrecords, v_Long_tnumberofrecords, -1);
    }
}
