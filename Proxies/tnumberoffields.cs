/*
 * Keeps a list of Int32 values under the tag Long_tnumberoffields inside a BusinessObject and
 * makes it callable from COM. The Long in the names does not match the types: values are read with
 * TypeCode.Int32 and returned as int. Each accessor shares member slot 0 and vector slot 0 with
 * the registration in the static constructor, so those values must stay in step.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tnumberoffields : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_Long_tnumberoffields;
    private static int m_Long_tnumberoffields;
    private static int v_Long_tnumberoffields;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    public tnumberoffields() : 
            base(_TYPE_NAME) {
    }
    /// <summary>
    /// Wraps a caller-supplied BusinessObject rather than creating a fresh one from the type name.
    /// </summary>
    public tnumberoffields(BusinessObject bo) : 
            base(bo) {
    }
    public int sizeLong_tnumberoffields() {
        return sizeVectorElements(v_Long_tnumberoffields);
    }
    public int getLong_tnumberoffieldsAt(int index) {
        // A boxed 3 returns 3, while a null result or a boxed value of another type throws during
        // unboxing.
        return ((int)(getPrimalMemberAt(TypeCode.Int32, v_Long_tnumberoffields, index)));
    }
    public void addLong_tnumberoffields(int p_Long_tnumberoffields) {
        addPrimalMember(TypeCode.Int32, m_Long_tnumberoffields, p_Long_tnumberoffields, TAG_Long_tnumberoffields, v_Long_tnumberoffields);
    }
    public void setLong_tnumberoffieldsAt(int p_Long_tnumberoffields, int index) {
        setPrimalMemberAt(TypeCode.Int32, m_Long_tnumberoffields, p_Long_tnumberoffields, TAG_Long_tnumberoffields, v_Long_tnumberoffields, index);
    }
    public void insertLong_tnumberoffieldsAt(int p_Long_tnumberoffields, int index) {
        insertPrimalMemberAt(TypeCode.Int32, m_Long_tnumberoffields, p_Long_tnumberoffields, TAG_Long_tnumberoffields, v_Long_tnumberoffields, index);
    }
    public void removeAllLong_tnumberoffields() {
        removeAllMemberBusinessElement(m_Long_tnumberoffields, v_Long_tnumberoffields);
    }
    public void removeLong_tnumberoffieldsAt(int index) {
        // Removes one element by index. The literal names the vector field and must be kept in
        // sync with it.
        removeMemberBusinessElementAt(m_Long_tnumberoffields, v_Long_tnumberoffields, index, "v_Long_tnumberoffields");
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static tnumberoffields() {
        _TAG_NAME = "tnumberoffields";
        // If the lookup of the plain name failed, this line would throw and the class could not be
        // initialized.
        _TYPE_NAME = Type.GetType("tnumberoffields").AssemblyQualifiedName;
        TAG_Long_tnumberoffields = "Long_tnumberoffields";
        m_Long_tnumberoffields = 0;
        v_Long_tnumberoffields = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "tnumberoffields"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_Long_tnumberoffields, m_Long_tnumberoffields, v_Long_tnumberoffields, -1);
    }
}
