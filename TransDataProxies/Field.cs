using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Wrapper for a "Field" element with three string members: cellname, value and fieldtype.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Field : BusinessObject 
{
    public static string _TAG_NAME;
    
    private static string _TYPE_NAME;
    
    private static string TAG_cellname;
    
    private static string TAG_value;
    
    private static string TAG_fieldtype;
    
    /// <summary>
    /// Slots 0, 1 and 2 follow the order of the tag registrations in the static constructor.
    /// </summary>
    private static int m_cellname;
    
    private static int m_value;
    
    private static int m_fieldtype;
    
    private static int s_memberCount;
    
    private static int s_vectorCount;
    
    private static int s_typeCount;
    
    private static System.Type[] s_typeElements;
    
    /// <summary>
    /// Default Constructor
    /// </summary>
    public Field() : 
            base(_TYPE_NAME) 
    {
    }
    
    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="bo">Business Object to Copy</param>
    public Field(BusinessObject bo) : 
            base(bo) 
    {
    }
    
    /// <summary>
    /// Returns the value of member 'cellname'.
    /// </summary>
    /// <returns> 
    /// Value of member 'cellname'.
    /// </returns>
    public string getCellname()
    {
        // Like the other getters, this reads by slot. Use hasCellname to tell an unset member from
        // a set one.
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_cellname, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'cellname' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasCellname()
    {
        return base.hasMember(m_cellname);
    }
    
    /// <summary>
    /// Sets a new value for the member 'cellname'.
    /// </summary>
    /// <param name="p_cellname">
    /// new value assigned to 'cellname'.
    /// </param>
    public void setCellname(string p_cellname)
    {
        base.setPrimalMember(System.TypeCode.String, m_cellname, p_cellname, TAG_cellname, true);
    }
    
    /// <summary>
    /// Returns the value of member 'value'.
    /// </summary>
    /// <returns> 
    /// Value of member 'value'.
    /// </returns>
    public string getValue()
    {
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_value, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'value' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasValue()
    {
        return base.hasMember(m_value);
    }
    
    /// <summary>
    /// Sets a new value for the member 'value'.
    /// </summary>
    /// <param name="p_value">
    /// new value assigned to 'value'.
    /// </param>
    public void setValue(string p_value)
    {
        // The value is stored as a string, whatever fieldtype says.
        base.setPrimalMember(System.TypeCode.String, m_value, p_value, TAG_value, true);
    }
    
    /// <summary>
    /// Returns the value of member 'fieldtype'.
    /// </summary>
    /// <returns> 
    /// Value of member 'fieldtype'.
    /// </returns>
    public string getFieldtype()
    {
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_fieldtype, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'fieldtype' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasFieldtype()
    {
        return base.hasMember(m_fieldtype);
    }
    
    /// <summary>
    /// Sets a new value for the member 'fieldtype'.
    /// </summary>
    /// <param name="p_fieldtype">
    /// new value assigned to 'fieldtype'.
    /// </param>
    public void setFieldtype(string p_fieldtype)
    {
        base.setPrimalMember(System.TypeCode.String, m_fieldtype, p_fieldtype, TAG_fieldtype, true);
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
    /// Runs once and registers three scalar members, with no vectors and no child types.
    /// </summary>
    static Field()
    {
        _TAG_NAME = "Field";
        _TYPE_NAME = System.Type.GetType("Field").AssemblyQualifiedName;
        TAG_cellname = "cellname";
        TAG_value = "value";
        TAG_fieldtype = "fieldtype";
        m_cellname = 0;
        m_value = 1;
        m_fieldtype = 2;
        // Must equal the three registerTagName calls below.
        s_memberCount = 3;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "Field" });
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // -1 marks each member as a single primitive, not a vector and not a child object.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_cellname, m_cellname, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_value, m_value, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_fieldtype, m_fieldtype, -1, -1);
    }
}
