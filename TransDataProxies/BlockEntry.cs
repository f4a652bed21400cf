using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Wrapper for a "BlockEntry" element: five plain string members, repblock1 to repblock5, with no
/// vectors or child objects.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BlockEntry : BusinessObject 
{
    public static string _TAG_NAME;
    
    private static string _TYPE_NAME;
    
    private static string TAG_repblock1;
    
    private static string TAG_repblock2;
    
    private static string TAG_repblock3;
    
    private static string TAG_repblock4;
    
    private static string TAG_repblock5;
    
    /// <summary>
    /// Member slots run from 0 to 4 in repblock order, and each getter and setter uses its own
    /// slot.
    /// </summary>
    private static int m_repblock1;
    
    private static int m_repblock2;
    
    private static int m_repblock3;
    
    private static int m_repblock4;
    
    private static int m_repblock5;
    
    private static int s_memberCount;
    
    private static int s_vectorCount;
    
    private static int s_typeCount;
    
    private static System.Type[] s_typeElements;
    
    /// <summary>
    /// Default Constructor
    /// </summary>
    public BlockEntry() : 
            base(_TYPE_NAME) 
    {
    }
    
    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="bo">Business Object to Copy</param>
    public BlockEntry(BusinessObject bo) : 
            base(bo) 
    {
    }
    
    /// <summary>
    /// Returns the value of member 'repblock1'.
    /// </summary>
    /// <returns> 
    /// Value of member 'repblock1'.
    /// </returns>
    public string getRepblock1()
    {
        // The last argument is passed as true, as in every string getter in these wrappers. What
        // comes back for an unset member depends on the base class; hasRepblock1 tells whether a
        // value is present.
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_repblock1, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'repblock1' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasRepblock1()
    {
        return base.hasMember(m_repblock1);
    }
    
    /// <summary>
    /// Sets a new value for the member 'repblock1'.
    /// </summary>
    /// <param name="p_repblock1">
    /// new value assigned to 'repblock1'.
    /// </param>
    public void setRepblock1(string p_repblock1)
    {
        // The tag is passed along with the slot so the value is written under the "repblock1"
        // element name.
        base.setPrimalMember(System.TypeCode.String, m_repblock1, p_repblock1, TAG_repblock1, true);
    }
    
    /// <summary>
    /// Returns the value of member 'repblock2'.
    /// </summary>
    /// <returns> 
    /// Value of member 'repblock2'.
    /// </returns>
    public string getRepblock2()
    {
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_repblock2, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'repblock2' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasRepblock2()
    {
        return base.hasMember(m_repblock2);
    }
    
    /// <summary>
    /// Sets a new value for the member 'repblock2'.
    /// </summary>
    /// <param name="p_repblock2">
    /// new value assigned to 'repblock2'.
    /// </param>
    public void setRepblock2(string p_repblock2)
    {
        base.setPrimalMember(System.TypeCode.String, m_repblock2, p_repblock2, TAG_repblock2, true);
    }
    
    /// <summary>
    /// Returns the value of member 'repblock3'.
    /// </summary>
    /// <returns> 
    /// Value of member 'repblock3'.
    /// </returns>
    public string getRepblock3()
    {
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_repblock3, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'repblock3' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasRepblock3()
    {
        return base.hasMember(m_repblock3);
    }
    
    /// <summary>
    /// Sets a new value for the member 'repblock3'.
    /// </summary>
    /// <param name="p_repblock3">
    /// new value assigned to 'repblock3'.
    /// </param>
    public void setRepblock3(string p_repblock3)
    {
        base.setPrimalMember(System.TypeCode.String, m_repblock3, p_repblock3, TAG_repblock3, true);
    }
    
    /// <summary>
    /// Returns the value of member 'repblock4'.
    /// </summary>
    /// <returns> 
    /// Value of member 'repblock4'.
    /// </returns>
    public string getRepblock4()
    {
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_repblock4, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'repblock4' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasRepblock4()
    {
        return base.hasMember(m_repblock4);
    }
    
    /// <summary>
    /// Sets a new value for the member 'repblock4'.
    /// </summary>
    /// <param name="p_repblock4">
    /// new value assigned to 'repblock4'.
    /// </param>
    public void setRepblock4(string p_repblock4)
    {
        base.setPrimalMember(System.TypeCode.String, m_repblock4, p_repblock4, TAG_repblock4, true);
    }
    
    /// <summary>
    /// Returns the value of member 'repblock5'.
    /// </summary>
    /// <returns> 
    /// Value of member 'repblock5'.
    /// </returns>
    public string getRepblock5()
    {
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_repblock5, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'repblock5' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasRepblock5()
    {
        return base.hasMember(m_repblock5);
    }
    
    /// <summary>
    /// Sets a new value for the member 'repblock5'.
    /// </summary>
    /// <param name="p_repblock5">
    /// new value assigned to 'repblock5'.
    /// </param>
    public void setRepblock5(string p_repblock5)
    {
        base.setPrimalMember(System.TypeCode.String, m_repblock5, p_repblock5, TAG_repblock5, true);
    }
    
    /// <summary>
    /// Provides a hook to manually cause the static initialization of this class.
    /// </summary>
    /// <returns>
    /// A typeof(MyClass) for convenience.
    /// </returns>
    public static new System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Runs once and registers five scalar members. A vector count and type count of 0 leave
    /// s_typeElements empty.
    /// </summary>
    static BlockEntry()
    {
        _TAG_NAME = "BlockEntry";
        _TYPE_NAME = System.Type.GetType("BlockEntry").AssemblyQualifiedName;
        TAG_repblock1 = "repblock1";
        TAG_repblock2 = "repblock2";
        TAG_repblock3 = "repblock3";
        TAG_repblock4 = "repblock4";
        TAG_repblock5 = "repblock5";
        m_repblock1 = 0;
        m_repblock2 = 1;
        m_repblock3 = 2;
        m_repblock4 = 3;
        m_repblock5 = 4;
        // Must equal the number of registerTagName calls below (five).
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "BlockEntry" });
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // -1 for the vector and type-element slots marks the member as a single primitive value
        // rather than a vector or child object.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_repblock1, m_repblock1, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_repblock2, m_repblock2, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_repblock3, m_repblock3, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_repblock4, m_repblock4, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_repblock5, m_repblock5, -1, -1);
    }
}
