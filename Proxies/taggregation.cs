/*
 * Wraps a BusinessObject whose single member, index 0, is a repeated String tagged
 * "String_taggregation" and held in vector 0. The count, get, add, set, insert and remove calls
 * all forward to base vector methods with these indices. The static constructor registers the type
 * with one vector and no element types before any instance is made.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class taggregation : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  /// <summary>
  /// This tag differs from tablesarray's "String", so the two classes map different element names
  /// onto member 0.
  /// </summary>
  private static string TAG_String_taggregation;
  //
  // Member Indices...
  //
  private static int m_String_taggregation;
  //
  // Vector Indices...
  //
  private static int v_String_taggregation;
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

  public taggregation(): base(_TYPE_NAME) {
  }

  public taggregation(BusinessObject bo) : base(bo) {
  }

  /// <summary>
  /// Reads go through the vector index only; the mutating methods below also pass the member index
  /// and the tag.
  /// </summary>
  public int sizeString_taggregation() {
    return sizeVectorElements(v_String_taggregation);
  }

  public string getString_taggregationAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_taggregation, index);
  }

  public void addString_taggregation(string p_String_taggregation) {
    addPrimalMember(TypeCode.String, m_String_taggregation, 
      p_String_taggregation, TAG_String_taggregation, v_String_taggregation);
  }

  public void setString_taggregationAt(string p_String_taggregation, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_taggregation, 
      p_String_taggregation, TAG_String_taggregation, v_String_taggregation, index);
  }

  public void insertString_taggregationAt(
                string p_String_taggregation, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_taggregation, 
      p_String_taggregation, TAG_String_taggregation,  v_String_taggregation, index);
  }

  public void removeAllString_taggregation() {
    removeAllMemberBusinessElement(m_String_taggregation, v_String_taggregation);
  }

  public void removeString_taggregationAt(int index) {
    removeMemberBusinessElementAt(m_String_taggregation, v_String_taggregation, index, "v_String_taggregation");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static taggregation() {
    _TAG_NAME = "taggregation";
    // The lookup by simple name works only while the class sits in the global namespace of the
    // calling assembly; a null result would throw here inside the type initializer.
    _TYPE_NAME = Type.GetType("taggregation").AssemblyQualifiedName;
    
    TAG_String_taggregation = "String_taggregation";
    
    m_String_taggregation = 0;
    
    v_String_taggregation = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "taggregation"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      // The vector index fills the fourth argument and the type slot is -1, as the elements are
      // Strings rather than nested objects.
      registerTagName(_TYPE_NAME, TAG_String_taggregation, 
        m_String_taggregation, v_String_taggregation, -1);
  }
}
