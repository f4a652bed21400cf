/*
 * Wraps a BusinessObject as a typed result with an Int32 under readpackages and a nested packarray
 * object. The static constructor fetches the packarray Type and places it in s_typeElements. It
 * then passes the array and names to the base and registers the two tags with member indices 0 and
 * 1, which every accessor below uses.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object which represents 'readpackagesReturn'.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class readpackagesReturn : BusinessObject {
  public static string _TAG_NAME = "readpackages";
  private static string _TYPE_NAME = 
                                 typeof(readpackagesReturn).AssemblyQualifiedName;

  private static string TAG_readpackages = "readpackages";
  private static string TAG_packarray = "packarray";

  // private member variables
  private static int m_readpackages = 0;
  private static int m_packarray = 1;
  /// <summary>
  /// Slot 0 of s_typeElements; the member index for the same tag is 1.
  /// </summary>
  private static int c_packarray = 0;

  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  static readpackagesReturn() {
    s_memberCount = 2;
    s_vectorCount = 0;
    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];
    // Filled first, since setDependencies and initializeTypeInfo are given this array.
    s_typeElements[c_packarray] = packarray.initializeClass();

    setNames(System.Type.GetType(_TYPE_NAME), 
                                       new string[] { _TAG_NAME, "readpackagesReturn" });

    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                                                 s_typeElements, false);

    registerTagName(_TYPE_NAME, TAG_readpackages, m_readpackages, -1, -1);
    // Gives this tag slot 0 of s_typeElements as the last argument; readpackages passes -1 there.
    registerTagName(_TYPE_NAME, TAG_packarray, m_packarray, -1, c_packarray);
  }

  // 
  // Create a new or empty type
  //

  public readpackagesReturn() : base(_TYPE_NAME) {
    // do nothing
  }

  // 
  // Encapsulate existing business object 'bo' in current BusinessObject structure
  //

  public readpackagesReturn(BusinessObject bo) : base(bo) {
    // do nothing
  }

  // 
  // Get/set methods for element
  // readpackages
  //
  public int getReadpackages() {
    // Needs a non-null boxed Int32 for the unbox; check hasReadpackages when unsure.
    return (int) getPrimalMember(System.TypeCode.Int32, m_readpackages, null, true);
  }

  public bool hasReadpackages() {
    return hasMember(m_readpackages);
  }

  public void setReadpackages(int p_readpackages) {
    setPrimalMember(System.TypeCode.Int32, m_readpackages, p_readpackages, TAG_readpackages, true);
  }

  // 
  // Get/set methods for element
  // packarray
  //
  public packarray getPackarray() {
    BusinessObject bo = getMemberElement(m_packarray);
    // A new packarray wrapper per call; null when no element is stored.
    return bo != null ? new packarray(bo) : null;
  }

  public bool hasPackarray() {
    return hasMember(m_packarray);
  }

  public void setPackarray(packarray p_packarray) {
    // The packarray is stored as a BusinessObject under member index 1.
    setMemberBusinessElement(m_packarray, p_packarray);
  }

  public static new System.Type initializeClass() {
    // Calling it runs the static constructor, so the returned Type is registered.
    return System.Type.GetType(_TYPE_NAME);
  }
}
