using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Result of opentemplate: the integer return value, the batchtree tree, the INOUT tree file name,
/// error text, and the filter array.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class opentemplateReturn : BusinessObject 
{
    public static string _TAG_NAME;
    
    private static string _TYPE_NAME;
    
    private static string TAG_opentemplate;
    
    private static string TAG_batchtree;
    
    private static string TAG_iotreefile;
    
    private static string TAG_errmess;
    
    private static string TAG_ifilterarray;
    
    /// <summary>
    /// m_ values 0 to 4 are the member slots. c_batchtree 0 and c_ifilterarray 1 are positions in
    /// s_typeElements and must match the order used there.
    /// </summary>
    private static int m_opentemplate;
    
    private static int m_batchtree;
    
    private static int c_batchtree;
    
    private static int m_iotreefile;
    
    private static int m_errmess;
    
    private static int m_ifilterarray;
    
    private static int c_ifilterarray;
    
    private static int s_memberCount;
    
    private static int s_vectorCount;
    
    private static int s_typeCount;
    
    private static System.Type[] s_typeElements;
    
    /// <summary>
    /// Default Constructor
    /// </summary>
    public opentemplateReturn() : 
            base(_TYPE_NAME) 
    {
    }
    
    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="bo">Business Object to Copy</param>
    public opentemplateReturn(BusinessObject bo) : 
            base(bo) 
    {
    }
    
    /// <summary>
    /// Returns the value of member 'opentemplate'.
    /// </summary>
    /// <returns> 
    /// Value of member 'opentemplate'.
    /// </returns>
    public int getOpentemplate()
    {
        // Holds the i4 return value from the call, stored under the "opentemplate" tag.
        return ((int)(base.getPrimalMember(System.TypeCode.Int32, m_opentemplate, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'opentemplate' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasOpentemplate()
    {
        return base.hasMember(m_opentemplate);
    }
    
    /// <summary>
    /// Sets a new value for the member 'opentemplate'.
    /// </summary>
    /// <param name="p_opentemplate">
    /// new value assigned to 'opentemplate'.
    /// </param>
    public void setOpentemplate(int p_opentemplate)
    {
        base.setPrimalMember(System.TypeCode.Int32, m_opentemplate, p_opentemplate, TAG_opentemplate, true);
    }
    
    /// <summary>
    /// Returns the value of member 'batchtree'.
    /// </summary>
    /// <returns> 
    /// Value of member 'batchtree'.
    /// </returns>
    public batchtree getBatchtree()
    {
        // Returns null when the result holds no batchtree. Otherwise each call builds a new
        // wrapper around the stored element.
        OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_batchtree);
        if ((bo != null))
            return new batchtree(bo);
        else
            return null;
    }
    
    /// <summary>
    /// Tells whether the member 'batchtree' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasBatchtree()
    {
        return base.hasMember(m_batchtree);
    }
    
    /// <summary>
    /// Sets a new value for the member 'batchtree'.
    /// </summary>
    /// <param name="p_batchtree">
    /// new value assigned to 'batchtree'.
    /// </param>
    public void setBatchtree(batchtree p_batchtree)
    {
        base.setMemberBusinessElement(m_batchtree, p_batchtree);
    }
    
    /// <summary>
    /// Returns the value of member 'iotreefile'.
    /// </summary>
    /// <returns> 
    /// Value of member 'iotreefile'.
    /// </returns>
    public string getIotreefile()
    {
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_iotreefile, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'iotreefile' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasIotreefile()
    {
        return base.hasMember(m_iotreefile);
    }
    
    /// <summary>
    /// Sets a new value for the member 'iotreefile'.
    /// </summary>
    /// <param name="p_iotreefile">
    /// new value assigned to 'iotreefile'.
    /// </param>
    public void setIotreefile(string p_iotreefile)
    {
        base.setPrimalMember(System.TypeCode.String, m_iotreefile, p_iotreefile, TAG_iotreefile, true);
    }
    
    /// <summary>
    /// Returns the value of member 'errmess'.
    /// </summary>
    /// <returns> 
    /// Value of member 'errmess'.
    /// </returns>
    public string getErrmess()
    {
        // Error text from the call, declared with length 256 in the call spec.
        return ((string)(base.getPrimalMember(System.TypeCode.String, m_errmess, null, true)));
    }
    
    /// <summary>
    /// Tells whether the member 'errmess' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasErrmess()
    {
        return base.hasMember(m_errmess);
    }
    
    /// <summary>
    /// Sets a new value for the member 'errmess'.
    /// </summary>
    /// <param name="p_errmess">
    /// new value assigned to 'errmess'.
    /// </param>
    public void setErrmess(string p_errmess)
    {
        base.setPrimalMember(System.TypeCode.String, m_errmess, p_errmess, TAG_errmess, true);
    }
    
    /// <summary>
    /// Returns the value of member 'ifilterarray'.
    /// </summary>
    /// <returns> 
    /// Value of member 'ifilterarray'.
    /// </returns>
    public ifilterarray getIfilterarray()
    {
        // Returns null when no filter array is present.
        OpenWorld.Adapter.Boi.BusinessObject bo = base.getMemberElement(m_ifilterarray);
        if ((bo != null))
            return new ifilterarray(bo);
        else
            return null;
    }
    
    /// <summary>
    /// Tells whether the member 'ifilterarray' has been set to a value.
    /// </summary>
    /// <returns> 
    /// true if member has a value, false if it doesn't
    /// </returns>
    public bool hasIfilterarray()
    {
        return base.hasMember(m_ifilterarray);
    }
    
    /// <summary>
    /// Sets a new value for the member 'ifilterarray'.
    /// </summary>
    /// <param name="p_ifilterarray">
    /// new value assigned to 'ifilterarray'.
    /// </param>
    public void setIfilterarray(ifilterarray p_ifilterarray)
    {
        base.setMemberBusinessElement(m_ifilterarray, p_ifilterarray);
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
    /// Runs once and registers five members, none of them vectors. Two of them are child objects.
    /// </summary>
    static opentemplateReturn()
    {
        // The tag name is "opentemplate", not the class name, so the result element takes the
        // function's name. The class name "opentemplateReturn" is still registered second in
        // setNames below.
        _TAG_NAME = "opentemplate";
        _TYPE_NAME = System.Type.GetType("opentemplateReturn").AssemblyQualifiedName;
        TAG_opentemplate = "opentemplate";
        TAG_batchtree = "batchtree";
        TAG_iotreefile = "iotreefile";
        TAG_errmess = "errmess";
        TAG_ifilterarray = "ifilterarray";
        m_opentemplate = 0;
        m_batchtree = 1;
        c_batchtree = 0;
        m_iotreefile = 2;
        m_errmess = 3;
        m_ifilterarray = 4;
        c_ifilterarray = 1;
        s_memberCount = 5;
        s_vectorCount = 0;
        // Two element types, batchtree then ifilterarray, indexed by c_batchtree and
        // c_ifilterarray.
        s_typeCount = 2;
        s_typeElements = new System.Type[s_typeCount];
        // Forces batchtree and ifilterarray to initialize first, which in turn initializes
        // @record, block and BlockEntry.
        s_typeElements[c_batchtree] = batchtree.initializeClass();
        s_typeElements[c_ifilterarray] = ifilterarray.initializeClass();
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "opentemplateReturn" });
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_opentemplate, m_opentemplate, -1, -1);
        // The vector slot is -1 because batchtree is a single child object. c_batchtree links the
        // tag to its element type.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_batchtree, m_batchtree, -1, c_batchtree);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_iotreefile, m_iotreefile, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_errmess, m_errmess, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ifilterarray, m_ifilterarray, -1, c_ifilterarray);
    }
}
