/*
 * Presents a list of integers stored under the tag Long_tdestroy in a BusinessObject, with
 * accessors that count, read, append, overwrite, insert and remove entries. Each call forwards
 * TypeCode.Int32 with the fixed member index, vector index and tag to the base class. A static
 * constructor computes the assembly-qualified type name and registers one member and one vector
 * with no element types. The runtime runs it before any instance is made.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// Unlike taggregation and the other string lists, this class holds numbers. Despite the "Long"
/// in every name and tag, the values are 32-bit ints stored and read as TypeCode.Int32.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tdestroy : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_Long_tdestroy;
  //
  // Member Indices...
  //
  private static int m_Long_tdestroy;
  //
  // Vector Indices...
  //
  private static int v_Long_tdestroy;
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
  /// _TYPE_NAME is set by the static constructor before this runs.
  /// </summary>
  public tdestroy(): base(_TYPE_NAME) {
  }

  public tdestroy(BusinessObject bo) : base(bo) {
  }

  public int sizeLong_tdestroy() {
    return sizeVectorElements(v_Long_tdestroy);
  }

  public int getLong_tdestroyAt(int index) {
    // Unboxing with (int) needs a boxed Int32: a null entry throws NullReferenceException, and a
    // boxed value of any other type, such as a long, throws InvalidCastException.
    return (int) getPrimalMemberAt(TypeCode.Int32, v_Long_tdestroy, index);
  }

  public void addLong_tdestroy(int p_Long_tdestroy) {
    // TypeCode.Int32 here matches the (int) cast in getLong_tdestroyAt, so changing the element
    // type means changing both together.
    addPrimalMember(TypeCode.Int32, m_Long_tdestroy, 
      p_Long_tdestroy, TAG_Long_tdestroy, v_Long_tdestroy);
  }

  public void setLong_tdestroyAt(int p_Long_tdestroy, 
                                     int index) {
    setPrimalMemberAt(TypeCode.Int32, m_Long_tdestroy, 
      p_Long_tdestroy, TAG_Long_tdestroy, v_Long_tdestroy, index);
  }

  public void insertLong_tdestroyAt(
                int p_Long_tdestroy, int index) {
    insertPrimalMemberAt(TypeCode.Int32, m_Long_tdestroy, 
      p_Long_tdestroy, TAG_Long_tdestroy,  v_Long_tdestroy, index);
  }

  public void removeAllLong_tdestroy() {
    removeAllMemberBusinessElement(m_Long_tdestroy, v_Long_tdestroy);
  }

  public void removeLong_tdestroyAt(int index) {
    // The literal is the vector field's name written out as text.
    removeMemberBusinessElementAt(m_Long_tdestroy, v_Long_tdestroy, index, "v_Long_tdestroy");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tdestroy() {
    _TAG_NAME = "tdestroy";
    _TYPE_NAME = Type.GetType("tdestroy").AssemblyQualifiedName;
    
    TAG_Long_tdestroy = "Long_tdestroy";
    
    m_Long_tdestroy = 0;
    
    v_Long_tdestroy = 0;
    
    // One member and one vector, consistent with the indices of 0 set above.
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tdestroy"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      // Binds the tag Long_tdestroy to member 0 and vector 0, as used by each accessor.
      registerTagName(_TYPE_NAME, TAG_Long_tdestroy, 
        m_Long_tdestroy, v_Long_tdestroy, -1);
  }
}
