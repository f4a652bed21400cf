using System;

/// <summary>
/// AutoDual exposes these public methods to COM through an automatically generated dual interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class tsinglelongpropvalue : OpenWorld.Adapter.Boi.BusinessObject {
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_Long_tsinglelongpropvalue;
  /// <summary>
  /// Both slots are 0 because the type has only one member and one vector.
  /// </summary>
  private static int m_Long_tsinglelongpropvalue=0;
  private static int v_Long_tsinglelongpropvalue=0;
  private static int s_memberCount=1;
  private static int s_vectorCount=1;
  private static int s_typeCount=0;
  /// <summary>
  /// Left empty since s_typeCount is 0.
  /// </summary>
  private static Type[] s_typeElements;

/// constructors

  public tsinglelongpropvalue() : base( _TYPE_NAME ) { }

  public tsinglelongpropvalue( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo ) { }

/// getter and setter for member Long_tsinglelongpropvalue

  public int sizeLong_tsinglelongpropvalue(){
    return sizeVectorElements( v_Long_tsinglelongpropvalue  );
  }

  public int getLong_tsinglelongpropvalueAt(int index) {
    // Unboxing to int throws InvalidCastException if the stored element is a boxed long or any
    // other type, so writers must store Int32 values through these methods.
    return (int)getPrimalMemberAt(TypeCode.Int32, v_Long_tsinglelongpropvalue,index);
  }

  public void addLong_tsinglelongpropvalue(int p_Long_tsinglelongpropvalue) {
   // The value goes into a vector typed as Int32, which matches the cast in the getter.
   addPrimalMember(TypeCode.Int32, m_Long_tsinglelongpropvalue,p_Long_tsinglelongpropvalue, TAG_Long_tsinglelongpropvalue, v_Long_tsinglelongpropvalue);
  }

  public void setLong_tsinglelongpropvalueAt(int p_Long_tsinglelongpropvalue, int index) {
    setPrimalMemberAt(TypeCode.Int32, m_Long_tsinglelongpropvalue,p_Long_tsinglelongpropvalue, TAG_Long_tsinglelongpropvalue, v_Long_tsinglelongpropvalue, index);
  }

  public void insertLong_tsinglelongpropvalueAt(int p_Long_tsinglelongpropvalue, int index) {
    insertPrimalMemberAt(TypeCode.Int32, m_Long_tsinglelongpropvalue,p_Long_tsinglelongpropvalue, TAG_Long_tsinglelongpropvalue, v_Long_tsinglelongpropvalue, index);
  }

  public void removeAllLong_tsinglelongpropvalue(){
    removeAllMemberBusinessElement(m_Long_tsinglelongpropvalue,v_Long_tsinglelongpropvalue);
  }

  public void removeLong_tsinglelongpropvalueAt(int index){
    removeMemberBusinessElementAt(m_Long_tsinglelongpropvalue,v_Long_tsinglelongpropvalue,index,"v_Long_tsinglelongpropvalue");
  }


  public static Type initializeClass() {
    // The static constructor runs before this body, so the lookup uses the name it computed.
    return System.Type.GetType(_TYPE_NAME);
  }

  static tsinglelongpropvalue() {
    _TAG_NAME="tsinglelongpropvalue";
    // Type.GetType with an unqualified name only searches the calling assembly and the core
    // library. That works here because the class has no namespace, and a null result would make
    // the property read throw.
    _TYPE_NAME=System.Type.GetType("tsinglelongpropvalue").AssemblyQualifiedName;
    TAG_Long_tsinglelongpropvalue = "Long_tsinglelongpropvalue";
    m_Long_tsinglelongpropvalue=0;
    v_Long_tsinglelongpropvalue=0;
    s_memberCount=1;
    s_vectorCount=1;
    s_typeCount=0;
    s_typeElements=new System.Type[s_typeCount];
    setNames(System.Type.GetType(_TYPE_NAME),new string[2]{_TAG_NAME,"tsinglelongpropvalue"});
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
    registerTagName(_TYPE_NAME, TAG_Long_tsinglelongpropvalue, m_Long_tsinglelongpropvalue, v_Long_tsinglelongpropvalue,-1);
  }


}
