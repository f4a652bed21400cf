using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class getindexfieldsfortableReturn : BusinessObject
{
    //BusinessObject TagName
    public static string _TAG_NAME;
    //BusinessObject type name
    private static string _TYPE_NAME;
    //TagNames of the element's members
    private static string TAG_getindexfieldsfortable;
    /// <summary>
    /// Tag of the child element that holds the field list.
    /// </summary>
    private static string TAG_tfields;
    //Indices of the element's members
    private static int m_getindexfieldsfortable;
    private static int m_tfields;
    /// <summary>
    /// Position 0 in s_typeElements, while the member slot is 1.
    /// </summary>
    private static int c_tfields;
    //Number of members
    private static int s_memberCount;
    //Number of Vectors
    private static int s_vectorCount;
    //Number of Type members
    private static int s_typeCount;
    //Array with the type of the Type members
    private static Type[] s_typeElements;
    //Constructor
    public getindexfieldsfortableReturn() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing result object for typed access.
    /// </summary>
    public getindexfieldsfortableReturn(BusinessObject bo) : base(bo)
    {
    }
    //Methods that write and read the element's members
    public int getGetindexfieldsfortable()
    {
        // Slot 0 is the Int32 call status.
        return (int)getPrimalMember(System.TypeCode.Int32, m_getindexfieldsfortable, null, true);
    }
    public bool hasGetindexfieldsfortable()
    {
        return hasMember(m_getindexfieldsfortable);
    }
    public void setGetindexfieldsfortable(int p_getindexfieldsfortable)
    {
        setPrimalMember(System.TypeCode.Int32, m_getindexfieldsfortable, p_getindexfieldsfortable, TAG_getindexfieldsfortable, true);
    }
    public tfields getTfields()
    {
        BusinessObject element = getMemberElement(m_tfields);
        // Returns null when the tfields element is absent, so check the result or call hasTfields
        // first.
        return (element == null) ? null : new tfields(element);
    }
    public bool hasTfields()
    {
        return hasMember(m_tfields);
    }
    public void setTfields(tfields p_tfields)
    {
        setMemberBusinessElement(m_tfields, p_tfields);
    }
    //Initialize this class
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    //Class constructor: Read and store the type information for this class
    static getindexfieldsfortableReturn()
    {
        // Initialize Variables
        _TAG_NAME = "getindexfieldsfortable";
        // Bare-name lookup; it fails type initialization if the class is renamed or moved into a
        // namespace.
        _TYPE_NAME = Type.GetType("getindexfieldsfortableReturn").AssemblyQualifiedName;
        TAG_getindexfieldsfortable = "getindexfieldsfortable";
        TAG_tfields = "tfields";
        m_getindexfieldsfortable = 0;
        m_tfields = 1;
        c_tfields = 0;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 1;
        // One child type, so s_typeCount must equal the number of c_ indices in use.
        s_typeElements = new Type[s_typeCount];

        // Initializing the child first ensures its type information exists before the dependency
        // below refers to it.
        s_typeElements[c_tfields] = tfields.initializeClass();

        // inform the bocache for needed child information
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "getindexfieldsfortableReturn" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Register the names of the type information into the BO
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //Register the member tags  
        registerTagName(_TYPE_NAME, TAG_getindexfieldsfortable, m_getindexfieldsfortable, -1, -1);
        // c_tfields ties this member to s_typeElements[0].
        registerTagName(_TYPE_NAME, TAG_tfields, m_tfields, -1, c_tfields);
    }
}
