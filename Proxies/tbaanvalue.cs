/*
 * Wraps a BusinessObject that holds one ordered list of strings under the tag String_tbaanvalue.
 * The public methods are one-line forwards to BusinessObject routines, each given TypeCode.String
 * and the static member index, vector index and tag. The static constructor sets these once, then
 * calls setNames, setDependencies, initializeTypeInfo and registerTagName with them. Instance
 * methods depend on that registration having run, which the runtime guarantees before first use.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tbaanvalue : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tbaanvalue;
  //
  // Member Indices...
  //
  private static int m_String_tbaanvalue;
  //
  // Vector Indices...
  //
  private static int v_String_tbaanvalue;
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
  /// Creates a new object of this type by handing the assembly-qualified name to the base
  /// constructor.
  /// </summary>
  public tbaanvalue(): base(_TYPE_NAME) {
  }

  public tbaanvalue(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tbaanvalue() {
    return sizeVectorElements(v_String_tbaanvalue);
  }

  public string getString_tbaanvalueAt(int index) {
    // The cast to string throws InvalidCastException if the stored value is of another type; null
    // passes through unchanged.
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tbaanvalue, index);
  }

  public void addString_tbaanvalue(string p_String_tbaanvalue) {
    addPrimalMember(TypeCode.String, m_String_tbaanvalue, 
      p_String_tbaanvalue, TAG_String_tbaanvalue, v_String_tbaanvalue);
  }

  public void setString_tbaanvalueAt(string p_String_tbaanvalue, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tbaanvalue, 
      p_String_tbaanvalue, TAG_String_tbaanvalue, v_String_tbaanvalue, index);
  }

  public void insertString_tbaanvalueAt(
                string p_String_tbaanvalue, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tbaanvalue, 
      p_String_tbaanvalue, TAG_String_tbaanvalue,  v_String_tbaanvalue, index);
  }

  public void removeAllString_tbaanvalue() {
    removeAllMemberBusinessElement(m_String_tbaanvalue, v_String_tbaanvalue);
  }

  public void removeString_tbaanvalueAt(int index) {
    // The string literal spells the vector field's name and is kept identical to it.
    removeMemberBusinessElementAt(m_String_tbaanvalue, v_String_tbaanvalue, index, "v_String_tbaanvalue");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tbaanvalue() {
    _TAG_NAME = "tbaanvalue";
    _TYPE_NAME = Type.GetType("tbaanvalue").AssemblyQualifiedName;
    
    TAG_String_tbaanvalue = "String_tbaanvalue";
    
    // Index 0 is the only member slot, matching s_memberCount of 1 below.
    m_String_tbaanvalue = 0;
    
    v_String_tbaanvalue = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tbaanvalue"});
    
    // Receives the empty element array built just above, so this type declares no element types.
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      // Consumes the counts and element array assigned above, so those assignments must stay ahead
      // of this call.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tbaanvalue, 
        m_String_tbaanvalue, v_String_tbaanvalue, -1);
  }
}
