/// <summary>
/// Typed wrapper over a BusinessObject that carries an Int32 result at index 0, tagged
/// checkbaantemplatefieldspresent, and a String at index 1, tagged ostatus. Every accessor passes
/// its member's index and TypeCode to the base class, and each setter also passes the tag under
/// which the value is stored. The static constructor sets up the indices, counts and tags and
/// registers them with the base, so no accessor works until it has run.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class checkbaantemplatefieldspresentReturn : OpenWorld.Adapter.Boi.BusinessObject {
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
    private static string TAG_checkbaantemplatefieldspresent;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_ostatus;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_checkbaantemplatefieldspresent;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_ostatus;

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
    /// Relies on the static constructor having set _TYPE_NAME first; the runtime runs that
    /// constructor before the first instance is built.
    /// </summary>
    public checkbaantemplatefieldspresentReturn() : 
            base(_TYPE_NAME) {
    }

    /// <summary>
    /// Wraps an already built BusinessObject, for example one returned by a call, by passing it to
    /// the base rather than a type name.
    /// </summary>
    public checkbaantemplatefieldspresentReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getCheckbaantemplatefieldspresent() {
        // Unboxing requires a boxed Int32; a null from the base would make this cast throw instead
        // of returning 0.
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_checkbaantemplatefieldspresent, null, true)));
    }

    public bool hasCheckbaantemplatefieldspresent() {
        return hasMember(m_checkbaantemplatefieldspresent);
    }

    public void setCheckbaantemplatefieldspresent(int p_checkbaantemplatefieldspresent) {
        setPrimalMember(System.TypeCode.Int32, m_checkbaantemplatefieldspresent, p_checkbaantemplatefieldspresent, TAG_checkbaantemplatefieldspresent, true);
    }

    public string getOstatus() {
        // A string cast of null gives null, so an absent status comes back as null here.
        return ((string)(getPrimalMember(System.TypeCode.String, m_ostatus, null, true)));
    }

    public bool hasOstatus() {
        return hasMember(m_ostatus);
    }

    public void setOstatus(string p_ostatus) {
        setPrimalMember(System.TypeCode.String, m_ostatus, p_ostatus, TAG_ostatus, true);
    }

    /// <summary>
    /// Because it reads a static field, calling this method is enough to make the static
    /// constructor run and register the type.
    /// </summary>
    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static checkbaantemplatefieldspresentReturn() {
        _TAG_NAME = "checkbaantemplatefieldspresent";
        // The bare-name lookup only succeeds while this string equals the class name and the class
        // stays outside any namespace; otherwise GetType returns null and the next property read
        // throws.
        _TYPE_NAME = System.Type.GetType("checkbaantemplatefieldspresentReturn").AssemblyQualifiedName;
        TAG_checkbaantemplatefieldspresent = "checkbaantemplatefieldspresent";
        TAG_ostatus = "ostatus";
        // These indices are shared by the accessors and the registerTagName calls below, and must
        // stay unique and below s_memberCount.
        m_checkbaantemplatefieldspresent = 0;
        m_ostatus = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "checkbaantemplatefieldspresentReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // The final false is passed unchanged; s_typeElements is empty because s_typeCount is 0.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_checkbaantemplatefieldspresent, m_checkbaantemplatefieldspresent, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ostatus, m_ostatus, -1, -1);
    }
}
