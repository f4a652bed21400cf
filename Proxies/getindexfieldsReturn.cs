using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class getindexfieldsReturn : BusinessObject
{
    //BusinessObject TagName
    public static string _TAG_NAME;
    //BusinessObject type name
    private static string _TYPE_NAME;
    //TagNames of the element's members
    private static string TAG_getindexfields;
    /// <summary>
    /// Tag of the child element that holds the index field list.
    /// </summary>
    private static string TAG_tindexfields;
    //Indices of the element's members
    private static int m_getindexfields;
    private static int m_tindexfields;
    /// <summary>
    /// Type position 0, distinct from member slot 1.
    /// </summary>
    private static int c_tindexfields;
    //Number of members
    private static int s_memberCount;
    //Number of Vectors
    private static int s_vectorCount;
    //Number of Type members
    private static int s_typeCount;
    //Array with the type of the Type members
    private static Type[] s_typeElements;
    //Constructor
    public getindexfieldsReturn() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing result object for typed access.
    /// </summary>
    public getindexfieldsReturn(BusinessObject bo) : base(bo)
    {
    }
    //Methods that write and read the element's members
    public int getGetindexfields()
    {
        // Slot 0 holds the Int32 call status.
        return (int)getPrimalMember(System.TypeCode.Int32, m_getindexfields, null, true);
    }
    public bool hasGetindexfields()
    {
        return hasMember(m_getindexfields);
    }
    public void setGetindexfields(int p_getindexfields)
    {
        setPrimalMember(System.TypeCode.Int32, m_getindexfields, p_getindexfields, TAG_getindexfields, true);
    }
    public tindexfields getTindexfields()
    {
        BusinessObject element = getMemberElement(m_tindexfields);
        // Returns null when the tindexfields element is missing.
        return (element == null) ? null : new tindexfields(element);
    }
    public bool hasTindexfields()
    {
        return hasMember(m_tindexfields);
    }
    public void setTindexfields(tindexfields p_tindexfields)
    {
        setMemberBusinessElement(m_tindexfields, p_tindexfields);
    }
    //Initialize this class
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    //Class constructor: Read and store the type information for this class
    static getindexfieldsReturn()
    {
        // Initialize Variables
        _TAG_NAME = "getindexfields";
        // Resolves only by the bare class name in the global namespace of this assembly.
        _TYPE_NAME = Type.GetType("getindexfieldsReturn").AssemblyQualifiedName;
        TAG_getindexfields = "getindexfields";
        TAG_tindexfields = "tindexfields";
        m_getindexfields = 0;
        m_tindexfields = 1;
        c_tindexfields = 0;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];

        // Runs tindexfields' static constructor before this type declares it as a dependency.
        s_typeElements[c_tindexfields] = tindexfields.initializeClass();

        // inform the bocache for needed child information
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "getindexfieldsReturn" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Register the names of the type information into the BO
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //Register the member tags  
        registerTagName(_TYPE_NAME, TAG_getindexfields, m_getindexfields, -1, -1);
        // The type position passed here must index a filled entry of s_typeElements.
        registerTagName(_TYPE_NAME, TAG_tindexfields, m_tindexfields, -1, c_tindexfields);
    }
}
