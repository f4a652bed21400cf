/*
 * Exposes to COM a list of Int32 values held in a BusinessObject. The tag and methods say Long,
 * but every accessor uses TypeCode.Int32 and int. Each method forwards to an inherited helper with
 * member slot 0, vector slot 0 and tag Long_tfixedvalue. The static constructor sets these and
 * registers the type, and it runs before any instance is built from _TYPE_NAME.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfixedvalue : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_Long_tfixedvalue;
    private static int m_Long_tfixedvalue;
    private static int v_Long_tfixedvalue;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    public tfixedvalue() : 
            base(_TYPE_NAME) {
    }
    public tfixedvalue(BusinessObject bo) : 
            base(bo) {
    }
    public int sizeLong_tfixedvalue() {
        return sizeVectorElements(v_Long_tfixedvalue);
    }
    public int getLong_tfixedvalueAt(int index) {
        // The helper's object is unboxed to int. For example, a boxed 7 returns 7, a null result
        // throws NullReferenceException, and a value boxed as any other type throws
        // InvalidCastException.
        return ((int)(getPrimalMemberAt(TypeCode.Int32, v_Long_tfixedvalue, index)));
    }
    public void addLong_tfixedvalue(int p_Long_tfixedvalue) {
        // The int argument is boxed when passed to the helper, and TypeCode.Int32 records its
        // type.
        addPrimalMember(TypeCode.Int32, m_Long_tfixedvalue, p_Long_tfixedvalue, TAG_Long_tfixedvalue, v_Long_tfixedvalue);
    }
    public void setLong_tfixedvalueAt(int p_Long_tfixedvalue, int index) {
        setPrimalMemberAt(TypeCode.Int32, m_Long_tfixedvalue, p_Long_tfixedvalue, TAG_Long_tfixedvalue, v_Long_tfixedvalue, index);
    }
    public void insertLong_tfixedvalueAt(int p_Long_tfixedvalue, int index) {
        insertPrimalMemberAt(TypeCode.Int32, m_Long_tfixedvalue, p_Long_tfixedvalue, TAG_Long_tfixedvalue, v_Long_tfixedvalue, index);
    }
    public void removeAllLong_tfixedvalue() {
        removeAllMemberBusinessElement(m_Long_tfixedvalue, v_Long_tfixedvalue);
    }
    public void removeLong_tfixedvalueAt(int index) {
        // This literal must keep matching the vector field's name by hand.
        removeMemberBusinessElementAt(m_Long_tfixedvalue, v_Long_tfixedvalue, index, "v_Long_tfixedvalue");
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static tfixedvalue() {
        _TAG_NAME = "tfixedvalue";
        _TYPE_NAME = Type.GetType("tfixedvalue").AssemblyQualifiedName;
        TAG_Long_tfixedvalue = "Long_tfixedvalue";
        m_Long_tfixedvalue = 0;
        v_Long_tfixedvalue = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        // Both entries in the names array are the same text, "tfixedvalue".
        setNames(Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "tfixedvalue"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_Long_tfixedvalue, m_Long_tfixedvalue, v_Long_tfixedvalue, -1);
    }
}
