using System;

/// <summary>
/// AutoDual exposes the public methods to COM through a generated dual interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class tsingletextprop : OpenWorld.Adapter.Boi.BusinessObject {
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tsingletextprop;
  /// <summary>
  /// Both slots are 0 because the type has a single member and a single vector.
  /// </summary>
  private static int m_String_tsingletextprop=0;
  private static int v_String_tsingletextprop=0;
  private static int s_memberCount=1;
  private static int s_vectorCount=1;
  private static int s_typeCount=0;
  /// <summary>
  /// Stays empty, since s_typeCount is 0.
  /// </summary>
  private static Type[] s_typeElements;

/// constructors

  public tsingletextprop() : base( _TYPE_NAME ) { }

  /// <summary>
  /// Wraps a business object that already exists instead of creating one from _TYPE_NAME.
  /// </summary>
  public tsingletextprop( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo ) { }

/// getter and setter for member String_tsingletextprop

  public int sizeString_tsingletextprop(){
    return sizeVectorElements( v_String_tsingletextprop  );
  }

  public string getString_tsingletextpropAt(int index) {
    // The cast returns null for a null element and throws InvalidCastException for a stored object
    // that is not a string.
    return (string)getPrimalMemberAt(TypeCode.String, v_String_tsingletextprop,index);
  }

  public void addString_tsingletextprop(string p_String_tsingletextprop) {
   addPrimalMember(TypeCode.String, m_String_tsingletextprop,p_String_tsingletextprop, TAG_String_tsingletextprop, v_String_tsingletextprop);
  }

  public void setString_tsingletextpropAt(string p_String_tsingletextprop, int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tsingletextprop,p_String_tsingletextprop, TAG_String_tsingletextprop, v_String_tsingletextprop, index);
  }

  public void insertString_tsingletextpropAt(string p_String_tsingletextprop, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tsingletextprop,p_String_tsingletextprop, TAG_String_tsingletextprop, v_String_tsingletextprop, index);
  }

  public void removeAllString_tsingletextprop(){
    removeAllMemberBusinessElement(m_String_tsingletextprop,v_String_tsingletextprop);
  }

  public void removeString_tsingletextpropAt(int index){
    removeMemberBusinessElementAt(m_String_tsingletextprop,v_String_tsingletextprop,index,"v_String_tsingletextprop");
  }


  public static Type initializeClass() {
    // The static constructor runs before this method body, so the registrations are complete.
    return System.Type.GetType(_TYPE_NAME);
  }

  static tsingletextprop() {
    _TAG_NAME="tsingletextprop";
    // An unqualified Type.GetType only finds this class because it has no namespace and sits in
    // the calling assembly. A null result would throw on the property read and fail type
    // initialization.
    _TYPE_NAME=System.Type.GetType("tsingletextprop").AssemblyQualifiedName;
    TAG_String_tsingletextprop = "String_tsingletextprop";
    m_String_tsingletextprop=0;
    v_String_tsingletextprop=0;
    s_memberCount=1;
    s_vectorCount=1;
    s_typeCount=0;
    s_typeElements=new System.Type[s_typeCount];
    setNames(System.Type.GetType(_TYPE_NAME),new string[2]{_TAG_NAME,"tsingletextprop"});
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
    registerTagName(_TYPE_NAME, TAG_String_tsingletextprop, m_String_tsingletextprop, v_String_tsingletextprop,-1);
  }


}
