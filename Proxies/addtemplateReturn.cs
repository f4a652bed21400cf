[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class addtemplateReturn : OpenWorld.Adapter.Boi.BusinessObject {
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
    private static string TAG_addtemplate;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_omess;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_addtemplate;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_omess;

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

    public addtemplateReturn() : 
            base(_TYPE_NAME) {
    }

    public addtemplateReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getAddtemplate() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_addtemplate, null, true)));
    }

    public bool hasAddtemplate() {
        return hasMember(m_addtemplate);
    }

    public void setAddtemplate(int p_addtemplate) {
        setPrimalMember(System.TypeCode.Int32, m_addtemplate, p_addtemplate, TAG_addtemplate, true);
    }

    public string getOmess() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_omess, null, true)));
    }

    public bool hasOmess() {
        return hasMember(m_omess);
    }

    public void setOmess(string p_omess) {
        setPrimalMember(System.TypeCode.String, m_omess, p_omess, TAG_omess, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static addtemplateReturn() {
        _TAG_NAME = "addtemplate";
        // The bare-name lookup here ties this registration to the class name "addtemplateReturn".
        _TYPE_NAME = System.Type.GetType("addtemplateReturn").AssemblyQualifiedName;
        TAG_addtemplate = "addtemplate";
        TAG_omess = "omess";
        m_addtemplate = 0;
        m_omess = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "addtemplateReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_addtemplate, m_addtemplate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_omess, m_omess, -1, -1);
    }
}
