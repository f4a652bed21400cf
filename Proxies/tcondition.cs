/*
 * Provides a proxy over BusinessObject for a single list of strings tagged String_tcondition.
 * Every accessor hands the base the fixed TypeCode.String, member index, vector index and tag, so
 * all list storage lives in the base object. The static constructor derives the type's
 * assembly-qualified name, sets one member and one vector with no element types, and registers
 * these with BusinessObject. The runtime completes that before any instance or static member is
 * touched.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual publishes the public methods to COM clients, so their names and order form part of the
/// COM interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tcondition : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tcondition;
  //
  // Member Indices...
  //
  private static int m_String_tcondition;
  //
  // Vector Indices...
  //
  private static int v_String_tcondition;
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

  public tcondition(): base(_TYPE_NAME) {
  }

  /// <summary>
  /// Creates this proxy from an existing BusinessObject by passing it to the base constructor.
  /// </summary>
  public tcondition(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tcondition() {
    return sizeVectorElements(v_String_tcondition);
  }

  public string getString_tconditionAt(int index) {
    // Null entries come back as null; an entry that is not a string makes the cast throw
    // InvalidCastException.
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tcondition, index);
  }

  public void addString_tcondition(string p_String_tcondition) {
    addPrimalMember(TypeCode.String, m_String_tcondition, 
      p_String_tcondition, TAG_String_tcondition, v_String_tcondition);
  }

  public void setString_tconditionAt(string p_String_tcondition, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tcondition, 
      p_String_tcondition, TAG_String_tcondition, v_String_tcondition, index);
  }

  public void insertString_tconditionAt(
                string p_String_tcondition, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tcondition, 
      p_String_tcondition, TAG_String_tcondition,  v_String_tcondition, index);
  }

  public void removeAllString_tcondition() {
    removeAllMemberBusinessElement(m_String_tcondition, v_String_tcondition);
  }

  public void removeString_tconditionAt(int index) {
    removeMemberBusinessElementAt(m_String_tcondition, v_String_tcondition, index, "v_String_tcondition");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tcondition() {
    _TAG_NAME = "tcondition";
    // Type.GetType with the bare class name searches the calling assembly; a null result would
    // make AssemblyQualifiedName throw inside the type initializer.
    _TYPE_NAME = Type.GetType("tcondition").AssemblyQualifiedName;
    
    TAG_String_tcondition = "String_tcondition";
    
    m_String_tcondition = 0;
    
    v_String_tcondition = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tcondition"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      // Ties the tag String_tcondition to member 0 and vector 0, the indices all accessors above
      // use.
      registerTagName(_TYPE_NAME, TAG_String_tcondition, 
        m_String_tcondition, v_String_tcondition, -1);
  }
}
