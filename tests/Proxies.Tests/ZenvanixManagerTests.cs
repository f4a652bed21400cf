/*
 * Tests the zenvanixManager proxy against handlers registered on BaanServer under ozenvanix. Each
 * test registers handlers that stand in for server methods, keeping state in collections the
 * lambdas capture, then calls proxy methods. It checks that inputs reach handlers under the
 * expected parameter names, and that return values and outputs come back on the Return objects.
 * Handlers look up stored entries with dictionary indexers, so an unknown key throws
 * KeyNotFoundException inside the handler.
 */
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Boi;

// BaanServer is static, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ZenvanixManagerTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so every test gets a fresh proxy;
    /// registrations on the static server are not reset, though.
    /// </summary>
    private readonly zenvanixManager zenvanix = new zenvanixManager();

    [Fact]
    public void DataDictionary_ReadsPackagesModulesTablesAndEnumValues()
    {
        // Package tc has two modules and td has one; the test expects the packages in the order
        // tc, td.
        var modules = new Dictionary<string, string[]> { ["tc"] = new[] { "ibd", "mcs" }, ["td"] = new[] { "sls" } };
        BaanServer.register("ozenvanix", "readpackages", p =>
        {
            foreach (string package in modules.Keys)
                ((packarray)p["packarray"]).addString(package);
            return 0;
        });
        BaanServer.register("ozenvanix", "readmodules", p =>
        {
            // Returns the number of modules found, and the proxy exposes it as getReadmodules, so
            // package tc gives 2.
            string[] found = modules[(string)p["ipackage"]];
            foreach (string module in found)
                ((modulearray)p["modulearray"]).addString(module);
            return found.Length;
        });
        // Table names are package, then module, then 400, so td and sls give tdsls400.
        BaanServer.register("ozenvanix", "readtables", p =>
        {
            ((tablesarray)p["tablesarray"]).addString((string)p["ipackage"] + p["imodule"] + "400");
            return 0;
        });
        BaanServer.register("ozenvanix", "readenumproperties", p =>
        {
            ((enumarray)p["enumarray"]).addString(p["idomain"] + ".yes");
            ((enumarray)p["enumarray"]).addString(p["idomain"] + ".no");
            return 0;
        });

        packarray packages = zenvanix.readpackages().getPackarray();
        Assert.Equal(2, packages.sizeString());
        Assert.Equal("td", packages.getStringAt(1));
        readmodulesReturn read = zenvanix.readmodules(packages.getStringAt(0));
        Assert.Equal(2, read.getReadmodules());
        Assert.Equal("mcs", read.getModulearray().getStringAt(1));
        Assert.Equal("tdsls400", zenvanix.readtables("td", "sls").getTablesarray().getStringAt(0));
        enumarray values = zenvanix.readenumproperties("tcyesno").getEnumarray();
        Assert.Equal(new[] { "tcyesno.yes", "tcyesno.no" }, new[] { values.getStringAt(0), values.getStringAt(1) });
    }

    [Fact]
    public void TemplateDefinition_IsSavedReadBackAndChecked_AndResultsHoldTheirInputs()
    {
        // Each template name maps to an array of description, path, mdoc and btbl, in the order
        // the read handlers index them.
        var templates = new Dictionary<string, object[]>();
        BaanServer.register("ozenvanix", "savebaantemplateproperties", p =>
        {
            templates[(string)p["itemplatename"]] = new[] { p["itemplatedesc"], p["itemplatepath"], p["itemplatemdoc"], p["itemplatebtbl"] };
            p["oerrmessprop"] = "";
            return 0;
        });
        BaanServer.register("ozenvanix", "readbaantemplateproperties", p =>
        {
            object[] t = templates[(string)p["itemplatename"]];
            p["otemplatedesc"] = t[0];
            p["otemplatepath"] = t[1];
            p["otemplatemdoc"] = t[2];
            p["otemplatebtbl"] = t[3];
            // A byte output is read back through the proxy as the number 1.
            p["otemplatettpl"] = (byte)1;
            return 0;
        });
        BaanServer.register("ozenvanix", "readbaantemplatedescription", p =>
        {
            p["otemplatedescription"] = templates[(string)p["itemplatename"]][0];
            return 0;
        });
        BaanServer.register("ozenvanix", "readbaantemplatetable", p =>
        {
            p["otemplatetable"] = templates[(string)p["itemplatename"]][3];
            return 0;
        });
        BaanServer.register("ozenvanix", "readbaantemplatetables", p =>
        {
            ((templatetablesarray)p["templatetablesarray"]).addString((string)templates[(string)p["itemplatename"]][3]);
            return 0;
        });
        BaanServer.register("ozenvanix", "checkbaantemplatetablepresent", p =>
        {
            // The stored table is compared with the input, so tdpur400 against tdsls400 gives
            // status 0 and a message naming the missing table.
            bool present = templates[(string)p["itemplatename"]][3].Equals(p["itemplatetable"]);
            p["ostatus"] = present ? "1" : "0";
            p["omesspres"] = present ? "" : "table " + p["itemplatetable"] + " is not in the template";
            return 0;
        });
        BaanServer.register("ozenvanix", "checkbaantemplatefieldspresent", p =>
        {
            // Only tests whether the template name exists, so orders gives 1 and invoices gives 0.
            p["ostatus"] = templates.ContainsKey((string)p["itemplatename"]) ? "1" : "0";
            return 0;
        });

        // The arguments are name, description, path, mdoc and btbl, as the handler stores them.
        savebaantemplatepropertiesReturn saved = zenvanix.savebaantemplateproperties("orders", "Sales orders", "/templates/orders.xls", 2, "tdsls400");
        Assert.Equal("", saved.getOerrmessprop());
        // The Return object also carries the call's inputs, such as mdoc 2 and table tdsls400.
        Assert.Equal(2, saved.getItemplatemdoc());
        Assert.Equal("tdsls400", saved.getItemplatebtbl());
        readbaantemplatepropertiesReturn read = zenvanix.readbaantemplateproperties("orders");
        Assert.Equal("/templates/orders.xls", read.getOtemplatepath());
        Assert.Equal(2, read.getOtemplatemdoc());
        Assert.Equal(1, read.getOtemplatettpl());
        Assert.Equal("Sales orders", zenvanix.readbaantemplatedescription("orders").getOtemplatedescription());
        Assert.Equal("tdsls400", zenvanix.readbaantemplatetable("orders").getOtemplatetable());
        Assert.Equal("tdsls400", zenvanix.readbaantemplatetables("orders").getTemplatetablesarray().getStringAt(0));
        checkbaantemplatetablepresentReturn check = zenvanix.checkbaantemplatetablepresent("orders", "tdpur400");
        Assert.Equal("0", check.getOstatus());
        Assert.Equal("table tdpur400 is not in the template", check.getOmesspres());
        // The check result echoes both inputs alongside its outputs.
        Assert.Equal("orders", check.getItemplatename());
        Assert.Equal("tdpur400", check.getItemplatetable());
        Assert.Equal("1", zenvanix.checkbaantemplatefieldspresent("orders").getOstatus());
        Assert.Equal("0", zenvanix.checkbaantemplatefieldspresent("invoices").getOstatus());
    }

    [Fact]
    public void TemplateCopyDeleteConvertPublish_SendStringsByPositionAndBytesAsNumbers()
    {
        // The set starts with orders, so the first delete succeeds and the second does not.
        var templates = new HashSet<string> { "orders" };
        BaanServer.register("ozenvanix", "copytemplate", p =>
        {
            templates.Add((string)p["tempto1"]);
            // Tracing the call below: tempfrom2 is orders, descto is Orders copy, pathto1 is
            // /published and tempto1 is orders2, which shows each argument's position.
            p["errMessCopy"] = p["tempfrom2"] + " copied to " + p["tempto1"] + " (" + p["descto"] + ", " + p["pathto1"] + ")";
            return 0;
        });
        BaanServer.register("ozenvanix", "deletetemplate", p =>
        {
            // The second removal of orders returns false, so the handler returns 1 and sets a not
            // found message.
            bool removed = templates.Remove((string)p["tempfrom1"]);
            p["errMessDel"] = removed ? "" : p["tempfrom1"] + " not found";
            return removed ? 0 : 1;
        });
        BaanServer.register("ozenvanix", "convertwriteread", p =>
        {
            // Unboxing the value as a byte fails unless the proxy sends that argument as a byte.
            // The handler returns it unchanged, so 200 comes back as 200.
            byte checkOrConv = (byte)p["checkOrConv"];
            // Only the value 1 counts as a check; any other value, such as 200, is reported as
            // converted.
            p["errMessConv"] = (checkOrConv == 1 ? "checked " : "converted ") + p["iTemplToConv"];
            return checkOrConv;
        });
        BaanServer.register("ozenvanix", "publishtemplate", p =>
        {
            p["omesspublish"] = p["itemplatename"] + " published as " + p["itemplatedesc"];
            p["oermesspublish"] = "";
            return 0;
        });
        BaanServer.register("ozenvanix", "unpublishtemplate", p =>
        {
            // The template name and the path reach the handler as iTemplate and pathto2.
            p["errMessUnpub"] = p["iTemplate"] + " removed from " + p["pathto2"];
            return 0;
        });

        Assert.Equal("orders copied to orders2 (Orders copy, /published)",
            zenvanix.copytemplate("orders", "Orders copy", "/published", "orders2").getErrMessCopy());
        Assert.Equal(0, zenvanix.deletetemplate("orders").getDeletetemplate());
        deletetemplateReturn deleted = zenvanix.deletetemplate("orders");
        Assert.Equal(1, deleted.getDeletetemplate());
        Assert.Equal("orders not found", deleted.getErrMessDel());
        convertwritereadReturn converted = zenvanix.convertwriteread("orders2", 200);
        Assert.Equal(200, converted.getConvertwriteread());
        Assert.Equal("converted orders2", converted.getErrMessConv());
        Assert.Equal("checked orders2", zenvanix.convertwriteread("orders2", 1).getErrMessConv());
        Assert.Equal("orders2 published as Orders", zenvanix.publishtemplate("orders2", "Orders").getOmesspublish());
        Assert.Equal("orders2 removed from /published", zenvanix.unpublishtemplate("orders2", "/published").getErrMessUnpub());
    }

    [Fact]
    public void SelectionRanges_AreDeterminedAndProcessedWithAllFourteenInputsInOrder()
    {
        BaanServer.register("ozenvanix", "determineselectiondata", p =>
        {
            // Fills six slots each of label, from field, to field, type and domain, building the
            // field names from the table that was passed in.
            for (int i = 1; i <= 6; i++)
            {
                p["olabel" + i] = "Label " + i;
                p["ofield" + i] = p["itemplatetable"] + ".from" + i;
                p["otofield" + i] = p["itemplatetable"] + ".to" + i;
                p["otypefield" + i] = "s";
                p["odomainfield" + i] = "tcdom" + i;
            }
            return 0;
        });
        // The order in which the fourteen inputs are expected: name, table, the six from fields,
        // then the six to fields.
        string[] names = { "itemplatename", "itemplatetable", "ifield1", "ifield2", "ifield3", "ifield4", "ifield5", "ifield6",
            "itofield1", "itofield2", "itofield3", "itofield4", "itofield5", "itofield6" };
        BaanServer.register("ozenvanix", "processselectiondata", p =>
        {
            // Joining the values in that fixed order means any input sent under the wrong name
            // changes the string.
            p["errMessProcess"] = string.Join("|", names.Select(name => p[name]));
            return 0;
        });

        determineselectiondataReturn ranges = zenvanix.determineselectiondata("orders", "tdsls400");
        Assert.Equal("Label 6", ranges.getOlabel6());
        Assert.Equal("s", ranges.getOtypefield3());
        Assert.Equal("tcdom4", ranges.getOdomainfield4());
        // The six from fields go first and the six to fields after, each taken from the ranges
        // determined above.
        processselectiondataReturn processed = zenvanix.processselectiondata("orders", "tdsls400",
            ranges.getOfield1(), ranges.getOfield2(), ranges.getOfield3(), ranges.getOfield4(), ranges.getOfield5(), ranges.getOfield6(),
            ranges.getOtofield1(), ranges.getOtofield2(), ranges.getOtofield3(), ranges.getOtofield4(), ranges.getOtofield5(), ranges.getOtofield6());
        // Expected: orders|tdsls400|tdsls400.from1 through from6|tdsls400.to1 through to6.
        Assert.Equal("orders|tdsls400|" + string.Join("|", Enumerable.Range(1, 6).Select(i => "tdsls400.from" + i))
            + "|" + string.Join("|", Enumerable.Range(1, 6).Select(i => "tdsls400.to" + i)), processed.getErrMessProcess());
    }

    [Fact]
    public void TemplateSessions_AreWrittenAndReadBack()
    {
        var sessions = new List<string>();
        BaanServer.register("ozenvanix", "writesessionsbaantemplate", p =>
        {
            // Each entry is stored as template:session:published, and the read handler splits it
            // on colons.
            sessions.Add(p["itemplate"] + ":" + p["isession"] + ":" + p["ipublished"]);
            p["oermessessions"] = "";
            return 0;
        });
        BaanServer.register("ozenvanix", "readsessionsbaantemplate", p =>
        {
            // The prefix includes the colon, so orders matches only its own entries and not, say,
            // orders2; only the session part is returned.
            foreach (string session in sessions.Where(s => s.StartsWith(p["itemplate"] + ":")))
                ((baansessionsarray)p["baansessionsarray"]).addString(session.Split(':')[1]);
            return 0;
        });

        Assert.Equal("", zenvanix.writesessionsbaantemplate("orders", "tdsls4100m000", "1").getOermessessions());
        // This entry belongs to another template and must not appear in the orders result.
        zenvanix.writesessionsbaantemplate("invoices", "cisli3100m000", "0");
        zenvanix.writesessionsbaantemplate("orders", "tdsls4101m000", "0");
        baansessionsarray read = zenvanix.readsessionsbaantemplate("orders").getBaansessionsarray();
        // Two sessions were written for orders, and the second, tdsls4101m000, comes back at index
        // 1.
        Assert.Equal(2, read.sizeString());
        Assert.Equal("tdsls4101m000", read.getStringAt(1));
    }
}
