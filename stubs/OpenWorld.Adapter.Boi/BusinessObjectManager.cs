// Stand-in for the OpenWorld.Adapter.Boi adapter: the base of the generated managers. It binds a
// call's values to the 4GL parameters of its spec, calls the function on the BaanServer stand-in
// and builds the result object from what the function left in its parameters.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace OpenWorld.Adapter.Boi
{
    public abstract class BusinessObjectManager
    {
        private static readonly HashSet<Type> s_initialized = new HashSet<Type>();

        protected abstract Type[] getBusinessObjectTypes();

        protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, string[] values, BusinessObject[] objects)
        {
            if (s_initialized.Add(GetType()))
                getBusinessObjectTypes();

            int valueCount = 0, objectCount = 0;
            foreach (BaanDllCallParameterSpec p in spec.parameters)
                if (p.scope != ScopeValue.ReturnParameter)
                {
                    if (p.isStruct) objectCount++; else valueCount++;
                }
            if (values.Length != valueCount || objects.Length != objectCount)
                throw new ArgumentException(spec.dllName + "." + spec.functionName + " takes " + valueCount + " values and " + objectCount
                    + " objects, not " + values.Length + " and " + objects.Length + ".");

            BusinessObject result = new BusinessObject(spec.retBoType.AssemblyQualifiedName);
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            int nextValue = 0, nextObject = 0;
            foreach (BaanDllCallParameterSpec p in spec.parameters)
            {
                if (p.scope != ScopeValue.ReturnParameter)
                    parameters[p.varName] = p.isStruct ? objects[nextObject++] : bind(p.cType, values[nextValue++]);
                else if (p.isStruct)
                    parameters[p.varName] = Activator.CreateInstance(result.elementType(p.varName));
            }

            int returnValue = BaanServer.call(spec.dllName, spec.functionName, parameters);

            result.setTag(spec.functionName, returnValue);
            foreach (BaanDllCallParameterSpec p in spec.parameters)
            {
                object value;
                if (parameters.TryGetValue(p.varName, out value))
                    result.setTag(p.varName, value);
            }
            return result;
        }

        private static object bind(string cType, string text)
        {
            switch (cType)
            {
                case "ui1": return byte.Parse(text, CultureInfo.InvariantCulture);
                case "i4": return int.Parse(text, CultureInfo.InvariantCulture);
                default: return text;
            }
        }
    }
}
