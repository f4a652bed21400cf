[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class addtemplategroupsReturn : OpenWorld.Adapter.Boi.BusinessObject {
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
    private static string TAG_addtemplategroups;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_oermesgroup;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_addtemplategroups;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_oermesgroup;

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
    /// Builds an empty object whose metadata comes from _TYPE_NAME. The static constructor has
    /// always run before this, so that name is already set.
    /// </summary>
    public addtemplategroupsReturn() : 
            base(_TYPE_NAME) {
    }

    /// <summary>
    /// Wraps an existing business object, such as a received message, so its members can be read
    /// through the typed getters.
    /// </summary>
    public addtemplategroupsReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    /// <summary>
    /// The trailing true is passed on every scalar get and set in these classes. If the member was
    /// never set, the result comes from the base getter; use hasAddtemplategroups first if absence
    /// matters, because the cast to int fails when the base returns null.
    /// </summary>
    public int getAddtemplategroups() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_addtemplategroups, null, true)));
    }

    public bool hasAddtemplategroups() {
        return hasMember(m_addtemplategroups);
    }

    /// <summary>
    /// Stores the value under member id 0 and tag "addtemplategroups". Repeated calls write to the
    /// same slot, so the last value wins.
    /// </summary>
    public void setAddtemplategroups(int p_addtemplategroups) {
        setPrimalMember(System.TypeCode.Int32, m_addtemplategroups, p_addtemplategroups, TAG_addtemplategroups, true);
    }

    public string getOermesgroup() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_oermesgroup, null, true)));
    }

    public bool hasOermesgroup() {
        return hasMember(m_oermesgroup);
    }

    public void setOermesgroup(string p_oermesgroup) {
        setPrimalMember(System.TypeCode.String, m_oermesgroup, p_oermesgroup, TAG_oermesgroup, true);
    }

    /// <summary>
    /// Returns the Type registered in the static constructor. Calling this is a simple way to force
    /// that registration to run.
    /// </summary>
    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Everything the base class needs is registered here, once per type, before the first instance
    /// is built. The steps run in a fixed order: names and dependencies, then type info, then one
    /// tag per member, because registerTagName refers to a type whose info is already set up.
    /// </summary>
    static addtemplategroupsReturn() {
        _TAG_NAME = "addtemplategroups";
        // Type.GetType with a bare, non-qualified name resolves only in the calling assembly or
        // mscorlib, so this class must stay in the global namespace of the assembly that holds it;
        // renaming the class or adding a namespace without changing this literal makes GetType
        // return null and the static constructor fail.
        _TYPE_NAME = System.Type.GetType("addtemplategroupsReturn").AssemblyQualifiedName;
        TAG_addtemplategroups = "addtemplategroups";
        TAG_oermesgroup = "oermesgroup";
        // Member ids are zero-based slots that must run 0..s_memberCount-1 with no gaps or
        // repeats. With two members, the ids are 0 and 1 and s_memberCount is 2.
        m_addtemplategroups = 0;
        m_oermesgroup = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        // No nested types, so the element array is empty (length 0) and has no vector element
        // types to register.
        s_typeElements = new System.Type[s_typeCount];
        // The tag name and the class name are both registered for this type, so the object can be
        // looked up under either name.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "addtemplategroupsReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The two trailing -1 arguments mark a plain scalar member that is not held in a vector;
        // compare the vector registration in the array classes, which passes the vector id in the
        // first of these two slots.
        registerTagName(_TYPE_NAME, TAG_addtemplategroups, m_addtemplategroups, -1, -1);
        registerTagName(_TYPE_NAME, TAG_oermesgroup, m_oermesgroup, -1, -1);
    }
}
