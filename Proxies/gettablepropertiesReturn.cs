using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class gettablepropertiesReturn : BusinessObject
{
    //BusinessObject TagName
    public static string _TAG_NAME;
    //BusinessObject type name
    private static string _TYPE_NAME;
    //TagNames of the element's members
    private static string TAG_gettableproperties;
    /// <summary>
    /// Tag of the child element that holds the table's properties.
    /// </summary>
    private static string TAG_tproperties;
    //Indices of the element's members
    private static int m_gettableproperties;
    private static int m_tproperties;
    /// <summary>
    /// Type position 0, against member slot 1.
    /// </summary>
    private static int c_tproperties;
    //Number of members
    private static int s_memberCount;
    //Number of Vectors
    private static int s_vectorCount;
    //Number of Type members
    private static int s_typeCount;
    //Array with the type of the Type members
    private static Type[] s_typeElements;
    //Constructor
    public gettablepropertiesReturn() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing result object for typed access.
    /// </summary>
    public gettablepropertiesReturn(BusinessObject bo) : base(bo)
    {
    }
    //Methods that write and read the element's members
    public int getGettableproperties()
    {
        // Slot 0 holds the Int32 call status.
        return (int)getPrimalMember(System.TypeCode.Int32, m_gettableproperties, null, true);
    }
    public bool hasGettableproperties()
    {
        return hasMember(m_gettableproperties);
    }
    public void setGettableproperties(int p_gettableproperties)
    {
        setPrimalMember(System.TypeCode.Int32, m_gettableproperties, p_gettableproperties, TAG_gettableproperties, true);
    }
    public tproperties getTproperties()
    {
        BusinessObject element = getMemberElement(m_tproperties);
        // Returns null when the tproperties element is absent.
        return (element == null) ? null : new tproperties(element);
    }
    public bool hasTproperties()
    {
        return hasMember(m_tproperties);
    }
    public void setTproperties(tproperties p_tproperties)
    {
        setMemberBusinessElement(m_tproperties, p_tproperties);
    }
    //Initialize this class
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    //Class constructor: Read and store the type information for this class
    static gettablepropertiesReturn()
    {
        // Initialize Variables
        _TAG_NAME = "gettableproperties";
        // Resolves only by the bare class name; renaming the class makes the static constructor
        // throw.
        _TYPE_NAME = Type.GetType("gettablepropertiesReturn").AssemblyQualifiedName;
        TAG_gettableproperties = "gettableproperties";
        TAG_tproperties = "tproperties";
        m_gettableproperties = 0;
        m_tproperties = 1;
        c_tproperties = 0;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];

        // Runs tproperties' static constructor before this type declares it as a dependency.
        s_typeElements[c_tproperties] = tproperties.initializeClass();

        // inform the bocache for needed child information
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "gettablepropertiesReturn" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Register the names of the type information into the BO
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //Register the member tags  
        registerTagName(_TYPE_NAME, TAG_gettableproperties, m_gettableproperties, -1, -1);
        // c_tproperties selects s_typeElements[0] as this member's element type.
        registerTagName(_TYPE_NAME, TAG_tproperties, m_tproperties, -1, c_tproperties);
    }
}
