/*
 * Exposes three functions of the "ontinttransdata" library as typed .NET methods. Each public
 * method puts its string arguments in one array and its business-object arguments in another, then
 * calls baanDllCallBusinessObject with that function's static call spec. A non-null result is
 * wrapped in the matching Return class, and a null result comes back as null. The static
 * constructor builds all three call specs and their parameter lists before any instance method can
 * run.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ntinttransdataManager : BusinessObjectManager 
{
    public ntinttransdataManager() : 
        base()
    {
    }
    
    public readbaantextReturn readbaantext(string p_itextfield)
    {
        string[] baanArg0 = new string[1];
        baanArg0[0] = p_itextfield;
        // readbaantext takes no business-object argument, so an empty array is passed, not null.
        OpenWorld.Adapter.Boi.BusinessObject[] baanArg1 = new OpenWorld.Adapter.Boi.BusinessObject[0];
        OpenWorld.Adapter.Boi.BusinessObject baanResult = baanDllCallBusinessObject(s_bdc_readbaantext, baanArg0, baanArg1);
        if ((baanResult != null))
        {
            return new readbaantextReturn(baanResult);
        }
        else
        {
            return null;
        }
    }
    
    public readwhereclauseReturn readwhereclause(string p_itempl)
    {
        string[] baanArg0 = new string[1];
        baanArg0[0] = p_itempl;
        OpenWorld.Adapter.Boi.BusinessObject[] baanArg1 = new OpenWorld.Adapter.Boi.BusinessObject[0];
        OpenWorld.Adapter.Boi.BusinessObject baanResult = baanDllCallBusinessObject(s_bdc_readwhereclause, baanArg0, baanArg1);
        if ((baanResult != null))
        {
            return new readwhereclauseReturn(baanResult);
        }
        else
        {
            return null;
        }
    }
    
    public opentemplateReturn opentemplate(string p_istartfile, string p_iwhereclause, string p_iotreefile, ifilterarray p_ifilterarray)
    {
        // The strings follow the paramSpec2 order istartfile, iwhereclause, iotreefile. iotreefile
        // is INOUT, so its updated value is read back with opentemplateReturn.getIotreefile.
        string[] baanArg0 = new string[3];
        baanArg0[0] = p_istartfile;
        baanArg0[1] = p_iwhereclause;
        baanArg0[2] = p_iotreefile;
        // The filter array is the only business-object argument, even though its parameter spec is
        // declared last, at index 5.
        OpenWorld.Adapter.Boi.BusinessObject[] baanArg1 = new OpenWorld.Adapter.Boi.BusinessObject[1];
        baanArg1[0] = p_ifilterarray;
        OpenWorld.Adapter.Boi.BusinessObject baanResult = baanDllCallBusinessObject(s_bdc_opentemplate, baanArg0, baanArg1);
        if ((baanResult != null))
        {
            return new opentemplateReturn(baanResult);
        }
        else
        {
            return null;
        }
    }
    
    private static BaanDllCallSpec s_bdc_readbaantext;
    
    private static BaanDllCallSpec s_bdc_readwhereclause;
    
    private static BaanDllCallSpec s_bdc_opentemplate;
    
    private static System.Type[] s_businessObjectTypes;
    
    protected override System.Type[] getBusinessObjectTypes()
    {
        // Calling initializeClass runs each Return class's static constructor, which registers its
        // names and members with BusinessObject before the type array is handed back.
        readwhereclauseReturn.initializeClass();
        opentemplateReturn.initializeClass();
        readbaantextReturn.initializeClass();
        return s_businessObjectTypes;
    }
    
    static ntinttransdataManager()
    {
        s_businessObjectTypes = new System.Type[3];
        s_businessObjectTypes[0] = System.Type.GetType("readwhereclauseReturn");
        s_businessObjectTypes[1] = System.Type.GetType("opentemplateReturn");
        s_businessObjectTypes[2] = System.Type.GetType("readbaantextReturn");
        // The last constructor argument names the Return type that the call's result is built as.
        s_bdc_readbaantext = new BaanDllCallSpec("ontinttransdata", "readbaantext", "i4", null, System.Type.GetType("readbaantextReturn"));
        BaanDllCallParameterSpec[] paramSpec0 = new BaanDllCallParameterSpec[2];
        paramSpec0[0] = new BaanDllCallParameterSpec(false, ScopeValue.IN, "itextfield", "string", "15");
        // The first flag is true only for parameters whose type is a business-object name rather
        // than "string": otextarray here, and batchtree and ifilterarray below.
        paramSpec0[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "otextarray", "otextarray", null);
        s_bdc_readbaantext.setParameters(paramSpec0);
        s_bdc_readwhereclause = new BaanDllCallSpec("ontinttransdata", "readwhereclause", "i4", null, System.Type.GetType("readwhereclauseReturn"));
        BaanDllCallParameterSpec[] paramSpec1 = new BaanDllCallParameterSpec[2];
        paramSpec1[0] = new BaanDllCallParameterSpec(false, ScopeValue.IN, "itempl", "string", "256");
        paramSpec1[1] = new BaanDllCallParameterSpec(false, ScopeValue.OUT, "oquerystr", "string", "2048");
        s_bdc_readwhereclause.setParameters(paramSpec1);
        s_bdc_opentemplate = new BaanDllCallSpec("ontinttransdata", "opentemplate", "i4", null, System.Type.GetType("opentemplateReturn"));
        BaanDllCallParameterSpec[] paramSpec2 = new BaanDllCallParameterSpec[6];
        paramSpec2[0] = new BaanDllCallParameterSpec(false, ScopeValue.IN, "istartfile", "string", "200");
        paramSpec2[1] = new BaanDllCallParameterSpec(false, ScopeValue.IN, "iwhereclause", "string", null);
        paramSpec2[2] = new BaanDllCallParameterSpec(false, ScopeValue.INOUT, "iotreefile", "string", "200");
        // The batchtree result comes back as an OUT business object, and
        // opentemplateReturn.getBatchtree returns null when it is unset.
        paramSpec2[3] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "batchtree", "batchtree", null);
        // errmess is an OUT string, read back with opentemplateReturn.getErrmess.
        paramSpec2[4] = new BaanDllCallParameterSpec(false, ScopeValue.OUT, "errmess", "string", "256");
        paramSpec2[5] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "ifilterarray", "ifilterarray", null);
        s_bdc_opentemplate.setParameters(paramSpec2);
    }
}
