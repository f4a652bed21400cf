using System;

/// <summary>
/// AutoDual makes the runtime generate a dual COM interface for these public members.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class tsinglestringprop : OpenWorld.Adapter.Boi.BusinessObject {
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tsinglestringprop;
  /// <summary>
  /// Slot 0 for both the member and its vector, since there is only one member.
  /// </summary>
  private static int m_String_tsinglestringprop=0;
  private static int v_String_tsinglestringprop=0;
  private static int s_memberCount=1;
  private static int s_vectorCount=1;
  private static int s_typeCount=0;
  /// <summary>
  /// Empty, because this type depends on no other types.
  /// </summary>
  private static Type[] s_typeElements;

/// constructors

  public tsinglestringprop() : base( _TYPE_NAME ) { }

  /// <summary>
  /// Takes an existing business object instead of building one from the type name.
  /// </summary>
  public tsinglestringprop( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo ) { }

/// getter and setter for member String_tsinglestringprop

  public int sizeString_tsinglestringprop(){
    return sizeVectorElements( v_String_tsinglestringprop  );
  }

  public string getString_tsinglestringpropAt(int index) {
    // The cast passes a null element through as null and throws InvalidCastException if the stored
    // object is not a string.
    return (string)getPrimalMemberAt(TypeCode.String, v_String_tsinglestringprop,index);
  }

  public void addString_tsinglestringprop(string p_String_tsinglestringprop) {
   addPrimalMember(TypeCode.String, m_String_tsinglestringprop,p_String_tsinglestringprop, TAG_String_tsinglestringprop, v_String_tsinglestringprop);
  }

  public void setString_tsinglestringpropAt(string p_String_tsinglestringprop, int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tsinglestringprop,p_String_tsinglestringprop, TAG_String_tsinglestringprop, v_String_tsinglestringprop, index);
  }

  public void insertString_tsinglestringpropAt(string p_String_tsinglestringprop, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tsinglestringprop,p_String_tsinglestringprop, TAG_String_tsinglestringprop, v_String_tsinglestringprop, index);
  }

  public void removeAllString_tsinglestringprop(){
    removeAllMemberBusinessElement(m_String_tsinglestringprop,v_String_tsinglestringprop);
  }

  public void removeString_tsinglestringpropAt(int index){
    removeMemberBusinessElementAt(m_String_tsinglestringprop,v_String_tsinglestringprop,index,"v_String_tsinglestringprop");
  }


  public static Type initializeClass() {
    // Invoking this method runs the static constructor first, so the Type it returns is already
    // registered.
    return System.Type.GetType(_TYPE_NAME);
  }

  static tsinglestringprop() {
    _TAG_NAME="tsinglestringprop";
    // The unqualified name is found only because the class is in the global namespace of the
    // calling assembly. If the lookup failed, its null result would throw on the property read and
    // abort type initialization.
    _TYPE_NAME=System.Type.GetType("tsinglestringprop").AssemblyQualifiedName;
    TAG_String_tsinglestringprop = "String_tsinglestringprop";
    m_String_tsinglestringprop=0;
    v_String_tsinglestringprop=0;
    s_memberCount=1;
    s_vectorCount=1;
    s_typeCount=0;
    s_typeElements=new System.Type[s_typeCount];
    // Both entries of the names array are the same text here.
    setNames(System.Type.GetType(_TYPE_NAME),new string[2]{_TAG_NAME,"tsinglestringprop"});
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
    registerTagName(_TYPE_NAME, TAG_String_tsinglestringprop, m_String_tsinglestringprop, v_String_tsinglestringprop,-1);
  }


}
