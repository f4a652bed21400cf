using System;

/// <summary>
/// AutoDual makes the runtime generate a dual COM interface exposing these methods.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class tsingletextpropvalue : OpenWorld.Adapter.Boi.BusinessObject {
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tsingletextpropvalue;
  /// <summary>
  /// Member and vector slots are both 0, since this is the first and only member.
  /// </summary>
  private static int m_String_tsingletextpropvalue=0;
  private static int v_String_tsingletextpropvalue=0;
  private static int s_memberCount=1;
  private static int s_vectorCount=1;
  private static int s_typeCount=0;
  /// <summary>
  /// Zero-length, because s_typeCount is 0.
  /// </summary>
  private static Type[] s_typeElements;

/// constructors

  public tsingletextpropvalue() : base( _TYPE_NAME ) { }

  /// <summary>
  /// Builds the wrapper on an existing business object.
  /// </summary>
  public tsingletextpropvalue( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo ) { }

/// getter and setter for member String_tsingletextpropvalue

  public int sizeString_tsingletextpropvalue(){
    return sizeVectorElements( v_String_tsingletextpropvalue  );
  }

  public string getString_tsingletextpropvalueAt(int index) {
    // A null element passes the cast as null, and an element of another type throws
    // InvalidCastException.
    return (string)getPrimalMemberAt(TypeCode.String, v_String_tsingletextpropvalue,index);
  }

  public void addString_tsingletextpropvalue(string p_String_tsingletextpropvalue) {
   // Stores the value as TypeCode.String in vector slot 0, under the member's tag.
   addPrimalMember(TypeCode.String, m_String_tsingletextpropvalue,p_String_tsingletextpropvalue, TAG_String_tsingletextpropvalue, v_String_tsingletextpropvalue);
  }

  public void setString_tsingletextpropvalueAt(string p_String_tsingletextpropvalue, int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tsingletextpropvalue,p_String_tsingletextpropvalue, TAG_String_tsingletextpropvalue, v_String_tsingletextpropvalue, index);
  }

  public void insertString_tsingletextpropvalueAt(string p_String_tsingletextpropvalue, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tsingletextpropvalue,p_String_tsingletextpropvalue, TAG_String_tsingletextpropvalue, v_String_tsingletextpropvalue, index);
  }

  public void removeAllString_tsingletextpropvalue(){
    removeAllMemberBusinessElement(m_String_tsingletextpropvalue,v_String_tsingletextpropvalue);
  }

  public void removeString_tsingletextpropvalueAt(int index){
    removeMemberBusinessElementAt(m_String_tsingletextpropvalue,v_String_tsingletextpropvalue,index,"v_String_tsingletextpropvalue");
  }


  public static Type initializeClass() {
    // Calling this static method first runs the static constructor, so the Type is registered when
    // returned.
    return System.Type.GetType(_TYPE_NAME);
  }

  static tsingletextpropvalue() {
    _TAG_NAME="tsingletextpropvalue";
    // The bare name resolves only because the class is global and lives in the calling assembly.
    // If it did not resolve, the null result would make the property read throw during type
    // initialization.
    _TYPE_NAME=System.Type.GetType("tsingletextpropvalue").AssemblyQualifiedName;
    TAG_String_tsingletextpropvalue = "String_tsingletextpropvalue";
    m_String_tsingletextpropvalue=0;
    v_String_tsingletextpropvalue=0;
    s_memberCount=1;
    s_vectorCount=1;
    s_typeCount=0;
    s_typeElements=new System.Type[s_typeCount];
    setNames(System.Type.GetType(_TYPE_NAME),new string[2]{_TAG_NAME,"tsingletextpropvalue"});
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
    registerTagName(_TYPE_NAME, TAG_String_tsingletextpropvalue, m_String_tsingletextpropvalue, v_String_tsingletextpropvalue,-1);
  }


}
