/*
 * Wraps a BusinessObject as a typed result with an Int32 under readbaantext and a nested
 * otextarray object. Its static constructor puts the otextarray Type into s_typeElements, hands
 * that array and the names to the base, and registers each tag with its member index, so the
 * accessors can address members by index alone.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object which represents 'readbaantextReturn'.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class readbaantextReturn : BusinessObject {
  public static string _TAG_NAME = "readbaantext";
  private static string _TYPE_NAME = typeof(readbaantextReturn).AssemblyQualifiedName;

  private static string TAG_readbaantext = "readbaantext";
  private static string TAG_otextarray = "otextarray";

  // private member variables
  private static int m_readbaantext = 0;
  private static int m_otextarray = 1;
  /// <summary>
  /// Index into s_typeElements (0), distinct from the member index m_otextarray (1).
  /// </summary>
  private static int c_otextarray = 0;

  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  static readbaantextReturn() {
    s_memberCount = 2;
    s_vectorCount = 0;
    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];
    // Filled before setDependencies and initializeTypeInfo receive the array.
    s_typeElements[c_otextarray] = otextarray.initializeClass();

    setNames(System.Type.GetType(_TYPE_NAME), 
                                           new string[] { _TAG_NAME, "readbaantextReturn" });

    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                                                 s_typeElements, false);

    registerTagName(_TYPE_NAME, TAG_readbaantext, m_readbaantext, -1, -1);
    registerTagName(_TYPE_NAME, TAG_otextarray, m_otextarray, -1, c_otextarray);
  }

  // 
  // Create a new or empty type
  //

  public readbaantextReturn() : base(_TYPE_NAME) {
    // do nothing
  }

  // 
  // Encapsulate existing business object 'bo' in current BusinessObject structure
  //

  public readbaantextReturn(BusinessObject bo) : base(bo) {
    // do nothing
  }

  // 
  // Get/set methods for element
  // readbaantext
  //
  public int getReadbaantext() {
    // The (int) unbox requires a boxed Int32 to be returned; check hasReadbaantext when the member
    // may be absent.
    return (int) getPrimalMember(System.TypeCode.Int32, m_readbaantext, null, true);
  }

  public bool hasReadbaantext() {
    return hasMember(m_readbaantext);
  }

  public void setReadbaantext(int p_readbaantext) {
    setPrimalMember(System.TypeCode.Int32, m_readbaantext, p_readbaantext, TAG_readbaantext, true);
  }

  // 
  // Get/set methods for element
  // otextarray
  //
  public otextarray getOtextarray() {
    BusinessObject bo = getMemberElement(m_otextarray);
    // A fresh otextarray wraps the element on each call; a null element gives null.
    return bo != null ? new otextarray(bo) : null;
  }

  public bool hasOtextarray() {
    return hasMember(m_otextarray);
  }

  /// <summary>
  /// The otextarray is stored as a BusinessObject under member index 1.
  /// </summary>
  public void setOtextarray(otextarray p_otextarray) {
    setMemberBusinessElement(m_otextarray, p_otextarray);
  }

  /// <summary>
  /// Calling it triggers the static constructor before the Type is returned.
  /// </summary>
  public static new System.Type initializeClass() {
    return System.Type.GetType(_TYPE_NAME);
  }
}
