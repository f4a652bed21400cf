/*
 * Wraps a BusinessObject as a typed result with an Int32 under readtables and a nested tablesarray
 * object. Its static constructor gets the tablesarray Type, puts it in s_typeElements, passes that
 * array and the names to the base, and registers both tags with member indices 0 and 1, which the
 * accessors use.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object which represents 'readtablesReturn'.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class readtablesReturn : BusinessObject {
  public static string _TAG_NAME = "readtables";
  private static string _TYPE_NAME = typeof(readtablesReturn).AssemblyQualifiedName;

  private static string TAG_readtables = "readtables";
  private static string TAG_tablesarray = "tablesarray";

  // private member variables
  private static int m_readtables = 0;
  private static int m_tablesarray = 1;
  /// <summary>
  /// Slot 0 in s_typeElements, not the member index, which is 1.
  /// </summary>
  private static int c_tablesarray = 0;

  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  static readtablesReturn() {
    s_memberCount = 2;
    s_vectorCount = 0;
    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];
    // Has to run before setDependencies and initializeTypeInfo read the array.
    s_typeElements[c_tablesarray] = tablesarray.initializeClass();

    setNames(System.Type.GetType(_TYPE_NAME), 
                                   new string[] { _TAG_NAME, "readtablesReturn" });

    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                                                 s_typeElements, false);

    registerTagName(_TYPE_NAME, TAG_readtables, m_readtables, -1, -1);
    // Only this tag passes a slot of s_typeElements last; readtables passes -1.
    registerTagName(_TYPE_NAME, TAG_tablesarray, m_tablesarray, -1, c_tablesarray);
  }

  //
  // Create a new or empty type
  //

  public readtablesReturn() : base(_TYPE_NAME) {
    // do nothing
  }

  //
  // Encapsulate existing business object 'bo' in current BusinessObject structure
  //

  public readtablesReturn(BusinessObject bo) : base(bo) {
    // do nothing
  }

  //
  // Get/set methods for element
  // readtables
  //
  public int getReadtables() {
    // The (int) unbox needs a non-null boxed Int32; hasReadtables tells whether one is present.
    return (int) getPrimalMember(System.TypeCode.Int32, m_readtables, null, true);
  }

  public bool hasReadtables() {
    return hasMember(m_readtables);
  }

  public void setReadtables(int p_readtables) {
    setPrimalMember(System.TypeCode.Int32, m_readtables, p_readtables, TAG_readtables, true);
  }

  //
  // Get/set methods for element
  // tablesarray
  //
  public tablesarray getTablesarray() {
    BusinessObject bo = getMemberElement(m_tablesarray);
    // A new tablesarray wraps the element on each call; null when there is none.
    return bo != null ? new tablesarray(bo) : null;
  }

  public bool hasTablesarray() {
    return hasMember(m_tablesarray);
  }

  public void setTablesarray(tablesarray p_tablesarray) {
    setMemberBusinessElement(m_tablesarray, p_tablesarray);
  }

  /// <summary>
  /// Invoking it runs the static constructor, so the Type is registered on return.
  /// </summary>
  public static new System.Type initializeClass() {
    return System.Type.GetType(_TYPE_NAME);
  }
}
