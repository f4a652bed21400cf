/*
 * Wraps a BusinessObject that carries one ordered list of strings under the tag
 * String_tandorconstraint. Each public method forwards to a base-class routine with the same fixed
 * member index, vector index, tag and TypeCode.String, so the class keeps no per-instance state of
 * its own. The static constructor fills those fixed values and registers the type with
 * BusinessObject. The runtime runs it before any constructor or static member is used, which is
 * why the instance methods can rely on the statics.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes each public method to COM through a generated dual interface, so renaming,
/// reordering or changing a public signature changes what COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tandorconstraint : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tandorconstraint;
  //
  // Member Indices...
  //
  private static int m_String_tandorconstraint;
  //
  // Vector Indices...
  //
  private static int v_String_tandorconstraint;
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
  /// _TYPE_NAME is already set here because the static constructor finishes before the first
  /// instance is built.
  /// </summary>
  public tandorconstraint(): base(_TYPE_NAME) {
  }

  public tandorconstraint(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tandorconstraint() {
    return sizeVectorElements(v_String_tandorconstraint);
  }

  public string getString_tandorconstraintAt(int index) {
    // The explicit cast lets a null entry through but throws InvalidCastException if the stored
    // value is not a string.
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tandorconstraint, index);
  }

  public void addString_tandorconstraint(string p_String_tandorconstraint) {
    addPrimalMember(TypeCode.String, m_String_tandorconstraint, 
      p_String_tandorconstraint, TAG_String_tandorconstraint, v_String_tandorconstraint);
  }

  public void setString_tandorconstraintAt(string p_String_tandorconstraint, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tandorconstraint, 
      p_String_tandorconstraint, TAG_String_tandorconstraint, v_String_tandorconstraint, index);
  }

  public void insertString_tandorconstraintAt(
                string p_String_tandorconstraint, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tandorconstraint, 
      p_String_tandorconstraint, TAG_String_tandorconstraint,  v_String_tandorconstraint, index);
  }

  public void removeAllString_tandorconstraint() {
    removeAllMemberBusinessElement(m_String_tandorconstraint, v_String_tandorconstraint);
  }

  public void removeString_tandorconstraintAt(int index) {
    removeMemberBusinessElementAt(m_String_tandorconstraint, v_String_tandorconstraint, index, "v_String_tandorconstraint");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tandorconstraint() {
    _TAG_NAME = "tandorconstraint";
    // An unqualified name is looked up in the calling assembly and the core library; if it were
    // not found, AssemblyQualifiedName would throw and every later use of the class would fail
    // with TypeInitializationException.
    _TYPE_NAME = Type.GetType("tandorconstraint").AssemblyQualifiedName;
    
    TAG_String_tandorconstraint = "String_tandorconstraint";
    
    m_String_tandorconstraint = 0;
    
    v_String_tandorconstraint = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tandorconstraint"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      // Links the tag to member 0 and vector 0, the same indices every accessor above passes.
      registerTagName(_TYPE_NAME, TAG_String_tandorconstraint, 
        m_String_tandorconstraint, v_String_tandorconstraint, -1);
  }
}
