using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class getfilterreferencesReturn : BusinessObject
{
    //BusinessObject TagName
    public static string _TAG_NAME;
    //BusinessObject type name
    private static string _TYPE_NAME;
    //TagNames of the element's members
    private static string TAG_getfilterreferences;
    /// <summary>
    /// Both of these tags name child elements, not plain values.
    /// </summary>
    private static string TAG_tfilterreferences;
    private static string TAG_treferencetypes;
    //Indices of the element's members
    private static int m_getfilterreferences;
    private static int m_tfilterreferences;
    /// <summary>
    /// A c_ value is the position of the member's type in s_typeElements, not its member slot. For
    /// example, tfilterreferences has slot 1 but type position 0.
    /// </summary>
    private static int c_tfilterreferences;
    private static int m_treferencetypes;
    /// <summary>
    /// treferencetypes has slot 2 and type position 1, so the two numbering schemes differ by one
    /// here.
    /// </summary>
    private static int c_treferencetypes;
    //Number of members
    private static int s_memberCount;
    //Number of Vectors
    private static int s_vectorCount;
    //Number of Type members
    private static int s_typeCount;
    //Array with the type of the Type members
    private static Type[] s_typeElements;
    //Constructor
    public getfilterreferencesReturn() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing result object so its members can be accessed by typed methods.
    /// </summary>
    public getfilterreferencesReturn(BusinessObject bo) : base(bo)
    {
    }
    //Methods that write and read the element's members
    public int getGetfilterreferences()
    {
        return (int)getPrimalMember(System.TypeCode.Int32, m_getfilterreferences, null, true);
    }
    public bool hasGetfilterreferences()
    {
        return hasMember(m_getfilterreferences);
    }
    public void setGetfilterreferences(int p_getfilterreferences)
    {
        setPrimalMember(System.TypeCode.Int32, m_getfilterreferences, p_getfilterreferences, TAG_getfilterreferences, true);
    }
    public tfilterreferences getTfilterreferences()
    {
        BusinessObject element = getMemberElement(m_tfilterreferences);
        // Returns null when the child element is absent, so callers must check before use, or call
        // hasTfilterreferences first.
        return (element == null) ? null : new tfilterreferences(element);
    }
    public bool hasTfilterreferences()
    {
        return hasMember(m_tfilterreferences);
    }
    public void setTfilterreferences(tfilterreferences p_tfilterreferences)
    {
        // Stores the element in slot 1 as a child business element rather than as a primitive
        // value.
        setMemberBusinessElement(m_tfilterreferences, p_tfilterreferences);
    }
    public treferencetypes getTreferencetypes()
    {
        BusinessObject element = getMemberElement(m_treferencetypes);
        // Returns null when the element is absent.
        return (element == null) ? null : new treferencetypes(element);
    }
    public bool hasTreferencetypes()
    {
        return hasMember(m_treferencetypes);
    }
    public void setTreferencetypes(treferencetypes p_treferencetypes)
    {
        setMemberBusinessElement(m_treferencetypes, p_treferencetypes);
    }
    //Initialize this class
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    //Class constructor: Read and store the type information for this class
    static getfilterreferencesReturn()
    {
        // Initialize Variables
        _TAG_NAME = "getfilterreferences";
        // Resolves only while the class keeps this exact name in the global namespace; otherwise
        // type initialization fails.
        _TYPE_NAME = Type.GetType("getfilterreferencesReturn").AssemblyQualifiedName;
        TAG_getfilterreferences = "getfilterreferences";
        TAG_tfilterreferences = "tfilterreferences";
        TAG_treferencetypes = "treferencetypes";
        m_getfilterreferences = 0;
        m_tfilterreferences = 1;
        c_tfilterreferences = 0;
        m_treferencetypes = 2;
        c_treferencetypes = 1;
        s_memberCount = 3;
        s_vectorCount = 0;
        s_typeCount = 2;
        // Two child types, each stored at its c_ index.
        s_typeElements = new Type[s_typeCount];

        // Calling the child's initializeClass runs its static constructor first, so each child
        // type is registered before this parent declares it as a dependency.
        s_typeElements[c_tfilterreferences] = tfilterreferences.initializeClass();
        s_typeElements[c_treferencetypes] = treferencetypes.initializeClass();

        // inform the bocache for needed child information
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "getfilterreferencesReturn" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Register the names of the type information into the BO
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //Register the member tags  
        registerTagName(_TYPE_NAME, TAG_getfilterreferences, m_getfilterreferences, -1, -1);
        // Links the member to s_typeElements[c_tfilterreferences], so slot and type position must
        // agree with the assignments above.
        registerTagName(_TYPE_NAME, TAG_tfilterreferences, m_tfilterreferences, -1, c_tfilterreferences);
        registerTagName(_TYPE_NAME, TAG_treferencetypes, m_treferencetypes, -1, c_treferencetypes);
    }
}
