/*
 * Exposes a list of strings, tagged String_tbaancolumn, as a thin proxy over BusinessObject. Each
 * accessor passes TypeCode.String plus the static member index 0, vector index 0 and tag to the
 * matching base method. All shared state is static and written once by the static constructor,
 * which also hands the type's name, counts and empty element list to BusinessObject. An instance
 * is created either fresh from _TYPE_NAME or from an existing BusinessObject.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tbaancolumn : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tbaancolumn;
  //
  // Member Indices...
  //
  private static int m_String_tbaancolumn;
  //
  // Vector Indices...
  //
  private static int v_String_tbaancolumn;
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

  public tbaancolumn(): base(_TYPE_NAME) {
  }

  /// <summary>
  /// Builds this proxy from an existing BusinessObject through the base constructor; the class
  /// declares no instance fields of its own to fill.
  /// </summary>
  public tbaancolumn(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tbaancolumn() {
    // Only the vector index is passed, so the count is taken from the vector slot registered as 0.
    return sizeVectorElements(v_String_tbaancolumn);
  }

  public string getString_tbaancolumnAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tbaancolumn, index);
  }

  public void addString_tbaancolumn(string p_String_tbaancolumn) {
    addPrimalMember(TypeCode.String, m_String_tbaancolumn, 
      p_String_tbaancolumn, TAG_String_tbaancolumn, v_String_tbaancolumn);
  }

  public void setString_tbaancolumnAt(string p_String_tbaancolumn, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tbaancolumn, 
      p_String_tbaancolumn, TAG_String_tbaancolumn, v_String_tbaancolumn, index);
  }

  public void insertString_tbaancolumnAt(
                string p_String_tbaancolumn, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tbaancolumn, 
      p_String_tbaancolumn, TAG_String_tbaancolumn,  v_String_tbaancolumn, index);
  }

  public void removeAllString_tbaancolumn() {
    removeAllMemberBusinessElement(m_String_tbaancolumn, v_String_tbaancolumn);
  }

  public void removeString_tbaancolumnAt(int index) {
    // The final argument matches the vector field's name as text, so renaming that field leaves
    // this literal out of step.
    removeMemberBusinessElementAt(m_String_tbaancolumn, v_String_tbaancolumn, index, "v_String_tbaancolumn");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tbaancolumn() {
    _TAG_NAME = "tbaancolumn";
    _TYPE_NAME = Type.GetType("tbaancolumn").AssemblyQualifiedName;
    
    TAG_String_tbaancolumn = "String_tbaancolumn";
    
    // Member index 0 and vector index 0 fit the counts of 1 set below; adding a second member
    // would mean changing the indices, the counts and the registration together.
    m_String_tbaancolumn = 0;
    
    v_String_tbaancolumn = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tbaancolumn"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tbaancolumn, 
        m_String_tbaancolumn, v_String_tbaancolumn, -1);
  }
}
