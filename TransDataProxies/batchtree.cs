using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Wrapper for the "batchtree" element, which holds two independent vectors of child business
/// objects: record and block. AutoDual gives COM clients a dual interface built from the public
/// members, so renaming or reordering public methods changes that interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class batchtree : BusinessObject 
{
    public static string _TAG_NAME;
    
    private static string _TYPE_NAME;
    
    private static string TAG_record;
    
    private static string TAG_block;
    
    /// <summary>
    /// For each tag, the m_ value is the member slot, v_ the vector slot and c_ the position of the
    /// element type in s_typeElements. All three are handed to the base class and must agree with
    /// the registration in the static constructor.
    /// </summary>
    private static int m_record;
    
    private static int v_record;
    
    private static int c_record;
    
    private static int m_block;
    
    private static int v_block;
    
    private static int c_block;
    
    private static int s_memberCount;
    
    private static int s_vectorCount;
    
    private static int s_typeCount;
    
    private static System.Type[] s_typeElements;
    
    /// <summary>
    /// Default Constructor
    /// </summary>
    public batchtree() : 
            base(_TYPE_NAME) 
    {
    }
    
    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="bo">Business Object to Copy</param>
    public batchtree(BusinessObject bo) : 
            base(bo) 
    {
    }
    
    /// <summary>
    /// Returns the total number of 'record' elements stored in this object. 
    /// </summary>
    /// <returns> 
    /// Total number of 'record' elements.
    /// </returns>
    public int sizeRecord()
    {
        // Counts only the record vector. Blocks are counted separately by sizeBlock.
        return base.sizeVectorElements(v_record);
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
    public @record getRecordAt(int index)
    {
        // Each call builds a new @record wrapper around the stored element, so two calls with the
        // same index return different wrapper objects.
        return new @record(base.getMemberBusinessElementAt(v_record, index));
    }
    
    /// <summary>
    /// Stores a element into the vector.
    /// </summary>
    /// <param name="p_record">
    /// New element to be stored within the vector.
    /// </param>
    public void addRecord(@record p_record)
    {
        base.addMemberBusinessElement(m_record, p_record, v_record);
    }
    
    /// <summary>
    /// Stores a element at the specified index in the vector.
    /// </summary>
    /// <param name="p_record">
    /// New element to store at position index within the vector.
    /// </param>
    /// <param name="index">
    /// Index or position at which to store the element within the vector.
    /// </param>
    public void setRecordAt(@record p_record, int index)
    {
        base.setMemberBusinessElementAt(m_record, p_record, v_record, index);
    }
    
    /// <summary>
    /// Inserts a element at the specified index in the vector.
    /// </summary>
    /// <param name="p_record">
    /// New element to be inserted within the vector.
    /// </param>
    /// <param name="index">
    /// Index or position where the element is to be inserted
    /// </param>
    public void insertRecordAt(@record p_record, int index)
    {
        base.insertMemberBusinessElementAt(m_record, p_record, v_record, index);
    }
    
    /// <summary>
    /// Removes all elements stored in the vector.
    /// </summary>
    public void removeAllRecord()
    {
        base.removeAllMemberBusinessElement(m_record, v_record);
    }
    
    /// <summary>
    /// Remove an element from the vector at the specified index. 
    /// </summary>
    /// <param name="index">
    /// The index of the item to remove.
    /// </param>
    public void removeRecordAt(int index)
    {
        // The string names the vector for the base class and matches the v_record field name.
        base.removeMemberBusinessElementAt(m_record, v_record, index, "v_record");
    }
    
    /// <summary>
    /// Remove an element from the vector. 
    /// </summary>
    /// <param name="p_record">
    /// The element to remove. 
    /// </param>
    public bool removeRecord(@record p_record)
    {
        // Returns the base class result, which tells whether p_record was found and removed.
        return base.removeMemberBusinessElement(m_record, p_record, v_record, "v_record");
    }
    
    /// <summary>
    /// Returns the total number of 'block' elements stored in this object. 
    /// </summary>
    /// <returns> 
    /// Total number of 'block' elements.
    /// </returns>
    public int sizeBlock()
    {
        return base.sizeVectorElements(v_block);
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
    public block getBlockAt(int index)
    {
        return new block(base.getMemberBusinessElementAt(v_block, index));
    }
    
    /// <summary>
    /// Stores a element into the vector.
    /// </summary>
    /// <param name="p_block">
    /// New element to be stored within the vector.
    /// </param>
    public void addBlock(block p_block)
    {
        base.addMemberBusinessElement(m_block, p_block, v_block);
    }
    
    /// <summary>
    /// Stores a element at the specified index in the vector.
    /// </summary>
    /// <param name="p_block">
    /// New element to store at position index within the vector.
    /// </param>
    /// <param name="index">
    /// Index or position at which to store the element within the vector.
    /// </param>
    public void setBlockAt(block p_block, int index)
    {
        base.setMemberBusinessElementAt(m_block, p_block, v_block, index);
    }
    
    /// <summary>
    /// Inserts a element at the specified index in the vector.
    /// </summary>
    /// <param name="p_block">
    /// New element to be inserted within the vector.
    /// </param>
    /// <param name="index">
    /// Index or position where the element is to be inserted
    /// </param>
    public void insertBlockAt(block p_block, int index)
    {
        base.insertMemberBusinessElementAt(m_block, p_block, v_block, index);
    }
    
    /// <summary>
    /// Removes all elements stored in the vector.
    /// </summary>
    public void removeAllBlock()
    {
        base.removeAllMemberBusinessElement(m_block, v_block);
    }
    
    /// <summary>
    /// Remove an element from the vector at the specified index. 
    /// </summary>
    /// <param name="index">
    /// The index of the item to remove.
    /// </param>
    public void removeBlockAt(int index)
    {
        base.removeMemberBusinessElementAt(m_block, v_block, index, "v_block");
    }
    
    /// <summary>
    /// Remove an element from the vector. 
    /// </summary>
    /// <param name="p_block">
    /// The element to remove. 
    /// </param>
    public bool removeBlock(block p_block)
    {
        return base.removeMemberBusinessElement(m_block, p_block, v_block, "v_block");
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
    /// Runs once, before first use of the type, and registers this type's tags, slots and child
    /// types with BusinessObject.
    /// </summary>
    static batchtree()
    {
        _TAG_NAME = "batchtree";
        // Type.GetType with a bare name only finds a type with no namespace in the executing
        // assembly or mscorlib. If the class moves into a namespace, this lookup and the others
        // like it stop resolving.
        _TYPE_NAME = System.Type.GetType("batchtree").AssemblyQualifiedName;
        TAG_record = "record";
        TAG_block = "block";
        // Record uses slot 0 and block uses slot 1 for member, vector and type element alike.
        m_record = 0;
        v_record = 0;
        c_record = 0;
        m_block = 1;
        v_block = 1;
        c_block = 1;
        // Two members, both of them vectors, with two element types. These counts must equal the
        // number of registerTagName calls.
        s_memberCount = 2;
        s_vectorCount = 2;
        s_typeCount = 2;
        s_typeElements = new System.Type[s_typeCount];
        // Calling initializeClass forces the static constructors of @record and block to run
        // first, so their type info exists before this type names them as dependencies.
        s_typeElements[c_record] = @record.initializeClass();
        s_typeElements[c_block] = block.initializeClass();
        // The tag name comes first and the class name second. For this type they are the same
        // text.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "batchtree" });
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Tags are registered after initializeTypeInfo, which is given the member and vector
        // counts they fill.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_record, m_record, v_record, c_record);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_block, m_block, v_block, c_block);
    }
}
