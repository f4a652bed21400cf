using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Wrapper for a "block" element, which holds a single vector of BlockEntry objects.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class block : BusinessObject 
{
    public static string _TAG_NAME;
    
    private static string _TYPE_NAME;
    
    private static string TAG_BlockEntry;
    
    private static int m_BlockEntry;
    
    private static int v_BlockEntry;
    
    /// <summary>
    /// Member, vector and type-element slot are all 0 because BlockEntry is the only child.
    /// </summary>
    private static int c_BlockEntry;
    
    private static int s_memberCount;
    
    private static int s_vectorCount;
    
    private static int s_typeCount;
    
    private static System.Type[] s_typeElements;
    
    /// <summary>
    /// Default Constructor
    /// </summary>
    public block() : 
            base(_TYPE_NAME) 
    {
    }
    
    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="bo">Business Object to Copy</param>
    public block(BusinessObject bo) : 
            base(bo) 
    {
    }
    
    /// <summary>
    /// Returns the total number of 'BlockEntry' elements stored in this object. 
    /// </summary>
    /// <returns> 
    /// Total number of 'BlockEntry' elements.
    /// </returns>
    public int sizeBlockEntry()
    {
        return base.sizeVectorElements(v_BlockEntry);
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
    public BlockEntry getBlockEntryAt(int index)
    {
        // Wraps the stored element in a new BlockEntry on each call.
        return new BlockEntry(base.getMemberBusinessElementAt(v_BlockEntry, index));
    }
    
    /// <summary>
    /// Stores a element into the vector.
    /// </summary>
    /// <param name="p_BlockEntry">
    /// New element to be stored within the vector.
    /// </param>
    public void addBlockEntry(BlockEntry p_BlockEntry)
    {
        // Appends to the end of the vector. Use insertBlockEntryAt to place an entry at a given
        // position.
        base.addMemberBusinessElement(m_BlockEntry, p_BlockEntry, v_BlockEntry);
    }
    
    /// <summary>
    /// Stores a element at the specified index in the vector.
    /// </summary>
    /// <param name="p_BlockEntry">
    /// New element to store at position index within the vector.
    /// </param>
    /// <param name="index">
    /// Index or position at which to store the element within the vector.
    /// </param>
    public void setBlockEntryAt(BlockEntry p_BlockEntry, int index)
    {
        base.setMemberBusinessElementAt(m_BlockEntry, p_BlockEntry, v_BlockEntry, index);
    }
    
    /// <summary>
    /// Inserts a element at the specified index in the vector.
    /// </summary>
    /// <param name="p_BlockEntry">
    /// New element to be inserted within the vector.
    /// </param>
    /// <param name="index">
    /// Index or position where the element is to be inserted
    /// </param>
    public void insertBlockEntryAt(BlockEntry p_BlockEntry, int index)
    {
        base.insertMemberBusinessElementAt(m_BlockEntry, p_BlockEntry, v_BlockEntry, index);
    }
    
    /// <summary>
    /// Removes all elements stored in the vector.
    /// </summary>
    public void removeAllBlockEntry()
    {
        base.removeAllMemberBusinessElement(m_BlockEntry, v_BlockEntry);
    }
    
    /// <summary>
    /// Remove an element from the vector at the specified index. 
    /// </summary>
    /// <param name="index">
    /// The index of the item to remove.
    /// </param>
    public void removeBlockEntryAt(int index)
    {
        // The string names the vector for the base class and matches the v_BlockEntry field.
        base.removeMemberBusinessElementAt(m_BlockEntry, v_BlockEntry, index, "v_BlockEntry");
    }
    
    /// <summary>
    /// Remove an element from the vector. 
    /// </summary>
    /// <param name="p_BlockEntry">
    /// The element to remove. 
    /// </param>
    public bool removeBlockEntry(BlockEntry p_BlockEntry)
    {
        return base.removeMemberBusinessElement(m_BlockEntry, p_BlockEntry, v_BlockEntry, "v_BlockEntry");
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
    /// Runs once and registers the layout: one member, which is a vector, of one element type.
    /// </summary>
    static block()
    {
        _TAG_NAME = "block";
        _TYPE_NAME = System.Type.GetType("block").AssemblyQualifiedName;
        TAG_BlockEntry = "BlockEntry";
        m_BlockEntry = 0;
        v_BlockEntry = 0;
        c_BlockEntry = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new System.Type[s_typeCount];
        // Forces BlockEntry's static constructor to run first, so its type info is ready before it
        // is listed as a dependency.
        s_typeElements[c_BlockEntry] = BlockEntry.initializeClass();
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "block" });
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // The member and vector counts here must match the single registerTagName call below.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_BlockEntry, m_BlockEntry, v_BlockEntry, c_BlockEntry);
    }
}
