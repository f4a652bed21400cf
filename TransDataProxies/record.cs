/*
 * Wraps a business object holding an ordered list of Field elements under the tag "Field". The
 * list uses member index m_Field, vector index v_Field and choice index c_Field, all 0; the choice
 * index names the slot of s_typeElements that holds Field's Type. Accessors pass Field wrappers to
 * the base and rewrap each element read back through Field's constructor. The static constructor
 * fills that slot through Field.initializeClass before registering dependencies, counts and the
 * tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class record : BusinessObject
{
	public new static String _TAG_NAME = "record";
	private static String TAG_Field = "Field";

	private static String _TYPE_NAME = typeof(record).AssemblyQualifiedName;

	// Member Indexes

	private static int m_Field = 0;

	// Vector Indexes

	private static int v_Field = 0;

	// Choice Indexes

	private static int c_Field = 0;

	// Composition counters

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	/// <summary>
	/// One list member of one nested type, so s_typeElements has a single slot, which the static
	/// constructor fills.
	/// </summary>
	private static int s_typeCount = 1;

	// Link type lists

	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	// Constructor

	public record() : base(_TYPE_NAME) { }

	// Copy Constructor

	public record(BusinessObject bo) : base(bo) { }

	// Public access methods for vector members

	// username: Field
	public int sizeField()
	{
		return sizeVectorElements(v_Field);
	}

	// username: Field
	public Field getFieldAt(int index)
	{
		// Each read builds a new Field wrapper around whatever element the base returns for that
		// position.
		return new Field(getMemberBusinessElementAt(v_Field, index));
	}

	// username: Field
	public void addField(Field p_Field)
	{
		addMemberBusinessElement(m_Field, p_Field, v_Field);
	}

	// username: Field
	public void setFieldAt(Field p_Field, int index)
	{
		setMemberBusinessElementAt(m_Field, p_Field, v_Field, index);
	}

	// username: Field
	public void insertFieldAt(Field p_Field, int index)
	{
		insertMemberBusinessElementAt(m_Field, p_Field, v_Field, index);
	}

	// username: Field
	public void removeAllField()
	{
		removeAllMemberBusinessElement(m_Field, v_Field);
	}

	// username: Field
	public void removeFieldAt(int index)
	{
		removeMemberBusinessElementAt(m_Field, v_Field, index, "v_Field");
	}

	// username: Field
	public bool removeField(Field p_Field)
	{
		// Unlike removeFieldAt, this picks the element by the given object instead of by position
		// and passes the base's bool result straight back.
		return removeMemberBusinessElement(m_Field, p_Field, v_Field, "v_Field");
	}

	// initializeClass()
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static record()
	{
		// This must come before setDependencies and initializeTypeInfo, which take this array. The
		// call also runs Field's static constructor first.
		s_typeElements[c_Field] = Field.initializeClass();
		setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "record" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Both a vector index and a choice index are given, because this tag is a list of nested
		// Field objects; the primitive tags in the other wrappers pass -1 for the choice index
		// instead.
		registerTagName(_TYPE_NAME, TAG_Field, m_Field, v_Field, c_Field);
	}
}
