// Stand-in for the OpenWorld.Adapter.Boi adapter: the base of every generated business object.
// The static part is the type registry that the generated static constructors fill; an instance
// holds its values in a store that wrappers of the same object share.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace OpenWorld.Adapter.Boi
{
    public class BusinessObject
    {
        internal sealed class TypeInfo
        {
            internal int memberCount;
            internal int vectorCount;
            internal Type[] typeElements;
            // tag -> { member slot, vector slot (-1: none), index of the element type (-1: none) }
            internal readonly Dictionary<string, int[]> tags = new Dictionary<string, int[]>();
        }

        internal sealed class Values
        {
            internal readonly TypeInfo type;
            internal readonly object[] members;
            internal readonly List<object>[] vectors;

            internal Values(TypeInfo type)
            {
                this.type = type;
                members = new object[type.memberCount];
                vectors = new List<object>[type.vectorCount];
                for (int i = 0; i < vectors.Length; i++)
                    vectors[i] = new List<object>();
            }
        }

        private static readonly Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();

        internal readonly Values m_values;

        public BusinessObject(string typeName)
        {
            m_values = new Values(s_types[typeName]);
        }

        public BusinessObject(BusinessObject bo)
        {
            m_values = bo.m_values;
        }

        private BusinessObject(Values values)
        {
            m_values = values;
        }

        // The names and element types of a type are recorded by initializeTypeInfo, which every
        // static constructor calls after these two with the same values.
        protected static void setNames(Type type, string[] names)
        {
        }

        protected static void setDependencies(Type type, Type[] typeElements)
        {
        }

        protected static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] typeElements, bool unused)
        {
            s_types[typeName] = new TypeInfo { memberCount = memberCount, vectorCount = vectorCount, typeElements = typeElements };
        }

        protected static void registerTagName(string typeName, string tag, int member, int vector, int typeIndex)
        {
            s_types[typeName].tags[tag] = new int[] { member, vector, typeIndex };
        }

        private static object convert(TypeCode code, object value)
        {
            return value == null ? null : Convert.ChangeType(value, code, CultureInfo.InvariantCulture);
        }

        protected object getPrimalMember(TypeCode code, int member, object defaultValue, bool strict)
        {
            object value = m_values.members[member];
            return value == null ? defaultValue : convert(code, value);
        }

        protected void setPrimalMember(TypeCode code, int member, object value, string tag, bool strict)
        {
            m_values.members[member] = convert(code, value);
        }

        protected bool hasMember(int member)
        {
            return m_values.members[member] != null;
        }

        protected BusinessObject getMemberElement(int member)
        {
            Values values = m_values.members[member] as Values;
            return values == null ? null : new BusinessObject(values);
        }

        protected void setMemberBusinessElement(int member, BusinessObject bo)
        {
            m_values.members[member] = bo == null ? null : bo.m_values;
        }

        protected int sizeVectorElements(int vector)
        {
            return m_values.vectors[vector].Count;
        }

        protected object getPrimalMemberAt(TypeCode code, int vector, int index)
        {
            return convert(code, m_values.vectors[vector][index]);
        }

        protected void addPrimalMember(TypeCode code, int member, object value, string tag, int vector)
        {
            m_values.vectors[vector].Add(convert(code, value));
        }

        protected void setPrimalMemberAt(TypeCode code, int member, object value, string tag, int vector, int index)
        {
            m_values.vectors[vector][index] = convert(code, value);
        }

        protected void insertPrimalMemberAt(TypeCode code, int member, object value, string tag, int vector, int index)
        {
            m_values.vectors[vector].Insert(index, convert(code, value));
        }

        protected BusinessObject getMemberBusinessElementAt(int vector, int index)
        {
            return new BusinessObject((Values)m_values.vectors[vector][index]);
        }

        protected void addMemberBusinessElement(int member, BusinessObject bo, int vector)
        {
            m_values.vectors[vector].Add(bo.m_values);
        }

        protected void setMemberBusinessElementAt(int member, BusinessObject bo, int vector, int index)
        {
            m_values.vectors[vector][index] = bo.m_values;
        }

        protected void insertMemberBusinessElementAt(int member, BusinessObject bo, int vector, int index)
        {
            m_values.vectors[vector].Insert(index, bo.m_values);
        }

        protected void removeAllMemberBusinessElement(int member, int vector)
        {
            m_values.vectors[vector].Clear();
        }

        protected void removeMemberBusinessElementAt(int member, int vector, int index, string vectorName)
        {
            m_values.vectors[vector].RemoveAt(index);
        }

        protected bool removeMemberBusinessElement(int member, BusinessObject bo, int vector, string vectorName)
        {
            return m_values.vectors[vector].Remove(bo.m_values);
        }

        // For BusinessObjectManager: the type that this type registers under tag, or null.
        internal Type elementType(string tag)
        {
            int[] slots;
            if (!m_values.type.tags.TryGetValue(tag, out slots) || slots[2] < 0)
                return null;
            return m_values.type.typeElements[slots[2]];
        }

        // For BusinessObjectManager: sets the member registered under tag, if this type has one.
        internal void setTag(string tag, object value)
        {
            int[] slots;
            if (m_values.type.tags.TryGetValue(tag, out slots))
                m_values.members[slots[0]] = value is BusinessObject ? ((BusinessObject)value).m_values : value;
        }
    }
}
