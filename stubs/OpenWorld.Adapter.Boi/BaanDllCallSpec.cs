// Stand-in for the OpenWorld.Adapter.Boi adapter: the description of one 4GL function call and of
// its parameters, kept as given for BusinessObjectManager.baanDllCallBusinessObject.
namespace OpenWorld.Adapter.Boi
{
    public class BaanDllCallSpec
    {
        internal readonly string dllName;
        internal readonly string functionName;
        internal readonly string returnType;
        internal readonly string colonSeparatedRepBOMethodName;
        internal readonly System.Type retBoType;
        internal BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[0];

        public BaanDllCallSpec(string dllName, string functionName, string returnType, string colonSeparatedRepBOMethodName, System.Type retBoType)
        {
            this.dllName = dllName;
            this.functionName = functionName;
            this.returnType = returnType;
            this.colonSeparatedRepBOMethodName = colonSeparatedRepBOMethodName;
            this.retBoType = retBoType;
        }

        public void setParameters(BaanDllCallParameterSpec[] parameters)
        {
            this.parameters = parameters;
        }
    }

    public class BaanDllCallParameterSpec
    {
        internal readonly bool isStruct;
        internal readonly ScopeValue scope;
        internal readonly string varName;
        internal readonly string cType;
        internal readonly string cSize;

        public BaanDllCallParameterSpec(bool isStruct, ScopeValue scope, string varName, string cType, string cSize)
        {
            this.isStruct = isStruct;
            this.scope = scope;
            this.varName = varName;
            this.cType = cType;
            this.cSize = cSize;
        }
    }
}
