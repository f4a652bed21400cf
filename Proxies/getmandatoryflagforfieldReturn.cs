using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class getmandatoryflagforfieldReturn : BusinessObject
{
    //BusinessObject TagName
    public static string _TAG_NAME;
    //BusinessObject type name
    private static string _TYPE_NAME;
    //TagNames of the element's members
    private static string TAG_getmandatoryflagforfield;
    /// <summary>
    /// Tag of the flag member, which is read and written as a single Byte.
    /// </summary>
    private static string TAG_omandatoryfield;
    //Indices of the element's members
    private static int m_getmandatoryflagforfield;
    /// <summary>
    /// Slot 1; both members are plain values, so there are no c_ indices.
    /// </summary>
    private static int m_omandatoryfield;
    //Number of members
    private static int s_memberCount;
    //Number of Vectors
    private static int s_vectorCount;
    //Number of Type members
    private static int s_typeCount;
    //Array with the type of the Type members
    private static Type[] s_typeElements;
    //Constructor
    public getmandatoryflagforfieldReturn() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing result object for typed access.
    /// </summary>
    public getmandatoryflagforfieldReturn(BusinessObject bo) : base(bo)
    {
    }
    //Methods that write and read the element's members
    public int getGetmandatoryflagforfield()
    {
        return (int)getPrimalMember(System.TypeCode.Int32, m_getmandatoryflagforfield, null, true);
    }
    public bool hasGetmandatoryflagforfield()
    {
        return hasMember(m_getmandatoryflagforfield);
    }
    public void setGetmandatoryflagforfield(int p_getmandatoryflagforfield)
    {
        setPrimalMember(System.TypeCode.Int32, m_getmandatoryflagforfield, p_getmandatoryflagforfield, TAG_getmandatoryflagforfield, true);
    }
    public byte getOmandatoryfield()
    {
        // The flag is stored with TypeCode.Byte, so any reader must use the same type code and
        // cast.
        return (byte)getPrimalMember(System.TypeCode.Byte, m_omandatoryfield, null, true);
    }
    public bool hasOmandatoryfield()
    {
        return hasMember(m_omandatoryfield);
    }
    public void setOmandatoryfield(byte p_omandatoryfield)
    {
        // Values are limited to a byte, 0 to 255.
        setPrimalMember(System.TypeCode.Byte, m_omandatoryfield, p_omandatoryfield, TAG_omandatoryfield, true);
    }
    //Initialize this class
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    //Class constructor: Read and store the type information for this class
    static getmandatoryflagforfieldReturn()
    {
        // Initialize Variables
        _TAG_NAME = "getmandatoryflagforfield";
        // The lookup uses the bare class name and breaks type initialization if the class is
        // renamed or moved.
        _TYPE_NAME = Type.GetType("getmandatoryflagforfieldReturn").AssemblyQualifiedName;
        TAG_getmandatoryflagforfield = "getmandatoryflagforfield";
        TAG_omandatoryfield = "omandatoryfield";
        m_getmandatoryflagforfield = 0;
        m_omandatoryfield = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        // No child types, so the array is empty.
        s_typeElements = new Type[s_typeCount];

        // inform the bocache for needed child information
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "getmandatoryflagforfieldReturn" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Register the names of the type information into the BO
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //Register the member tags  
        registerTagName(_TYPE_NAME, TAG_getmandatoryflagforfield, m_getmandatoryflagforfield, -1, -1);
        // -1 marks a plain value with no child type.
        registerTagName(_TYPE_NAME, TAG_omandatoryfield, m_omandatoryfield, -1, -1);
    }
}
