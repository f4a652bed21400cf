using System;

/// <summary>
/// AutoDual exposes the public methods to COM callers through a generated dual interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class tsingleutcprop : OpenWorld.Adapter.Boi.BusinessObject {
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tsingleutcprop;
  /// <summary>
  /// Both slots are 0 because the type has exactly one member.
  /// </summary>
  private static int m_String_tsingleutcprop=0;
  private static int v_String_tsingleutcprop=0;
  private static int s_memberCount=1;
  private static int s_vectorCount=1;
  private static int s_typeCount=0;
  /// <summary>
  /// Empty, since s_typeCount is 0.
  /// </summary>
  private static Type[] s_typeElements;

/// constructors

  public tsingleutcprop() : base( _TYPE_NAME ) { }

  /// <summary>
  /// Wraps an existing business object instead of creating one by type name.
  /// </summary>
  public tsingleutcprop( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo ) { }

/// getter and setter for member String_tsingleutcprop

  public int sizeString_tsingleutcprop(){
    return sizeVectorElements( v_String_tsingleutcprop  );
  }

  public string getString_tsingleutcpropAt(int index) {
    // The values are plain strings with no date conversion here. The cast yields null for a null
    // element and throws InvalidCastException for any other type.
    return (string)getPrimalMemberAt(TypeCode.String, v_String_tsingleutcprop,index);
  }

  public void addString_tsingleutcprop(string p_String_tsingleutcprop) {
   addPrimalMember(TypeCode.String, m_String_tsingleutcprop,p_String_tsingleutcprop, TAG_String_tsingleutcprop, v_String_tsingleutcprop);
  }

  public void setString_tsingleutcpropAt(string p_String_tsingleutcprop, int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tsingleutcprop,p_String_tsingleutcprop, TAG_String_tsingleutcprop, v_String_tsingleutcprop, index);
  }

  public void insertString_tsingleutcpropAt(string p_String_tsingleutcprop, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tsingleutcprop,p_String_tsingleutcprop, TAG_String_tsingleutcprop, v_String_tsingleutcprop, index);
  }

  public void removeAllString_tsingleutcprop(){
    removeAllMemberBusinessElement(m_String_tsingleutcprop,v_String_tsingleutcprop);
  }

  public void removeString_tsingleutcpropAt(int index){
    removeMemberBusinessElementAt(m_String_tsingleutcprop,v_String_tsingleutcprop,index,"v_String_tsingleutcprop");
  }


  public static Type initializeClass() {
    // The static constructor is guaranteed to have run before this returns.
    return System.Type.GetType(_TYPE_NAME);
  }

  static tsingleutcprop() {
    _TAG_NAME="tsingleutcprop";
    // An unqualified lookup finds this class only in the calling assembly or the core library. A
    // miss returns null, and the property read then throws and aborts type initialization.
    _TYPE_NAME=System.Type.GetType("tsingleutcprop").AssemblyQualifiedName;
    TAG_String_tsingleutcprop = "String_tsingleutcprop";
    m_String_tsingleutcprop=0;
    v_String_tsingleutcprop=0;
    s_memberCount=1;
    s_vectorCount=1;
    s_typeCount=0;
    s_typeElements=new System.Type[s_typeCount];
    setNames(System.Type.GetType(_TYPE_NAME),new string[2]{_TAG_NAME,"tsingleutcprop"});
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
    registerTagName(_TYPE_NAME, TAG_String_tsingleutcprop, m_String_tsingleutcprop, v_String_tsingleutcprop,-1);
  }


}
