/*
 * Exposes 24 functions of the external library "ontintmsfunc" as typed public methods on a class
 * that COM clients can use. Each function has a static call spec giving its name, its "i4"
 * function result and the wrapper class for its output. The static constructor then attaches an
 * ordered parameter list to every spec. A public method packs its scalar arguments as strings and
 * its structured arguments as BusinessObject values, then passes both arrays with the matching
 * spec to the inherited baanDllCallBusinessObject. It wraps a non-null result in its typed return
 * class and passes null back unchanged. getBusinessObjectTypes initializes every wrapper class and
 * returns one shared array of their types.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual class interface, so COM clients can bind to the
/// public methods both early and late. That interface follows the layout of the class's public
/// members, so adding, removing or reordering public methods changes what already-compiled COM
/// clients see. The class declares no instance fields: the call specs and the type array are static
/// and shared by every instance. An instance only supplies the inherited call machinery that each
/// public method invokes.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
   public class ntintmsfuncManager : BusinessObjectManager
   {
      /// <summary>
      /// All 24 specs name the same library, "ontintmsfunc", declare "i4" as the function result
      /// and pass null for the colon-separated method name. They differ only in the function name
      /// and in the wrapper class given as retBoType. The spec is built here with no parameters. C#
      /// runs every static field initializer before the static constructor body, so the
      /// setParameters calls there always find this object already built. Only addtemplategroups
      /// uses this spec, and it wraps the result in the same addtemplategroupsReturn class named
      /// here.
      /// </summary>
      private static BaanDllCallSpec s_bdc_addtemplategroups = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "addtemplategroups",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(addtemplategroupsReturn));
      /// <summary>
      /// Only addtemplateproperties uses this spec. It sends one string and six BusinessObject
      /// arguments against it and wraps the result in the addtemplatepropertiesReturn class named
      /// here as retBoType.
      /// </summary>
      private static BaanDllCallSpec s_bdc_addtemplateproperties = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "addtemplateproperties",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(addtemplatepropertiesReturn));
      /// <summary>
      /// Only gettemplategroups uses this spec. It sends two strings and no BusinessObject
      /// arguments, and the result is wrapped as gettemplategroupsReturn, the type given here.
      /// </summary>
      private static BaanDllCallSpec s_bdc_gettemplategroups = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "gettemplategroups",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(gettemplategroupsReturn));
      /// <summary>
      /// Only deletetemplateproperties uses this spec. It sends one string and two BusinessObject
      /// arguments, and the result is wrapped as deletetemplatepropertiesReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_deletetemplateproperties = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "deletetemplateproperties",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(deletetemplatepropertiesReturn));
      /// <summary>
      /// Only getcompanyinfo uses this spec. It is the one spec in the class whose parameter list
      /// contains an InOutParameter, which is attached in the static constructor. The result is
      /// wrapped as getcompanyinfoReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_getcompanyinfo = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "getcompanyinfo",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(getcompanyinfoReturn));
      /// <summary>
      /// Only getindexfieldsfortable uses this spec. It sends a single string and gets its struct
      /// output back inside a getindexfieldsfortableReturn wrapper.
      /// </summary>
      private static BaanDllCallSpec s_bdc_getindexfieldsfortable = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "getindexfieldsfortable",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(getindexfieldsfortableReturn));
      /// <summary>
      /// Only readtabledata uses this spec. It sends one string, and the two scalar outputs come
      /// back inside a readtabledataReturn wrapper.
      /// </summary>
      private static BaanDllCallSpec s_bdc_readtabledata = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "readtabledata",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(readtabledataReturn));
      /// <summary>
      /// Only getmandatoryflagforfield uses this spec. It sends one string and receives a single
      /// "ui1" output wrapped as getmandatoryflagforfieldReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_getmandatoryflagforfield = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "getmandatoryflagforfield",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(getmandatoryflagforfieldReturn));
      /// <summary>
      /// Only gettablefielddata uses this spec. Its single string input is matched by the largest
      /// mix of scalar and struct outputs of any lookup here, all wrapped as
      /// gettablefielddataReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_gettablefielddata = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "gettablefielddata",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(gettablefielddataReturn));
      /// <summary>
      /// Only retrievepublishedtemplates uses this spec. It sends one string and receives one
      /// struct output wrapped as retrievepublishedtemplatesReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_retrievepublishedtemplates = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "retrievepublishedtemplates",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(retrievepublishedtemplatesReturn));
      /// <summary>
      /// Only gettableproperties uses this spec. It sends three strings, two of them ints turned
      /// into text, and wraps the result as gettablepropertiesReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_gettableproperties = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "gettableproperties",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(gettablepropertiesReturn));
      /// <summary>
      /// Only gettemplateproperties uses this spec. It sends only the template name string and
      /// receives seven struct outputs wrapped as gettemplatepropertiesReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_gettemplateproperties = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "gettemplateproperties",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(gettemplatepropertiesReturn));
      /// <summary>
      /// Only addtemplatepropertyfilters uses this spec. It sends one string and seven
      /// BusinessObject arguments, the most struct inputs of any spec here, and the result is
      /// wrapped as addtemplatepropertyfiltersReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_addtemplatepropertyfilters = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "addtemplatepropertyfilters",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(addtemplatepropertyfiltersReturn));
      /// <summary>
      /// Only deletetemplatepropertyfilters uses this spec. It sends two strings and no
      /// BusinessObject arguments, and the result is wrapped as
      /// deletetemplatepropertyfiltersReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_deletetemplatepropertyfilters = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "deletetemplatepropertyfilters",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(deletetemplatepropertyfiltersReturn));
      /// <summary>
      /// Only savetemplatedata uses this spec. It sends five strings, three of them bytes turned
      /// into text, and wraps the result as savetemplatedataReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_savetemplatedata = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "savetemplatedata",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(savetemplatedataReturn));
      /// <summary>
      /// Only gettemplateproperty uses this spec. All its outputs are scalars, which come back
      /// inside a gettemplatepropertyReturn wrapper.
      /// </summary>
      private static BaanDllCallSpec s_bdc_gettemplateproperty = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "gettemplateproperty",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(gettemplatepropertyReturn));
      /// <summary>
      /// Only gettemplatepropertyfilters uses this spec. It sends two strings and gets seven struct
      /// outputs wrapped as gettemplatepropertyfiltersReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_gettemplatepropertyfilters = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "gettemplatepropertyfilters",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(gettemplatepropertyfiltersReturn));
      /// <summary>
      /// Only savebaandata uses this spec. It sends two strings, one an int turned into text, plus
      /// five BusinessObject arguments, and the result is wrapped as savebaandataReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_savebaandata = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "savebaandata",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(savebaandataReturn));
      /// <summary>
      /// Only opentemplate uses this spec. It sends two strings and receives 25 struct outputs
      /// wrapped as opentemplateReturn. That is the longest output list here, shared in the same
      /// order with refreshbaandata.
      /// </summary>
      private static BaanDllCallSpec s_bdc_opentemplate = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "opentemplate",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(opentemplateReturn));
      /// <summary>
      /// Only addtemplate uses this spec. It sends six strings, two of them bytes turned into text,
      /// and the result is wrapped as addtemplateReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_addtemplate = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "addtemplate",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(addtemplateReturn));
      /// <summary>
      /// Only retrievepropertiestosave uses this spec. It sends only the template name and receives
      /// seven struct outputs wrapped as retrievepropertiestosaveReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_retrievepropertiestosave = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "retrievepropertiestosave",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(retrievepropertiestosaveReturn));
      /// <summary>
      /// Only getexceltemplatetoclient uses this spec. It sends two strings and gets one string
      /// output wrapped as getexceltemplatetoclientReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_getexceltemplatetoclient = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "getexceltemplatetoclient",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(getexceltemplatetoclientReturn));
      /// <summary>
      /// Only refreshbaandata uses this spec. It takes the same two strings as opentemplate plus
      /// two BusinessObject arguments, and its result is wrapped as refreshbaandataReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_refreshbaandata = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "refreshbaandata",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(refreshbaandataReturn));
      /// <summary>
      /// Only gettemplate uses this spec. It sends two strings, one a byte turned into text, and
      /// wraps the result as gettemplateReturn.
      /// </summary>
      private static BaanDllCallSpec s_bdc_gettemplate = new BaanDllCallSpec(
         /* dllName      */        "ontintmsfunc",
         /* functionName */        "gettemplate",
         /* returnType   */        "i4",
         /* colonSeparatedRepBOMethodName */ null,
         /* retBoType    */        typeof(gettemplateReturn));

      /// <summary>
      /// Runs once, before the class is first used and after every static field initializer, and
      /// attaches a parameter list to each of the 24 specs. Order within each list matters to the
      /// public methods. Each method builds its string array in the same sequence as the spec's
      /// non-struct InParameter and InOutParameter entries. It builds its BusinessObject array in
      /// the same sequence as the struct InParameter entries. A change to either side must be
      /// mirrored on the other. ReturnParameter entries are never supplied by the methods; they
      /// describe outputs only.
      /// </summary>
      static ntintmsfuncManager() {
         // Declares seven parameters. The first is the template name string, sized 200. Then come
         // five struct inputs, tgroup, tbaantable, tparentgroup, tcondition and trepeating, in
         // exactly the order addtemplategroups puts them in its five-element BusinessObject array.
         // The last is a single string ReturnParameter sized 256. No struct output is declared, so
         // apart from the "i4" function result that string is the only output described.
         s_bdc_addtemplategroups.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tgroup",
                        /* cType     */ "tgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tbaantable",
                        /* cType     */ "tbaantable",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tparentgroup",
                        /* cType     */ "tparentgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tcondition",
                        /* cType     */ "tcondition",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "trepeating",
                        /* cType     */ "trepeating",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "oermesgroup",
                        /* cType     */ "string",
                        /* cSize     */ "256")});

         // Uses the same template name input and 256-sized string output shape as
         // addtemplategroups. Between them are six struct inputs: tgroup, tsequence, treference,
         // tbaancolumn, tdirection and tgroupby. addtemplateproperties lists its six
         // BusinessObject arguments in this same order. gettemplateproperties returns the same six
         // names plus tdescription.
         s_bdc_addtemplateproperties.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tgroup",
                        /* cType     */ "tgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tsequence",
                        /* cType     */ "tsequence",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "treference",
                        /* cType     */ "treference",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tbaancolumn",
                        /* cType     */ "tbaancolumn",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tdirection",
                        /* cType     */ "tdirection",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tgroupby",
                        /* cType     */ "tgroupby",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "opropermes",
                        /* cType     */ "string",
                        /* cSize     */ "256")});

         // ispecificgroup is an "i4" input, so gettemplategroups sends its int as decimal text;
         // for example 7 becomes "7". No structs go in. Seven struct ReturnParameters come back,
         // from tgroup through taggregation. They cover the five struct inputs of
         // addtemplategroups plus ttabledesc and taggregation, which that call does not accept.
         s_bdc_gettemplategroups.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ispecificgroup",
                        /* cType     */ "i4",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tgroup",
                        /* cType     */ "tgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tbaantable",
                        /* cType     */ "tbaantable",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "ttabledesc",
                        /* cType     */ "ttabledesc",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tparentgroup",
                        /* cType     */ "tparentgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tcondition",
                        /* cType     */ "tcondition",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepeating",
                        /* cType     */ "trepeating",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "taggregation",
                        /* cType     */ "taggregation",
                        /* cSize     */ null)});

         // Takes the template name plus the tgroup and tsequence structs, the same first two
         // struct inputs that addtemplateproperties declares, in the same order. It returns one
         // string sized 256. deletetemplateproperties builds a one-string, two-BusinessObject call
         // to match.
         s_bdc_deletetemplateproperties.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tgroup",
                        /* cType     */ "tgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tsequence",
                        /* cType     */ "tsequence",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "oermesdeltemp",
                        /* cType     */ "string",
                        /* cSize     */ "256")});

         // obaancompnumber, sized 3, is the only InOutParameter declared anywhere in this class.
         // getcompanyinfo places it in the string array along with the inputs, so an in-out string
         // travels with the strings sent in. The two remaining entries are string
         // ReturnParameters, each sized 35, and no structs are involved.
         s_bdc_getcompanyinfo.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InOutParameter,
                        /* varName   */ "obaancompnumber",
                        /* cType     */ "string",
                        /* cSize     */ "3"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "obaancompdesc",
                        /* cType     */ "string",
                        /* cSize     */ "35"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "errmess",
                        /* cType     */ "string",
                        /* cSize     */ "35")});

         // The single input itable is sized 8, the same size used for every other table-name
         // string in this class (ibaantable in three specs and the obaantable output of
         // gettemplate). The only output is the tfields struct.
         s_bdc_getindexfieldsfortable.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itable",
                        /* cType     */ "string",
                        /* cSize     */ "8"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tfields",
                        /* cType     */ "tfields",
                        /* cSize     */ null)});

         // Sends one string of size 8 and declares two scalar outputs: a string sized 280 and an
         // "i4" value. gettemplate declares the same 280 size for its string output of the same
         // name, obaantabledescription.
         s_bdc_readtabledata.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ibaantable",
                        /* cType     */ "string",
                        /* cSize     */ "8"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "obaantabledescription",
                        /* cType     */ "string",
                        /* cSize     */ "280"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "obaantablepermission",
                        /* cType     */ "i4",
                        /* cSize     */ null)});

         // Takes one string sized 18 and returns a single "ui1" value. In this class "ui1" always
         // appears where the C# side uses a byte: the byte parameters of savetemplatedata,
         // addtemplate and gettemplate all map to "ui1" entries.
         s_bdc_getmandatoryflagforfield.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itablefield",
                        /* cType     */ "string",
                        /* cSize     */ "18"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "omandatoryfield",
                        /* cType     */ "ui1",
                        /* cSize     */ null)});

         // Uses the same 18-sized itablefield input as getmandatoryflagforfield. It declares eight
         // outputs. Six are scalars: otype sized 6, osize, the two strings olechar and oilchar
         // each sized 30, and oadjust and oconvert. The last two are the structs tenumerateconst
         // and tenumerateexpr. No struct goes in, so gettablefielddata passes an empty
         // BusinessObject array.
         s_bdc_gettablefielddata.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itablefield",
                        /* cType     */ "string",
                        /* cSize     */ "18"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "otype",
                        /* cType     */ "string",
                        /* cSize     */ "6"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "osize",
                        /* cType     */ "i4",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "olechar",
                        /* cType     */ "string",
                        /* cSize     */ "30"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "oilchar",
                        /* cType     */ "string",
                        /* cSize     */ "30"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "oadjust",
                        /* cType     */ "i4",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "oconvert",
                        /* cType     */ "i4",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tenumerateconst",
                        /* cType     */ "tenumerateconst",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tenumerateexpr",
                        /* cType     */ "tenumerateexpr",
                        /* cSize     */ null)});

         // The only input, itempltype, is the smallest input string in the class at size 5. The
         // single output is the struct tpubltemplatesarray.
         s_bdc_retrievepublishedtemplates.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itempltype",
                        /* cType     */ "string",
                        /* cSize     */ "5"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tpubltemplatesarray",
                        /* cType     */ "tpubltemplatesarray",
                        /* cSize     */ null)});

         // Takes ifile, a string sized 18, followed by two "i4" inputs, ifromreference and iwhat.
         // gettableproperties sends them as three strings in that order; for example
         // ifromreference 0 and iwhat 2 travel as "0" and "2". The only output is the tproperties
         // struct.
         s_bdc_gettableproperties.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ifile",
                        /* cType     */ "string",
                        /* cSize     */ "18"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ifromreference",
                        /* cType     */ "i4",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "iwhat",
                        /* cType     */ "i4",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tproperties",
                        /* cType     */ "tproperties",
                        /* cSize     */ null)});

         // Sends only the template name and declares seven struct outputs: tgroup, tsequence,
         // treference, tbaancolumn, tdescription, tdirection and tgroupby. These are the six
         // struct inputs of addtemplateproperties in their order, with tdescription inserted after
         // tbaancolumn.
         s_bdc_gettemplateproperties.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tgroup",
                        /* cType     */ "tgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsequence",
                        /* cType     */ "tsequence",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treference",
                        /* cType     */ "treference",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tbaancolumn",
                        /* cType     */ "tbaancolumn",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tdescription",
                        /* cType     */ "tdescription",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tdirection",
                        /* cType     */ "tdirection",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tgroupby",
                        /* cType     */ "tgroupby",
                        /* cSize     */ null)});

         // After the template name come seven struct inputs: tgroup, tsequence, tfilterid,
         // tandorconstraint, tfiltertype, tfilters and tfixedvalue. The call ends with a 256-sized
         // string output. addtemplatepropertyfilters fills its seven-element BusinessObject array
         // in this same order. gettemplatepropertyfilters declares the same seven structs as
         // outputs, again in this order.
         s_bdc_addtemplatepropertyfilters.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tgroup",
                        /* cType     */ "tgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tsequence",
                        /* cType     */ "tsequence",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tfilterid",
                        /* cType     */ "tfilterid",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tandorconstraint",
                        /* cType     */ "tandorconstraint",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tfiltertype",
                        /* cType     */ "tfiltertype",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tfilters",
                        /* cType     */ "tfilters",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tfixedvalue",
                        /* cType     */ "tfixedvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "ofilermes",
                        /* cType     */ "string",
                        /* cSize     */ "256")});

         // Takes two strings, the template name sized 200 and ipropertyname sized 50, and returns
         // one string sized 256. deletetemplatepropertyfilters passes the two strings in that
         // order with an empty BusinessObject array.
         s_bdc_deletetemplatepropertyfilters.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ipropertyname",
                        /* cType     */ "string",
                        /* cSize     */ "50"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "oermesdelete",
                        /* cType     */ "string",
                        /* cSize     */ "256")});

         // Takes the template name (200), a table string (8) and three "ui1" inputs:
         // imultidocument, ilinktosendtomenu and iusefromclient. savetemplatedata turns each byte
         // into decimal text; for example 1 becomes "1" and 255 becomes "255". gettemplate returns
         // three "ui1" outputs with matching names, omultidocument, olinktosendtomenu and
         // ousefromclient.
         s_bdc_savetemplatedata.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ibaantable",
                        /* cType     */ "string",
                        /* cSize     */ "8"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "imultidocument",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ilinktosendtomenu",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "iusefromclient",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "osavermes",
                        /* cType     */ "string",
                        /* cSize     */ "256")});

         // Takes the template name and ireference, sized 50, and returns only scalars. ogroupid
         // and osequence are "i2". obaancolumn is a string sized 18 and odescription a string
         // sized 220. odirection and ogroupby are "ui1". The output names match
         // gettemplateproperties' struct outputs except treference, which here is the input.
         s_bdc_gettemplateproperty.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ireference",
                        /* cType     */ "string",
                        /* cSize     */ "50"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "ogroupid",
                        /* cType     */ "i2",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "osequence",
                        /* cType     */ "i2",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "obaancolumn",
                        /* cType     */ "string",
                        /* cSize     */ "18"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "odescription",
                        /* cType     */ "string",
                        /* cSize     */ "220"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "odirection",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "ogroupby",
                        /* cType     */ "ui1",
                        /* cSize     */ null)});

         // Takes the template name and ispecificreference, sized 50. It returns the seven structs
         // that addtemplatepropertyfilters takes as inputs, in the same order and with the same
         // names. No struct goes in, so gettemplatepropertyfilters passes an empty BusinessObject
         // array.
         s_bdc_gettemplatepropertyfilters.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ispecificreference",
                        /* cType     */ "string",
                        /* cSize     */ "50"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tgroup",
                        /* cType     */ "tgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsequence",
                        /* cType     */ "tsequence",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tfilterid",
                        /* cType     */ "tfilterid",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tandorconstraint",
                        /* cType     */ "tandorconstraint",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tfiltertype",
                        /* cType     */ "tfiltertype",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tfilters",
                        /* cType     */ "tfilters",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tfixedvalue",
                        /* cType     */ "tfixedvalue",
                        /* cSize     */ null)});

         // Takes the template name and an "i4" imaxvaluesize as strings, then five struct inputs:
         // tnumberoffields, tnumberofrecords, treferences, tbaanvalue and tdestroy. It returns two
         // structs, terrormessages and terroronrecord, and declares no scalar output. savebaandata
         // builds a two-string, five-BusinessObject call to match.
         s_bdc_savebaandata.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "imaxvaluesize",
                        /* cType     */ "i4",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tnumberoffields",
                        /* cType     */ "tnumberoffields",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tnumberofrecords",
                        /* cType     */ "tnumberofrecords",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "treferences",
                        /* cType     */ "treferences",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tbaanvalue",
                        /* cType     */ "tbaanvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tdestroy",
                        /* cType     */ "tdestroy",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "terrormessages",
                        /* cType     */ "terrormessages",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "terroronrecord",
                        /* cType     */ "terroronrecord",
                        /* cSize     */ null)});

         // Takes the template name and iwhereclause, the largest input string here at size 512. It
         // returns 25 structs: twelve "single" entries, twelve "rep" entries, then trepblocks.
         // Within each group, string, long, double, date, utc and text entries come in pairs. The
         // single text pair lists the value entry first, while every other pair lists the prop
         // entry first. refreshbaandata repeats this exact list, so keep both in the same order.
         s_bdc_opentemplate.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "iwhereclause",
                        /* cType     */ "string",
                        /* cSize     */ "512"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsinglestringprop",
                        /* cType     */ "tsinglestringprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsinglestringpropvalue",
                        /* cType     */ "tsinglestringpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsinglelongprop",
                        /* cType     */ "tsinglelongprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsinglelongpropvalue",
                        /* cType     */ "tsinglelongpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingledoubleprop",
                        /* cType     */ "tsingledoubleprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingledoublepropvalue",
                        /* cType     */ "tsingledoublepropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingledateprop",
                        /* cType     */ "tsingledateprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingledatepropvalue",
                        /* cType     */ "tsingledatepropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingleutcprop",
                        /* cType     */ "tsingleutcprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingleutcpropvalue",
                        /* cType     */ "tsingleutcpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingletextpropvalue",
                        /* cType     */ "tsingletextpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingletextprop",
                        /* cType     */ "tsingletextprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepstringprop",
                        /* cType     */ "trepstringprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepstringpropvalue",
                        /* cType     */ "trepstringpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treplongprop",
                        /* cType     */ "treplongprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treplongpropvalue",
                        /* cType     */ "treplongpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepdoubleprop",
                        /* cType     */ "trepdoubleprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepdoublepropvalue",
                        /* cType     */ "trepdoublepropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepdateprop",
                        /* cType     */ "trepdateprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepdatepropvalue",
                        /* cType     */ "trepdatepropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treputcprop",
                        /* cType     */ "treputcprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treputcpropvalue",
                        /* cType     */ "treputcpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treptextprop",
                        /* cType     */ "treptextprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treptextpropvalue",
                        /* cType     */ "treptextpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepblocks",
                        /* cType     */ "trepblocks",
                        /* cSize     */ null)});

         // Takes six inputs and returns one output. The inputs are four strings, the template name
         // (200), idescription (240), ipath (256) and ibaantable (8), and two "ui1" values,
         // idocumenttype and imultidocument. The output is omess, a string sized 256. addtemplate
         // sends all six as strings in this order, with the two bytes turned into decimal text.
         s_bdc_addtemplate.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "idescription",
                        /* cType     */ "string",
                        /* cSize     */ "240"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ipath",
                        /* cType     */ "string",
                        /* cSize     */ "256"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "ibaantable",
                        /* cType     */ "string",
                        /* cSize     */ "8"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "idocumenttype",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "imultidocument",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "omess",
                        /* cType     */ "string",
                        /* cSize     */ "256")});

         // Sends only the template name and returns seven structs: treference, treftypes,
         // trepeating, tgroup, tdirection, tindex and tgroupby. retrievepropertiestosave passes an
         // empty BusinessObject array because no struct is an input.
         s_bdc_retrievepropertiestosave.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treference",
                        /* cType     */ "treference",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treftypes",
                        /* cType     */ "treftypes",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepeating",
                        /* cType     */ "trepeating",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tgroup",
                        /* cType     */ "tgroup",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tdirection",
                        /* cType     */ "tdirection",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tindex",
                        /* cType     */ "tindex",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tgroupby",
                        /* cType     */ "tgroupby",
                        /* cSize     */ null)});

         // This spec names its first input itemplate rather than itemplatename, though it has the
         // same size, 200. It is followed by idirectory, sized 256, and the only output is
         // otempermes, also sized 256.
         s_bdc_getexceltemplatetoclient.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplate",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "idirectory",
                        /* cType     */ "string",
                        /* cSize     */ "256"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "otempermes",
                        /* cType     */ "string",
                        /* cSize     */ "256")});

         // Declares the same two string inputs as opentemplate, the template name and a 512-sized
         // where clause, plus two struct inputs, tfilterreferences and tfiltervalues. It returns
         // the same 25 structs as opentemplate in the same order, so opentemplateReturn and
         // refreshbaandataReturn receive outputs shaped alike.
         s_bdc_refreshbaandata.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "iwhereclause",
                        /* cType     */ "string",
                        /* cSize     */ "512"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tfilterreferences",
                        /* cType     */ "tfilterreferences",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "tfiltervalues",
                        /* cType     */ "tfiltervalues",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsinglestringprop",
                        /* cType     */ "tsinglestringprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsinglestringpropvalue",
                        /* cType     */ "tsinglestringpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsinglelongprop",
                        /* cType     */ "tsinglelongprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsinglelongpropvalue",
                        /* cType     */ "tsinglelongpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingledoubleprop",
                        /* cType     */ "tsingledoubleprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingledoublepropvalue",
                        /* cType     */ "tsingledoublepropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingledateprop",
                        /* cType     */ "tsingledateprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingledatepropvalue",
                        /* cType     */ "tsingledatepropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingleutcprop",
                        /* cType     */ "tsingleutcprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingleutcpropvalue",
                        /* cType     */ "tsingleutcpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingletextpropvalue",
                        /* cType     */ "tsingletextpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "tsingletextprop",
                        /* cType     */ "tsingletextprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepstringprop",
                        /* cType     */ "trepstringprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepstringpropvalue",
                        /* cType     */ "trepstringpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treplongprop",
                        /* cType     */ "treplongprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treplongpropvalue",
                        /* cType     */ "treplongpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepdoubleprop",
                        /* cType     */ "trepdoubleprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepdoublepropvalue",
                        /* cType     */ "trepdoublepropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepdateprop",
                        /* cType     */ "trepdateprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepdatepropvalue",
                        /* cType     */ "trepdatepropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treputcprop",
                        /* cType     */ "treputcprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treputcpropvalue",
                        /* cType     */ "treputcpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treptextprop",
                        /* cType     */ "treptextprop",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "treptextpropvalue",
                        /* cType     */ "treptextpropvalue",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ true,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "trepblocks",
                        /* cType     */ "trepblocks",
                        /* cSize     */ null)});

         // Takes the template name and an idoctype "ui1". It returns eight scalars. They are
         // obaantable (8), obaantabledescription (280), three "ui1" values and oermes (256). The
         // three "ui1" outputs carry the names of the three byte inputs of savetemplatedata.
         s_bdc_gettemplate.setParameters(
            new BaanDllCallParameterSpec[] {
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "itemplatename",
                        /* cType     */ "string",
                        /* cSize     */ "200"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.InParameter,
                        /* varName   */ "idoctype",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "obaantable",
                        /* cType     */ "string",
                        /* cSize     */ "8"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "obaantabledescription",
                        /* cType     */ "string",
                        /* cSize     */ "280"),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "omultidocument",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "olinktosendtomenu",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "ousefromclient",
                        /* cType     */ "ui1",
                        /* cSize     */ null),
                     new BaanDllCallParameterSpec(
                        /* isStruct  */ false,
                        /* scope     */ ScopeValue.ReturnParameter,
                        /* varName   */ "oermes",
                        /* cType     */ "string",
                        /* cSize     */ "256")});
      }

      /// <summary>
      /// Type.GetType with a bare type name searches only the calling assembly and the core
      /// library, and returns null instead of throwing when nothing matches. Each entry therefore
      /// resolves only while its wrapper class sits in this assembly's global namespace under
      /// exactly this name. The array holds all 24 wrapper types in the same order as the
      /// initializeClass calls in getBusinessObjectTypes. This initializer also runs before the
      /// static constructor body, even though it is written after it.
      /// </summary>
      private static Type[] s_businessObjectTypes = new Type[] {
            Type.GetType("getmandatoryflagforfieldReturn"),
            Type.GetType("retrievepublishedtemplatesReturn"),
            Type.GetType("getcompanyinfoReturn"),
            Type.GetType("deletetemplatepropertyfiltersReturn"),
            Type.GetType("refreshbaandataReturn"),
            Type.GetType("retrievepropertiestosaveReturn"),
            Type.GetType("savebaandataReturn"),
            Type.GetType("addtemplatepropertiesReturn"),
            Type.GetType("addtemplategroupsReturn"),
            Type.GetType("addtemplateReturn"),
            Type.GetType("opentemplateReturn"),
            Type.GetType("gettemplatepropertyfiltersReturn"),
            Type.GetType("getindexfieldsfortableReturn"),
            Type.GetType("gettemplatepropertyReturn"),
            Type.GetType("deletetemplatepropertiesReturn"),
            Type.GetType("savetemplatedataReturn"),
            Type.GetType("addtemplatepropertyfiltersReturn"),
            Type.GetType("getexceltemplatetoclientReturn"),
            Type.GetType("gettablepropertiesReturn"),
            Type.GetType("gettablefielddataReturn"),
            Type.GetType("gettemplateReturn"),
            Type.GetType("gettemplatepropertiesReturn"),
            Type.GetType("gettemplategroupsReturn"),
            Type.GetType("readtabledataReturn")};
      /// <summary>
      /// COM clients and reflection create instances through this public parameterless constructor.
      /// It sets nothing, because each call builds its own local arrays and all shared data is
      /// static.
      /// </summary>
      public ntintmsfuncManager() {}

	  /// <summary>
	  /// Shows the pattern every public method here follows. The caller's arguments are split by
	  /// kind into a string array and a BusinessObject array, in the order of the spec's non-struct
	  /// and struct input entries. Both arrays and the spec go to the inherited
	  /// baanDllCallBusinessObject. The method keeps no state between calls.
	  /// </summary>
	  public addtemplategroupsReturn addtemplategroups(
            string p_itemplatename,
            tgroup p_tgroup,
            tbaantable p_tbaantable,
            tparentgroup p_tparentgroup,
            tcondition p_tcondition,
            trepeating p_trepeating)
      {
         // Only the template name is a scalar input, so the string array has one element, even
         // though the spec declares seven parameters.
         string[] paramStrings = new string[ 1] {
                  p_itemplatename};
         // The five struct arguments are placed in the order tgroup, tbaantable, tparentgroup,
         // tcondition, trepeating, matching the struct InParameter entries of
         // s_bdc_addtemplategroups. Swapping two lines here would pair each value with the wrong
         // declared parameter.
         BusinessObject[] paramBOs = new BusinessObject[ 5] {
                  p_tgroup,
                  p_tbaantable,
                  p_tparentgroup,
                  p_tcondition,
                  p_trepeating};
         // The spec passed here is the one whose retBoType is addtemplategroupsReturn, the same
         // class the result is wrapped in below.
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_addtemplategroups,
               paramStrings,
               paramBOs);

         // A null from the inherited call is passed straight back without wrapping, so callers
         // must check for null before reading any output. A non-null result is handed to the
         // wrapper's constructor to give callers a typed view.
         return (retBo == null
            ? null
            : new addtemplategroupsReturn(retBo));
      }

	  /// <summary>
	  /// Follows the same split: one string, then six BusinessObject values. The typed parameter
	  /// list fixes which struct type sits in each position of the call.
	  /// </summary>
	  public addtemplatepropertiesReturn addtemplateproperties(
            string p_itemplatename,
            tgroup p_tgroup,
            tsequence p_tsequence,
            treference p_treference,
            tbaancolumn p_tbaancolumn,
            tdirection p_tdirection,
            tgroupby p_tgroupby)
      {
         string[] paramStrings = new string[ 1] {
                  p_itemplatename};
         // Places tgroup, tsequence, treference, tbaancolumn, tdirection and tgroupby in the order
         // declared for s_bdc_addtemplateproperties, so a change to either list must be made to
         // both.
         BusinessObject[] paramBOs = new BusinessObject[ 6] {
                  p_tgroup,
                  p_tsequence,
                  p_treference,
                  p_tbaancolumn,
                  p_tdirection,
                  p_tgroupby};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_addtemplateproperties,
               paramStrings,
               paramBOs);

         // As in every method here, the caller gets null back whenever the inherited call yields
         // null, rather than an empty wrapper.
         return (retBo == null
            ? null
            : new addtemplatepropertiesReturn(retBo));
      }

	  /// <summary>
	  /// Takes an int for the "i4" input ispecificgroup, while every struct this spec mentions is
	  /// an output, so no BusinessObject goes in.
	  /// </summary>
	  public gettemplategroupsReturn gettemplategroups(
            string p_itemplatename,
            int p_ispecificgroup)
      {
         // The int is converted with ToString into decimal text before the call; for example 12
         // becomes "12" and the string array becomes { name, "12" }.
         string[] paramStrings = new string[ 2] {
                  p_itemplatename,
                  p_ispecificgroup.ToString()};
         // The empty array is passed rather than null, so the inherited call always receives both
         // arrays even when a spec has no struct inputs.
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_gettemplategroups,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new gettemplategroupsReturn(retBo));
      }

	  /// <summary>
	  /// Takes the template name and the tgroup and tsequence structs, the same first three inputs
	  /// that addtemplateproperties accepts.
	  /// </summary>
	  public deletetemplatepropertiesReturn deletetemplateproperties(
            string p_itemplatename,
            tgroup p_tgroup,
            tsequence p_tsequence)
      {
         string[] paramStrings = new string[ 1] {
                  p_itemplatename};
         // The two struct values go in the order tgroup then tsequence, as declared for
         // s_bdc_deletetemplateproperties.
         BusinessObject[] paramBOs = new BusinessObject[ 2] {
                  p_tgroup,
                  p_tsequence};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_deletetemplateproperties,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new deletetemplatepropertiesReturn(retBo));
      }

	  /// <summary>
	  /// The single argument fills the spec's InOutParameter. Any value coming back for it can only
	  /// be read through the returned getcompanyinfoReturn wrapper, because the method takes no ref
	  /// or out parameter.
	  /// </summary>
	  public getcompanyinfoReturn getcompanyinfo(
            string p_obaancompnumber)
      {
         // The in-out string rides in the same string array as plain inputs do in the other
         // methods.
         string[] paramStrings = new string[ 1] {
                  p_obaancompnumber};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_getcompanyinfo,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new getcompanyinfoReturn(retBo));
      }

	  /// <summary>
	  /// Sends one string for itable, and the tfields output is read only through the returned
	  /// wrapper.
	  /// </summary>
	  public getindexfieldsfortableReturn getindexfieldsfortable(
            string p_itable)
      {
         string[] paramStrings = new string[ 1] {
                  p_itable};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_getindexfieldsfortable,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new getindexfieldsfortableReturn(retBo));
      }

	  /// <summary>
	  /// Sends one string and reads nothing from the result itself; the two declared scalar outputs
	  /// are reached through readtabledataReturn.
	  /// </summary>
	  public readtabledataReturn readtabledata(
            string p_ibaantable)
      {
         string[] paramStrings = new string[ 1] {
                  p_ibaantable};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_readtabledata,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new readtabledataReturn(retBo));
      }

	  /// <summary>
	  /// Sends one string for itablefield. The single "ui1" output is not converted here but left
	  /// inside the returned wrapper.
	  /// </summary>
	  public getmandatoryflagforfieldReturn getmandatoryflagforfield(
            string p_itablefield)
      {
         string[] paramStrings = new string[ 1] {
                  p_itablefield};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_getmandatoryflagforfield,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new getmandatoryflagforfieldReturn(retBo));
      }

	  /// <summary>
	  /// Same input shape as getmandatoryflagforfield. The six scalar and two struct outputs
	  /// declared for this spec all stay inside the returned gettablefielddataReturn.
	  /// </summary>
	  public gettablefielddataReturn gettablefielddata(
            string p_itablefield)
      {
         string[] paramStrings = new string[ 1] {
                  p_itablefield};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_gettablefielddata,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new gettablefielddataReturn(retBo));
      }

	  /// <summary>
	  /// Sends the single itempltype string, and the tpubltemplatesarray struct output comes back
	  /// inside the wrapper.
	  /// </summary>
	  public retrievepublishedtemplatesReturn retrievepublishedtemplates(
            string p_itempltype)
      {
         string[] paramStrings = new string[ 1] {
                  p_itempltype};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_retrievepublishedtemplates,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new retrievepublishedtemplatesReturn(retBo));
      }

	  /// <summary>
	  /// Takes one string and two ints and turns them into three strings in the declared order
	  /// ifile, ifromreference, iwhat.
	  /// </summary>
	  public gettablepropertiesReturn gettableproperties(
            string p_ifile,
            int p_ifromreference,
            int p_iwhat)
      {
         // Each int becomes decimal text; for example ifromreference 3 and iwhat 1 give the array
         // { file, "3", "1" }.
         string[] paramStrings = new string[ 3] {
                  p_ifile,
                  p_ifromreference.ToString(),
                  p_iwhat.ToString()};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_gettableproperties,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new gettablepropertiesReturn(retBo));
      }

	  /// <summary>
	  /// Sends only the template name. All seven declared struct outputs are reached through the
	  /// returned gettemplatepropertiesReturn.
	  /// </summary>
	  public gettemplatepropertiesReturn gettemplateproperties(
            string p_itemplatename)
      {
         string[] paramStrings = new string[ 1] {
                  p_itemplatename};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_gettemplateproperties,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new gettemplatepropertiesReturn(retBo));
      }

	  /// <summary>
	  /// The method with the most struct inputs: one string plus seven BusinessObject values. The
	  /// parameter order of this signature is the order the array is built in.
	  /// </summary>
	  public addtemplatepropertyfiltersReturn addtemplatepropertyfilters(
            string p_itemplatename,
            tgroup p_tgroup,
            tsequence p_tsequence,
            tfilterid p_tfilterid,
            tandorconstraint p_tandorconstraint,
            tfiltertype p_tfiltertype,
            tfilters p_tfilters,
            tfixedvalue p_tfixedvalue)
      {
         string[] paramStrings = new string[ 1] {
                  p_itemplatename};
         // The order is tgroup, tsequence, tfilterid, tandorconstraint, tfiltertype, tfilters,
         // tfixedvalue. This matches both the inputs of s_bdc_addtemplatepropertyfilters and the
         // outputs of s_bdc_gettemplatepropertyfilters.
         BusinessObject[] paramBOs = new BusinessObject[ 7] {
                  p_tgroup,
                  p_tsequence,
                  p_tfilterid,
                  p_tandorconstraint,
                  p_tfiltertype,
                  p_tfilters,
                  p_tfixedvalue};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_addtemplatepropertyfilters,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new addtemplatepropertyfiltersReturn(retBo));
      }

	  /// <summary>
	  /// Both arguments are plain strings, the template name and ipropertyname, so no conversion is
	  /// needed and no BusinessObject is passed.
	  /// </summary>
	  public deletetemplatepropertyfiltersReturn deletetemplatepropertyfilters(
            string p_itemplatename,
            string p_ipropertyname)
      {
         string[] paramStrings = new string[ 2] {
                  p_itemplatename,
                  p_ipropertyname};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_deletetemplatepropertyfilters,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new deletetemplatepropertyfiltersReturn(retBo));
      }

	  /// <summary>
	  /// Accepts the three "ui1" inputs as C# bytes, so values outside 0 to 255 cannot reach the
	  /// call.
	  /// </summary>
	  public savetemplatedataReturn savetemplatedata(
            string p_itemplatename,
            string p_ibaantable,
            byte p_imultidocument,
            byte p_ilinktosendtomenu,
            byte p_iusefromclient)
      {
         // The three bytes are turned into decimal text after the template name and table strings;
         // for example bytes 1, 0, 1 give { name, table, "1", "0", "1" }.
         string[] paramStrings = new string[ 5] {
                  p_itemplatename,
                  p_ibaantable,
                  p_imultidocument.ToString(),
                  p_ilinktosendtomenu.ToString(),
                  p_iusefromclient.ToString()};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_savetemplatedata,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new savetemplatedataReturn(retBo));
      }

	  /// <summary>
	  /// Sends two strings and receives only scalar outputs, which are read from
	  /// gettemplatepropertyReturn.
	  /// </summary>
	  public gettemplatepropertyReturn gettemplateproperty(
            string p_itemplatename,
            string p_ireference)
      {
         string[] paramStrings = new string[ 2] {
                  p_itemplatename,
                  p_ireference};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_gettemplateproperty,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new gettemplatepropertyReturn(retBo));
      }

	  /// <summary>
	  /// Sends the template name and ispecificreference as strings. The seven struct outputs come
	  /// back only through the wrapper.
	  /// </summary>
	  public gettemplatepropertyfiltersReturn gettemplatepropertyfilters(
            string p_itemplatename,
            string p_ispecificreference)
      {
         string[] paramStrings = new string[ 2] {
                  p_itemplatename,
                  p_ispecificreference};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_gettemplatepropertyfilters,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new gettemplatepropertyfiltersReturn(retBo));
      }

	  /// <summary>
	  /// Mixes a converted int with five struct inputs and gets only struct outputs back,
	  /// terrormessages and terroronrecord, inside savebaandataReturn.
	  /// </summary>
	  public savebaandataReturn savebaandata(
            string p_itemplatename,
            int p_imaxvaluesize,
            tnumberoffields p_tnumberoffields,
            tnumberofrecords p_tnumberofrecords,
            treferences p_treferences,
            tbaanvalue p_tbaanvalue,
            tdestroy p_tdestroy)
      {
         // imaxvaluesize is turned into decimal text after the template name; for example 4096
         // travels as "4096".
         string[] paramStrings = new string[ 2] {
                  p_itemplatename,
                  p_imaxvaluesize.ToString()};
         // Struct values go in the order tnumberoffields, tnumberofrecords, treferences,
         // tbaanvalue, tdestroy, matching s_bdc_savebaandata.
         BusinessObject[] paramBOs = new BusinessObject[ 5] {
                  p_tnumberoffields,
                  p_tnumberofrecords,
                  p_treferences,
                  p_tbaanvalue,
                  p_tdestroy};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_savebaandata,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new savebaandataReturn(retBo));
      }

	  /// <summary>
	  /// Sends the template name and the where clause as strings unchanged. All 25 struct outputs
	  /// stay inside the returned opentemplateReturn.
	  /// </summary>
	  public opentemplateReturn opentemplate(
            string p_itemplatename,
            string p_iwhereclause)
      {
         string[] paramStrings = new string[ 2] {
                  p_itemplatename,
                  p_iwhereclause};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_opentemplate,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new opentemplateReturn(retBo));
      }

	  /// <summary>
	  /// Takes four strings and two bytes and sends them as six strings. The bytes come last, in
	  /// the order idocumenttype then imultidocument.
	  /// </summary>
	  public addtemplateReturn addtemplate(
            string p_itemplatename,
            string p_idescription,
            string p_ipath,
            string p_ibaantable,
            byte p_idocumenttype,
            byte p_imultidocument)
      {
         // Byte values are converted to decimal text at the end of the array; for example document
         // type 2 and multidocument 1 give the last two elements "2" and "1".
         string[] paramStrings = new string[ 6] {
                  p_itemplatename,
                  p_idescription,
                  p_ipath,
                  p_ibaantable,
                  p_idocumenttype.ToString(),
                  p_imultidocument.ToString()};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_addtemplate,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new addtemplateReturn(retBo));
      }

	  /// <summary>
	  /// Sends only the template name. The seven struct outputs, including treftypes and tindex,
	  /// are read through retrievepropertiestosaveReturn.
	  /// </summary>
	  public retrievepropertiestosaveReturn retrievepropertiestosave(
            string p_itemplatename)
      {
         string[] paramStrings = new string[ 1] {
                  p_itemplatename};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_retrievepropertiestosave,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new retrievepropertiestosaveReturn(retBo));
      }

	  /// <summary>
	  /// Passes p_itemplate and p_idirectory unchanged, in that order, as the spec's two string
	  /// inputs.
	  /// </summary>
	  public getexceltemplatetoclientReturn getexceltemplatetoclient(
            string p_itemplate,
            string p_idirectory)
      {
         string[] paramStrings = new string[ 2] {
                  p_itemplate,
                  p_idirectory};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_getexceltemplatetoclient,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new getexceltemplatetoclientReturn(retBo));
      }

	  /// <summary>
	  /// Shares opentemplate's two string inputs and adds two struct inputs. Callers that already
	  /// use opentemplate get results of the same declared shape here.
	  /// </summary>
	  public refreshbaandataReturn refreshbaandata(
            string p_itemplatename,
            string p_iwhereclause,
            tfilterreferences p_tfilterreferences,
            tfiltervalues p_tfiltervalues)
      {
         string[] paramStrings = new string[ 2] {
                  p_itemplatename,
                  p_iwhereclause};
         // The filter structs go in the order tfilterreferences then tfiltervalues, as declared
         // for s_bdc_refreshbaandata.
         BusinessObject[] paramBOs = new BusinessObject[ 2] {
                  p_tfilterreferences,
                  p_tfiltervalues};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_refreshbaandata,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new refreshbaandataReturn(retBo));
      }

	  /// <summary>
	  /// Sends the template name and the idoctype byte as text and gets eight scalar outputs back
	  /// inside gettemplateReturn.
	  /// </summary>
	  public gettemplateReturn gettemplate(
            string p_itemplatename,
            byte p_idoctype)
      {
         // The byte is converted to decimal text; for example idoctype 1 gives the array { name,
         // "1" }.
         string[] paramStrings = new string[ 2] {
                  p_itemplatename,
                  p_idoctype.ToString()};
         BusinessObject[] paramBOs = new BusinessObject[ 0] {};
         BusinessObject retBo = this.baanDllCallBusinessObject(
               s_bdc_gettemplate,
               paramStrings,
               paramBOs);

         return (retBo == null
            ? null
            : new gettemplateReturn(retBo));
      }


      /// <summary>
      /// Calls initializeClass on each of the 24 wrapper classes before returning
      /// s_businessObjectTypes. Anyone who gets the type list through this override therefore gets
      /// it only after every wrapper has been initialized. The calls run again on every invocation.
      /// The returned array is the shared static one, not a copy, so writing into it changes what
      /// every later call and every instance receives.
      /// </summary>
      protected override Type[] getBusinessObjectTypes()
      {
         // These calls follow the same order as the entries in s_businessObjectTypes. A new
         // function needs a spec field, a setParameters call, a public method, an array entry and
         // a call here, or the lists fall out of step.
         getmandatoryflagforfieldReturn.initializeClass();
         retrievepublishedtemplatesReturn.initializeClass();
         getcompanyinfoReturn.initializeClass();
         deletetemplatepropertyfiltersReturn.initializeClass();
         refreshbaandataReturn.initializeClass();
         retrievepropertiestosaveReturn.initializeClass();
         savebaandataReturn.initializeClass();
         addtemplatepropertiesReturn.initializeClass();
         addtemplategroupsReturn.initializeClass();
         addtemplateReturn.initializeClass();
         opentemplateReturn.initializeClass();
         gettemplatepropertyfiltersReturn.initializeClass();
         getindexfieldsfortableReturn.initializeClass();
         gettemplatepropertyReturn.initializeClass();
         deletetemplatepropertiesReturn.initializeClass();
         savetemplatedataReturn.initializeClass();
         addtemplatepropertyfiltersReturn.initializeClass();
         getexceltemplatetoclientReturn.initializeClass();
         gettablepropertiesReturn.initializeClass();
         gettablefielddataReturn.initializeClass();
         gettemplateReturn.initializeClass();
         gettemplatepropertiesReturn.initializeClass();
         gettemplategroupsReturn.initializeClass();
         readtabledataReturn.initializeClass();

         // Returns whatever Type.GetType produced when the class was initialized, so an entry that
         // did not resolve shows up here as null.
         return s_businessObjectTypes;
      }
   }
