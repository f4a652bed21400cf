/*
 * Gives typed access to a list of strings stored under the tag String_tbaantable inside a
 * BusinessObject. Reads, appends, positional edits and removals all delegate to base methods using
 * one member slot and one vector slot, both 0, fixed by the static constructor. That constructor
 * computes the assembly-qualified type name, declares one member, one vector and no element types,
 * and then registers the tag. Because the runtime runs it first, the parameterless constructor can
 * pass _TYPE_NAME safely.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class tbaantable : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tbaantable;
  //
  // Member Indices...
  //
  private static int m_String_tbaantable;
  //
  // Vector Indices...
  //
  private static int v_String_tbaantable;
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
  /// The static constructor has run by this point, so _TYPE_NAME holds this class's
  /// assembly-qualified name.
  /// </summary>
  public tbaantable(): base(_TYPE_NAME) {
  }

  public tbaantable(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tbaantable() {
    return sizeVectorElements(v_String_tbaantable);
  }

  public string getString_tbaantableAt(int index) {
    // A null entry comes back as null; a non-string entry makes the cast throw
    // InvalidCastException.
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tbaantable, index);
  }

  public void addString_tbaantable(string p_String_tbaantable) {
    // Unlike the getter, this passes the member index and the tag as well as the vector index,
    // matching the registration at the end of the static constructor.
    addPrimalMember(TypeCode.String, m_String_tbaantable, 
      p_String_tbaantable, TAG_String_tbaantable, v_String_tbaantable);
  }

  public void setString_tbaantableAt(string p_String_tbaantable, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tbaantable, 
      p_String_tbaantable, TAG_String_tbaantable, v_String_tbaantable, index);
  }

  public void insertString_tbaantableAt(
                string p_String_tbaantable, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tbaantable, 
      p_String_tbaantable, TAG_String_tbaantable,  v_String_tbaantable, index);
  }

  public void removeAllString_tbaantable() {
    removeAllMemberBusinessElement(m_String_tbaantable, v_String_tbaantable);
  }

  public void removeString_tbaantableAt(int index) {
    removeMemberBusinessElementAt(m_String_tbaantable, v_String_tbaantable, index, "v_String_tbaantable");
  }

  public static Type initializeClass() {
    // The name was computed from this same class in the static constructor, so this resolves back
    // to the tbaantable Type.
    return Type.GetType(_TYPE_NAME);
  }
  static tbaantable() {
    _TAG_NAME = "tbaantable";
    _TYPE_NAME = Type.GetType("tbaantable").AssemblyQualifiedName;
    
    TAG_String_tbaantable = "String_tbaantable";
    
    m_String_tbaantable = 0;
    
    v_String_tbaantable = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    // With s_typeCount 0 the array is empty, so the dependency and type-info calls below receive
    // no element types.
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tbaantable"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tbaantable, 
        m_String_tbaantable, v_String_tbaantable, -1);
  }
}
