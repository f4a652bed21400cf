/*
 * Exposes one remote call, updatefilter, which sends a template name and an ifilterarray and wraps
 * the result in an updatefilterReturn. The static constructor builds the call specification once,
 * with target, function, integer return type and parameter list, and every call reuses it.
 */
using System;
using OpenWorld.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ntintmsconnManager : BusinessObjectManager {
    private static BaanDllCallSpec s_bdc_updatefilter;
    private static System.Type[] s_businessObjectTypes;
    public ntintmsconnManager() {
    }
    public updatefilterReturn updatefilter(string p_itemplatename, ifilterarray p_ifilterarray) {
            BusinessObject result = baanDllCallBusinessObject(s_bdc_updatefilter, new string[] { 
            p_itemplatename}, new BusinessObject[] { 
            p_ifilterarray});
            // A null result from the call gives null here rather than an empty wrapper.
            return result != null ? new updatefilterReturn(result) : null;
    }
    protected override System.Type[] getBusinessObjectTypes() {
            // Called only so that updatefilterReturn has registered itself before its type reaches
            // the base class.
            updatefilterReturn.initializeClass();
            return s_businessObjectTypes;
    }
    static ntintmsconnManager() {
            s_businessObjectTypes = new System.Type[] {
            System.Type.GetType("updatefilterReturn")
            };
            s_bdc_updatefilter = new BaanDllCallSpec("ontintmsconn", "updatefilter", "i4", null, System.Type.GetType("updatefilterReturn"));
            s_bdc_updatefilter.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(false, ScopeValue.ScopeIsDefault, "itemplatename", "string", "256"),
            new BaanDllCallParameterSpec(true, ScopeValue.ScopeIsDefault, "ifilterarray", "ifilterarray", null)
        });
    }
}
