/*
 * Holds an ordered list of strings under the tag "String", kept as vector 0 in the BusinessObject
 * base. Writes and removals pass both the member index m_String and the vector index v_String.
 * Size and indexed reads pass only the vector index.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class modulearray : BusinessObject
{

    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_String;
    private static int m_String;
    /// <summary>
    /// Vector index used by sizeString and getStringAt; it equals m_String (0), but the two are
    /// counted separately, since s_memberCount and s_vectorCount are both 1.
    /// </summary>
    private static int v_String;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public modulearray() : base(_TYPE_NAME)
    {
    }

    public modulearray(BusinessObject bo) : base(bo)
    {
    }

    public int sizeString()
    {
        return sizeVectorElements(v_String);
    }


    public string getStringAt(int index)
    {
        // Reads take only the vector index and no tag; sizeString() gives the bound for valid
        // index values.
        return (string)getPrimalMemberAt(TypeCode.String, v_String, index);
    }


    public void addString(string p_String)
    {
        // Appends to the end of the list, whereas setStringAt overwrites the element at an index
        // and insertStringAt puts a new one there.
        addPrimalMember(TypeCode.String, m_String, p_String, TAG_String, v_String);
    }


    public void setStringAt(string p_String, int index)
    {
        setPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }


    public void insertStringAt(string p_String, int index)
    {
        insertPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    public void removeAllString()
    {
        removeAllMemberBusinessElement(m_String, v_String);
    }

    public void removeStringAt(int index)
    {
        removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
    }

    public static System.Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }


    static modulearray()
    {
        _TAG_NAME = "modulearray"; _TYPE_NAME = Type.GetType("modulearray").AssemblyQualifiedName; TAG_String = "String"; 
        m_String = 0; 
        v_String = 0; 
        s_memberCount = 1; s_vectorCount = 1; s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "modulearray"});
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Passing v_String instead of -1 ties the tag to vector 0, which is how this record's
        // single member becomes a list.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_String, m_String, v_String, -1);
    }
}
