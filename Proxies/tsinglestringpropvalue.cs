using System;

/// <summary>
/// AutoDual gives COM clients a generated dual interface over these public methods.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class tsinglestringpropvalue : OpenWorld.Adapter.Boi.BusinessObject {
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tsinglestringpropvalue;
  /// <summary>
  /// Member slot and vector slot, both 0 because there is exactly one member.
  /// </summary>
  private static int m_String_tsinglestringpropvalue=0;
  private static int v_String_tsinglestringpropvalue=0;
  private static int s_memberCount=1;
  private static int s_vectorCount=1;
  private static int s_typeCount=0;
  /// <summary>
  /// Stays zero-length, because s_typeCount is 0.
  /// </summary>
  private static Type[] s_typeElements;

/// constructors

  public tsinglestringpropvalue() : base( _TYPE_NAME ) { }

  /// <summary>
  /// Builds this wrapper over an existing business object instead of a new one created by type
  /// name.
  /// </summary>
  public tsinglestringpropvalue( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo ) { }

/// getter and setter for member String_tsinglestringpropvalue

  public int sizeString_tsinglestringpropvalue(){
    return sizeVectorElements( v_String_tsinglestringpropvalue  );
  }

  public string getString_tsinglestringpropvalueAt(int index) {
    // A null element comes back as null, and a non-string element makes the cast throw
    // InvalidCastException.
    return (string)getPrimalMemberAt(TypeCode.String, v_String_tsinglestringpropvalue,index);
  }

  public void addString_tsinglestringpropvalue(string p_String_tsinglestringpropvalue) {
   // Appends through the base class, passing the member tag along with both slots.
   addPrimalMember(TypeCode.String, m_String_tsinglestringpropvalue,p_String_tsinglestringpropvalue, TAG_String_tsinglestringpropvalue, v_String_tsinglestringpropvalue);
  }

  public void setString_tsinglestringpropvalueAt(string p_String_tsinglestringpropvalue, int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tsinglestringpropvalue,p_String_tsinglestringpropvalue, TAG_String_tsinglestringpropvalue, v_String_tsinglestringpropvalue, index);
  }

  public void insertString_tsinglestringpropvalueAt(string p_String_tsinglestringpropvalue, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tsinglestringpropvalue,p_String_tsinglestringpropvalue, TAG_String_tsinglestringpropvalue, v_String_tsinglestringpropvalue, index);
  }

  public void removeAllString_tsinglestringpropvalue(){
    removeAllMemberBusinessElement(m_String_tsinglestringpropvalue,v_String_tsinglestringpropvalue);
  }

  public void removeString_tsinglestringpropvalueAt(int index){
    removeMemberBusinessElementAt(m_String_tsinglestringpropvalue,v_String_tsinglestringpropvalue,index,"v_String_tsinglestringpropvalue");
  }


  public static Type initializeClass() {
    // Calling this forces the static registration to have run before the Type is returned.
    return System.Type.GetType(_TYPE_NAME);
  }

  static tsinglestringpropvalue() {
    _TAG_NAME="tsinglestringpropvalue";
    // The bare-name lookup searches only the calling assembly and the core library. It succeeds
    // because the class has no namespace, and a miss would make the property read throw and stop
    // type initialization.
    _TYPE_NAME=System.Type.GetType("tsinglestringpropvalue").AssemblyQualifiedName;
    TAG_String_tsinglestringpropvalue = "String_tsinglestringpropvalue";
    m_String_tsinglestringpropvalue=0;
    v_String_tsinglestringpropvalue=0;
    s_memberCount=1;
    s_vectorCount=1;
    s_typeCount=0;
    s_typeElements=new System.Type[s_typeCount];
    setNames(System.Type.GetType(_TYPE_NAME),new string[2]{_TAG_NAME,"tsinglestringpropvalue"});
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
    registerTagName(_TYPE_NAME, TAG_String_tsinglestringpropvalue, m_String_tsinglestringpropvalue, v_String_tsinglestringpropvalue,-1);
  }


}
