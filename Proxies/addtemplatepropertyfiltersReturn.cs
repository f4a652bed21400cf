/// <summary>
/// Typed wrapper over a BusinessObject with two scalar members: an Int32 at index 0 tagged
/// addtemplatepropertyfilters and a String at index 1 tagged ofilermes. Each get, has and set
/// method forwards to the base class with the member's index, its TypeCode and, for sets, its tag.
/// The static constructor fills in those indices and tags and registers them with the base before
/// any instance or static method can be used. AutoDual exposes the class to COM through an
/// automatically generated dual interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class addtemplatepropertyfiltersReturn : OpenWorld.Adapter.Boi.BusinessObject {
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
    private static string TAG_addtemplatepropertyfilters;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_ofilermes;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_addtemplatepropertyfilters;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_ofilermes;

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
    /// The static constructor has run by the time this body executes, so _TYPE_NAME already holds
    /// the assembly-qualified name handed to the base.
    /// </summary>
    public addtemplatepropertyfiltersReturn() : 
            base(_TYPE_NAME) {
    }

    /// <summary>
    /// Hands an existing BusinessObject to the base instead of a type name, so the typed accessors
    /// below can be used on it.
    /// </summary>
    public addtemplatepropertyfiltersReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getAddtemplatepropertyfilters() {
        // The base result is unboxed to int, so it must come back as a boxed Int32; a null result
        // would make this cast throw.
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_addtemplatepropertyfilters, null, true)));
    }

    public bool hasAddtemplatepropertyfilters() {
        return hasMember(m_addtemplatepropertyfilters);
    }

    public void setAddtemplatepropertyfilters(int p_addtemplatepropertyfilters) {
        setPrimalMember(System.TypeCode.Int32, m_addtemplatepropertyfilters, p_addtemplatepropertyfilters, TAG_addtemplatepropertyfilters, true);
    }

    public string getOfilermes() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_ofilermes, null, true)));
    }

    public bool hasOfilermes() {
        return hasMember(m_ofilermes);
    }

    public void setOfilermes(string p_ofilermes) {
        setPrimalMember(System.TypeCode.String, m_ofilermes, p_ofilermes, TAG_ofilermes, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static addtemplatepropertyfiltersReturn() {
        _TAG_NAME = "addtemplatepropertyfilters";
        // GetType with a bare name searches the calling assembly, and it finds this class because
        // the class is declared without a namespace; if this string and the class name drift
        // apart, GetType returns null and reading AssemblyQualifiedName throws, failing the type
        // initializer.
        _TYPE_NAME = System.Type.GetType("addtemplatepropertyfiltersReturn").AssemblyQualifiedName;
        TAG_addtemplatepropertyfilters = "addtemplatepropertyfilters";
        TAG_ofilermes = "ofilermes";
        // These indices are what every accessor passes, and they must match the registerTagName
        // calls below, running from 0 to s_memberCount minus one.
        m_addtemplatepropertyfilters = 0;
        m_ofilermes = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "addtemplatepropertyfiltersReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_addtemplatepropertyfilters, m_addtemplatepropertyfilters, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ofilermes, m_ofilermes, -1, -1);
    }
}
