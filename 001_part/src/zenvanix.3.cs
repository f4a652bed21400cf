using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a COM class interface built from this class's public members in declaration
/// order. Adding, removing or reordering members changes that layout for early-bound COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class taggregation : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_taggregation;
  //
  // Member Indices...
  //
  private static int m_String_taggregation;
  //
  // Vector Indices...
  //
  private static int v_String_taggregation;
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
  /// _TYPE_NAME is read here, and the language runs the static constructor first, so the base
  /// always receives the registered assembly-qualified name.
  /// </summary>
  public taggregation(): base(_TYPE_NAME) {
  }

  /// <summary>
  /// Wraps an existing BusinessObject instead of creating a new typed one. No check is made here
  /// that bo really carries this type's data.
  /// </summary>
  public taggregation(BusinessObject bo) : base(bo) {
  }

  public int sizeString_taggregation() {
    return sizeVectorElements(v_String_taggregation);
  }

  /// <summary>
  /// Reads by vector index, not member index. The string cast passes a null element through as
  /// null.
  /// </summary>
  public string getString_taggregationAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_taggregation, index);
  }

  public void addString_taggregation(string p_String_taggregation) {
    addPrimalMember(TypeCode.String, m_String_taggregation, 
      p_String_taggregation, TAG_String_taggregation, v_String_taggregation);
  }

  public void setString_taggregationAt(string p_String_taggregation, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_taggregation, 
      p_String_taggregation, TAG_String_taggregation, v_String_taggregation, index);
  }

  public void insertString_taggregationAt(
                string p_String_taggregation, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_taggregation, 
      p_String_taggregation, TAG_String_taggregation,  v_String_taggregation, index);
  }

  public void removeAllString_taggregation() {
    removeAllMemberBusinessElement(m_String_taggregation, v_String_taggregation);
  }

  public void removeString_taggregationAt(int index) {
    // The last argument spells the vector field's name as text. It will not follow a rename of
    // v_String_taggregation, so change both together.
    removeMemberBusinessElementAt(m_String_taggregation, v_String_taggregation, index, "v_String_taggregation");
  }

  /// <summary>
  /// Returns the same Type the static constructor registered. Calling it is one way to make sure
  /// registration has run before tags are looked up by name.
  /// </summary>
  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static taggregation() {
    _TAG_NAME = "taggregation";
    // Type.GetType with a bare name resolves only because this class sits in the global namespace
    // of the calling assembly. If the class moves into a namespace, GetType returns null, this
    // line throws, and the type becomes unusable through TypeInitializationException.
    _TYPE_NAME = Type.GetType("taggregation").AssemblyQualifiedName;
    
    TAG_String_taggregation = "String_taggregation";
    
    m_String_taggregation = 0;
    
    v_String_taggregation = 0;
    
    // One member and one vector, so index 0 is the only valid slot for both m_ and v_. Adding a
    // member means bumping these counts and giving the new member the next index.
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    // No referenced business-object types, so s_typeElements is an empty array rather than null.
    // setDependencies and initializeTypeInfo receive a valid zero-length list.
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    // _TYPE_NAME must already be set above. Every registration call below keys on it, and they run
    // in this order: names, then dependencies, then type info, then tag.
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "taggregation"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      // The counts passed here must match the indices registered next. With s_memberCount 1, only
      // member 0 and vector 0 exist.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      // Binds the tag text to member 0 and vector 0. The trailing -1 is passed the same way for
      // every primal member in these classes.
      registerTagName(_TYPE_NAME, TAG_String_taggregation, 
        m_String_taggregation, v_String_taggregation, -1);
  }
}

/// <summary>
/// Same layout as taggregation: one string vector registered under "String_tandorconstraint".
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tandorconstraint : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tandorconstraint;
  //
  // Member Indices...
  //
  private static int m_String_tandorconstraint;
  //
  // Vector Indices...
  //
  private static int v_String_tandorconstraint;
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

  public tandorconstraint(): base(_TYPE_NAME) {
  }

  public tandorconstraint(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tandorconstraint() {
    return sizeVectorElements(v_String_tandorconstraint);
  }

  public string getString_tandorconstraintAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tandorconstraint, index);
  }

  public void addString_tandorconstraint(string p_String_tandorconstraint) {
    addPrimalMember(TypeCode.String, m_String_tandorconstraint, 
      p_String_tandorconstraint, TAG_String_tandorconstraint, v_String_tandorconstraint);
  }

  public void setString_tandorconstraintAt(string p_String_tandorconstraint, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tandorconstraint, 
      p_String_tandorconstraint, TAG_String_tandorconstraint, v_String_tandorconstraint, index);
  }

  public void insertString_tandorconstraintAt(
                string p_String_tandorconstraint, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tandorconstraint, 
      p_String_tandorconstraint, TAG_String_tandorconstraint,  v_String_tandorconstraint, index);
  }

  public void removeAllString_tandorconstraint() {
    removeAllMemberBusinessElement(m_String_tandorconstraint, v_String_tandorconstraint);
  }

  public void removeString_tandorconstraintAt(int index) {
    // The quoted name must track the field name if it is ever renamed.
    removeMemberBusinessElementAt(m_String_tandorconstraint, v_String_tandorconstraint, index, "v_String_tandorconstraint");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tandorconstraint() {
    _TAG_NAME = "tandorconstraint";
    // Resolves only while the class stays in the global namespace. A null result here fails the
    // whole type at first use.
    _TYPE_NAME = Type.GetType("tandorconstraint").AssemblyQualifiedName;
    
    TAG_String_tandorconstraint = "String_tandorconstraint";
    
    m_String_tandorconstraint = 0;
    
    v_String_tandorconstraint = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tandorconstraint"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tandorconstraint, 
        m_String_tandorconstraint, v_String_tandorconstraint, -1);
  }
}

/// <summary>
/// One string vector registered under "String_tbaancolumn", with member and vector index both 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tbaancolumn : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tbaancolumn;
  //
  // Member Indices...
  //
  private static int m_String_tbaancolumn;
  //
  // Vector Indices...
  //
  private static int v_String_tbaancolumn;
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

  public tbaancolumn(): base(_TYPE_NAME) {
  }

  public tbaancolumn(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tbaancolumn() {
    return sizeVectorElements(v_String_tbaancolumn);
  }

  public string getString_tbaancolumnAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tbaancolumn, index);
  }

  public void addString_tbaancolumn(string p_String_tbaancolumn) {
    addPrimalMember(TypeCode.String, m_String_tbaancolumn, 
      p_String_tbaancolumn, TAG_String_tbaancolumn, v_String_tbaancolumn);
  }

  public void setString_tbaancolumnAt(string p_String_tbaancolumn, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tbaancolumn, 
      p_String_tbaancolumn, TAG_String_tbaancolumn, v_String_tbaancolumn, index);
  }

  public void insertString_tbaancolumnAt(
                string p_String_tbaancolumn, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tbaancolumn, 
      p_String_tbaancolumn, TAG_String_tbaancolumn,  v_String_tbaancolumn, index);
  }

  public void removeAllString_tbaancolumn() {
    removeAllMemberBusinessElement(m_String_tbaancolumn, v_String_tbaancolumn);
  }

  public void removeString_tbaancolumnAt(int index) {
    removeMemberBusinessElementAt(m_String_tbaancolumn, v_String_tbaancolumn, index, "v_String_tbaancolumn");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tbaancolumn() {
    _TAG_NAME = "tbaancolumn";
    // Bare-name lookup; moving the class into a namespace makes this throw during type
    // initialization.
    _TYPE_NAME = Type.GetType("tbaancolumn").AssemblyQualifiedName;
    
    TAG_String_tbaancolumn = "String_tbaancolumn";
    
    m_String_tbaancolumn = 0;
    
    v_String_tbaancolumn = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tbaancolumn"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tbaancolumn, 
        m_String_tbaancolumn, v_String_tbaancolumn, -1);
  }
}

/// <summary>
/// One string vector registered under "String_tbaantable", with member and vector index both 0.
/// </summary>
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

  public tbaantable(): base(_TYPE_NAME) {
  }

  public tbaantable(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tbaantable() {
    return sizeVectorElements(v_String_tbaantable);
  }

  public string getString_tbaantableAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tbaantable, index);
  }

  public void addString_tbaantable(string p_String_tbaantable) {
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
    return Type.GetType(_TYPE_NAME);
  }
  static tbaantable() {
    _TAG_NAME = "tbaantable";
    // Bare-name lookup; it depends on the global namespace placement.
    _TYPE_NAME = Type.GetType("tbaantable").AssemblyQualifiedName;
    
    TAG_String_tbaantable = "String_tbaantable";
    
    m_String_tbaantable = 0;
    
    v_String_tbaantable = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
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

/// <summary>
/// One string vector registered under "String_tbaanvalue", with member and vector index both 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tbaanvalue : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tbaanvalue;
  //
  // Member Indices...
  //
  private static int m_String_tbaanvalue;
  //
  // Vector Indices...
  //
  private static int v_String_tbaanvalue;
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

  public tbaanvalue(): base(_TYPE_NAME) {
  }

  public tbaanvalue(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tbaanvalue() {
    return sizeVectorElements(v_String_tbaanvalue);
  }

  public string getString_tbaanvalueAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tbaanvalue, index);
  }

  public void addString_tbaanvalue(string p_String_tbaanvalue) {
    addPrimalMember(TypeCode.String, m_String_tbaanvalue, 
      p_String_tbaanvalue, TAG_String_tbaanvalue, v_String_tbaanvalue);
  }

  public void setString_tbaanvalueAt(string p_String_tbaanvalue, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tbaanvalue, 
      p_String_tbaanvalue, TAG_String_tbaanvalue, v_String_tbaanvalue, index);
  }

  public void insertString_tbaanvalueAt(
                string p_String_tbaanvalue, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tbaanvalue, 
      p_String_tbaanvalue, TAG_String_tbaanvalue,  v_String_tbaanvalue, index);
  }

  public void removeAllString_tbaanvalue() {
    removeAllMemberBusinessElement(m_String_tbaanvalue, v_String_tbaanvalue);
  }

  public void removeString_tbaanvalueAt(int index) {
    removeMemberBusinessElementAt(m_String_tbaanvalue, v_String_tbaanvalue, index, "v_String_tbaanvalue");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tbaanvalue() {
    _TAG_NAME = "tbaanvalue";
    // Bare-name lookup; it depends on the global namespace placement.
    _TYPE_NAME = Type.GetType("tbaanvalue").AssemblyQualifiedName;
    
    TAG_String_tbaanvalue = "String_tbaanvalue";
    
    m_String_tbaanvalue = 0;
    
    v_String_tbaanvalue = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tbaanvalue"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tbaanvalue, 
        m_String_tbaanvalue, v_String_tbaanvalue, -1);
  }
}

/// <summary>
/// One string vector registered under "String_tcondition", with member and vector index both 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tcondition : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tcondition;
  //
  // Member Indices...
  //
  private static int m_String_tcondition;
  //
  // Vector Indices...
  //
  private static int v_String_tcondition;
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

  public tcondition(): base(_TYPE_NAME) {
  }

  public tcondition(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tcondition() {
    return sizeVectorElements(v_String_tcondition);
  }

  public string getString_tconditionAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tcondition, index);
  }

  public void addString_tcondition(string p_String_tcondition) {
    addPrimalMember(TypeCode.String, m_String_tcondition, 
      p_String_tcondition, TAG_String_tcondition, v_String_tcondition);
  }

  public void setString_tconditionAt(string p_String_tcondition, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tcondition, 
      p_String_tcondition, TAG_String_tcondition, v_String_tcondition, index);
  }

  public void insertString_tconditionAt(
                string p_String_tcondition, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tcondition, 
      p_String_tcondition, TAG_String_tcondition,  v_String_tcondition, index);
  }

  public void removeAllString_tcondition() {
    removeAllMemberBusinessElement(m_String_tcondition, v_String_tcondition);
  }

  public void removeString_tconditionAt(int index) {
    removeMemberBusinessElementAt(m_String_tcondition, v_String_tcondition, index, "v_String_tcondition");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tcondition() {
    _TAG_NAME = "tcondition";
    // Bare-name lookup; it depends on the global namespace placement.
    _TYPE_NAME = Type.GetType("tcondition").AssemblyQualifiedName;
    
    TAG_String_tcondition = "String_tcondition";
    
    m_String_tcondition = 0;
    
    v_String_tcondition = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tcondition"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tcondition, 
        m_String_tcondition, v_String_tcondition, -1);
  }
}

/// <summary>
/// One string vector registered under "String_tdescription", with member and vector index both 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tdescription : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tdescription;
  //
  // Member Indices...
  //
  private static int m_String_tdescription;
  //
  // Vector Indices...
  //
  private static int v_String_tdescription;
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

  public tdescription(): base(_TYPE_NAME) {
  }

  public tdescription(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tdescription() {
    return sizeVectorElements(v_String_tdescription);
  }

  public string getString_tdescriptionAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tdescription, index);
  }

  public void addString_tdescription(string p_String_tdescription) {
    addPrimalMember(TypeCode.String, m_String_tdescription, 
      p_String_tdescription, TAG_String_tdescription, v_String_tdescription);
  }

  public void setString_tdescriptionAt(string p_String_tdescription, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tdescription, 
      p_String_tdescription, TAG_String_tdescription, v_String_tdescription, index);
  }

  public void insertString_tdescriptionAt(
                string p_String_tdescription, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tdescription, 
      p_String_tdescription, TAG_String_tdescription,  v_String_tdescription, index);
  }

  public void removeAllString_tdescription() {
    removeAllMemberBusinessElement(m_String_tdescription, v_String_tdescription);
  }

  public void removeString_tdescriptionAt(int index) {
    removeMemberBusinessElementAt(m_String_tdescription, v_String_tdescription, index, "v_String_tdescription");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tdescription() {
    _TAG_NAME = "tdescription";
    // Bare-name lookup; it depends on the global namespace placement.
    _TYPE_NAME = Type.GetType("tdescription").AssemblyQualifiedName;
    
    TAG_String_tdescription = "String_tdescription";
    
    m_String_tdescription = 0;
    
    v_String_tdescription = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tdescription"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tdescription, 
        m_String_tdescription, v_String_tdescription, -1);
  }
}

/// <summary>
/// Unlike its siblings, this class holds numbers. Despite the "Long" in every name and tag, the
/// values are 32-bit ints stored and read as TypeCode.Int32.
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

  public tdestroy(): base(_TYPE_NAME) {
  }

  public tdestroy(BusinessObject bo) : base(bo) {
  }

  public int sizeLong_tdestroy() {
    return sizeVectorElements(v_Long_tdestroy);
  }

  /// <summary>
  /// The cast unboxes. It succeeds only if the stored element is a boxed Int32, and throws
  /// InvalidCastException for any other boxed type, even one holding the same number.
  /// </summary>
  public int getLong_tdestroyAt(int index) {
    return (int) getPrimalMemberAt(TypeCode.Int32, v_Long_tdestroy, index);
  }

  /// <summary>
  /// Takes int rather than long, so a value outside ±2,147,483,647 cannot be passed in. Callers
  /// must narrow first.
  /// </summary>
  public void addLong_tdestroy(int p_Long_tdestroy) {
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
    removeMemberBusinessElementAt(m_Long_tdestroy, v_Long_tdestroy, index, "v_Long_tdestroy");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tdestroy() {
    _TAG_NAME = "tdestroy";
    // Bare-name lookup; it depends on the global namespace placement.
    _TYPE_NAME = Type.GetType("tdestroy").AssemblyQualifiedName;
    
    // The tag text keeps "Long_" although the stored type is Int32. Renaming it changes the
    // registered tag.
    TAG_Long_tdestroy = "Long_tdestroy";
    
    m_Long_tdestroy = 0;
    
    v_Long_tdestroy = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tdestroy"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_Long_tdestroy, 
        m_Long_tdestroy, v_Long_tdestroy, -1);
  }
}

/// <summary>
/// One string vector registered under "String_tdirection", with member and vector index both 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tdirection : BusinessObject {
  //
  // Member Names...
  //
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_String_tdirection;
  //
  // Member Indices...
  //
  private static int m_String_tdirection;
  //
  // Vector Indices...
  //
  private static int v_String_tdirection;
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

  public tdirection(): base(_TYPE_NAME) {
  }

  public tdirection(BusinessObject bo) : base(bo) {
  }

  public int sizeString_tdirection() {
    return sizeVectorElements(v_String_tdirection);
  }

  public string getString_tdirectionAt(int index) {
    return (string) getPrimalMemberAt(TypeCode.String, v_String_tdirection, index);
  }

  public void addString_tdirection(string p_String_tdirection) {
    addPrimalMember(TypeCode.String, m_String_tdirection, 
      p_String_tdirection, TAG_String_tdirection, v_String_tdirection);
  }

  public void setString_tdirectionAt(string p_String_tdirection, 
                                     int index) {
    setPrimalMemberAt(TypeCode.String, m_String_tdirection, 
      p_String_tdirection, TAG_String_tdirection, v_String_tdirection, index);
  }

  public void insertString_tdirectionAt(
                string p_String_tdirection, int index) {
    insertPrimalMemberAt(TypeCode.String, m_String_tdirection, 
      p_String_tdirection, TAG_String_tdirection,  v_String_tdirection, index);
  }

  public void removeAllString_tdirection() {
    removeAllMemberBusinessElement(m_String_tdirection, v_String_tdirection);
  }

  public void removeString_tdirectionAt(int index) {
    // The quoted name must match v_String_tdirection if that field is renamed.
    removeMemberBusinessElementAt(m_String_tdirection, v_String_tdirection, index, "v_String_tdirection");
  }

  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
  static tdirection() {
    _TAG_NAME = "tdirection";
    // Bare-name lookup; it depends on the global namespace placement.
    _TYPE_NAME = Type.GetType("tdirection").AssemblyQualifiedName;
    
    TAG_String_tdirection = "String_tdirection";
    
    m_String_tdirection = 0;
    
    v_String_tdirection = 0;
    
    s_memberCount = 1;
    
    s_vectorCount = 1;
    
    s_typeCount = 0;
    
    s_typeElements = new Type[s_typeCount];
    
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
    new string[] { _TAG_NAME, "tdirection"});
    
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
        s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_String_tdirection, 
        m_String_tdirection, v_String_tdirection, -1);
  }
}
