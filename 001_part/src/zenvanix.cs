[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class addtemplategroupsReturn : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_addtemplategroups;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_oermesgroup;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_addtemplategroups;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_oermesgroup;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    /// <summary>
    /// Builds an empty object whose metadata comes from _TYPE_NAME. The static constructor has
    /// always run before this, so that name is already set.
    /// </summary>
    public addtemplategroupsReturn() : 
            base(_TYPE_NAME) {
    }

    /// <summary>
    /// Wraps an existing business object, such as a received message, so its members can be read
    /// through the typed getters.
    /// </summary>
    public addtemplategroupsReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    /// <summary>
    /// The trailing true is passed on every scalar get and set in these classes. If the member was
    /// never set, the result comes from the base getter; use hasAddtemplategroups first if absence
    /// matters, because the cast to int fails when the base returns null.
    /// </summary>
    public int getAddtemplategroups() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_addtemplategroups, null, true)));
    }

    public bool hasAddtemplategroups() {
        return hasMember(m_addtemplategroups);
    }

    /// <summary>
    /// Stores the value under member id 0 and tag "addtemplategroups". Repeated calls write to the
    /// same slot, so the last value wins.
    /// </summary>
    public void setAddtemplategroups(int p_addtemplategroups) {
        setPrimalMember(System.TypeCode.Int32, m_addtemplategroups, p_addtemplategroups, TAG_addtemplategroups, true);
    }

    public string getOermesgroup() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_oermesgroup, null, true)));
    }

    public bool hasOermesgroup() {
        return hasMember(m_oermesgroup);
    }

    public void setOermesgroup(string p_oermesgroup) {
        setPrimalMember(System.TypeCode.String, m_oermesgroup, p_oermesgroup, TAG_oermesgroup, true);
    }

    /// <summary>
    /// Returns the Type registered in the static constructor. Calling this is a simple way to force
    /// that registration to run.
    /// </summary>
    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Everything the base class needs is registered here, once per type, before the first instance
    /// is built. The steps run in a fixed order: names and dependencies, then type info, then one
    /// tag per member, because registerTagName refers to a type whose info is already set up.
    /// </summary>
    static addtemplategroupsReturn() {
        _TAG_NAME = "addtemplategroups";
        // Type.GetType with a bare, non-qualified name resolves only in the calling assembly or
        // mscorlib, so this class must stay in the global namespace of the assembly that holds it;
        // renaming the class or adding a namespace without changing this literal makes GetType
        // return null and the static constructor fail.
        _TYPE_NAME = System.Type.GetType("addtemplategroupsReturn").AssemblyQualifiedName;
        TAG_addtemplategroups = "addtemplategroups";
        TAG_oermesgroup = "oermesgroup";
        // Member ids are zero-based slots that must run 0..s_memberCount-1 with no gaps or
        // repeats. With two members, the ids are 0 and 1 and s_memberCount is 2.
        m_addtemplategroups = 0;
        m_oermesgroup = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        // No nested types, so the element array is empty (length 0) and has no vector element
        // types to register.
        s_typeElements = new System.Type[s_typeCount];
        // The tag name and the class name are both registered for this type, so the object can be
        // looked up under either name.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "addtemplategroupsReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The two trailing -1 arguments mark a plain scalar member that is not held in a vector;
        // compare the vector registration in the array classes, which passes the vector id in the
        // first of these two slots.
        registerTagName(_TYPE_NAME, TAG_addtemplategroups, m_addtemplategroups, -1, -1);
        registerTagName(_TYPE_NAME, TAG_oermesgroup, m_oermesgroup, -1, -1);
    }
}
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class addtemplatepropertiesReturn : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_addtemplateproperties;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_opropermes;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_addtemplateproperties;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_opropermes;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    public addtemplatepropertiesReturn() : 
            base(_TYPE_NAME) {
    }

    public addtemplatepropertiesReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getAddtemplateproperties() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_addtemplateproperties, null, true)));
    }

    public bool hasAddtemplateproperties() {
        return hasMember(m_addtemplateproperties);
    }

    public void setAddtemplateproperties(int p_addtemplateproperties) {
        setPrimalMember(System.TypeCode.Int32, m_addtemplateproperties, p_addtemplateproperties, TAG_addtemplateproperties, true);
    }

    public string getOpropermes() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_opropermes, null, true)));
    }

    public bool hasOpropermes() {
        return hasMember(m_opropermes);
    }

    public void setOpropermes(string p_opropermes) {
        setPrimalMember(System.TypeCode.String, m_opropermes, p_opropermes, TAG_opropermes, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static addtemplatepropertiesReturn() {
        _TAG_NAME = "addtemplateproperties";
        _TYPE_NAME = System.Type.GetType("addtemplatepropertiesReturn").AssemblyQualifiedName;
        TAG_addtemplateproperties = "addtemplateproperties";
        TAG_opropermes = "opropermes";
        m_addtemplateproperties = 0;
        m_opropermes = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "addtemplatepropertiesReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_addtemplateproperties, m_addtemplateproperties, -1, -1);
        registerTagName(_TYPE_NAME, TAG_opropermes, m_opropermes, -1, -1);
    }
}
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class addtemplatepropertyfiltersReturn : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_addtemplatepropertyfilters;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_ofilermes;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_addtemplatepropertyfilters;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_ofilermes;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    public addtemplatepropertyfiltersReturn() : 
            base(_TYPE_NAME) {
    }

    public addtemplatepropertyfiltersReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getAddtemplatepropertyfilters() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_addtemplatepropertyfilters, null, true)));
    }

    public bool hasAddtemplatepropertyfilters() {
        return hasMember(m_addtemplatepropertyfilters);
    }

    public void setAddtemplatepropertyfilters(int p_addtemplatepropertyfilters) {
        setPrimalMember(System.TypeCode.Int32, m_addtemplatepropertyfilters, p_addtemplatepropertyfilters, TAG_addtemplatepropertyfilters, true);
    }

    public string getOfilermes() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_ofilermes, null, true)));
    }

    public bool hasOfilermes() {
        return hasMember(m_ofilermes);
    }

    public void setOfilermes(string p_ofilermes) {
        setPrimalMember(System.TypeCode.String, m_ofilermes, p_ofilermes, TAG_ofilermes, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static addtemplatepropertyfiltersReturn() {
        _TAG_NAME = "addtemplatepropertyfilters";
        // As in the other classes, the literal must match the class name exactly, or the lookup by
        // bare name returns null.
        _TYPE_NAME = System.Type.GetType("addtemplatepropertyfiltersReturn").AssemblyQualifiedName;
        TAG_addtemplatepropertyfilters = "addtemplatepropertyfilters";
        TAG_ofilermes = "ofilermes";
        m_addtemplatepropertyfilters = 0;
        m_ofilermes = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "addtemplatepropertyfiltersReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_addtemplatepropertyfilters, m_addtemplatepropertyfilters, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ofilermes, m_ofilermes, -1, -1);
    }
}
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class addtemplateReturn : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_addtemplate;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_omess;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_addtemplate;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_omess;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    public addtemplateReturn() : 
            base(_TYPE_NAME) {
    }

    public addtemplateReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getAddtemplate() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_addtemplate, null, true)));
    }

    public bool hasAddtemplate() {
        return hasMember(m_addtemplate);
    }

    public void setAddtemplate(int p_addtemplate) {
        setPrimalMember(System.TypeCode.Int32, m_addtemplate, p_addtemplate, TAG_addtemplate, true);
    }

    public string getOmess() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_omess, null, true)));
    }

    public bool hasOmess() {
        return hasMember(m_omess);
    }

    public void setOmess(string p_omess) {
        setPrimalMember(System.TypeCode.String, m_omess, p_omess, TAG_omess, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static addtemplateReturn() {
        _TAG_NAME = "addtemplate";
        // The bare-name lookup here ties this registration to the class name "addtemplateReturn".
        _TYPE_NAME = System.Type.GetType("addtemplateReturn").AssemblyQualifiedName;
        TAG_addtemplate = "addtemplate";
        TAG_omess = "omess";
        m_addtemplate = 0;
        m_omess = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "addtemplateReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_addtemplate, m_addtemplate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_omess, m_omess, -1, -1);
    }
}
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class baansessionsarray : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_String;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_String;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int v_String;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    public baansessionsarray() : 
            base(_TYPE_NAME) {
    }

    public baansessionsarray(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    /// <summary>
    /// Returns the number of elements in vector 0. When nothing has been added yet, the element
    /// count comes from the base class.
    /// </summary>
    public int sizeString() {
        return sizeVectorElements(v_String);
    }

    /// <summary>
    /// Reads by position in vector 0. Valid indexes run from 0 to sizeString()-1; how an index
    /// outside that range is handled is left to the base class.
    /// </summary>
    public string getStringAt(int index) {
        return ((string)(getPrimalMemberAt(System.TypeCode.String, v_String, index)));
    }

    /// <summary>
    /// Appends to the end of the vector, so the order of calls sets the element order when the
    /// object is serialized. Adding the same string twice keeps both copies.
    /// </summary>
    public void addString(string p_String) {
        addPrimalMember(System.TypeCode.String, m_String, p_String, TAG_String, v_String);
    }

    public void setStringAt(string p_String, int index) {
        setPrimalMemberAt(System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    /// <summary>
    /// Inserts before the element now at index, which moves later elements up by one. For example,
    /// inserting at 1 into [a,b] gives [a,x,b].
    /// </summary>
    public void insertStringAt(string p_String, int index) {
        insertPrimalMemberAt(System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    public void removeAllString() {
        removeAllMemberBusinessElement(m_String, v_String);
    }

    public void removeStringAt(int index) {
        // The "v_String" text passed here is a label naming the vector. It is not a tag, so it
        // does not have to match TAG_String.
        removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// The array variant registers one member (id 0) that is also vector 0, so s_memberCount and
    /// s_vectorCount are both 1.
    /// </summary>
    static baansessionsarray() {
        _TAG_NAME = "baansessionsarray";
        _TYPE_NAME = System.Type.GetType("baansessionsarray").AssemblyQualifiedName;
        TAG_String = "String";
        m_String = 0;
        // The vector id and the member id are separate numbering schemes that both start at 0
        // here. A second vector would take v id 1 no matter how many scalar members come before
        // it.
        v_String = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "baansessionsarray"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Passing v_String as the fourth argument marks "String" as a repeated element, stored in
        // vector 0, not as a single value.
        registerTagName(_TYPE_NAME, TAG_String, m_String, v_String, -1);
    }
}
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class checkbaantemplatefieldspresentReturn : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_checkbaantemplatefieldspresent;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_ostatus;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_checkbaantemplatefieldspresent;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_ostatus;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    public checkbaantemplatefieldspresentReturn() : 
            base(_TYPE_NAME) {
    }

    public checkbaantemplatefieldspresentReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getCheckbaantemplatefieldspresent() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_checkbaantemplatefieldspresent, null, true)));
    }

    public bool hasCheckbaantemplatefieldspresent() {
        return hasMember(m_checkbaantemplatefieldspresent);
    }

    public void setCheckbaantemplatefieldspresent(int p_checkbaantemplatefieldspresent) {
        setPrimalMember(System.TypeCode.Int32, m_checkbaantemplatefieldspresent, p_checkbaantemplatefieldspresent, TAG_checkbaantemplatefieldspresent, true);
    }

    public string getOstatus() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_ostatus, null, true)));
    }

    public bool hasOstatus() {
        return hasMember(m_ostatus);
    }

    public void setOstatus(string p_ostatus) {
        setPrimalMember(System.TypeCode.String, m_ostatus, p_ostatus, TAG_ostatus, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static checkbaantemplatefieldspresentReturn() {
        _TAG_NAME = "checkbaantemplatefieldspresent";
        _TYPE_NAME = System.Type.GetType("checkbaantemplatefieldspresentReturn").AssemblyQualifiedName;
        TAG_checkbaantemplatefieldspresent = "checkbaantemplatefieldspresent";
        TAG_ostatus = "ostatus";
        m_checkbaantemplatefieldspresent = 0;
        m_ostatus = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "checkbaantemplatefieldspresentReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_checkbaantemplatefieldspresent, m_checkbaantemplatefieldspresent, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ostatus, m_ostatus, -1, -1);
    }
}
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class checkbaantemplatetablepresentReturn : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_checkbaantemplatetablepresent;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_itemplatename;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_itemplatetable;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_ostatus;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_omesspres;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_checkbaantemplatetablepresent;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_itemplatename;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_itemplatetable;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_ostatus;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_omesspres;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    public checkbaantemplatetablepresentReturn() : 
            base(_TYPE_NAME) {
    }

    public checkbaantemplatetablepresentReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getCheckbaantemplatetablepresent() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_checkbaantemplatetablepresent, null, true)));
    }

    public bool hasCheckbaantemplatetablepresent() {
        return hasMember(m_checkbaantemplatetablepresent);
    }

    public void setCheckbaantemplatetablepresent(int p_checkbaantemplatetablepresent) {
        setPrimalMember(System.TypeCode.Int32, m_checkbaantemplatetablepresent, p_checkbaantemplatetablepresent, TAG_checkbaantemplatetablepresent, true);
    }

    public string getItemplatename() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_itemplatename, null, true)));
    }

    public bool hasItemplatename() {
        return hasMember(m_itemplatename);
    }

    public void setItemplatename(string p_itemplatename) {
        setPrimalMember(System.TypeCode.String, m_itemplatename, p_itemplatename, TAG_itemplatename, true);
    }

    public string getItemplatetable() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_itemplatetable, null, true)));
    }

    public bool hasItemplatetable() {
        return hasMember(m_itemplatetable);
    }

    public void setItemplatetable(string p_itemplatetable) {
        setPrimalMember(System.TypeCode.String, m_itemplatetable, p_itemplatetable, TAG_itemplatetable, true);
    }

    public string getOstatus() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_ostatus, null, true)));
    }

    public bool hasOstatus() {
        return hasMember(m_ostatus);
    }

    public void setOstatus(string p_ostatus) {
        setPrimalMember(System.TypeCode.String, m_ostatus, p_ostatus, TAG_ostatus, true);
    }

    public string getOmesspres() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_omesspres, null, true)));
    }

    public bool hasOmesspres() {
        return hasMember(m_omesspres);
    }

    public void setOmesspres(string p_omesspres) {
        setPrimalMember(System.TypeCode.String, m_omesspres, p_omesspres, TAG_omesspres, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// This class registers five scalar members with ids 0..4 and s_memberCount set to 5. If you
    /// add a member, give it the next id and increase the count, or the registered slots will not
    /// match.
    /// </summary>
    static checkbaantemplatetablepresentReturn() {
        _TAG_NAME = "checkbaantemplatetablepresent";
        _TYPE_NAME = System.Type.GetType("checkbaantemplatetablepresentReturn").AssemblyQualifiedName;
        TAG_checkbaantemplatetablepresent = "checkbaantemplatetablepresent";
        TAG_itemplatename = "itemplatename";
        TAG_itemplatetable = "itemplatetable";
        TAG_ostatus = "ostatus";
        TAG_omesspres = "omesspres";
        m_checkbaantemplatetablepresent = 0;
        m_itemplatename = 1;
        m_itemplatetable = 2;
        m_ostatus = 3;
        m_omesspres = 4;
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "checkbaantemplatetablepresentReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each of these tag registrations must pair the same tag with its own member id, as set
        // above. If two ids are swapped, fields will be read and written under each other's tags.
        registerTagName(_TYPE_NAME, TAG_checkbaantemplatetablepresent, m_checkbaantemplatetablepresent, -1, -1);
        registerTagName(_TYPE_NAME, TAG_itemplatename, m_itemplatename, -1, -1);
        registerTagName(_TYPE_NAME, TAG_itemplatetable, m_itemplatetable, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ostatus, m_ostatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_omesspres, m_omesspres, -1, -1);
    }
}
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class companyinformationarray : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_String;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_String;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int v_String;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    public companyinformationarray() : 
            base(_TYPE_NAME) {
    }

    public companyinformationarray(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int sizeString() {
        return sizeVectorElements(v_String);
    }

    public string getStringAt(int index) {
        return ((string)(getPrimalMemberAt(System.TypeCode.String, v_String, index)));
    }

    public void addString(string p_String) {
        addPrimalMember(System.TypeCode.String, m_String, p_String, TAG_String, v_String);
    }

    public void setStringAt(string p_String, int index) {
        setPrimalMemberAt(System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    public void insertStringAt(string p_String, int index) {
        insertPrimalMemberAt(System.TypeCode.String, m_String, p_String, TAG_String, v_String, index);
    }

    public void removeAllString() {
        removeAllMemberBusinessElement(m_String, v_String);
    }

    public void removeStringAt(int index) {
        removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Same vector layout as baansessionsarray, with a different tag name. Both classes use the
    /// element tag "String".
    /// </summary>
    static companyinformationarray() {
        _TAG_NAME = "companyinformationarray";
        _TYPE_NAME = System.Type.GetType("companyinformationarray").AssemblyQualifiedName;
        TAG_String = "String";
        m_String = 0;
        v_String = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "companyinformationarray"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_String, m_String, v_String, -1);
    }
}
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class convertwritereadReturn : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Tag name to use in SenderObject
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Metadata of BO/BC as a string
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_convertwriteread;

    /// <summary>
    /// Name used in E-Tag
    /// </summary>
    private static string TAG_errMessConv;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_convertwriteread;

    /// <summary>
    /// Identification for E-Object
    /// </summary>
    private static int m_errMessConv;

    /// <summary>
    /// Count of members
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Count of vectors
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Count of nested types
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Types of elements in vector
    /// </summary>
    private static System.Type[] s_typeElements;

    public convertwritereadReturn() : 
            base(_TYPE_NAME) {
    }

    public convertwritereadReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo) {
    }

    public int getConvertwriteread() {
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_convertwriteread, null, true)));
    }

    public bool hasConvertwriteread() {
        return hasMember(m_convertwriteread);
    }

    public void setConvertwriteread(int p_convertwriteread) {
        setPrimalMember(System.TypeCode.Int32, m_convertwriteread, p_convertwriteread, TAG_convertwriteread, true);
    }

    public string getErrMessConv() {
        return ((string)(getPrimalMember(System.TypeCode.String, m_errMessConv, null, true)));
    }

    public bool hasErrMessConv() {
        return hasMember(m_errMessConv);
    }

    public void setErrMessConv(string p_errMessConv) {
        setPrimalMember(System.TypeCode.String, m_errMessConv, p_errMessConv, TAG_errMessConv, true);
    }

    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }

    static convertwritereadReturn() {
        _TAG_NAME = "convertwriteread";
        _TYPE_NAME = System.Type.GetType("convertwritereadReturn").AssemblyQualifiedName;
        TAG_convertwriteread = "convertwriteread";
        // The tag keeps the mixed-case "errMessConv" spelling. Tags are used by name in
        // serialization, so the case must stay as it is.
        TAG_errMessConv = "errMessConv";
        // Scalar layout: id 0 holds the int result and id 1 holds the message, giving two members
        // and no vectors.
        m_convertwriteread = 0;
        m_errMessConv = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
                    _TAG_NAME,
                    "convertwritereadReturn"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_convertwriteread, m_convertwriteread, -1, -1);
        registerTagName(_TYPE_NAME, TAG_errMessConv, m_errMessConv, -1, -1);
    }
}
