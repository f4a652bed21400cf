/*
 * Holds the integer result of the updatefilter call as a business object with one scalar member,
 * tagged updatefilter, at member index 0 and with no vectors. Its static constructor registers the
 * type with the base class before any instance is made. The getter, setter and presence check all
 * reach the member through that index, and the getter and setter use the Int32 type code.
 */
using System;
using OpenWorld.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class updatefilterReturn : BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_updatefilter;
    private static int m_updatefilter;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    public updatefilterReturn() 
        : base(_TYPE_NAME) {
    }
    public updatefilterReturn(BusinessObject bo) 
        : base(bo) {
    }
    public int getUpdatefilter() {
            // The trailing true is the strict flag, which every member passes, as in setUpdatefilter.
            return (int)getPrimalMember(System.TypeCode.Int32, m_updatefilter, null, true);
    }
    /// <summary>
    /// Reports whether the member is present, which callers can check before reading it.
    /// </summary>
    public bool hasUpdatefilter() {
            return hasMember(m_updatefilter);
    }
    public void setUpdatefilter(int p_updatefilter) {
            setPrimalMember(System.TypeCode.Int32, m_updatefilter, p_updatefilter, TAG_updatefilter, true);
    }
    public static System.Type initializeClass() 
    {
            return System.Type.GetType(_TYPE_NAME);
    }
    static updatefilterReturn() {
            // Type Names
            _TAG_NAME = "updatefilter";
            _TYPE_NAME = System.Type.GetType("updatefilterReturn").AssemblyQualifiedName;
            // Declare member TAGS
            TAG_updatefilter = "updatefilter";
            // updatefilter declaration
            m_updatefilter = 0;
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 0;
            s_typeElements = new System.Type[s_typeCount];
            setNames(System.Type.GetType(_TYPE_NAME), new string[] { 
            _TAG_NAME, "updatefilterReturn"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Passes -1 as the vector index because the member is a single value, where
            // ifilterarray passes vector index 0.
            registerTagName(_TYPE_NAME, TAG_updatefilter, m_updatefilter, -1, -1);
    }
}
