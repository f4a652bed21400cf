/*
 * Both classes wrap a BusinessObject as a typed list of strings, kept in member slot 0 and vector
 * slot 0 and tagged "String". Each static constructor registers its class under its tag name, with
 * an empty dependency list, one member and one vector. It then links the tag to those slots, and
 * it runs before any instance or static member of the class is used. The accessors only forward
 * TypeCode.String, the slot numbers, the tag and an index to the base class. otextarray and
 * packarray differ only in their names.
 */
using System;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface, so COM clients can call these public methods
/// both through early binding and by name.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class otextarray : BusinessObject
{
    public static string _TAG_NAME = "otextarray";

    /// <summary>
    /// The assembly-qualified name lets System.Type.GetType find this type from any assembly, and
    /// it is the key passed to every registration call in the static constructor.
    /// </summary>
    private static string _TYPE_NAME = typeof(otextarray).AssemblyQualifiedName;

    private static string TAG_String = "String";

    private static int m_String = 0;
    private static int v_String = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 0;
    /// <summary>
    /// Static fields initialize in textual order, so s_typeCount must be declared above this line;
    /// with a count of 0 the array is empty, as this class nests no other object types.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    public otextarray()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject so its string vector can be read and changed through the
    /// typed methods below.
    /// </summary>
    public otextarray(BusinessObject bo)
        : base(bo)
    {
    }

    public int sizeString()
    {
        return (base.sizeVectorElements(v_String));
    }

    public string getStringAt(int index)
    {
        // The result is a plain cast, so a non-string value in the slot would throw
        // InvalidCastException, while null passes through as null.
        return (string)(base.getPrimalMemberAt(TypeCode.String, v_String, index));
    }

    public void addString(string p_String)
    {
        base.addPrimalMember(TypeCode.String, m_String, p_String, TAG_String, v_String);
        return;
    }

    public void setStringAt(string p_String, int index)
    {
        base.setPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
        return;
    }

    public void insertStringAt(string p_String, int index)
    {
        base.insertPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
        return;
    }

    public void removeAllString()
    {
        base.removeAllMemberBusinessElement(m_String, v_String);
        return;
    }

    public void removeStringAt(int index)
    {
        base.removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
        return;
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static otextarray()
    {
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "otextarray"});
        setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Passes v_String, 0, as the vector position and -1 as the nested-type position, because
        // the strings form a vector of primitives rather than a nested object.
        registerTagName(_TYPE_NAME, TAG_String, m_String, v_String, -1);
    }
}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class packarray : BusinessObject
{
    public static string _TAG_NAME = "packarray";

    private static string _TYPE_NAME = typeof(packarray).AssemblyQualifiedName;

    private static string TAG_String = "String";

    private static int m_String = 0;
    private static int v_String = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 0;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    public packarray()
        : base(_TYPE_NAME)
    {
    }

    public packarray(BusinessObject bo)
        : base(bo)
    {
    }

    public int sizeString()
    {
        return (base.sizeVectorElements(v_String));
    }

    public string getStringAt(int index)
    {
        return (string)(base.getPrimalMemberAt(TypeCode.String, v_String, index));
    }

    public void addString(string p_String)
    {
        base.addPrimalMember(TypeCode.String, m_String, p_String, TAG_String, v_String);
        return;
    }

    public void setStringAt(string p_String, int index)
    {
        base.setPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
        return;
    }

    public void insertStringAt(string p_String, int index)
    {
        base.insertPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
        return;
    }

    public void removeAllString()
    {
        base.removeAllMemberBusinessElement(m_String, v_String);
        return;
    }

    public void removeStringAt(int index)
    {
        base.removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
        return;
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static packarray()
    {
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "packarray"});
        setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_String, m_String, v_String, -1);
    }
}
