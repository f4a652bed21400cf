// Stand-in for the ERP application server that runs the 4GL libraries. It holds no function of
// its own: whoever plays the server registers the functions that it calls.
using System.Collections.Generic;

namespace OpenWorld.Adapter.Boi
{
    public delegate int BaanFunction(System.Collections.Generic.IDictionary<string, object> parameters);

    public static class BaanServer
    {
        private static readonly Dictionary<(string, string), BaanFunction> s_functions = new Dictionary<(string, string), BaanFunction>();

        public static void register(string dllName, string functionName, BaanFunction function)
        {
            s_functions[(dllName, functionName)] = function;
        }

        internal static int call(string dllName, string functionName, IDictionary<string, object> parameters)
        {
            BaanFunction function;
            if (!s_functions.TryGetValue((dllName, functionName), out function))
                throw new KeyNotFoundException("No function " + functionName + " is registered in library " + dllName + ".");
            return function(parameters);
        }
    }
}
