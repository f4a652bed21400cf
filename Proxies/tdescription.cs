/*
 * Exposes a list of strings, stored under the tag String_tdescription, as typed methods on a
 * BusinessObject subclass. Each method delegates to a base routine with TypeCode.String and the
 * static slot indices, so the class carries no per-instance data. Static setup runs once before
 * first use: it records the tag and type names, sets one member and one vector with an empty
 * element-type list, then registers the type and tag. The parameterless constructor depends on
 * that setup because it passes _TYPE_NAME.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tdescription : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tdescription;
  //
  // Member Indices...
  //
  private static int m_String_tdescription;
  //
  // Vector Indices...
  //
  private static int v_String_tdescription;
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

  public tdescription(): base(_TYPE_NAME) {
  }

  /// <summary>
  /// Builds the proxy from an already existing BusinessObject through the base constructor.
  /// </summary>
  public tdescription(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tdescription() {
    return sizeVectorElements(v_String_tdescription);
  }

  public string getString_tdescriptionAt(int index) {
    // The explicit cast accepts null but throws InvalidCastException for any stored value that is
    // not a string.
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tdescription, index);
  }

  public void addString_tdescription(string p_String_tdescription) {
    addPrimalMember(TypeCode.String, m_String_tdescription, 
      p_String_tdescription, TAG_String_tdescription, v_String_tdescription);
  }

  public void setString_tdescriptionAt(string p_String_tdescription, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tdescription, 
      p_String_tdescription, TAG_String_tdescription, v_String_tdescription, index);
  }

  public void insertString_tdescriptionAt(
                string p_String_tdescription, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tdescription, 
      p_String_tdescription, TAG_String_tdescription,  v_String_tdescription, index);
  }

  public void removeAllString_tdescription() {
    removeAllMemberBusinessElement(m_String_tdescription, v_String_tdescription);
  }

  public void removeString_tdescriptionAt(int index) {
    // The final argument repeats the vector field's name as text.
    removeMemberBusinessElementAt(m_String_tdescription, v_String_tdescription, index, "v_String_tdescription");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tdescription() {
    _TAG_NAME = "tdescription";
    // If the unqualified lookup returned null, this line would throw and leave the class unusable
    // through TypeInitializationException.
    _TYPE_NAME = Type.GetType("tdescription").AssemblyQualifiedName;
    
    TAG_String_tdescription = "String_tdescription";
    
    m_String_tdescription = 0;
    
    v_String_tdescription = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    // An empty array, because s_typeCount is 0; no element types are passed on below.
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tdescription"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tdescription, 
        m_String_tdescription, v_String_tdescription, -1);
  }
}
