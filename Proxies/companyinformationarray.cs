/// <summary>
/// Typed wrapper over a BusinessObject holding one vector of strings whose elements are tagged
/// String. Reads and size queries pass only the vector index v_String, while writes also pass the
/// member index m_String and the tag. The static constructor sets both indices to 0, the counts to
/// one member and one vector, and registers the tag with v_String. Elements are addressed by
/// position through add, set, insert and remove methods.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class companyinformationarray : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_String;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_String;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int v_String;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    public companyinformationarray() : 
            base(_TYPE_NAME) {
    }

    public companyinformationarray(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int sizeString() {
        // Counts the elements in the vector identified by v_String.
        return sizeVectorElements(v_String);
    }

    public string getStringAt(int index) {
        return ((string)(getPrimalMemberAt(System.TypeCode.String, v_String, index)));
    }

    public void addString(string p_String) {
        addPrimalMember(System.TypeCode.String, m_String, p_String, TAG_String, v_String);
    }

    public void setStringAt(string p_String, int index) {
        // Replaces the element at index; add appends to the end, and insert places the value
        // before the given position.
        setPrimalMemberAt(System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    public void insertStringAt(string p_String, int index) {
        // Passes the same member index, tag and vector index as add, plus the target position.
        insertPrimalMemberAt(System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    public void removeAllString() {
        // Passes both indices so the base can clear every element of this single vector member.
        removeAllMemberBusinessElement(m_String, v_String);
    }

    public void removeStringAt(int index) {
        removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static companyinformationarray() {
        _TAG_NAME = "companyinformationarray";
        // GetType finds this class by bare name only while it stays in the global namespace of the
        // calling assembly; if it returns null, the property read throws and the type cannot
        // initialize.
        _TYPE_NAME = System.Type.GetType("companyinformationarray").AssemblyQualifiedName;
        TAG_String = "String";
        m_String = 0;
        v_String = 0;
        s_memberCount = 1;
        // One vector among one member: v_String is 0 because it is the first vector, m_String is 0
        // because it is the first member.
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "companyinformationarray"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The fourth argument carries v_String where scalar members pass -1, tying the String tag
        // to the vector.
        registerTagName(_TYPE_NAME, TAG_String, m_String, v_String, -1);
    }
}
