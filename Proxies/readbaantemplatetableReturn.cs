/*
 * Wraps a BusinessObject as a typed result with three scalar members: an Int32 under
 * readbaantemplatetable and strings under otemplatetable and oerrmesstable. The static constructor
 * runs once, before the class is first used, and registers the type, its names and each tag with a
 * member index through the BusinessObject base. Each accessor then reaches its member only by that
 * index, so the indices, tags and TypeCodes here must stay in step with the registration.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object which represents 'readbaantemplatetableReturn'.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class readbaantemplatetableReturn : BusinessObject {
  public static string _TAG_NAME = "readbaantemplatetable";
  /// <summary>
  /// Static field initializers run before the static constructor body, so every registration call
  /// below can already use this name.
  /// </summary>
  private static string _TYPE_NAME = 
                               typeof(readbaantemplatetableReturn).AssemblyQualifiedName;

  private static string TAG_readbaantemplatetable = "readbaantemplatetable";
  private static string TAG_otemplatetable = "otemplatetable";
  private static string TAG_oerrmesstable = "oerrmesstable";

  // private member variables
  private static int m_readbaantemplatetable = 0;
  private static int m_otemplatetable = 1;
  private static int m_oerrmesstable = 2;

  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  static readbaantemplatetableReturn() {
    s_memberCount = 3;
    s_vectorCount = 0;
    s_typeCount = 0;

    // s_typeCount is 0, so this is an empty array rather than null.
    s_typeElements = new System.Type[s_typeCount];

    setNames(System.Type.GetType(_TYPE_NAME), 
                          new string[] { _TAG_NAME, "readbaantemplatetableReturn" });

    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                                                 s_typeElements, false);

    // All three tags pass -1 in both trailing places; in these result types only tags holding a
    // nested object pass an s_typeElements slot last.
    registerTagName(_TYPE_NAME, TAG_readbaantemplatetable, m_readbaantemplatetable, -1, -1);
    registerTagName(_TYPE_NAME, TAG_otemplatetable, m_otemplatetable, -1, -1);
    registerTagName(_TYPE_NAME, TAG_oerrmesstable, m_oerrmesstable, -1, -1);
  }

  //
  // Create a new or empty type
  //

  public readbaantemplatetableReturn() : base(_TYPE_NAME) {
    // do nothing
  }

  //
  // Encapsulate existing business object 'bo' in current BusinessObject structure
  //

  public readbaantemplatetableReturn(BusinessObject bo) : base(bo) {
    // do nothing
  }

  //
  // Get/set methods for element
  // readbaantemplatetable
  //
  public int getReadbaantemplatetable() {
    // Unboxing with (int) needs a non-null boxed Int32; hasReadbaantemplatetable says whether the
    // member is present.
    return (int) getPrimalMember(System.TypeCode.Int32, m_readbaantemplatetable, null, true);
  }

  public bool hasReadbaantemplatetable() {
    return hasMember(m_readbaantemplatetable);
  }

  public void setReadbaantemplatetable(int p_readbaantemplatetable) {
    setPrimalMember(System.TypeCode.Int32, m_readbaantemplatetable, p_readbaantemplatetable, TAG_readbaantemplatetable, true);
  }

  //
  // Get/set methods for element
  // otemplatetable
  //
  public string getOtemplatetable() {
    // A (string) cast passes a null result through rather than throwing.
    return (string) getPrimalMember(System.TypeCode.String, m_otemplatetable, null, true);
  }

  public bool hasOtemplatetable() {
    return hasMember(m_otemplatetable);
  }

  public void setOtemplatetable(string p_otemplatetable) {
    setPrimalMember(System.TypeCode.String, m_otemplatetable, p_otemplatetable, TAG_otemplatetable, true);
  }

  //
  // Get/set methods for element
  // oerrmesstable
  //
  public string getOerrmesstable() {
    return (string) getPrimalMember(System.TypeCode.String, m_oerrmesstable, null, true);
  }

  public bool hasOerrmesstable() {
    return hasMember(m_oerrmesstable);
  }

  public void setOerrmesstable(string p_oerrmesstable) {
    setPrimalMember(System.TypeCode.String, m_oerrmesstable, p_oerrmesstable, TAG_oerrmesstable, true);
  }

  /// <summary>
  /// Calling this static method first runs the static constructor, so registration is finished
  /// before the Type is returned.
  /// </summary>
  public static new System.Type initializeClass() {
    return System.Type.GetType(_TYPE_NAME);
  }
}
