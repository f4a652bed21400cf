using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual builds the COM class interface from the public members in declaration order. Adding,
/// removing or reordering public members changes the layout that early-bound COM callers depend on.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class templatetablesarray : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String; 

	private static int m_String; 
	private static int v_String; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// The static constructor runs before this, so _TYPE_NAME is already set when it is passed to
	/// the base.
	/// </summary>
	public templatetablesarray() : base(templatetablesarray._TYPE_NAME) 
	{
	}

	/// <summary>
	/// Wraps an existing business object instead of creating a new one of this type.
	/// </summary>
	public templatetablesarray(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString()
	{
		return base.sizeVectorElements(v_String);
	}

	public string getStringAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String, index);
	}

	public void addString(string p_String)
	{
		base.addPrimalMember(TypeCode.String, m_String, p_String, TAG_String, v_String);
	}

	public void setStringAt(string p_String, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
	}

	public void insertStringAt(string p_String, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
	}

	public void removeAllString()
	{
		base.removeAllMemberBusinessElement(m_String,v_String);
	}

	public void removeStringAt(int index)
	{
		// The vector field's name goes in as text. Renaming v_String without changing this literal
		// leaves the two out of step.
		base.removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
	}

	/// <summary>
	/// Resolves the assembly-qualified name computed in the static constructor. Calling it also
	/// forces that constructor to run.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(templatetablesarray._TYPE_NAME);
	}
	
	static templatetablesarray()
	{	// Static Constructor
		templatetablesarray._TAG_NAME = "templatetablesarray";
		// Type.GetType with a bare name finds only types in the calling assembly or mscorlib, and
		// it needs this class to stay in the global namespace. If lookup fails it returns null,
		// the property access throws, and the type fails to initialize
		// (TypeInitializationException) on first use.
		templatetablesarray._TYPE_NAME = Type.GetType("templatetablesarray").AssemblyQualifiedName; 

		templatetablesarray.TAG_String = "String"; 
		// The only member and the only vector both use index 0. s_memberCount and s_vectorCount
		// stay 1 to match.
		templatetablesarray.m_String = 0;
		templatetablesarray.v_String = 0;
		templatetablesarray.s_memberCount = 1;
		templatetablesarray.s_vectorCount = 1;
		templatetablesarray.s_typeCount = 0;
		// s_typeCount is 0, so this is an empty array. The list holds only primitive strings and
		// depends on no other business object types.
		templatetablesarray.s_typeElements = new Type[templatetablesarray.s_typeCount];
		
		
		// Both names passed here are the same tag, so a renamed class must change the literal and
		// _TAG_NAME together.
		BusinessObject.setNames(Type.GetType(templatetablesarray._TYPE_NAME),new string[2]{templatetablesarray._TAG_NAME,"templatetablesarray"});		
		BusinessObject.setDependencies(Type.GetType(templatetablesarray._TYPE_NAME), templatetablesarray.s_typeElements);

		// Type info is registered only after the names and dependencies above, and the tag below
		// is registered after it. Keep this order when adding members.
		BusinessObject.initializeTypeInfo(templatetablesarray._TYPE_NAME, templatetablesarray._TAG_NAME, 
			templatetablesarray.s_memberCount, templatetablesarray.s_vectorCount, templatetablesarray.s_typeElements, false);
		// The member index and vector index passed here must be the same ones the accessors use.
		// Otherwise reads and writes go to a slot other than the registered one.
		BusinessObject.registerTagName(templatetablesarray._TYPE_NAME, templatetablesarray.TAG_String, templatetablesarray.m_String, templatetablesarray.v_String, -1);		
		

	}
}


/// <summary>
/// A list of Int32 values wrapped for COM, with the same one-vector layout as templatetablesarray.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tenumerateconst : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_Long_tenumerateconst; 

	private static int m_Long_tenumerateconst; 
	private static int v_Long_tenumerateconst; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tenumerateconst() : base(tenumerateconst._TYPE_NAME) 
	{
	}

	public tenumerateconst(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeLong_tenumerateconst()
	{
		return base.sizeVectorElements(v_Long_tenumerateconst);
	}

	public int getLong_tenumerateconstAt(int index)
	{
		// Unboxing cast: the base result must be a boxed Int32, not another numeric type, or the
		// cast throws InvalidCastException.
		return (int) base.getPrimalMemberAt(TypeCode.Int32,v_Long_tenumerateconst, index);
	}

	public void addLong_tenumerateconst(int p_Long_tenumerateconst)
	{
		base.addPrimalMember(TypeCode.Int32, m_Long_tenumerateconst, p_Long_tenumerateconst, TAG_Long_tenumerateconst, v_Long_tenumerateconst);
	}

	public void setLong_tenumerateconstAt(int p_Long_tenumerateconst, int index)
	{
		base.setPrimalMemberAt(TypeCode.Int32, m_Long_tenumerateconst, p_Long_tenumerateconst, TAG_Long_tenumerateconst, v_Long_tenumerateconst, index);
	}

	public void insertLong_tenumerateconstAt(int p_Long_tenumerateconst, int index)
	{
		base.insertPrimalMemberAt(TypeCode.Int32, m_Long_tenumerateconst, p_Long_tenumerateconst, TAG_Long_tenumerateconst, v_Long_tenumerateconst, index);
	}

	public void removeAllLong_tenumerateconst()
	{
		base.removeAllMemberBusinessElement(m_Long_tenumerateconst,v_Long_tenumerateconst);
	}

	public void removeLong_tenumerateconstAt(int index)
	{
		// The quoted field name must stay equal to the vector field's identifier.
		base.removeMemberBusinessElementAt(m_Long_tenumerateconst, v_Long_tenumerateconst, index, "v_Long_tenumerateconst");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tenumerateconst._TYPE_NAME);
	}
	
	static tenumerateconst()
	{	// Static Constructor
		tenumerateconst._TAG_NAME = "tenumerateconst";
		// A bare-name lookup, as in templatetablesarray; moving this class into a namespace makes
		// it return null and breaks type initialization.
		tenumerateconst._TYPE_NAME = Type.GetType("tenumerateconst").AssemblyQualifiedName; 

		tenumerateconst.TAG_Long_tenumerateconst = "Long_tenumerateconst"; 
		tenumerateconst.m_Long_tenumerateconst = 0;
		tenumerateconst.v_Long_tenumerateconst = 0;
		tenumerateconst.s_memberCount = 1;
		tenumerateconst.s_vectorCount = 1;
		tenumerateconst.s_typeCount = 0;
		// Empty because s_typeCount is 0; the list has no dependent business object types.
		tenumerateconst.s_typeElements = new Type[tenumerateconst.s_typeCount];
		
		
		// Tag and display name are the same literal; change both if the class is renamed.
		BusinessObject.setNames(Type.GetType(tenumerateconst._TYPE_NAME),new string[2]{tenumerateconst._TAG_NAME,"tenumerateconst"});		
		BusinessObject.setDependencies(Type.GetType(tenumerateconst._TYPE_NAME), tenumerateconst.s_typeElements);

		BusinessObject.initializeTypeInfo(tenumerateconst._TYPE_NAME, tenumerateconst._TAG_NAME, 
			tenumerateconst.s_memberCount, tenumerateconst.s_vectorCount, tenumerateconst.s_typeElements, false);
		// Index 0 here must match m_ and v_Long_tenumerateconst used by every accessor.
		BusinessObject.registerTagName(tenumerateconst._TYPE_NAME, tenumerateconst.TAG_Long_tenumerateconst, tenumerateconst.m_Long_tenumerateconst, tenumerateconst.v_Long_tenumerateconst, -1);		
		

	}
}


/// <summary>
/// A list of strings. Its tag differs from templatetablesarray's plain "String" by carrying the
/// class name.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tenumerateexpr : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String_tenumerateexpr; 

	private static int m_String_tenumerateexpr; 
	private static int v_String_tenumerateexpr; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tenumerateexpr() : base(tenumerateexpr._TYPE_NAME) 
	{
	}

	public tenumerateexpr(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString_tenumerateexpr()
	{
		return base.sizeVectorElements(v_String_tenumerateexpr);
	}

	public string getString_tenumerateexprAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String_tenumerateexpr, index);
	}

	public void addString_tenumerateexpr(string p_String_tenumerateexpr)
	{
		base.addPrimalMember(TypeCode.String, m_String_tenumerateexpr, p_String_tenumerateexpr, TAG_String_tenumerateexpr, v_String_tenumerateexpr);
	}

	public void setString_tenumerateexprAt(string p_String_tenumerateexpr, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String_tenumerateexpr, p_String_tenumerateexpr, TAG_String_tenumerateexpr, v_String_tenumerateexpr, index);
	}

	public void insertString_tenumerateexprAt(string p_String_tenumerateexpr, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String_tenumerateexpr, p_String_tenumerateexpr, TAG_String_tenumerateexpr, v_String_tenumerateexpr, index);
	}

	public void removeAllString_tenumerateexpr()
	{
		base.removeAllMemberBusinessElement(m_String_tenumerateexpr,v_String_tenumerateexpr);
	}

	public void removeString_tenumerateexprAt(int index)
	{
		// The literal must track the v_String_tenumerateexpr identifier.
		base.removeMemberBusinessElementAt(m_String_tenumerateexpr, v_String_tenumerateexpr, index, "v_String_tenumerateexpr");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tenumerateexpr._TYPE_NAME);
	}
	
	static tenumerateexpr()
	{	// Static Constructor
		tenumerateexpr._TAG_NAME = "tenumerateexpr";
		// If this class is renamed, the bare-name lookup must follow, or type initialization
		// fails.
		tenumerateexpr._TYPE_NAME = Type.GetType("tenumerateexpr").AssemblyQualifiedName; 

		tenumerateexpr.TAG_String_tenumerateexpr = "String_tenumerateexpr"; 
		tenumerateexpr.m_String_tenumerateexpr = 0;
		tenumerateexpr.v_String_tenumerateexpr = 0;
		tenumerateexpr.s_memberCount = 1;
		tenumerateexpr.s_vectorCount = 1;
		tenumerateexpr.s_typeCount = 0;
		tenumerateexpr.s_typeElements = new Type[tenumerateexpr.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tenumerateexpr._TYPE_NAME),new string[2]{tenumerateexpr._TAG_NAME,"tenumerateexpr"});		
		BusinessObject.setDependencies(Type.GetType(tenumerateexpr._TYPE_NAME), tenumerateexpr.s_typeElements);

		BusinessObject.initializeTypeInfo(tenumerateexpr._TYPE_NAME, tenumerateexpr._TAG_NAME, 
			tenumerateexpr.s_memberCount, tenumerateexpr.s_vectorCount, tenumerateexpr.s_typeElements, false);
		// The tag "String_tenumerateexpr" is registered under this type, and accessors use member
		// and vector 0 with it.
		BusinessObject.registerTagName(tenumerateexpr._TYPE_NAME, tenumerateexpr.TAG_String_tenumerateexpr, tenumerateexpr.m_String_tenumerateexpr, tenumerateexpr.v_String_tenumerateexpr, -1);		
		

	}
}


/// <summary>
/// A list of strings. Its layout matches tenumerateexpr: one member, one vector, both at index 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class terrormessages : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String_terrormessages; 

	private static int m_String_terrormessages; 
	private static int v_String_terrormessages; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public terrormessages() : base(terrormessages._TYPE_NAME) 
	{
	}

	public terrormessages(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString_terrormessages()
	{
		return base.sizeVectorElements(v_String_terrormessages);
	}

	public string getString_terrormessagesAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String_terrormessages, index);
	}

	public void addString_terrormessages(string p_String_terrormessages)
	{
		base.addPrimalMember(TypeCode.String, m_String_terrormessages, p_String_terrormessages, TAG_String_terrormessages, v_String_terrormessages);
	}

	public void setString_terrormessagesAt(string p_String_terrormessages, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String_terrormessages, p_String_terrormessages, TAG_String_terrormessages, v_String_terrormessages, index);
	}

	public void insertString_terrormessagesAt(string p_String_terrormessages, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String_terrormessages, p_String_terrormessages, TAG_String_terrormessages, v_String_terrormessages, index);
	}

	public void removeAllString_terrormessages()
	{
		base.removeAllMemberBusinessElement(m_String_terrormessages,v_String_terrormessages);
	}

	public void removeString_terrormessagesAt(int index)
	{
		// The quoted name must stay the same as the vector field's identifier.
		base.removeMemberBusinessElementAt(m_String_terrormessages, v_String_terrormessages, index, "v_String_terrormessages");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(terrormessages._TYPE_NAME);
	}
	
	static terrormessages()
	{	// Static Constructor
		terrormessages._TAG_NAME = "terrormessages";
		// A bare-name lookup that depends on the class staying in the global namespace of this
		// assembly.
		terrormessages._TYPE_NAME = Type.GetType("terrormessages").AssemblyQualifiedName; 

		terrormessages.TAG_String_terrormessages = "String_terrormessages"; 
		terrormessages.m_String_terrormessages = 0;
		terrormessages.v_String_terrormessages = 0;
		terrormessages.s_memberCount = 1;
		terrormessages.s_vectorCount = 1;
		terrormessages.s_typeCount = 0;
		terrormessages.s_typeElements = new Type[terrormessages.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(terrormessages._TYPE_NAME),new string[2]{terrormessages._TAG_NAME,"terrormessages"});		
		BusinessObject.setDependencies(Type.GetType(terrormessages._TYPE_NAME), terrormessages.s_typeElements);

		BusinessObject.initializeTypeInfo(terrormessages._TYPE_NAME, terrormessages._TAG_NAME, 
			terrormessages.s_memberCount, terrormessages.s_vectorCount, terrormessages.s_typeElements, false);
		// Registration must use the same indices as the accessors above, 0 and 0.
		BusinessObject.registerTagName(terrormessages._TYPE_NAME, terrormessages.TAG_String_terrormessages, terrormessages.m_String_terrormessages, terrormessages.v_String_terrormessages, -1);		
		

	}
}


/// <summary>
/// A list of Int32 values; get returns them by unboxing, so stored values must be Int32.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class terroronrecord : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_Long_terroronrecord; 

	private static int m_Long_terroronrecord; 
	private static int v_Long_terroronrecord; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public terroronrecord() : base(terroronrecord._TYPE_NAME) 
	{
	}

	public terroronrecord(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeLong_terroronrecord()
	{
		return base.sizeVectorElements(v_Long_terroronrecord);
	}

	public int getLong_terroronrecordAt(int index)
	{
		// Throws InvalidCastException if the stored value is not a boxed Int32.
		return (int) base.getPrimalMemberAt(TypeCode.Int32,v_Long_terroronrecord, index);
	}

	public void addLong_terroronrecord(int p_Long_terroronrecord)
	{
		base.addPrimalMember(TypeCode.Int32, m_Long_terroronrecord, p_Long_terroronrecord, TAG_Long_terroronrecord, v_Long_terroronrecord);
	}

	public void setLong_terroronrecordAt(int p_Long_terroronrecord, int index)
	{
		base.setPrimalMemberAt(TypeCode.Int32, m_Long_terroronrecord, p_Long_terroronrecord, TAG_Long_terroronrecord, v_Long_terroronrecord, index);
	}

	public void insertLong_terroronrecordAt(int p_Long_terroronrecord, int index)
	{
		base.insertPrimalMemberAt(TypeCode.Int32, m_Long_terroronrecord, p_Long_terroronrecord, TAG_Long_terroronrecord, v_Long_terroronrecord, index);
	}

	public void removeAllLong_terroronrecord()
	{
		base.removeAllMemberBusinessElement(m_Long_terroronrecord,v_Long_terroronrecord);
	}

	public void removeLong_terroronrecordAt(int index)
	{
		base.removeMemberBusinessElementAt(m_Long_terroronrecord, v_Long_terroronrecord, index, "v_Long_terroronrecord");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(terroronrecord._TYPE_NAME);
	}
	
	static terroronrecord()
	{	// Static Constructor
		terroronrecord._TAG_NAME = "terroronrecord";
		// A failed bare-name lookup gives null here and a TypeInitializationException on first use
		// of the class.
		terroronrecord._TYPE_NAME = Type.GetType("terroronrecord").AssemblyQualifiedName; 

		terroronrecord.TAG_Long_terroronrecord = "Long_terroronrecord"; 
		terroronrecord.m_Long_terroronrecord = 0;
		terroronrecord.v_Long_terroronrecord = 0;
		terroronrecord.s_memberCount = 1;
		terroronrecord.s_vectorCount = 1;
		terroronrecord.s_typeCount = 0;
		terroronrecord.s_typeElements = new Type[terroronrecord.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(terroronrecord._TYPE_NAME),new string[2]{terroronrecord._TAG_NAME,"terroronrecord"});		
		BusinessObject.setDependencies(Type.GetType(terroronrecord._TYPE_NAME), terroronrecord.s_typeElements);

		BusinessObject.initializeTypeInfo(terroronrecord._TYPE_NAME, terroronrecord._TAG_NAME, 
			terroronrecord.s_memberCount, terroronrecord.s_vectorCount, terroronrecord.s_typeElements, false);
		// The member and vector indices must equal those the accessors pass; both are 0.
		BusinessObject.registerTagName(terroronrecord._TYPE_NAME, terroronrecord.TAG_Long_terroronrecord, terroronrecord.m_Long_terroronrecord, terroronrecord.v_Long_terroronrecord, -1);		
		

	}
}


/// <summary>
/// A list of strings. It shares the plain tag "String" with templatetablesarray; each type
/// registers its tag under its own type name.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfields : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String; 

	private static int m_String; 
	private static int v_String; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tfields() : base(tfields._TYPE_NAME) 
	{
	}

	public tfields(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString()
	{
		return base.sizeVectorElements(v_String);
	}

	public string getStringAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String, index);
	}

	public void addString(string p_String)
	{
		base.addPrimalMember(TypeCode.String, m_String, p_String, TAG_String, v_String);
	}

	public void setStringAt(string p_String, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
	}

	public void insertStringAt(string p_String, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String, p_String, TAG_String, v_String, index);
	}

	public void removeAllString()
	{
		base.removeAllMemberBusinessElement(m_String,v_String);
	}

	public void removeStringAt(int index)
	{
		// Keep this literal in step with the v_String field name.
		base.removeMemberBusinessElementAt(m_String, v_String, index, "v_String");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tfields._TYPE_NAME);
	}
	
	static tfields()
	{	// Static Constructor
		tfields._TAG_NAME = "tfields";
		// Lookup by bare name; keep the literal equal to the class name.
		tfields._TYPE_NAME = Type.GetType("tfields").AssemblyQualifiedName; 

		tfields.TAG_String = "String"; 
		tfields.m_String = 0;
		tfields.v_String = 0;
		tfields.s_memberCount = 1;
		tfields.s_vectorCount = 1;
		tfields.s_typeCount = 0;
		tfields.s_typeElements = new Type[tfields.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tfields._TYPE_NAME),new string[2]{tfields._TAG_NAME,"tfields"});		
		BusinessObject.setDependencies(Type.GetType(tfields._TYPE_NAME), tfields.s_typeElements);

		BusinessObject.initializeTypeInfo(tfields._TYPE_NAME, tfields._TAG_NAME, 
			tfields.s_memberCount, tfields.s_vectorCount, tfields.s_typeElements, false);
		// Registered under tfields' own type name, so reusing the tag "String" does not collide
		// with templatetablesarray.
		BusinessObject.registerTagName(tfields._TYPE_NAME, tfields.TAG_String, tfields.m_String, tfields.v_String, -1);		
		

	}
}


/// <summary>
/// A list of Int32 values with a single vector at index 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfilterid : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_Long_tfilterid; 

	private static int m_Long_tfilterid; 
	private static int v_Long_tfilterid; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tfilterid() : base(tfilterid._TYPE_NAME) 
	{
	}

	public tfilterid(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeLong_tfilterid()
	{
		return base.sizeVectorElements(v_Long_tfilterid);
	}

	public int getLong_tfilteridAt(int index)
	{
		// An unboxing cast; any value other than a boxed Int32 throws.
		return (int) base.getPrimalMemberAt(TypeCode.Int32,v_Long_tfilterid, index);
	}

	public void addLong_tfilterid(int p_Long_tfilterid)
	{
		base.addPrimalMember(TypeCode.Int32, m_Long_tfilterid, p_Long_tfilterid, TAG_Long_tfilterid, v_Long_tfilterid);
	}

	public void setLong_tfilteridAt(int p_Long_tfilterid, int index)
	{
		base.setPrimalMemberAt(TypeCode.Int32, m_Long_tfilterid, p_Long_tfilterid, TAG_Long_tfilterid, v_Long_tfilterid, index);
	}

	public void insertLong_tfilteridAt(int p_Long_tfilterid, int index)
	{
		base.insertPrimalMemberAt(TypeCode.Int32, m_Long_tfilterid, p_Long_tfilterid, TAG_Long_tfilterid, v_Long_tfilterid, index);
	}

	public void removeAllLong_tfilterid()
	{
		base.removeAllMemberBusinessElement(m_Long_tfilterid,v_Long_tfilterid);
	}

	public void removeLong_tfilteridAt(int index)
	{
		// The quoted name must match the vector field's identifier.
		base.removeMemberBusinessElementAt(m_Long_tfilterid, v_Long_tfilterid, index, "v_Long_tfilterid");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tfilterid._TYPE_NAME);
	}
	
	static tfilterid()
	{	// Static Constructor
		tfilterid._TAG_NAME = "tfilterid";
		// If the bare-name lookup returns null, this throws, and every later use of the class
		// fails.
		tfilterid._TYPE_NAME = Type.GetType("tfilterid").AssemblyQualifiedName; 

		tfilterid.TAG_Long_tfilterid = "Long_tfilterid"; 
		tfilterid.m_Long_tfilterid = 0;
		tfilterid.v_Long_tfilterid = 0;
		tfilterid.s_memberCount = 1;
		tfilterid.s_vectorCount = 1;
		tfilterid.s_typeCount = 0;
		tfilterid.s_typeElements = new Type[tfilterid.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tfilterid._TYPE_NAME),new string[2]{tfilterid._TAG_NAME,"tfilterid"});		
		BusinessObject.setDependencies(Type.GetType(tfilterid._TYPE_NAME), tfilterid.s_typeElements);

		BusinessObject.initializeTypeInfo(tfilterid._TYPE_NAME, tfilterid._TAG_NAME, 
			tfilterid.s_memberCount, tfilterid.s_vectorCount, tfilterid.s_typeElements, false);
		// Indices 0 and 0 must agree with m_Long_tfilterid and v_Long_tfilterid.
		BusinessObject.registerTagName(tfilterid._TYPE_NAME, tfilterid.TAG_Long_tfilterid, tfilterid.m_Long_tfilterid, tfilterid.v_Long_tfilterid, -1);		
		

	}
}


/// <summary>
/// A list of strings; one member and one vector, with no dependent types.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfilterreferences : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String_tfilterreferences; 

	private static int m_String_tfilterreferences; 
	private static int v_String_tfilterreferences; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tfilterreferences() : base(tfilterreferences._TYPE_NAME) 
	{
	}

	public tfilterreferences(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString_tfilterreferences()
	{
		return base.sizeVectorElements(v_String_tfilterreferences);
	}

	public string getString_tfilterreferencesAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String_tfilterreferences, index);
	}

	public void addString_tfilterreferences(string p_String_tfilterreferences)
	{
		base.addPrimalMember(TypeCode.String, m_String_tfilterreferences, p_String_tfilterreferences, TAG_String_tfilterreferences, v_String_tfilterreferences);
	}

	public void setString_tfilterreferencesAt(string p_String_tfilterreferences, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String_tfilterreferences, p_String_tfilterreferences, TAG_String_tfilterreferences, v_String_tfilterreferences, index);
	}

	public void insertString_tfilterreferencesAt(string p_String_tfilterreferences, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String_tfilterreferences, p_String_tfilterreferences, TAG_String_tfilterreferences, v_String_tfilterreferences, index);
	}

	public void removeAllString_tfilterreferences()
	{
		base.removeAllMemberBusinessElement(m_String_tfilterreferences,v_String_tfilterreferences);
	}

	public void removeString_tfilterreferencesAt(int index)
	{
		// Keep this literal equal to v_String_tfilterreferences.
		base.removeMemberBusinessElementAt(m_String_tfilterreferences, v_String_tfilterreferences, index, "v_String_tfilterreferences");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tfilterreferences._TYPE_NAME);
	}
	
	static tfilterreferences()
	{	// Static Constructor
		tfilterreferences._TAG_NAME = "tfilterreferences";
		// A bare-name lookup; renaming the class or adding a namespace breaks it.
		tfilterreferences._TYPE_NAME = Type.GetType("tfilterreferences").AssemblyQualifiedName; 

		tfilterreferences.TAG_String_tfilterreferences = "String_tfilterreferences"; 
		tfilterreferences.m_String_tfilterreferences = 0;
		tfilterreferences.v_String_tfilterreferences = 0;
		tfilterreferences.s_memberCount = 1;
		tfilterreferences.s_vectorCount = 1;
		tfilterreferences.s_typeCount = 0;
		tfilterreferences.s_typeElements = new Type[tfilterreferences.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tfilterreferences._TYPE_NAME),new string[2]{tfilterreferences._TAG_NAME,"tfilterreferences"});		
		BusinessObject.setDependencies(Type.GetType(tfilterreferences._TYPE_NAME), tfilterreferences.s_typeElements);

		BusinessObject.initializeTypeInfo(tfilterreferences._TYPE_NAME, tfilterreferences._TAG_NAME, 
			tfilterreferences.s_memberCount, tfilterreferences.s_vectorCount, tfilterreferences.s_typeElements, false);
		// The tag and indices registered here are the ones all accessors rely on.
		BusinessObject.registerTagName(tfilterreferences._TYPE_NAME, tfilterreferences.TAG_String_tfilterreferences, tfilterreferences.m_String_tfilterreferences, tfilterreferences.v_String_tfilterreferences, -1);		
		

	}
}


/// <summary>
/// A list of strings with the same one-vector layout as the other string lists here.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class tfilters : BusinessObject 
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME; 

	private static string TAG_String_tfilters; 

	private static int m_String_tfilters; 
	private static int v_String_tfilters; 
	private static int s_memberCount;
	private static int s_vectorCount;

	private static int s_typeCount;
	private static Type[] s_typeElements;

	public tfilters() : base(tfilters._TYPE_NAME) 
	{
	}

	public tfilters(BusinessObject bo) : base(bo) 
	{

	}

	public int sizeString_tfilters()
	{
		return base.sizeVectorElements(v_String_tfilters);
	}

	public string getString_tfiltersAt(int index)
	{
		return (string) base.getPrimalMemberAt(TypeCode.String,v_String_tfilters, index);
	}

	public void addString_tfilters(string p_String_tfilters)
	{
		base.addPrimalMember(TypeCode.String, m_String_tfilters, p_String_tfilters, TAG_String_tfilters, v_String_tfilters);
	}

	public void setString_tfiltersAt(string p_String_tfilters, int index)
	{
		base.setPrimalMemberAt(TypeCode.String, m_String_tfilters, p_String_tfilters, TAG_String_tfilters, v_String_tfilters, index);
	}

	public void insertString_tfiltersAt(string p_String_tfilters, int index)
	{
		base.insertPrimalMemberAt(TypeCode.String, m_String_tfilters, p_String_tfilters, TAG_String_tfilters, v_String_tfilters, index);
	}

	public void removeAllString_tfilters()
	{
		base.removeAllMemberBusinessElement(m_String_tfilters,v_String_tfilters);
	}

	public void removeString_tfiltersAt(int index)
	{
		// The literal must follow any rename of v_String_tfilters.
		base.removeMemberBusinessElementAt(m_String_tfilters, v_String_tfilters, index, "v_String_tfilters");
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(tfilters._TYPE_NAME);
	}
	
	static tfilters()
	{	// Static Constructor
		tfilters._TAG_NAME = "tfilters";
		// A bare-name lookup; it must match the class name exactly.
		tfilters._TYPE_NAME = Type.GetType("tfilters").AssemblyQualifiedName; 

		tfilters.TAG_String_tfilters = "String_tfilters"; 
		tfilters.m_String_tfilters = 0;
		tfilters.v_String_tfilters = 0;
		tfilters.s_memberCount = 1;
		tfilters.s_vectorCount = 1;
		tfilters.s_typeCount = 0;
		tfilters.s_typeElements = new Type[tfilters.s_typeCount];
		
		
		BusinessObject.setNames(Type.GetType(tfilters._TYPE_NAME),new string[2]{tfilters._TAG_NAME,"tfilters"});		
		BusinessObject.setDependencies(Type.GetType(tfilters._TYPE_NAME), tfilters.s_typeElements);

		BusinessObject.initializeTypeInfo(tfilters._TYPE_NAME, tfilters._TAG_NAME, 
			tfilters.s_memberCount, tfilters.s_vectorCount, tfilters.s_typeElements, false);
		// The accessors' indices must match the member and vector indices registered here, 0 and
		// 0.
		BusinessObject.registerTagName(tfilters._TYPE_NAME, tfilters.TAG_String_tfilters, tfilters.m_String_tfilters, tfilters.v_String_tfilters, -1);		
		

	}
}
