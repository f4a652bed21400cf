using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class getexceltemplatetoclientReturn : BusinessObject
{
    //BusinessObject TagName
    public static string _TAG_NAME;
    //BusinessObject type name
    private static string _TYPE_NAME;
    //TagNames of the element's members
    private static string TAG_getexceltemplatetoclient;
    /// <summary>
    /// Each tag is the element name used to read and write this member by name, and it must match
    /// the result's own tag exactly.
    /// </summary>
    private static string TAG_otempermes;
    //Indices of the element's members
    private static int m_getexceltemplatetoclient;
    /// <summary>
    /// Member slots are numbered from 0 in declaration order, and every index must stay below
    /// s_memberCount.
    /// </summary>
    private static int m_otempermes;
    //Number of members
    private static int s_memberCount;
    //Number of Vectors
    private static int s_vectorCount;
    //Number of Type members
    private static int s_typeCount;
    //Array with the type of the Type members
    private static Type[] s_typeElements;
    //Constructor
    public getexceltemplatetoclientReturn() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing business object, such as a call result, so its members can be read through
    /// the typed accessors.
    /// </summary>
    public getexceltemplatetoclientReturn(BusinessObject bo) : base(bo)
    {
    }
    //Methods that write and read the element's members
    public int getGetexceltemplatetoclient()
    {
        // Slot 0 holds the Int32 call status; the cast assumes the cache stores this member as
        // Int32.
        return (int)getPrimalMember(System.TypeCode.Int32, m_getexceltemplatetoclient, null, true);
    }
    /// <summary>
    /// Tells a member that was never set apart from one holding a default value.
    /// </summary>
    public bool hasGetexceltemplatetoclient()
    {
        return hasMember(m_getexceltemplatetoclient);
    }
    public void setGetexceltemplatetoclient(int p_getexceltemplatetoclient)
    {
        setPrimalMember(System.TypeCode.Int32, m_getexceltemplatetoclient, p_getexceltemplatetoclient, TAG_getexceltemplatetoclient, true);
    }
    /// <summary>
    /// Slot 1 holds a String, read as a plain value rather than a child element.
    /// </summary>
    public string getOtempermes()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_otempermes, null, true);
    }
    public bool hasOtempermes()
    {
        return hasMember(m_otempermes);
    }
    public void setOtempermes(string p_otempermes)
    {
        setPrimalMember(System.TypeCode.String, m_otempermes, p_otempermes, TAG_otempermes, true);
    }
    //Initialize this class
    public static Type initializeClass()
    {
        // Calling this forces the static constructor to run, so the type is registered before a
        // parent lists it as a dependency.
        return Type.GetType(_TYPE_NAME);
    }
    //Class constructor: Read and store the type information for this class
    static getexceltemplatetoclientReturn()
    {
        // Initialize Variables
        _TAG_NAME = "getexceltemplatetoclient";
        // The lookup uses the bare class name, so it only resolves while the class stays in the
        // global namespace of this assembly. Otherwise it returns null, and the static constructor
        // fails with a TypeInitializationException.
        _TYPE_NAME = Type.GetType("getexceltemplatetoclientReturn").AssemblyQualifiedName;
        TAG_getexceltemplatetoclient = "getexceltemplatetoclient";
        TAG_otempermes = "otempermes";
        m_getexceltemplatetoclient = 0;
        m_otempermes = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        // No child element types here, so this array is empty but never null.
        s_typeElements = new Type[s_typeCount];

        // inform the bocache for needed child information
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "getexceltemplatetoclientReturn" });
        // Both members are plain values, so there are no dependencies to declare.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Register the names of the type information into the BO
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //Register the member tags  
        registerTagName(_TYPE_NAME, TAG_getexceltemplatetoclient, m_getexceltemplatetoclient, -1, -1);
        // The last argument, -1, marks a plain value with no entry in s_typeElements.
        registerTagName(_TYPE_NAME, TAG_otempermes, m_otempermes, -1, -1);
    }
}
