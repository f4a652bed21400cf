/*
 * Wraps a BusinessObject as a typed result with three scalar members: Int32 values under
 * readtabledata and obaantablepermission and a string under obaantabledescription. The static
 * constructor runs once, before first use. It registers the type, its names, an empty element-type
 * list and each tag with member index 0, 1 or 2 through the BusinessObject base. The accessors
 * reach each member by that index with the TypeCode that matches its C# type, so changing a
 * member's type means changing both its TypeCode and its cast.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object which represents 'readtabledataReturn'.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class readtabledataReturn : BusinessObject {
  public static string _TAG_NAME = "readtabledata";
  private static string _TYPE_NAME = typeof(readtabledataReturn).AssemblyQualifiedName;

  private static string TAG_readtabledata = "readtabledata";
  private static string TAG_obaantabledescription = "obaantabledescription";
  private static string TAG_obaantablepermission = "obaantablepermission";

  // private member variables
  private static int m_readtabledata = 0;
  private static int m_obaantabledescription = 1;
  /// <summary>
  /// Indices 0 to 2 match the three members counted by s_memberCount.
  /// </summary>
  private static int m_obaantablepermission = 2;

  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  static readtabledataReturn() {
    s_memberCount = 3;
    s_vectorCount = 0;
    // No nested objects, so there are no element types and s_typeElements is an empty array.
    s_typeCount = 0;

    s_typeElements = new System.Type[s_typeCount];

    setNames(System.Type.GetType(_TYPE_NAME), 
                                   new string[] { _TAG_NAME, "readtabledataReturn" });

    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                                                 s_typeElements, false);

    registerTagName(_TYPE_NAME, TAG_readtabledata, m_readtabledata, -1, -1);
    registerTagName(_TYPE_NAME, TAG_obaantabledescription, m_obaantabledescription, -1, -1);
    // All three tags pass -1 in both trailing places, since none of them holds a nested object.
    registerTagName(_TYPE_NAME, TAG_obaantablepermission, m_obaantablepermission, -1, -1);
  }

  //
  // Create a new or empty type
  //

  public readtabledataReturn() : base(_TYPE_NAME) {
    // do nothing
  }

  //
  // Encapsulate existing business object 'bo' in current BusinessObject structure
  //

  public readtabledataReturn(BusinessObject bo) : base(bo) {
    // do nothing
  }

  //
  // Get/set methods for element
  // readtabledata
  //
  public int getReadtabledata() {
    return (int) getPrimalMember(System.TypeCode.Int32, m_readtabledata, null, true);
  }

  public bool hasReadtabledata() {
    return hasMember(m_readtabledata);
  }

  public void setReadtabledata(int p_readtabledata) {
    setPrimalMember(System.TypeCode.Int32, m_readtabledata, p_readtabledata, TAG_readtabledata, true);
  }

  //
  // Get/set methods for element
  // obaantabledescription
  //
  public string getObaantabledescription() {
    // A (string) cast lets a null result through instead of throwing.
    return (string) getPrimalMember(System.TypeCode.String, m_obaantabledescription, null, true);
  }

  public bool hasObaantabledescription() {
    return hasMember(m_obaantabledescription);
  }

  public void setObaantabledescription(string p_obaantabledescription) {
    setPrimalMember(System.TypeCode.String, m_obaantabledescription, p_obaantabledescription, TAG_obaantabledescription, true);
  }

  //
  // Get/set methods for element
  // obaantablepermission
  //
  public int getObaantablepermission() {
    // Unboxing needs a non-null Int32; hasObaantablepermission can be checked first.
    return (int) getPrimalMember(System.TypeCode.Int32, m_obaantablepermission, null, true);
  }

  public bool hasObaantablepermission() {
    return hasMember(m_obaantablepermission);
  }

  public void setObaantablepermission(int p_obaantablepermission) {
    // TypeCode.Int32 goes with an int value here, and it must agree with the getter's (int) cast.
    setPrimalMember(System.TypeCode.Int32, m_obaantablepermission, p_obaantablepermission, TAG_obaantablepermission, true);
  }

  /// <summary>
  /// Calling it first runs the static constructor.
  /// </summary>
  public static new System.Type initializeClass() {
    return System.Type.GetType(_TYPE_NAME);
  }
}
