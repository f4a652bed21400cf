/// <summary>
/// Typed wrapper over a BusinessObject with five scalar members: an Int32 at index 0 tagged
/// checkbaantemplatetablepresent, and Strings at indices 1 to 4 tagged itemplatename,
/// itemplatetable, ostatus and omesspres. Each member has a get, has and set method that forwards
/// to the base class with that member's fixed index, its TypeCode and, for sets, its tag. The
/// static constructor assigns all indices and tags before registering the type, its names, its
/// dependencies and each tag, and the accessors depend on those registrations.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class checkbaantemplatetablepresentReturn : OpenWorld.Adapter.Boi.BusinessObject {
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
    private static string TAG_checkbaantemplatetablepresent;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_itemplatename;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_itemplatetable;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_ostatus;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_omesspres;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_checkbaantemplatetablepresent;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_itemplatename;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_itemplatetable;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_ostatus;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_omesspres;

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

    /// <summary>
    /// _TYPE_NAME is already set here because the runtime runs the static constructor before the
    /// first instance is created.
    /// </summary>
    public checkbaantemplatetablepresentReturn() : 
            base(_TYPE_NAME) {
    }

    /// <summary>
    /// Takes an existing BusinessObject and gives it to the base constructor, so its members can be
    /// read through the typed methods.
    /// </summary>
    public checkbaantemplatetablepresentReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getCheckbaantemplatetablepresent() {
        // The object from the base is unboxed to int, which throws if it is null or not a boxed
        // Int32.
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_checkbaantemplatetablepresent, null, true)));
    }

    public bool hasCheckbaantemplatetablepresent() {
        return hasMember(m_checkbaantemplatetablepresent);
    }

    public void setCheckbaantemplatetablepresent(int p_checkbaantemplatetablepresent) {
        setPrimalMember(System.TypeCode.Int32, m_checkbaantemplatetablepresent, p_checkbaantemplatetablepresent, TAG_checkbaantemplatetablepresent, true);
    }

    public string getItemplatename() {
        // Members 1 to 4 are read with TypeCode.String, and a null result passes through the
        // string cast as null.
        return ((string)(getPrimalMember(System.TypeCode.String, m_itemplatename, null, true)));
    }

    public bool hasItemplatename() {
        return hasMember(m_itemplatename);
    }

    public void setItemplatename(string p_itemplatename) {
        setPrimalMember(System.TypeCode.String, m_itemplatename, p_itemplatename, TAG_itemplatename, true);
    }

    public string getItemplatetable() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_itemplatetable, null, true)));
    }

    public bool hasItemplatetable() {
        return hasMember(m_itemplatetable);
    }

    public void setItemplatetable(string p_itemplatetable) {
        setPrimalMember(System.TypeCode.String, m_itemplatetable, p_itemplatetable, TAG_itemplatetable, true);
    }

    public string getOstatus() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_ostatus, null, true)));
    }

    public bool hasOstatus() {
        return hasMember(m_ostatus);
    }

    public void setOstatus(string p_ostatus) {
        setPrimalMember(System.TypeCode.String, m_ostatus, p_ostatus, TAG_ostatus, true);
    }

    public string getOmesspres() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_omesspres, null, true)));
    }

    public bool hasOmesspres() {
        return hasMember(m_omesspres);
    }

    public void setOmesspres(string p_omesspres) {
        setPrimalMember(System.TypeCode.String, m_omesspres, p_omesspres, TAG_omesspres, true);
    }

    /// <summary>
    /// Calling this static method triggers the static constructor, so it doubles as a way to force
    /// registration before first use.
    /// </summary>
    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static checkbaantemplatetablepresentReturn() {
        _TAG_NAME = "checkbaantemplatetablepresent";
        // The bare name resolves only because this class is declared without a namespace in the
        // calling assembly; a mismatch makes GetType return null and AssemblyQualifiedName throw
        // inside the type initializer.
        _TYPE_NAME = System.Type.GetType("checkbaantemplatetablepresentReturn").AssemblyQualifiedName;
        TAG_checkbaantemplatetablepresent = "checkbaantemplatetablepresent";
        TAG_itemplatename = "itemplatename";
        TAG_itemplatetable = "itemplatetable";
        TAG_ostatus = "ostatus";
        TAG_omesspres = "omesspres";
        // Indices run 0 to 4 in declaration order; adding a member means giving it index 5,
        // raising s_memberCount to 6 and registering its tag.
        m_checkbaantemplatetablepresent = 0;
        m_itemplatename = 1;
        m_itemplatetable = 2;
        m_ostatus = 3;
        m_omesspres = 4;
        // This must equal the number of registered scalar members, five here, matching the five
        // registerTagName calls.
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;
        // With s_typeCount at 0 this array is empty, so setDependencies and initializeTypeInfo
        // receive no nested types.
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "checkbaantemplatetablepresentReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Runs only after every field above is set, because it reads the type name, tag name,
        // counts and element array.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each scalar tag is registered with -1 in both trailing positions; the vector classes
        // pass their vector index in the first of these instead.
        registerTagName(_TYPE_NAME, TAG_checkbaantemplatetablepresent, m_checkbaantemplatetablepresent, -1, -1);
        registerTagName(_TYPE_NAME, TAG_itemplatename, m_itemplatename, -1, -1);
        registerTagName(_TYPE_NAME, TAG_itemplatetable, m_itemplatetable, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ostatus, m_ostatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_omesspres, m_omesspres, -1, -1);
    }
}
