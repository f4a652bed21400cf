/*
 * Exposes twenty functions of the 4GL library "ozenvanix" as typed C# methods. Each method packs
 * its input arguments into a string array and passes them, with a prebuilt call description, to
 * the inherited baanDllCallBusinessObject. It then wraps the returned BusinessObject in the
 * matching ...Return class. The call descriptions are static BaanDllCallSpec objects built once in
 * the static constructor, so every instance shares them. In each description the input entries
 * come first, in the same order as the strings the matching method sends. getBusinessObjectTypes
 * overrides the base class: it runs initializeClass on each of the twenty result classes, then
 * returns a static array of those same types.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
///	Methods:
///	- public readtablesReturn readtables(string p_ipackage, string p_imodule);
///	- public deletetemplateReturn deletetemplate(string p_tempfrom1);
///	- public readbaantemplatetablesReturn readbaantemplatetables(string p_itemplatename);
///	- public checkbaantemplatetablepresentReturn checkbaantemplatetablepresent(string p_itemplatename, string p_itemplatetable);
///	- public convertwritereadReturn convertwriteread(string p_iTemplToConv, byte p_checkOrConv);
///	- public copytemplateReturn copytemplate(string p_tempfrom2, string p_descto, string p_pathto1, string p_tempto1);
///	- public readbaantemplatetableReturn readbaantemplatetable(string p_itemplatename);
///	- public publishtemplateReturn publishtemplate(string p_itemplatename, string p_itemplatedesc);
///	- public savebaantemplatepropertiesReturn savebaantemplateproperties(string p_itemplatename, string p_itemplatedesc, string p_itemplatepath, byte p_itemplatemdoc, string p_itemplatebtbl);
///	- public readbaantemplatedescriptionReturn readbaantemplatedescription(string p_itemplatename);
///	- public determineselectiondataReturn determineselectiondata(string p_itemplatename, string p_itemplatetable);
///	- public readbaantemplatepropertiesReturn readbaantemplateproperties(string p_itemplatename);
///	- public readmodulesReturn readmodules(string p_ipackage);
///	- public readenumpropertiesReturn readenumproperties(string p_idomain);
///	- public processselectiondataReturn processselectiondata(string p_itemplatename, string p_itemplatetable, string p_ifield1, string p_ifield2, string p_ifield3, string p_ifield4, string p_ifield5, string p_ifield6, string p_itofield1, string p_itofield2, string p_itofield3, string p_itofield4, string p_itofield5, string p_itofield6);
///	- public unpublishtemplateReturn unpublishtemplate(string p_iTemplate, string p_pathto2);
///	- public readsessionsbaantemplateReturn readsessionsbaantemplate(string p_itemplate);
///	- public checkbaantemplatefieldspresentReturn checkbaantemplatefieldspresent(string p_itemplatename);
///	- public readpackagesReturn readpackages();
///	- public writesessionsbaantemplateReturn writesessionsbaantemplate(string p_itemplate, string p_isession, string p_ipublished);
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class zenvanixManager : OpenWorld.Adapter.Boi.BusinessObjectManager 
{
   /// <summary>
   /// Each field serves the public method with the same suffix. The static constructor assigns all
   /// twenty, and the language runs it before any instance is created or static member used, so a
   /// method only sees a null spec if that constructor threw.
   /// </summary>
   private static BaanDllCallSpec s_bdc_readtables;
   private static BaanDllCallSpec s_bdc_deletetemplate;
   private static BaanDllCallSpec s_bdc_readbaantemplatetables;
   private static BaanDllCallSpec s_bdc_checkbaantemplatetablepresent;
   private static BaanDllCallSpec s_bdc_convertwriteread;
   private static BaanDllCallSpec s_bdc_copytemplate;
   private static BaanDllCallSpec s_bdc_readbaantemplatetable;
   private static BaanDllCallSpec s_bdc_publishtemplate;
   private static BaanDllCallSpec s_bdc_savebaantemplateproperties;
   private static BaanDllCallSpec s_bdc_readbaantemplatedescription;
   private static BaanDllCallSpec s_bdc_determineselectiondata;
   private static BaanDllCallSpec s_bdc_readbaantemplateproperties;
   private static BaanDllCallSpec s_bdc_readmodules;
   private static BaanDllCallSpec s_bdc_readenumproperties;
   private static BaanDllCallSpec s_bdc_processselectiondata;
   private static BaanDllCallSpec s_bdc_unpublishtemplate;
   private static BaanDllCallSpec s_bdc_readsessionsbaantemplate;
   private static BaanDllCallSpec s_bdc_checkbaantemplatefieldspresent;
   private static BaanDllCallSpec s_bdc_readpackages;
   private static BaanDllCallSpec s_bdc_writesessionsbaantemplate;
   /// <summary>
   /// A static field initializer, so it runs before the static constructor body. Type.GetType with
   /// a bare, unqualified name searches only the executing assembly and the core library and gives
   /// a null entry when nothing matches. The order here is the same as the order of the
   /// initializeClass calls in getBusinessObjectTypes; keep the two lists in step when adding or
   /// removing a result class.
   /// </summary>
   private static System.Type[] s_businessObjectTypes = {
      System.Type.GetType("writesessionsbaantemplateReturn"),
      System.Type.GetType("convertwritereadReturn"),
      System.Type.GetType("readtablesReturn"),
      System.Type.GetType("determineselectiondataReturn"),
      System.Type.GetType("readbaantemplatepropertiesReturn"),
      System.Type.GetType("processselectiondataReturn"),
      System.Type.GetType("checkbaantemplatefieldspresentReturn"),
      System.Type.GetType("unpublishtemplateReturn"),
      System.Type.GetType("readmodulesReturn"),
      System.Type.GetType("checkbaantemplatetablepresentReturn"),
      System.Type.GetType("readbaantemplatetableReturn"),
      System.Type.GetType("copytemplateReturn"),
      System.Type.GetType("readsessionsbaantemplateReturn"),
      System.Type.GetType("readpackagesReturn"),
      System.Type.GetType("publishtemplateReturn"),
      System.Type.GetType("readbaantemplatetablesReturn"),
      System.Type.GetType("savebaantemplatepropertiesReturn"),
      System.Type.GetType("readenumpropertiesReturn"),
      System.Type.GetType("readbaantemplatedescriptionReturn"),
      System.Type.GetType("deletetemplateReturn")};
   /// <summary>
   /// For each 4GL function, this builds a BaanDllCallSpec from the library name, the function name
   /// and the result type, then attaches its ordered parameter list through setParameters. In every
   /// list the PARAM_INPUT entries precede the PARAM_OUTPUT entries. The public methods send input
   /// values by position only, so reordering inputs here without reordering the method's prms array
   /// would feed values into the wrong 4GL parameter. "string" entries carry a size string, and
   /// "ui1" entries carry null instead. The six entries flagged true are outputs whose type name
   /// equals their own name and whose size is null. The local array names (prms, prms1 to prms19)
   /// do not follow the order of the calls.
   /// </summary>
   static zenvanixManager()
   {
      // readtables takes two string inputs, package then module, with the size strings "2" and
      // "3". Its only output is the flagged tablesarray entry.
      s_bdc_readtables = new BaanDllCallSpec("ozenvanix", "readtables","i4", null, System.Type.GetType("readtablesReturn"));
      BaanDllCallParameterSpec[] prms11 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "ipackage", "string", "2"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "imodule", "string", "3"),
         new BaanDllCallParameterSpec(true, ScopeValue.PARAM_OUTPUT, "tablesarray", "tablesarray", null)
      };
      // setParameters gets the finished array; nothing later in the constructor touches prms11
      // again.
      s_bdc_readtables.setParameters(prms11);
      // deletetemplate has one input, the template name, and one output string, errMessDel, of
      // size "256".
      s_bdc_deletetemplate = new BaanDllCallSpec("ozenvanix", "deletetemplate","i4", null, System.Type.GetType("deletetemplateReturn"));
      BaanDllCallParameterSpec[] prms10 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "tempfrom1", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "errMessDel", "string", "256")
      };
      s_bdc_deletetemplate.setParameters(prms10);
      // readbaantemplatetables has one input, the template name of size "200", and returns the
      // flagged templatetablesarray entry.
      s_bdc_readbaantemplatetables = new BaanDllCallSpec("ozenvanix", "readbaantemplatetables","i4", null, System.Type.GetType("readbaantemplatetablesReturn"));
      BaanDllCallParameterSpec[] prms9 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(true, ScopeValue.PARAM_OUTPUT, "templatetablesarray", "templatetablesarray", null)
      };
      s_bdc_readbaantemplatetables.setParameters(prms9);
      // checkbaantemplatetablepresent has two inputs, template name then table of size "8". It has
      // two outputs: a one-character status string and a message string of size "256".
      s_bdc_checkbaantemplatetablepresent = new BaanDllCallSpec("ozenvanix", "checkbaantemplatetablepresent","i4", null, System.Type.GetType("checkbaantemplatetablepresentReturn"));
      BaanDllCallParameterSpec[] prms8 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatetable", "string", "8"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "ostatus", "string", "1"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "omesspres", "string", "256")
      };
      s_bdc_checkbaantemplatetablepresent.setParameters(prms8);
      // The middle entry is "ui1" with a null size. convertwriteread passes its byte argument
      // there as its decimal text, so a byte of 1 arrives as "1".
      s_bdc_convertwriteread = new BaanDllCallSpec("ozenvanix", "convertwriteread","i4", null, System.Type.GetType("convertwritereadReturn"));
      BaanDllCallParameterSpec[] prms7 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "iTemplToConv", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "checkOrConv", "ui1", null),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "errMessConv", "string", "256")
      };
      s_bdc_convertwriteread.setParameters(prms7);
      // copytemplate has four inputs in the order tempfrom2, descto, pathto1, tempto1 and one
      // output, errMessCopy. The copytemplate method must keep that same order in its prms array.
      s_bdc_copytemplate = new BaanDllCallSpec("ozenvanix", "copytemplate","i4", null, System.Type.GetType("copytemplateReturn"));
      BaanDllCallParameterSpec[] prms6 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "tempfrom2", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "descto", "string", "240"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "pathto1", "string", "256"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "tempto1", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "errMessCopy", "string", "256")
      };
      s_bdc_copytemplate.setParameters(prms6);
      // readbaantemplatetable takes only the template name and returns two strings: a table of
      // size "8" and a message of size "256".
      s_bdc_readbaantemplatetable = new BaanDllCallSpec("ozenvanix", "readbaantemplatetable","i4", null, System.Type.GetType("readbaantemplatetableReturn"));
      BaanDllCallParameterSpec[] prms5 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otemplatetable", "string", "8"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "oerrmesstable", "string", "256")
      };
      s_bdc_readbaantemplatetable.setParameters(prms5);
      // publishtemplate has two inputs, name then description, and two separate output strings of
      // size "256".
      s_bdc_publishtemplate = new BaanDllCallSpec("ozenvanix", "publishtemplate","i4", null, System.Type.GetType("publishtemplateReturn"));
      BaanDllCallParameterSpec[] prms4 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatedesc", "string", "240"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "oermesspublish", "string", "256"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "omesspublish", "string", "256")
      };
      s_bdc_publishtemplate.setParameters(prms4);
      // savebaantemplateproperties mixes types: its fourth input, itemplatemdoc, is "ui1" with a
      // null size. The method sends it as the byte's decimal text, in fourth position among the
      // five strings.
      s_bdc_savebaantemplateproperties = new BaanDllCallSpec("ozenvanix", "savebaantemplateproperties","i4", null, System.Type.GetType("savebaantemplatepropertiesReturn"));
      BaanDllCallParameterSpec[] prms3 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatedesc", "string", "240"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatepath", "string", "256"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatemdoc", "ui1", null),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatebtbl", "string", "8"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "oerrmessprop", "string", "256")
      };
      s_bdc_savebaantemplateproperties.setParameters(prms3);
      // readbaantemplatedescription has one input and one output string, with the same "240" size
      // used for descriptions elsewhere in this constructor.
      s_bdc_readbaantemplatedescription = new BaanDllCallSpec("ozenvanix", "readbaantemplatedescription","i4", null, System.Type.GetType("readbaantemplatedescriptionReturn"));
      BaanDllCallParameterSpec[] prms2 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otemplatedescription", "string", "240")
      };
      s_bdc_readbaantemplatedescription.setParameters(prms2);
      // The largest output list here: two inputs, then thirty outputs in five groups of six. The
      // groups are olabel (size "30"), ofield and otofield (size "50"), otypefield (size "1") and
      // odomainfield (size "14"). The method still sends only the two input strings.
      s_bdc_determineselectiondata = new BaanDllCallSpec("ozenvanix", "determineselectiondata","i4", null, System.Type.GetType("determineselectiondataReturn"));
      BaanDllCallParameterSpec[] prms1 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatetable", "string", "8"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "olabel1", "string", "30"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "olabel2", "string", "30"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "olabel3", "string", "30"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "olabel4", "string", "30"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "olabel5", "string", "30"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "olabel6", "string", "30"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "ofield1", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "ofield2", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "ofield3", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "ofield4", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "ofield5", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "ofield6", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otofield1", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otofield2", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otofield3", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otofield4", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otofield5", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otofield6", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otypefield1", "string", "1"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otypefield2", "string", "1"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otypefield3", "string", "1"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otypefield4", "string", "1"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otypefield5", "string", "1"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otypefield6", "string", "1"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "odomainfield1", "string", "14"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "odomainfield2", "string", "14"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "odomainfield3", "string", "14"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "odomainfield4", "string", "14"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "odomainfield5", "string", "14"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "odomainfield6", "string", "14")
      };
      s_bdc_determineselectiondata.setParameters(prms1);
      // readbaantemplateproperties has one input and six outputs. Two of the outputs,
      // otemplatemdoc and otemplatettpl, are "ui1" entries with null size, and the rest are
      // strings.
      s_bdc_readbaantemplateproperties = new BaanDllCallSpec("ozenvanix", "readbaantemplateproperties","i4", null, System.Type.GetType("readbaantemplatepropertiesReturn"));
      BaanDllCallParameterSpec[] prms = 
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otemplatedesc", "string", "240"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otemplatepath", "string", "256"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otemplatemdoc", "ui1", null),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otemplatebtbl", "string", "8"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "otemplatettpl", "ui1", null),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "oerrmess", "string", "256")
      };
      s_bdc_readbaantemplateproperties.setParameters(prms);
      // readmodules takes a package string of size "2", as readtables does, and returns the
      // flagged modulearray entry.
      s_bdc_readmodules = new BaanDllCallSpec("ozenvanix", "readmodules","i4", null, System.Type.GetType("readmodulesReturn"));
      BaanDllCallParameterSpec[] prms13 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "ipackage", "string", "2"),
         new BaanDllCallParameterSpec(true, ScopeValue.PARAM_OUTPUT, "modulearray", "modulearray", null)
      };
      s_bdc_readmodules.setParameters(prms13);
      // readenumproperties takes a domain string of size "14", the same size as the odomainfield
      // outputs of determineselectiondata, and returns the flagged enumarray entry.
      s_bdc_readenumproperties = new BaanDllCallSpec("ozenvanix", "readenumproperties","i4", null, System.Type.GetType("readenumpropertiesReturn"));
      BaanDllCallParameterSpec[] prms12 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "idomain", "string", "14"),
         new BaanDllCallParameterSpec(true, ScopeValue.PARAM_OUTPUT, "enumarray", "enumarray", null)
      };
      s_bdc_readenumproperties.setParameters(prms12);
      // Unlike every other spec in this constructor, this one passes null as the third argument
      // and "elements" as the fourth, where the others pass "i4" and null.
      s_bdc_processselectiondata = new BaanDllCallSpec("ozenvanix", "processselectiondata", null, "elements", System.Type.GetType("processselectiondataReturn"));
      // Fifteen entries: fourteen inputs (template name, table, six ifield values and six itofield
      // values, each field of size "50"), then the single output errMessProcess.
      BaanDllCallParameterSpec[] prms19 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatetable", "string", "8"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "ifield1", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "ifield2", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "ifield3", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "ifield4", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "ifield5", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "ifield6", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itofield1", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itofield2", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itofield3", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itofield4", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itofield5", "string", "50"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itofield6", "string", "50"),
          new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "errMessProcess", "string", "256")
      };
      s_bdc_processselectiondata.setParameters(prms19);
      // unpublishtemplate has two inputs, template then path of size "256", and one output
      // message.
      s_bdc_unpublishtemplate = new BaanDllCallSpec("ozenvanix", "unpublishtemplate","i4", null, System.Type.GetType("unpublishtemplateReturn"));
      BaanDllCallParameterSpec[] prms14 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "iTemplate", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "pathto2", "string", "256"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "errMessUnpub", "string", "256")
      };
      s_bdc_unpublishtemplate.setParameters(prms14);
      // readsessionsbaantemplate takes one template string and returns the flagged
      // baansessionsarray entry.
      s_bdc_readsessionsbaantemplate = new BaanDllCallSpec("ozenvanix", "readsessionsbaantemplate","i4", null, System.Type.GetType("readsessionsbaantemplateReturn"));
      BaanDllCallParameterSpec[] prms15 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplate", "string", "200"),
         new BaanDllCallParameterSpec(true, ScopeValue.PARAM_OUTPUT, "baansessionsarray", "baansessionsarray", null)
      };
      s_bdc_readsessionsbaantemplate.setParameters(prms15);
      // checkbaantemplatefieldspresent returns only a one-character ostatus string, with no
      // message output.
      s_bdc_checkbaantemplatefieldspresent = new BaanDllCallSpec("ozenvanix", "checkbaantemplatefieldspresent","i4", null, System.Type.GetType("checkbaantemplatefieldspresentReturn"));
      BaanDllCallParameterSpec[] prms16 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplatename", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "ostatus", "string", "1")
      };
      s_bdc_checkbaantemplatefieldspresent.setParameters(prms16);
      // readpackages has no inputs, so its list holds only the flagged packarray output, and the
      // method sends an empty string array.
      s_bdc_readpackages = new BaanDllCallSpec("ozenvanix", "readpackages","i4", null, System.Type.GetType("readpackagesReturn"));
      BaanDllCallParameterSpec[] prms17 =
      {
         new BaanDllCallParameterSpec(true, ScopeValue.PARAM_OUTPUT, "packarray", "packarray", null)
      };
      s_bdc_readpackages.setParameters(prms17);
      // writesessionsbaantemplate has three inputs, template, session of size "13" and a
      // one-character published flag, followed by one output message.
      s_bdc_writesessionsbaantemplate = new BaanDllCallSpec("ozenvanix", "writesessionsbaantemplate","i4", null, System.Type.GetType("writesessionsbaantemplateReturn"));
      BaanDllCallParameterSpec[] prms18 =
      {
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "itemplate", "string", "200"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "isession", "string", "13"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_INPUT, "ipublished", "string", "1"),
         new BaanDllCallParameterSpec(false, ScopeValue.PARAM_OUTPUT, "oermessessions", "string", "256")
      };
      s_bdc_writesessionsbaantemplate.setParameters(prms18);
   }
   /// <summary>
   /// The body is empty because all call descriptions live in static fields; instances differ only
   /// by whatever state the base class holds.
   /// </summary>
   public zenvanixManager()
   {
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function readtables.
   /// </summary>
   public readtablesReturn readtables(string p_ipackage, string p_imodule)
   {
      // Only input values go into the array, in the order of the PARAM_INPUT entries of
      // s_bdc_readtables; the output entries get no slot here.
      string[] prms = {p_ipackage, p_imodule};
      // An empty BusinessObject array, built the same way in every method of this class; none of
      // these calls passes business objects in.
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      // The shared static spec tells the base call which function to run and how to read the
      // positional strings.
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_readtables, prms, dsprms);
      // A null result becomes a null return rather than an exception, so callers must check for
      // null before reading fields of the wrapper.
      return (res != null) ? new readtablesReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function deletetemplate.
   /// </summary>
   public deletetemplateReturn deletetemplate(string p_tempfrom1)
   {
      // A single input, matching the one PARAM_INPUT entry of s_bdc_deletetemplate.
      string[] prms = {p_tempfrom1};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_deletetemplate, prms, dsprms);
      // The wrapper class matches the result type given to the spec in the static constructor; a
      // null result returns null.
      return (res != null) ? new deletetemplateReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function readbaantemplatetables.
   /// </summary>
   public readbaantemplatetablesReturn readbaantemplatetables(string p_itemplatename)
   {
      // A single template name, matching the one input entry of s_bdc_readbaantemplatetables.
      string[] prms = {p_itemplatename};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_readbaantemplatetables, prms, dsprms);
      // A null result returns null; otherwise the wrapper holds the returned BusinessObject.
      return (res != null) ? new readbaantemplatetablesReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function checkbaantemplatetablepresent.
   /// </summary>
   public checkbaantemplatetablepresentReturn checkbaantemplatetablepresent(string p_itemplatename, string p_itemplatetable)
   {
      // Template name first, table second, in the same order as the two input entries of the spec.
      string[] prms = {p_itemplatename, p_itemplatetable};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_checkbaantemplatetablepresent, prms, dsprms);
      // As in the other methods, a null result returns null; otherwise the result is wrapped.
      return (res != null) ? new checkbaantemplatetablepresentReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function convertwriteread.
   /// </summary>
   public convertwritereadReturn convertwriteread(string p_iTemplToConv, byte p_checkOrConv)
   {
      // The byte becomes its decimal text before sending, because the call takes only strings; for
      // example, 0 becomes "0" and 255 becomes "255".
      string[] prms = {p_iTemplToConv, p_checkOrConv.ToString()};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_convertwriteread, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in convertwritereadReturn.
      return (res != null) ? new convertwritereadReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function copytemplate.
   /// </summary>
   public copytemplateReturn copytemplate(string p_tempfrom2, string p_descto, string p_pathto1, string p_tempto1)
   {
      // The order here must match the spec's input order: source template, description, path, then
      // target template.
      string[] prms = {p_tempfrom2, p_descto, p_pathto1, p_tempto1};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_copytemplate, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in copytemplateReturn.
      return (res != null) ? new copytemplateReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function readbaantemplatetable.
   /// </summary>
   public readbaantemplatetableReturn readbaantemplatetable(string p_itemplatename)
   {
      // Only the template name is sent; both string outputs of the spec come back through the
      // result.
      string[] prms = {p_itemplatename};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_readbaantemplatetable, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in
      // readbaantemplatetableReturn.
      return (res != null) ? new readbaantemplatetableReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function publishtemplate.
   /// </summary>
   public publishtemplateReturn publishtemplate(string p_itemplatename, string p_itemplatedesc)
   {
      // Name then description, matching the two input entries of s_bdc_publishtemplate.
      string[] prms = {p_itemplatename, p_itemplatedesc};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_publishtemplate, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in publishtemplateReturn.
      return (res != null) ? new publishtemplateReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function savebaantemplateproperties.
   /// </summary>
   public savebaantemplatepropertiesReturn savebaantemplateproperties(string p_itemplatename, string p_itemplatedesc, string p_itemplatepath, byte p_itemplatemdoc, string p_itemplatebtbl)
   {
      // Five strings in input order; the fourth is the byte converted to decimal text, so 1 is
      // sent as "1", matching the spec's "ui1" entry.
      string[] prms = {p_itemplatename, p_itemplatedesc, p_itemplatepath, p_itemplatemdoc.ToString(), p_itemplatebtbl};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_savebaantemplateproperties, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in
      // savebaantemplatepropertiesReturn.
      return (res != null) ? new savebaantemplatepropertiesReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function readbaantemplatedescription.
   /// </summary>
   public readbaantemplatedescriptionReturn readbaantemplatedescription(string p_itemplatename)
   {
      // Only the template name is sent; the description comes back in the result.
      string[] prms = {p_itemplatename};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_readbaantemplatedescription, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in
      // readbaantemplatedescriptionReturn.
      return (res != null) ? new readbaantemplatedescriptionReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function determineselectiondata.
   /// </summary>
   public determineselectiondataReturn determineselectiondata(string p_itemplatename, string p_itemplatetable)
   {
      // Two inputs are sent, although the spec declares thirty outputs; the outputs come back in
      // the result.
      string[] prms = {p_itemplatename, p_itemplatetable};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_determineselectiondata, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in
      // determineselectiondataReturn.
      return (res != null) ? new determineselectiondataReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function readbaantemplateproperties.
   /// </summary>
   public readbaantemplatepropertiesReturn readbaantemplateproperties(string p_itemplatename)
   {
      // One input is sent; the six outputs, including the two "ui1" values, come back in the
      // result.
      string[] prms = {p_itemplatename};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_readbaantemplateproperties, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in
      // readbaantemplatepropertiesReturn.
      return (res != null) ? new readbaantemplatepropertiesReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function readmodules.
   /// </summary>
   public readmodulesReturn readmodules(string p_ipackage)
   {
      // Only the package string is sent, matching the spec's single input.
      string[] prms = {p_ipackage};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_readmodules, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in readmodulesReturn.
      return (res != null) ? new readmodulesReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function readenumproperties.
   /// </summary>
   public readenumpropertiesReturn readenumproperties(string p_idomain)
   {
      // Only the domain string is sent, matching the spec's single input.
      string[] prms = {p_idomain};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_readenumproperties, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in readenumpropertiesReturn.
      return (res != null) ? new readenumpropertiesReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function processselectiondata.
   /// </summary>
   public processselectiondataReturn processselectiondata(string p_itemplatename, string p_itemplatetable, string p_ifield1, string p_ifield2, string p_ifield3, string p_ifield4, string p_ifield5, string p_ifield6, string p_itofield1, string p_itofield2, string p_itofield3, string p_itofield4, string p_itofield5, string p_itofield6)
   {
      // Fourteen strings in the spec's input order: template name, table, the six ifield values,
      // then the six itofield values. Swapping any pair here would send a value to the wrong 4GL
      // parameter.
      string[] prms = {p_itemplatename, p_itemplatetable, p_ifield1, p_ifield2, p_ifield3, p_ifield4, 
       p_ifield5, p_ifield6, p_itofield1, p_itofield2, p_itofield3, p_itofield4, 
       p_itofield5, p_itofield6};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_processselectiondata, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in processselectiondataReturn.
      return (res != null) ? new processselectiondataReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function unpublishtemplate.
   /// </summary>
   public unpublishtemplateReturn unpublishtemplate(string p_iTemplate, string p_pathto2)
   {
      // Template then path, matching the two input entries of s_bdc_unpublishtemplate.
      string[] prms = {p_iTemplate, p_pathto2};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_unpublishtemplate, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in unpublishtemplateReturn.
      return (res != null) ? new unpublishtemplateReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function readsessionsbaantemplate.
   /// </summary>
   public readsessionsbaantemplateReturn readsessionsbaantemplate(string p_itemplate)
   {
      // One template string is sent; the session list comes back in the result.
      string[] prms = {p_itemplate};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_readsessionsbaantemplate, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in
      // readsessionsbaantemplateReturn.
      return (res != null) ? new readsessionsbaantemplateReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function checkbaantemplatefieldspresent.
   /// </summary>
   public checkbaantemplatefieldspresentReturn checkbaantemplatefieldspresent(string p_itemplatename)
   {
      // Only the template name is sent; the status string comes back in the result.
      string[] prms = {p_itemplatename};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_checkbaantemplatefieldspresent, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in
      // checkbaantemplatefieldspresentReturn.
      return (res != null) ? new checkbaantemplatefieldspresentReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function readpackages.
   /// </summary>
   public readpackagesReturn readpackages()
   {
      // An empty array, because s_bdc_readpackages declares no input entries.
      string[] prms = {};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_readpackages, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in readpackagesReturn.
      return (res != null) ? new readpackagesReturn(res) : null;
   }
   /// <summary>
   ///	Use this function to invoke the 4GL-function writesessionsbaantemplate.
   /// </summary>
   public writesessionsbaantemplateReturn writesessionsbaantemplate(string p_itemplate, string p_isession, string p_ipublished)
   {
      // Template, session, then published flag, matching the spec's three input entries in order.
      string[] prms = {p_itemplate, p_isession, p_ipublished};
      OpenWorld.Adapter.Boi.BusinessObject[] dsprms = new OpenWorld.Adapter.Boi.BusinessObject[0];
      OpenWorld.Adapter.Boi.BusinessObject res = baanDllCallBusinessObject(s_bdc_writesessionsbaantemplate, prms, dsprms);
      // A null result returns null; otherwise the result is wrapped in
      // writesessionsbaantemplateReturn.
      return (res != null) ? new writesessionsbaantemplateReturn(res) : null;
   }
   /// <summary>
   ///	Return an Array of types of the defined BusinessObjects.
   /// </summary>
   protected override System.Type[] getBusinessObjectTypes()
   {
      // initializeClass runs on all twenty result classes before the types are handed out, in the
      // same order as s_businessObjectTypes. A new result class needs a call here as well as an
      // entry in that array.
      writesessionsbaantemplateReturn.initializeClass();
      convertwritereadReturn.initializeClass();
      readtablesReturn.initializeClass();
      determineselectiondataReturn.initializeClass();
      readbaantemplatepropertiesReturn.initializeClass();
      processselectiondataReturn.initializeClass();
      checkbaantemplatefieldspresentReturn.initializeClass();
      unpublishtemplateReturn.initializeClass();
      readmodulesReturn.initializeClass();
      checkbaantemplatetablepresentReturn.initializeClass();
      readbaantemplatetableReturn.initializeClass();
      copytemplateReturn.initializeClass();
      readsessionsbaantemplateReturn.initializeClass();
      readpackagesReturn.initializeClass();
      publishtemplateReturn.initializeClass();
      readbaantemplatetablesReturn.initializeClass();
      savebaantemplatepropertiesReturn.initializeClass();
      readenumpropertiesReturn.initializeClass();
      readbaantemplatedescriptionReturn.initializeClass();
      deletetemplateReturn.initializeClass();
      // This returns the shared static array itself, not a copy, so any change a caller makes to
      // its entries is seen by later calls.
      return s_businessObjectTypes;
   }
}
