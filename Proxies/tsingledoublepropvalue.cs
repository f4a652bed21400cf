/*
 * Wraps a business object that holds one repeating member of doubles and gives typed access to it
 * on top of the generic vector calls inherited from BusinessObject. Every accessor passes the same
 * member slot and vector slot, both 0, so all reads and writes reach the single vector this type
 * registers. The static constructor builds the type's name and registers its names, empty
 * dependency list and layout with the base class before any constructor or static method can run.
 */
using System;

/// <summary>
/// AutoDual has the runtime generate a dual COM class interface, so COM clients can call these
/// methods late-bound by name or early-bound.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class tsingledoublepropvalue : OpenWorld.Adapter.Boi.BusinessObject {
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_Long_tsingledoublepropvalue;
  /// <summary>
  /// The member slot and vector slot are both 0 because this is the first and only member.
  /// </summary>
  private static int m_Long_tsingledoublepropvalue=0;
  private static int v_Long_tsingledoublepropvalue=0;
  private static int s_memberCount=1;
  private static int s_vectorCount=1;
  private static int s_typeCount=0;
  /// <summary>
  /// Stays empty because s_typeCount is 0, so no other types are named as dependencies.
  /// </summary>
  private static Type[] s_typeElements;

/// constructors

  public tsingledoublepropvalue() : base( _TYPE_NAME ) { }

  public tsingledoublepropvalue( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo ) { }

/// getter and setter for member Long_tsingledoublepropvalue

  public int sizeLong_tsingledoublepropvalue(){
    return sizeVectorElements( v_Long_tsingledoublepropvalue  );
  }

  public double getLong_tsingledoublepropvalueAt(int index) {
    // The element comes back as an object, so the cast unboxes it and throws InvalidCastException
    // if the stored value is not a double.
    return (double)getPrimalMemberAt(TypeCode.Double, v_Long_tsingledoublepropvalue,index);
  }

  public void addLong_tsingledoublepropvalue(double p_Long_tsingledoublepropvalue) {
   addPrimalMember(TypeCode.Double, m_Long_tsingledoublepropvalue,p_Long_tsingledoublepropvalue, TAG_Long_tsingledoublepropvalue, v_Long_tsingledoublepropvalue);
  }

  public void setLong_tsingledoublepropvalueAt(double p_Long_tsingledoublepropvalue, int index) {
    setPrimalMemberAt(TypeCode.Double, m_Long_tsingledoublepropvalue,p_Long_tsingledoublepropvalue, TAG_Long_tsingledoublepropvalue, v_Long_tsingledoublepropvalue, index);
  }

  public void insertLong_tsingledoublepropvalueAt(double p_Long_tsingledoublepropvalue, int index) {
    insertPrimalMemberAt(TypeCode.Double, m_Long_tsingledoublepropvalue,p_Long_tsingledoublepropvalue, TAG_Long_tsingledoublepropvalue, v_Long_tsingledoublepropvalue, index);
  }

  public void removeAllLong_tsingledoublepropvalue(){
    removeAllMemberBusinessElement(m_Long_tsingledoublepropvalue,v_Long_tsingledoublepropvalue);
  }

  public void removeLong_tsingledoublepropvalueAt(int index){
    removeMemberBusinessElementAt(m_Long_tsingledoublepropvalue,v_Long_tsingledoublepropvalue,index,"v_Long_tsingledoublepropvalue");
  }


  public static Type initializeClass() {
    // Calling this static method runs the static constructor first, so the returned Type is
    // already registered.
    return System.Type.GetType(_TYPE_NAME);
  }

  static tsingledoublepropvalue() {
    _TAG_NAME="tsingledoublepropvalue";
    // Type.GetType with a bare name searches only the calling assembly and the core library, which
    // finds this class because it has no namespace. If the lookup returned null, reading
    // AssemblyQualifiedName would throw and the type would fail to initialize.
    _TYPE_NAME=System.Type.GetType("tsingledoublepropvalue").AssemblyQualifiedName;
    TAG_Long_tsingledoublepropvalue = "Long_tsingledoublepropvalue";
    m_Long_tsingledoublepropvalue=0;
    v_Long_tsingledoublepropvalue=0;
    s_memberCount=1;
    s_vectorCount=1;
    s_typeCount=0;
    s_typeElements=new System.Type[s_typeCount];
    // _TAG_NAME and _TYPE_NAME must already be set here because both feed every registration call
    // below.
    setNames(System.Type.GetType(_TYPE_NAME),new string[2]{_TAG_NAME,"tsingledoublepropvalue"});
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
    registerTagName(_TYPE_NAME, TAG_Long_tsingledoublepropvalue, m_Long_tsingledoublepropvalue, v_Long_tsingledoublepropvalue,-1);
  }


}
