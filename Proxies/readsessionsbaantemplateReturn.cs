/*
 * Wraps a BusinessObject as a typed result with an Int32 under readsessionsbaantemplate and a
 * nested baansessionsarray object. The static constructor runs once, before first use. It calls
 * baansessionsarray.initializeClass to fill slot 0 of s_typeElements, passes the type name, both
 * names and that array to setNames, setDependencies and initializeTypeInfo, then registers the two
 * tags. The integer is read and written through the primitive accessors with TypeCode.Int32, and
 * the nested member is kept as a BusinessObject and wrapped again on each read.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object which represents 'readsessionsbaantemplateReturn'.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class readsessionsbaantemplateReturn : BusinessObject {
  public static string _TAG_NAME = "readsessionsbaantemplate";
  /// <summary>
  /// Set by a field initializer, which runs before the static constructor body uses it.
  /// </summary>
  private static string _TYPE_NAME = 
                              typeof(readsessionsbaantemplateReturn).AssemblyQualifiedName;

  private static string TAG_readsessionsbaantemplate = "readsessionsbaantemplate";
  private static string TAG_baansessionsarray = "baansessionsarray";

  // private member variables
  private static int m_readsessionsbaantemplate = 0;
  private static int m_baansessionsarray = 1;
  /// <summary>
  /// Element-type slot 0, kept apart from member index 1 (m_baansessionsarray).
  /// </summary>
  private static int c_baansessionsarray = 0;

  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  static readsessionsbaantemplateReturn() {
    s_memberCount = 2;
    s_vectorCount = 0;
    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];
    s_typeElements[c_baansessionsarray] = baansessionsarray.initializeClass();

    setNames(System.Type.GetType(_TYPE_NAME), 
                           new string[] { _TAG_NAME, "readsessionsbaantemplateReturn" });

    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                                                 s_typeElements, false);

    registerTagName(_TYPE_NAME, TAG_readsessionsbaantemplate, m_readsessionsbaantemplate, 
                                                                            -1, -1);
    // The last argument is the element type's slot; the integer tag passes -1 there.
    registerTagName(_TYPE_NAME, TAG_baansessionsarray, m_baansessionsarray, 
                                                                -1, c_baansessionsarray);
  }

  //
  // Create a new or empty type
  //

  public readsessionsbaantemplateReturn() : base(_TYPE_NAME) {
    // do nothing
  }

  //
  // Encapsulate existing business object 'bo' in current BusinessObject structure
  //

  public readsessionsbaantemplateReturn(BusinessObject bo) : base(bo) {
    // do nothing
  }

  //
  // Get/set methods for element
  // readsessionsbaantemplate
  //
  public int getReadsessionsbaantemplate() {
    // Unboxing with (int) needs a non-null boxed Int32; hasReadsessionsbaantemplate tells whether
    // the member is present.
    return (int) getPrimalMember(System.TypeCode.Int32, m_readsessionsbaantemplate, null, true);
  }

  public bool hasReadsessionsbaantemplate() {
    return hasMember(m_readsessionsbaantemplate);
  }

  public void setReadsessionsbaantemplate(int p_readsessionsbaantemplate) {
    setPrimalMember(System.TypeCode.Int32, m_readsessionsbaantemplate, p_readsessionsbaantemplate, TAG_readsessionsbaantemplate, true);
  }

  //
  // Get/set methods for element
  // baansessionsarray
  //
  public baansessionsarray getBaansessionsarray() {
    BusinessObject bo = getMemberElement(m_baansessionsarray);
    // Each call creates a new baansessionsarray over the element, or returns null when there is
    // none.
    return bo != null ? new baansessionsarray(bo) : null;
  }

  public bool hasBaansessionsarray() {
    return hasMember(m_baansessionsarray);
  }

  public void setBaansessionsarray(baansessionsarray p_baansessionsarray) {
    setMemberBusinessElement(m_baansessionsarray, p_baansessionsarray);
  }

  public static new System.Type initializeClass() {
    // Calling it runs the static constructor first.
    return System.Type.GetType(_TYPE_NAME);
  }
}
