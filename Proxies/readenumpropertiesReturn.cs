/*
 * Wraps a BusinessObject as a typed result with an Int32 under readenumproperties and a nested
 * enumarray object. The static constructor runs once, before the class is first used: it asks
 * enumarray for its Type, stores it in s_typeElements, passes the names and that array to the
 * base, then registers both tags. Get, has and set methods address the two members by their fixed
 * indices 0 and 1.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object which represents 'readenumpropertiesReturn'.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class readenumpropertiesReturn : BusinessObject {
  public static string _TAG_NAME = "readenumproperties";
  private static string _TYPE_NAME = 
                               typeof(readenumpropertiesReturn).AssemblyQualifiedName;

  private static string TAG_readenumproperties = "readenumproperties";
  private static string TAG_enumarray = "enumarray";

  // private member variables
  private static int m_readenumproperties = 0;
  private static int m_enumarray = 1;
  /// <summary>
  /// Slot 0 of s_typeElements; only the enumarray tag refers to it.
  /// </summary>
  private static int c_enumarray = 0;

  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  static readenumpropertiesReturn() {
    s_memberCount = 2;
    s_vectorCount = 0;
    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];
    // Done before setDependencies and initializeTypeInfo, which both receive s_typeElements.
    s_typeElements[c_enumarray] = enumarray.initializeClass();

    setNames(System.Type.GetType(_TYPE_NAME), 
                          new string[] { _TAG_NAME, "readenumpropertiesReturn" });

    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                                                 s_typeElements, false);

    registerTagName(_TYPE_NAME, TAG_readenumproperties, m_readenumproperties, -1, -1);
    // Passes slot 0 of s_typeElements last, where the readenumproperties tag passes -1.
    registerTagName(_TYPE_NAME, TAG_enumarray, m_enumarray, -1, c_enumarray);
  }

  /// <summary>
  /// Create a new or empty type.
  /// </summary>
  public readenumpropertiesReturn() : base(_TYPE_NAME) {
    // do nothing
  }

  /// <summary>
  /// Encapsulate existing business object 'bo' in current BusinessObject structure.
  /// </summary>
  public readenumpropertiesReturn(BusinessObject bo) : base(bo) {
    // do nothing
  }

  /// <summary>
  /// Get/set methods for element 'readenumproperties'.
  /// </summary>
  public int getReadenumproperties() {
    // Unboxing needs a non-null Int32; hasReadenumproperties can be checked first.
    return (int) getPrimalMember(System.TypeCode.Int32, m_readenumproperties, null, true);
  }

  public bool hasReadenumproperties() {
    return hasMember(m_readenumproperties);
  }

  public void setReadenumproperties(int p_readenumproperties) {
    setPrimalMember(System.TypeCode.Int32, m_readenumproperties, p_readenumproperties, TAG_readenumproperties, true);
  }

  /// <summary>
  /// Get/set methods for element 'enumarray'.
  /// </summary>
  public enumarray getEnumarray() {
    BusinessObject bo = getMemberElement(m_enumarray);
    // Returns a new enumarray wrapper per call, or null if no element is stored.
    return bo != null ? new enumarray(bo) : null;
  }

  public bool hasEnumarray() {
    return hasMember(m_enumarray);
  }

  public void setEnumarray(enumarray p_enumarray) {
    setMemberBusinessElement(m_enumarray, p_enumarray);
  }

  /// <summary>
  /// new hides the base class's initializeClass; calling it runs this class's static constructor
  /// first.
  /// </summary>
  public static new System.Type initializeClass() {
    return System.Type.GetType(_TYPE_NAME); // make sure static constructor is invoked
  }
}
