/// <summary>
/// Typed wrapper around a business object that carries two scalar values: an int under tag
/// "addtemplateproperties" (member id 0) and a string under tag "opropermes" (member id 1). The
/// static constructor runs once, before any instance or static member is used. It registers the
/// type's names, member count and tag-to-id pairs with the base class. Every getter, has-check and
/// setter then reaches its value through those fixed ids. Instances are either built empty from the
/// registered type name or wrap an existing business object.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class addtemplatepropertiesReturn : OpenWorld.Adapter.Boi.BusinessObject {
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
    private static string TAG_addtemplateproperties;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_opropermes;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_addtemplateproperties;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_opropermes;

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

    public addtemplatepropertiesReturn() : 
            base(_TYPE_NAME) {
    }

    public addtemplatepropertiesReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    /// <summary>
    /// The result is unboxed to int, so check hasAddtemplateproperties first when the value may
    /// never have been set.
    /// </summary>
    public int getAddtemplateproperties() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_addtemplateproperties, null, true)));
    }

    public bool hasAddtemplateproperties() {
        return hasMember(m_addtemplateproperties);
    }

    public void setAddtemplateproperties(int p_addtemplateproperties) {
        setPrimalMember(System.TypeCode.Int32, m_addtemplateproperties, p_addtemplateproperties, TAG_addtemplateproperties, true);
    }

    public string getOpropermes() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_opropermes, null, true)));
    }

    public bool hasOpropermes() {
        return hasMember(m_opropermes);
    }

    /// <summary>
    /// Writes to slot 1, so a later call replaces the earlier string.
    /// </summary>
    public void setOpropermes(string p_opropermes) {
        setPrimalMember(System.TypeCode.String, m_opropermes, p_opropermes, TAG_opropermes, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static addtemplatepropertiesReturn() {
        _TAG_NAME = "addtemplateproperties";
        // The class is looked up by its bare name, so this literal must equal the class name
        // exactly and the class must stay outside any namespace.
        _TYPE_NAME = System.Type.GetType("addtemplatepropertiesReturn").AssemblyQualifiedName;
        TAG_addtemplateproperties = "addtemplateproperties";
        TAG_opropermes = "opropermes";
        // Ids fill slots 0 to s_memberCount-1 without gaps; a third member would take id 2 and
        // raise the count to 3.
        m_addtemplateproperties = 0;
        m_opropermes = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        // The array has length 0 because there are no nested or vector element types.
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "addtemplatepropertiesReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The two -1 arguments register a single scalar value, not a vector element.
        registerTagName(_TYPE_NAME, TAG_addtemplateproperties, m_addtemplateproperties, -1, -1);
        registerTagName(_TYPE_NAME, TAG_opropermes, m_opropermes, -1, -1);
    }
}
