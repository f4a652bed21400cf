using System;

/// <summary>
/// With AutoDual, COM callers get a generated interface that supports both IDispatch and direct
/// vtable calls to these public methods.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class tsinglelongprop : OpenWorld.Adapter.Boi.BusinessObject {
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tsinglelongprop;
  /// <summary>
  /// Slot 0 for both the member and its vector, since the type has a single member.
  /// </summary>
  private static int m_String_tsinglelongprop=0;
  private static int v_String_tsinglelongprop=0;
  private static int s_memberCount=1;
  private static int s_vectorCount=1;
  private static int s_typeCount=0;
  private static Type[] s_typeElements;

/// constructors

  public tsinglelongprop() : base( _TYPE_NAME ) { }

  /// <summary>
  /// Reuses an existing business object rather than creating a new one from the registered type
  /// name.
  /// </summary>
  public tsinglelongprop( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo ) { }

/// getter and setter for member String_tsinglelongprop

  public int sizeString_tsinglelongprop(){
    return sizeVectorElements( v_String_tsinglelongprop  );
  }

  public string getString_tsinglelongpropAt(int index) {
    // A string cast accepts a null element and returns null, but it throws InvalidCastException if
    // the stored object is another type.
    return (string)getPrimalMemberAt(TypeCode.String, v_String_tsinglelongprop,index);
  }

  public void addString_tsinglelongprop(string p_String_tsinglelongprop) {
   addPrimalMember(TypeCode.String, m_String_tsinglelongprop,p_String_tsinglelongprop, TAG_String_tsinglelongprop, v_String_tsinglelongprop);
  }

  public void setString_tsinglelongpropAt(string p_String_tsinglelongprop, int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tsinglelongprop,p_String_tsinglelongprop, TAG_String_tsinglelongprop, v_String_tsinglelongprop, index);
  }

  public void insertString_tsinglelongpropAt(string p_String_tsinglelongprop, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tsinglelongprop,p_String_tsinglelongprop, TAG_String_tsinglelongprop, v_String_tsinglelongprop, index);
  }

  public void removeAllString_tsinglelongprop(){
    removeAllMemberBusinessElement(m_String_tsinglelongprop,v_String_tsinglelongprop);
  }

  public void removeString_tsinglelongpropAt(int index){
    removeMemberBusinessElementAt(m_String_tsinglelongprop,v_String_tsinglelongprop,index,"v_String_tsinglelongprop");
  }


  public static Type initializeClass() {
    // The static constructor has already run before this returns, so the registrations are in
    // place.
    return System.Type.GetType(_TYPE_NAME);
  }

  static tsinglelongprop() {
    _TAG_NAME="tsinglelongprop";
    // The bare name resolves because the class is in the global namespace of this assembly. A
    // failed lookup gives null, and the property access then throws during type initialization.
    _TYPE_NAME=System.Type.GetType("tsinglelongprop").AssemblyQualifiedName;
    TAG_String_tsinglelongprop = "String_tsinglelongprop";
    m_String_tsinglelongprop=0;
    v_String_tsinglelongprop=0;
    s_memberCount=1;
    s_vectorCount=1;
    s_typeCount=0;
    // Zero-length array, because s_typeCount is 0.
    s_typeElements=new System.Type[s_typeCount];
    setNames(System.Type.GetType(_TYPE_NAME),new string[2]{_TAG_NAME,"tsinglelongprop"});
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
    registerTagName(_TYPE_NAME, TAG_String_tsinglelongprop, m_String_tsinglelongprop, v_String_tsinglelongprop,-1);
  }


}
