/*
 * Wraps a BusinessObject as a typed result with an Int32 under readbaantemplatetables and a nested
 * templatetablesarray object. The static constructor first obtains the templatetablesarray Type
 * through its initializeClass and stores it in slot 0 of s_typeElements. It then passes that array
 * to setDependencies and initializeTypeInfo and registers both tags. The integer goes through the
 * primitive accessors, while the nested member is stored as a BusinessObject and wrapped again on
 * each read.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object which represents 'readbaantemplatetablesReturn'.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class readbaantemplatetablesReturn : BusinessObject {
  public static string _TAG_NAME = "readbaantemplatetables";
  private static string _TYPE_NAME = 
                              typeof(readbaantemplatetablesReturn).AssemblyQualifiedName;

  private static string TAG_readbaantemplatetables = "readbaantemplatetables";
  private static string TAG_templatetablesarray = "templatetablesarray";

  // private member variables
  private static int m_readbaantemplatetables = 0;
  private static int m_templatetablesarray = 1;
  /// <summary>
  /// Slot of templatetablesarray in s_typeElements; it is 0 while the member index is 1, so the two
  /// are not interchangeable.
  /// </summary>
  private static int c_templatetablesarray = 0;

  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  static readbaantemplatetablesReturn() {
    s_memberCount = 2;
    s_vectorCount = 0;
    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];
    // This must come before setDependencies and initializeTypeInfo, which read the array.
    s_typeElements[c_templatetablesarray] = templatetablesarray.initializeClass();

    setNames(System.Type.GetType(_TYPE_NAME), 
                           new string[] { _TAG_NAME, "readbaantemplatetablesReturn" });

    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                                                 s_typeElements, false);

    registerTagName(_TYPE_NAME, TAG_readbaantemplatetables, m_readbaantemplatetables, 
                                                                            -1, -1);
    // The last argument here is c_templatetablesarray, the element type's slot, where the integer
    // tag passes -1.
    registerTagName(_TYPE_NAME, TAG_templatetablesarray, m_templatetablesarray, 
                                                                -1, c_templatetablesarray);
  }

  //
  // Create a new or empty type
  //

  public readbaantemplatetablesReturn() : base(_TYPE_NAME) {
    // do nothing
  }

  //
  // Encapsulate existing business object 'bo' in current BusinessObject structure
  //

  public readbaantemplatetablesReturn(BusinessObject bo) : base(bo) {
    // do nothing
  }

  //
  // Get/set methods for element
  // readbaantemplatetables
  //
  public int getReadbaantemplatetables() {
    return (int) getPrimalMember(System.TypeCode.Int32, m_readbaantemplatetables, null, true);
  }

  public bool hasReadbaantemplatetables() {
    return hasMember(m_readbaantemplatetables);
  }

  public void setReadbaantemplatetables(int p_readbaantemplatetables) {
    setPrimalMember(System.TypeCode.Int32, m_readbaantemplatetables, p_readbaantemplatetables, TAG_readbaantemplatetables, true);
  }

  //
  // Get/set methods for element
  // templatetablesarray
  //
  public templatetablesarray getTemplatetablesarray() {
    BusinessObject bo = getMemberElement(m_templatetablesarray);
    // Builds a new wrapper on every call, so two calls give separate objects over the same stored
    // data; null when no element is returned.
    return bo != null ? new templatetablesarray(bo) : null;
  }

  public bool hasTemplatetablesarray() {
    return hasMember(m_templatetablesarray);
  }

  public void setTemplatetablesarray(templatetablesarray p_templatetablesarray) {
    setMemberBusinessElement(m_templatetablesarray, p_templatetablesarray);
  }

  /// <summary>
  /// Referencing this static method runs the static constructor first, so the Type comes back
  /// registered.
  /// </summary>
  public static new System.Type initializeClass() {
    return System.Type.GetType(_TYPE_NAME);
  }
}
