/*
 * Wraps one ordered list of strings tagged String_tdirection in a BusinessObject subclass. Each
 * public method is a single forward to the base class with TypeCode.String, the static member
 * index, vector index and tag. Those statics are assigned once in the static constructor, which
 * then calls setNames, setDependencies, initializeTypeInfo and registerTagName for this type. As
 * the runtime runs it before first use, the parameterless constructor can rely on _TYPE_NAME.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tdirection : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tdirection;
  //
  // Member Indices...
  //
  private static int m_String_tdirection;
  //
  // Vector Indices...
  //
  private static int v_String_tdirection;
  //
  // Member & Vector Counts...
  //
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  //
  // Ref B-objects/primals Element...
  //
  private static Type[] s_typeElements;

  /// <summary>
  /// Starts a new object of this type from the assembly-qualified name set in the static
  /// constructor.
  /// </summary>
  public tdirection(): base(_TYPE_NAME) {
  }

  public tdirection(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tdirection() {
    return sizeVectorElements(v_String_tdirection);
  }

  public string getString_tdirectionAt(int index) {
    // A stored null comes back as null; a non-string value makes the cast throw
    // InvalidCastException.
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tdirection, index);
  }

  public void addString_tdirection(string p_String_tdirection) {
    addPrimalMember(TypeCode.String, m_String_tdirection, 
      p_String_tdirection, TAG_String_tdirection, v_String_tdirection);
  }

  public void setString_tdirectionAt(string p_String_tdirection, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tdirection, 
      p_String_tdirection, TAG_String_tdirection, v_String_tdirection, index);
  }

  public void insertString_tdirectionAt(
                string p_String_tdirection, int index) {
    // Takes the same arguments as setString_tdirectionAt, plus the index, and forwards them to
    // insertPrimalMemberAt instead.
    insertPrimalMemberAt(TypeCode.String, m_String_tdirection, 
      p_String_tdirection, TAG_String_tdirection,  v_String_tdirection, index);
  }

  public void removeAllString_tdirection() {
    removeAllMemberBusinessElement(m_String_tdirection, v_String_tdirection);
  }

  public void removeString_tdirectionAt(int index) {
    removeMemberBusinessElementAt(m_String_tdirection, v_String_tdirection, index, "v_String_tdirection");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tdirection() {
    _TAG_NAME = "tdirection";
    // The bare name resolves against the calling assembly; failure would throw here and surface as
    // TypeInitializationException on every later use.
    _TYPE_NAME = Type.GetType("tdirection").AssemblyQualifiedName;
    
    TAG_String_tdirection = "String_tdirection";
    
    m_String_tdirection = 0;
    
    v_String_tdirection = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    // Both entries in the names array carry the same text, the class name.
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tdirection"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tdirection, 
        m_String_tdirection, v_String_tdirection, -1);
  }
}
