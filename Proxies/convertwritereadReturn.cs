[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class convertwritereadReturn : OpenWorld.Adapter.Boi.BusinessObject {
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
    private static string TAG_convertwriteread;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_errMessConv;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_convertwriteread;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_errMessConv;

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

    public convertwritereadReturn() : 
            base(_TYPE_NAME) {
    }

    public convertwritereadReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getConvertwriteread() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_convertwriteread, null, true)));
    }

    public bool hasConvertwriteread() {
        return hasMember(m_convertwriteread);
    }

    public void setConvertwriteread(int p_convertwriteread) {
        setPrimalMember(System.TypeCode.Int32, m_convertwriteread, p_convertwriteread, TAG_convertwriteread, true);
    }

    public string getErrMessConv() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_errMessConv, null, true)));
    }

    public bool hasErrMessConv() {
        return hasMember(m_errMessConv);
    }

    public void setErrMessConv(string p_errMessConv) {
        setPrimalMember(System.TypeCode.String, m_errMessConv, p_errMessConv, TAG_errMessConv, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static convertwritereadReturn() {
        _TAG_NAME = "convertwriteread";
        _TYPE_NAME = System.Type.GetType("convertwritereadReturn").AssemblyQualifiedName;
        TAG_convertwriteread = "convertwriteread";
        // The tag keeps the mixed-case "errMessConv" spelling. Tags are used by name in
        // serialization, so the case must stay as it is.
        TAG_errMessConv = "errMessConv";
        // Scalar layout: id 0 holds the int result and id 1 holds the message, giving two members
        // and no vectors.
        m_convertwriteread = 0;
        m_errMessConv = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "convertwritereadReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_convertwriteread, m_convertwriteread, -1, -1);
        registerTagName(_TYPE_NAME, TAG_errMessConv, m_errMessConv, -1, -1);
    }
}
