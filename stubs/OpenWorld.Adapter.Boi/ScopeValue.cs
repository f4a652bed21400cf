// Stand-in for the OpenWorld.Adapter.Boi adapter: the scope of a 4GL parameter. The generated
// files use several names for each of the three scopes; the extra names equal the first three.
namespace OpenWorld.Adapter.Boi
{
    public enum ScopeValue
    {
        InParameter,
        InOutParameter,
        ReturnParameter,
        IN = InParameter,
        PARAM_INPUT = InParameter,
        ScopeIsDefault = InParameter,
        INOUT = InOutParameter,
        OUT = ReturnParameter,
        PARAM_OUTPUT = ReturnParameter
    }
}
