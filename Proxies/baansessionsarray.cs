/// <summary>
/// Typed wrapper over a BusinessObject whose only content is a vector of strings, each element
/// tagged String. Reads pass only the vector index v_String, while add, set and insert also pass
/// the member index m_String and the tag. The static constructor sets both indices to 0 and
/// registers the tag together with v_String. Callers size, read, append, overwrite, insert and
/// remove elements by position.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class baansessionsarray : OpenWorld.Adapter.Boi.BusinessObject {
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

    public baansessionsarray() : 
            base(_TYPE_NAME) {
    }

    public baansessionsarray(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int sizeString() {
        return sizeVectorElements(v_String);
    }

    public string getStringAt(int index) {
        // Only the vector index is passed on a read; casting a null result to string yields null
        // rather than throwing.
        return ((string)(getPrimalMemberAt(System.TypeCode.String, v_String, index)));
    }

    public void addString(string p_String) {
        // Appends one element: m_String and TAG_String identify the member, and v_String the
        // vector that holds it.
        addPrimalMember(System.TypeCode.String, m_String, p_String, TAG_String, v_String);
    }

    public void setStringAt(string p_String, int index) {
        setPrimalMemberAt(System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    public void insertStringAt(string p_String, int index) {
        insertPrimalMemberAt(System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    public void removeAllString() {
        removeAllMemberBusinessElement(m_String, v_String);
    }

    public void removeStringAt(int index) {
        // The vector field's own name is passed as text together with the position.
        removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static baansessionsarray() {
        _TAG_NAME = "baansessionsarray";
        _TYPE_NAME = System.Type.GetType("baansessionsarray").AssemblyQualifiedName;
        TAG_String = "String";
        m_String = 0;
        // Member and vector indices are counted separately, so both are 0 here even though they
        // describe the same single member.
        v_String = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "baansessionsarray"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Scalar members pass -1 in this position; passing v_String here marks the tag as
        // belonging to a vector.
        registerTagName(_TYPE_NAME, TAG_String, m_String, v_String, -1);
    }
}
