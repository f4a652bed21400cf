/*
 * Wraps a BusinessObject as a typed result with an Int32 under readmodules and a nested
 * modulearray object. The static constructor stores the modulearray Type in s_typeElements and
 * gives it to setDependencies and initializeTypeInfo along with the names. It then registers each
 * tag with its member index, and the accessors use only those indices.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object which represents 'readmodulesReturn'.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class readmodulesReturn : BusinessObject {
  public static string _TAG_NAME = "readmodules";
  private static string _TYPE_NAME = 
                                   typeof(readmodulesReturn).AssemblyQualifiedName;

  private static string TAG_readmodules = "readmodules";
  private static string TAG_modulearray = "modulearray";

  // private member variables
  private static int m_readmodules = 0;
  private static int m_modulearray = 1;
  /// <summary>
  /// Slot in s_typeElements, not a member index: 0 here against m_modulearray's 1.
  /// </summary>
  private static int c_modulearray = 0;

  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  static readmodulesReturn() {
    s_memberCount = 2;
    s_vectorCount = 0;
    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];
    // Must be set before the array is handed to the base calls below.
    s_typeElements[c_modulearray] = modulearray.initializeClass();

    setNames(System.Type.GetType(_TYPE_NAME), 
                                     new string[] { _TAG_NAME, "readmodulesReturn" });

    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                                                 s_typeElements, false);

    registerTagName(_TYPE_NAME, TAG_readmodules, m_readmodules, -1, -1);
    // Both tags pass -1 third; only modulearray passes a slot, c_modulearray, last.
    registerTagName(_TYPE_NAME, TAG_modulearray, m_modulearray, -1, c_modulearray);
  }

  // 
  // Create a new or empty type
  //

  public readmodulesReturn() : base(_TYPE_NAME) {
    // do nothing
  }

  // 
  // Encapsulate existing business object 'bo' in current BusinessObject structure
  //

  public readmodulesReturn(BusinessObject bo) : base(bo) {
    // do nothing
  }

  // 
  // Get/set methods for element
  // readmodules
  //
  public int getReadmodules() {
    // The value is unboxed with (int), so it must come back as a boxed Int32; hasReadmodules
    // reports presence.
    return (int) getPrimalMember(System.TypeCode.Int32, m_readmodules, null, true);
  }

  public bool hasReadmodules() {
    return hasMember(m_readmodules);
  }

  public void setReadmodules(int p_readmodules) {
    setPrimalMember(System.TypeCode.Int32, m_readmodules, p_readmodules, TAG_readmodules, true);
  }

  // 
  // Get/set methods for element
  // modulearray
  //
  public modulearray getModulearray() {
    BusinessObject bo = getMemberElement(m_modulearray);
    // Each call wraps the stored element in a new modulearray, or returns null for none.
    return bo != null ? new modulearray(bo) : null;
  }

  public bool hasModulearray() {
    return hasMember(m_modulearray);
  }

  public void setModulearray(modulearray p_modulearray) {
    setMemberBusinessElement(m_modulearray, p_modulearray);
  }

  /// <summary>
  /// Using this static method runs the static constructor first.
  /// </summary>
  public static new System.Type initializeClass() {
    return System.Type.GetType(_TYPE_NAME);
  }
}
