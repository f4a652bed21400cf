using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Wrapper for "ifilterarray": one vector of plain strings under the String_ifilter tag. It is
/// passed as the last argument of opentemplate.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ifilterarray : BusinessObject 
{
    public static string _TAG_NAME;
    
    private static string _TYPE_NAME;
    
    private static string TAG_String_ifilter;
    
    /// <summary>
    /// Member and vector slot are both 0. There is no c_ field because the elements are strings,
    /// not business objects.
    /// </summary>
    private static int m_String_ifilter;
    
    private static int v_String_ifilter;
    
    private static int s_memberCount;
    
    private static int s_vectorCount;
    
    private static int s_typeCount;
    
    private static System.Type[] s_typeElements;
    
    /// <summary>
    /// Default Constructor
    /// </summary>
    public ifilterarray() : 
            base(_TYPE_NAME) 
    {
    }
    
    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="bo">Business Object to Copy</param>
    public ifilterarray(BusinessObject bo) : 
            base(bo) 
    {
    }
    
    /// <summary>
    /// Returns the total number of 'String_ifilter' elements stored in this object. 
    /// </summary>
    /// <returns> 
    /// Total number of 'String_ifilter' elements.
    /// </returns>
    public int sizeString_ifilter()
    {
        return base.sizeVectorElements(v_String_ifilter);
    }
    
    /// <summary>
    /// Returns the element at the specified index in the vector.
    /// </summary>
    /// <param name="index">
    /// Index pointing to an element whithin the vector
    /// </param>
    /// <returns> 
    /// Element stored at the specified index in the vector.
    /// </returns>
    public string getString_ifilterAt(int index)
    {
        // Reads a primitive string from the vector by index. No wrapper object is built.
        return ((string)(base.getPrimalMemberAt(System.TypeCode.String, v_String_ifilter, index)));
    }
    
    /// <summary>
    /// Stores a element into the vector.
    /// </summary>
    /// <param name="p_String_ifilter">
    /// New element to be stored within the vector.
    /// </param>
    public void addString_ifilter(string p_String_ifilter)
    {
        // Appends to the end of the vector, storing the value under the String_ifilter tag.
        base.addPrimalMember(System.TypeCode.String, m_String_ifilter, p_String_ifilter, TAG_String_ifilter, v_String_ifilter);
    }
    
    /// <summary>
    /// Stores a element at the specified index in the vector.
    /// </summary>
    /// <param name="p_String_ifilter">
    /// New element to store at position index within the vector.
    /// </param>
    /// <param name="index">
    /// Index or position at which to store the element within the vector.
    /// </param>
    public void setString_ifilterAt(string p_String_ifilter, int index)
    {
        base.setPrimalMemberAt(System.TypeCode.String, m_String_ifilter, p_String_ifilter, TAG_String_ifilter, v_String_ifilter, index);
    }
    
    /// <summary>
    /// Inserts a element at the specified index in the vector.
    /// </summary>
    /// <param name="p_String_ifilter">
    /// New element to be inserted within the vector.
    /// </param>
    /// <param name="index">
    /// Index or position where the element is to be inserted
    /// </param>
    public void insertString_ifilterAt(string p_String_ifilter, int index)
    {
        base.insertPrimalMemberAt(System.TypeCode.String, m_String_ifilter, p_String_ifilter, TAG_String_ifilter, v_String_ifilter, index);
    }
    
    /// <summary>
    /// Removes all elements stored in the vector.
    /// </summary>
    public void removeAllString_ifilter()
    {
        // Clears the vector through the same base routine the object-valued wrappers use, keyed by
        // the member and vector slots.
        base.removeAllMemberBusinessElement(m_String_ifilter, v_String_ifilter);
    }
    
    /// <summary>
    /// Remove an element from the vector at the specified index. 
    /// </summary>
    /// <param name="index">
    /// The index of the item to remove.
    /// </param>
    public void removeString_ifilterAt(int index)
    {
        // The string names the vector for the base class and matches the v_String_ifilter field.
        base.removeMemberBusinessElementAt(m_String_ifilter, v_String_ifilter, index, "v_String_ifilter");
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
    /// Runs once and registers one vector member with no element types, so s_typeElements is empty.
    /// </summary>
    static ifilterarray()
    {
        _TAG_NAME = "ifilterarray";
        _TYPE_NAME = System.Type.GetType("ifilterarray").AssemblyQualifiedName;
        TAG_String_ifilter = "String_ifilter";
        m_String_ifilter = 0;
        v_String_ifilter = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ifilterarray" });
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The final -1 means there is no type element. The vector slot is set because this member
        // is a vector.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_String_ifilter, m_String_ifilter, v_String_ifilter, -1);
    }
}
