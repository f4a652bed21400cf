/*
 * Runs ntintmsfuncManager calls against functions that each test registers for library
 * ontintmsfunc on BaanServer. These functions keep an in-memory store in the test's locals and
 * write out values and arrays under their 4GL parameter names. The test reads them back through
 * the same-named getters of the result. The int a function returns comes back as the result member
 * named after the function, as getGettemplate shows. BaanServer's table is static and register
 * replaces an entry by its key, so registrations outlive a test. The tests here each register
 * different function names, so none depends on another's.
 */
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Boi;

public class NtintmsfuncManagerTests
{
    /// <summary>
    /// xUnit builds a new instance of the test class for each test, so each test gets its own
    /// manager, while the BaanServer registrations are not reset between tests.
    /// </summary>
    private readonly ntintmsfuncManager msfunc = new ntintmsfuncManager();

    [Fact]
    public void Templates_AreAddedReadListedAndSentToTheClient()
    {
        // Template name -> {description, path, table, document type, multidocument}; the functions
        // below read these slots by index.
        var templates = new Dictionary<string, object[]>();
        BaanServer.register("ontintmsfunc", "addtemplate", p =>
        {
            templates[(string)p["itemplatename"]] = new[] { p["idescription"], p["ipath"], p["ibaantable"], p["idocumenttype"], p["imultidocument"] };
            // Writing omess under its parameter name is what lets getOmess return it.
            p["omess"] = p["itemplatename"] + " added";
            return 0;
        });
        BaanServer.register("ontintmsfunc", "gettemplate", p =>
        {
            // The dictionary indexer throws KeyNotFoundException for a template that was never
            // added.
            object[] t = templates[(string)p["itemplatename"]];
            // Equals on boxed values also compares their runtime types, so a match needs idoctype
            // and the stored idocumenttype bound to the same type as well as the same number.
            if (!t[3].Equals(p["idoctype"]))
            {
                p["oermes"] = "document type " + p["idoctype"] + " does not match";
                // A nonzero return and no table fields: the caller sees 1 through getGettemplate
                // and the text through getOermes.
                return 1;
            }
            p["obaantable"] = t[2];
            p["obaantabledescription"] = t[0];
            p["omultidocument"] = t[4];
            // Fixed values: every successful gettemplate reports 0 for the menu link and 1 for use
            // from the client.
            p["olinktosendtomenu"] = (byte)0;
            p["ousefromclient"] = (byte)1;
            return 0;
        });
        BaanServer.register("ontintmsfunc", "retrievepublishedtemplates", p =>
        {
            // Keeps templates whose path ends in a dot plus the requested type: for "xls",
            // "/templates/orders.xls" matches and "/templates/items.csv" does not.
            foreach (var t in templates.Where(t => ((string)t.Value[1]).EndsWith("." + p["itempltype"])))
                ((tpubltemplatesarray)p["tpubltemplatesarray"]).addString_tpubltemplates(t.Key);
            return 0;
        });
        BaanServer.register("ontintmsfunc", "getexceltemplatetoclient", p =>
        {
            // Slot 1 is the stored path, so the message names the file, not the template.
            p["otempermes"] = templates[(string)p["itemplate"]][1] + " copied to " + p["idirectory"];
            return 0;
        });

        // Stores document type 2 and multidocument 1 for orders; gettemplate checks the type
        // against the stored 2.
        Assert.Equal("orders added", msfunc.addtemplate("orders", "Sales orders", "/templates/orders.xls", "tdsls400", 2, 1).getOmess());
        // A second template with a .csv path, which the xls listing has to leave out.
        msfunc.addtemplate("items", "Items", "/templates/items.csv", "tcibd001", 1, 0);
        // orders was stored with document type 2, so this request passes the check.
        gettemplateReturn orders = msfunc.gettemplate("orders", 2);
        Assert.Equal("tdsls400", orders.getObaantable());
        Assert.Equal("Sales orders", orders.getObaantabledescription());
        // Slot 4 of the stored template: the multidocument value 1 given to addtemplate.
        Assert.Equal(1, orders.getOmultidocument());
        Assert.Equal(1, orders.getOusefromclient());
        // Type 1 against the stored 2 takes the mismatch branch.
        gettemplateReturn wrongType = msfunc.gettemplate("orders", 1);
        Assert.Equal(1, wrongType.getGettemplate());
        Assert.Equal("document type 1 does not match", wrongType.getOermes());
        // Only orders has an .xls path, so the list holds one name.
        tpubltemplatesarray published = msfunc.retrievepublishedtemplates("xls").getTpubltemplatesarray();
        Assert.Equal(1, published.sizeString_tpubltemplates());
        Assert.Equal("orders", published.getString_tpubltemplatesAt(0));
        Assert.Equal("/templates/items.csv copied to C:\\temp", msfunc.getexceltemplatetoclient("items", "C:\\temp").getOtempermes());
    }

    [Fact]
    public void TemplateGroups_AreAddedAndOneIsReadBack()
    {
        // One tuple per group, in the order added; the template name is not kept, so groups of
        // every template share this list.
        var groups = new List<(int id, string table, int parent, string condition, int repeating)>();
        BaanServer.register("ontintmsfunc", "addtemplategroups", p =>
        {
            var id = (tgroup)p["tgroup"];
            // The five arrays are parallel: entry i of each belongs to the same group, so each
            // must hold at least as many entries as tgroup.
            for (int i = 0; i < id.sizeLong_tgroup(); i++)
                groups.Add((id.getLong_tgroupAt(i), ((tbaantable)p["tbaantable"]).getString_tbaantableAt(i),
                    ((tparentgroup)p["tparentgroup"]).getLong_tparentgroupAt(i), ((tcondition)p["tcondition"]).getString_tconditionAt(i),
                    ((trepeating)p["trepeating"]).getLong_trepeatingAt(i)));
            // An empty message stands for success; the test asserts that it is empty.
            p["oermesgroup"] = "";
            return 0;
        });
        BaanServer.register("ontintmsfunc", "gettemplategroups", p =>
        {
            // Filters by group id alone and ignores the template name; the unboxing cast needs
            // ispecificgroup to arrive as an int.
            foreach (var g in groups.Where(g => g.id == (int)p["ispecificgroup"]))
            {
                ((tgroup)p["tgroup"]).addLong_tgroup(g.id);
                ((tbaantable)p["tbaantable"]).addString_tbaantable(g.table);
                ((ttabledesc)p["ttabledesc"]).addString_ttabledesc(g.table + " description");
                ((tparentgroup)p["tparentgroup"]).addLong_tparentgroup(g.parent);
                ((tcondition)p["tcondition"]).addString_tcondition(g.condition);
                ((trepeating)p["trepeating"]).addLong_trepeating(g.repeating);
                ((taggregation)p["taggregation"]).addString_taggregation("sum");
            }
            return 0;
        });
        // One array per column; the values of a group sit at the same index in each.
        var ids = new tgroup();
        var tables = new tbaantable();
        var parents = new tparentgroup();
        var conditions = new tcondition();
        var repeating = new trepeating();
        ids.addLong_tgroup(1); tables.addString_tbaantable("tdsls400"); parents.addLong_tparentgroup(0); conditions.addString_tcondition(""); repeating.addLong_trepeating(0);
        // Group 2 reads tdsls401 under parent group 1, joined on the order number, with repeating
        // set to 1.
        ids.addLong_tgroup(2); tables.addString_tbaantable("tdsls401"); parents.addLong_tparentgroup(1); conditions.addString_tcondition("tdsls401.orno = tdsls400.orno"); repeating.addLong_trepeating(1);

        Assert.Equal("", msfunc.addtemplategroups("orders", ids, tables, parents, conditions, repeating).getOermesgroup());
        // Asks for group 2 only, so every returned array holds one entry.
        gettemplategroupsReturn lines = msfunc.gettemplategroups("orders", 2);

        Assert.Equal(1, lines.getTgroup().sizeLong_tgroup());
        Assert.Equal("tdsls401", lines.getTbaantable().getString_tbaantableAt(0));
        // The registered function builds ttabledesc and taggregation itself; the test only checks
        // that they come back.
        Assert.Equal("tdsls401 description", lines.getTtabledesc().getString_ttabledescAt(0));
        Assert.Equal(1, lines.getTparentgroup().getLong_tparentgroupAt(0));
        Assert.Equal("tdsls401.orno = tdsls400.orno", lines.getTcondition().getString_tconditionAt(0));
        Assert.Equal(1, lines.getTrepeating().getLong_trepeatingAt(0));
        Assert.Equal("sum", lines.getTaggregation().getString_taggregationAt(0));
    }

    /// <summary>
    /// One stored property, found by group and sequence for deletes and filter adds and by
    /// reference for single reads; filters holds the filters attached to it.
    /// </summary>
    private class Property
    {
        public int group, sequence, groupby;
        public string reference, column, direction;
        public List<(int id, string andor, string type, string filter, int fixedvalue)> filters = new List<(int, string, string, string, int)>();
    }

    [Fact]
    public void TemplateProperties_AndTheirFilters_AreAddedReadAndDeleted()
    {
        // Store shared by all property functions below; its order matters, because
        // retrievepropertiestosave reports positions in it.
        var properties = new List<Property>();
        BaanServer.register("ontintmsfunc", "addtemplateproperties", p =>
        {
            var references = (treference)p["treference"];
            // treference sets the count; the other five arrays are read at the same index.
            for (int i = 0; i < references.sizeString_treference(); i++)
                properties.Add(new Property
                {
                    group = ((tgroup)p["tgroup"]).getLong_tgroupAt(i),
                    sequence = ((tsequence)p["tsequence"]).getLong_tsequenceAt(i),
                    reference = references.getString_treferenceAt(i),
                    column = ((tbaancolumn)p["tbaancolumn"]).getString_tbaancolumnAt(i),
                    direction = ((tdirection)p["tdirection"]).getString_tdirectionAt(i),
                    groupby = ((tgroupby)p["tgroupby"]).getLong_tgroupbyAt(i),
                });
            p["opropermes"] = "";
            return 0;
        });
        BaanServer.register("ontintmsfunc", "gettemplateproperties", p =>
        {
            // Returns every stored property whatever the template; each description is built from
            // the column name.
            foreach (Property property in properties)
            {
                ((tgroup)p["tgroup"]).addLong_tgroup(property.group);
                ((tsequence)p["tsequence"]).addLong_tsequence(property.sequence);
                ((treference)p["treference"]).addString_treference(property.reference);
                ((tbaancolumn)p["tbaancolumn"]).addString_tbaancolumn(property.column);
                ((tdescription)p["tdescription"]).addString_tdescription("Description of " + property.column);
                ((tdirection)p["tdirection"]).addString_tdirection(property.direction);
                ((tgroupby)p["tgroupby"]).addLong_tgroupby(property.groupby);
            }
            return 0;
        });
        BaanServer.register("ontintmsfunc", "gettemplateproperty", p =>
        {
            // Single throws unless exactly one property has this reference.
            Property property = properties.Single(x => x.reference == (string)p["ireference"]);
            // Group and sequence are written as short, so the test compares getOsequence with
            // (short)2.
            p["ogroupid"] = (short)property.group;
            p["osequence"] = (short)property.sequence;
            p["obaancolumn"] = property.column;
            p["odescription"] = "Description of " + property.column;
            // The stored direction string is parsed into a byte, e.g. "2" gives 2.
            p["odirection"] = byte.Parse(property.direction);
            p["ogroupby"] = (byte)property.groupby;
            return 0;
        });
        BaanServer.register("ontintmsfunc", "retrievepropertiestosave", p =>
        {
            // Only properties with direction "2" are returned as ones to save; with A1 at "1" and
            // B1 at "2", just B1 comes back.
            foreach (Property property in properties.Where(x => x.direction == "2"))
            {
                ((treference)p["treference"]).addString_treference(property.reference);
                ((treftypes)p["treftypes"]).addLong_treftypes(1);
                ((trepeating)p["trepeating"]).addLong_trepeating(0);
                ((tgroup)p["tgroup"]).addLong_tgroup(property.group);
                ((tdirection)p["tdirection"]).addString_tdirection(property.direction);
                ((tindex)p["tindex"]).addLong_tindex(properties.IndexOf(property));
                ((tgroupby)p["tgroupby"]).addLong_tgroupby(property.groupby);
            }
            return 0;
        });
        BaanServer.register("ontintmsfunc", "deletetemplateproperties", p =>
        {
            var group = (tgroup)p["tgroup"];
            var sequence = (tsequence)p["tsequence"];
            for (int i = 0; i < group.sizeLong_tgroup(); i++)
                properties.RemoveAll(x => x.group == group.getLong_tgroupAt(i) && x.sequence == sequence.getLong_tsequenceAt(i));
            p["oermesdeltemp"] = "";
            return 0;
        });
        BaanServer.register("ontintmsfunc", "addtemplatepropertyfilters", p =>
        {
            var ids = (tfilterid)p["tfilterid"];
            for (int i = 0; i < ids.sizeLong_tfilterid(); i++)
                properties.Single(x => x.group == ((tgroup)p["tgroup"]).getLong_tgroupAt(i) && x.sequence == ((tsequence)p["tsequence"]).getLong_tsequenceAt(i))
                    .filters.Add((ids.getLong_tfilteridAt(i), ((tandorconstraint)p["tandorconstraint"]).getString_tandorconstraintAt(i),
                        ((tfiltertype)p["tfiltertype"]).getString_tfiltertypeAt(i), ((tfilters)p["tfilters"]).getString_tfiltersAt(i),
                        ((tfixedvalue)p["tfixedvalue"]).getLong_tfixedvalueAt(i)));
            p["ofilermes"] = "";
            return 0;
        });
        BaanServer.register("ontintmsfunc", "gettemplatepropertyfilters", p =>
        {
            // Every filter row repeats its property's group and sequence beside the filter's own
            // fields.
            Property property = properties.Single(x => x.reference == (string)p["ispecificreference"]);
            foreach (var filter in property.filters)
            {
                ((tgroup)p["tgroup"]).addLong_tgroup(property.group);
                ((tsequence)p["tsequence"]).addLong_tsequence(property.sequence);
                ((tfilterid)p["tfilterid"]).addLong_tfilterid(filter.id);
                ((tandorconstraint)p["tandorconstraint"]).addString_tandorconstraint(filter.andor);
                ((tfiltertype)p["tfiltertype"]).addString_tfiltertype(filter.type);
                ((tfilters)p["tfilters"]).addString_tfilters(filter.filter);
                ((tfixedvalue)p["tfixedvalue"]).addLong_tfixedvalue(filter.fixedvalue);
            }
            return 0;
        });
        BaanServer.register("ontintmsfunc", "deletetemplatepropertyfilters", p =>
        {
            Property property = properties.Single(x => x.reference == (string)p["ipropertyname"]);
            // Counts before clearing, so the message tells how many filters were removed.
            p["oermesdelete"] = property.filters.Count + " filters deleted";
            property.filters.Clear();
            return 0;
        });

        // Six parallel arrays; entry i of each describes the same property.
        var group = new tgroup(); var sequence = new tsequence(); var reference = new treference();
        var column = new tbaancolumn(); var direction = new tdirection(); var groupby = new tgroupby();
        // A1 is group 1, sequence 1, direction "1", groupby 0; B1 below is group 1, sequence 2,
        // direction "2", groupby 1.
        group.addLong_tgroup(1); sequence.addLong_tsequence(1); reference.addString_treference("A1"); column.addString_tbaancolumn("tdsls400.orno"); direction.addString_tdirection("1"); groupby.addLong_tgroupby(0);
        group.addLong_tgroup(1); sequence.addLong_tsequence(2); reference.addString_treference("B1"); column.addString_tbaancolumn("tdsls400.odat"); direction.addString_tdirection("2"); groupby.addLong_tgroupby(1);
        Assert.Equal("", msfunc.addtemplateproperties("orders", group, sequence, reference, column, direction, groupby).getOpropermes());

        gettemplatepropertiesReturn all = msfunc.gettemplateproperties("orders");
        // Both properties come back, in the order they were added.
        Assert.Equal(2, all.getTreference().sizeString_treference());
        // Index 1 is B1, the second property added, whose column is tdsls400.odat.
        Assert.Equal("Description of tdsls400.odat", all.getTdescription().getString_tdescriptionAt(1));
        Assert.Equal(2, all.getTsequence().getLong_tsequenceAt(1));
        gettemplatepropertyReturn odat = msfunc.gettemplateproperty("orders", "B1");
        Assert.Equal((short)2, odat.getOsequence());
        Assert.Equal("tdsls400.odat", odat.getObaancolumn());
        // B1's direction string "2" comes back parsed as a byte.
        Assert.Equal(2, odat.getOdirection());
        Assert.Equal(1, odat.getOgroupby());
        retrievepropertiestosaveReturn toSave = msfunc.retrievepropertiestosave("orders");
        Assert.Equal(1, toSave.getTreference().sizeString_treference());
        Assert.Equal("B1", toSave.getTreference().getString_treferenceAt(0));
        Assert.Equal(1, toSave.getTindex().getLong_tindexAt(0));

        var filterGroup = new tgroup(); var filterSequence = new tsequence(); var id = new tfilterid(); var andor = new tandorconstraint();
        var type = new tfiltertype(); var filters = new tfilters(); var fixedvalue = new tfixedvalue();
        // Filter 7 goes to group 1, sequence 1, which is A1.
        filterGroup.addLong_tgroup(1); filterSequence.addLong_tsequence(1); id.addLong_tfilterid(7); andor.addString_tandorconstraint("and"); type.addString_tfiltertype("range"); filters.addString_tfilters("1000..2000"); fixedvalue.addLong_tfixedvalue(0);
        Assert.Equal("", msfunc.addtemplatepropertyfilters("orders", filterGroup, filterSequence, id, andor, type, filters, fixedvalue).getOfilermes());
        // A1's filters are only the one just added.
        gettemplatepropertyfiltersReturn read = msfunc.gettemplatepropertyfilters("orders", "A1");
        Assert.Equal(7, read.getTfilterid().getLong_tfilteridAt(0));
        Assert.Equal("range", read.getTfiltertype().getString_tfiltertypeAt(0));
        Assert.Equal("1000..2000", read.getTfilters().getString_tfiltersAt(0));
        // A1 had one filter, filter 7.
        Assert.Equal("1 filters deleted", msfunc.deletetemplatepropertyfilters("orders", "A1").getOermesdelete());
        // The property remains after the delete but has no filters, so the returned arrays are
        // empty.
        Assert.Equal(0, msfunc.gettemplatepropertyfilters("orders", "A1").getTfilterid().sizeLong_tfilterid());

        var deleteGroup = new tgroup(); var deleteSequence = new tsequence();
        deleteGroup.addLong_tgroup(1); deleteSequence.addLong_tsequence(1);
        // Deletes group 1, sequence 1, which is A1, leaving B1 first in the store.
        Assert.Equal("", msfunc.deletetemplateproperties("orders", deleteGroup, deleteSequence).getOermesdeltemp());
        Assert.Equal("B1", msfunc.gettemplateproperties("orders").getTreference().getString_treferenceAt(0));
    }

    [Fact]
    public void TableInformation_IsRead_AndTheInOutCompanyNumberComesBackChanged()
    {
        BaanServer.register("ontintmsfunc", "getcompanyinfo", p =>
        {
            // obaancompnumber is read and written under one key: the caller's value comes in and
            // the padded one replaces it, e.g. "70" becomes "070". The string cast needs it bound
            // as text.
            string number = ((string)p["obaancompnumber"]).PadLeft(3, '0');
            p["obaancompnumber"] = number;
            p["obaancompdesc"] = "Company " + number;
            p["errmess"] = "";
            return 0;
        });
        BaanServer.register("ontintmsfunc", "getindexfieldsfortable", p =>
        {
            ((tfields)p["tfields"]).addString(p["itable"] + ".orno");
            ((tfields)p["tfields"]).addString(p["itable"] + ".pono");
            return 0;
        });
        BaanServer.register("ontintmsfunc", "gettableproperties", p =>
        {
            ((tproperties)p["tproperties"]).addString(p["ifile"] + " from " + ((int)p["ifromreference"] + 1) + " what " + (int)p["iwhat"]);
            return 0;
        });
        BaanServer.register("ontintmsfunc", "gettablefielddata", p =>
        {
            // Fields whose names end in stat count as enumerated; the reported size is the name's
            // length, 13 for "tdsls400.stat".
            bool enumerated = ((string)p["itablefield"]).EndsWith("stat");
            p["otype"] = enumerated ? "enum" : "string";
            p["osize"] = ((string)p["itablefield"]).Length;
            p["olechar"] = "";
            p["oilchar"] = "";
            p["oadjust"] = 1;
            p["oconvert"] = 0;
            // Only enumerated fields get the constants 1, 2 and the texts open, closed; other
            // fields leave both arrays empty.
            if (enumerated)
            {
                ((tenumerateconst)p["tenumerateconst"]).addLong_tenumerateconst(1);
                ((tenumerateconst)p["tenumerateconst"]).addLong_tenumerateconst(2);
                ((tenumerateexpr)p["tenumerateexpr"]).addString_tenumerateexpr("open");
                ((tenumerateexpr)p["tenumerateexpr"]).addString_tenumerateexpr("closed");
            }
            return 0;
        });
        BaanServer.register("ontintmsfunc", "getmandatoryflagforfield", p =>
        {
            // Fields ending in orno are mandatory (1); all others get 2.
            p["omandatoryfield"] = (byte)(((string)p["itablefield"]).EndsWith("orno") ? 1 : 2);
            return 0;
        });

        // A two-digit company number, padded to three digits on the way back.
        getcompanyinfoReturn company = msfunc.getcompanyinfo("70");
        Assert.Equal("070", company.getObaancompnumber());
        Assert.Equal("Company 070", company.getObaancompdesc());
        Assert.Equal("tdsls400.pono", msfunc.getindexfieldsfortable("tdsls400").getTfields().getStringAt(1));
        Assert.Equal("tdsls400 from 3 what 5", msfunc.gettableproperties("tdsls400", 2, 5).getTproperties().getStringAt(0));
        gettablefielddataReturn field = msfunc.gettablefielddata("tdsls400.stat");
        Assert.Equal("enum", field.getOtype());
        Assert.Equal(13, field.getOsize());
        Assert.Equal(2, field.getTenumerateconst().getLong_tenumerateconstAt(1));
        Assert.Equal("closed", field.getTenumerateexpr().getString_tenumerateexprAt(1));
        // orno is not enumerated, yet the result still has an empty tenumerateexpr array to query.
        Assert.Equal(0, msfunc.gettablefielddata("tdsls400.orno").getTenumerateexpr().sizeString_tenumerateexpr());
        Assert.Equal(1, msfunc.getmandatoryflagforfield("tdsls400.orno").getOmandatoryfield());
        Assert.Equal(2, msfunc.getmandatoryflagforfield("tdsls400.refa").getOmandatoryfield());
        // The result is tagged with the function's name, as every other Return class is.
        Assert.Equal("getmandatoryflagforfield", getmandatoryflagforfieldReturn._TAG_NAME);
    }

    [Fact]
    public void TemplateData_IsOpenedRefreshedAndSaved()
    {
        BaanServer.register("ontintmsfunc", "opentemplate", p =>
        {
            ((tsinglestringprop)p["tsinglestringprop"]).addString_tsinglestringprop("A1");
            ((tsinglestringpropvalue)p["tsinglestringpropvalue"]).addString_tsinglestringpropvalue((string)p["iwhereclause"]);
            ((tsingledoubleprop)p["tsingledoubleprop"]).addString_tsingledoubleprop("C1");
            ((tsingledoublepropvalue)p["tsingledoublepropvalue"]).addLong_tsingledoublepropvalue(12.5);
            ((trepblocks)p["trepblocks"]).addString_trepblocks(p["itemplatename"] + " lines");
            return 0;
        });
        BaanServer.register("ontintmsfunc", "refreshbaandata", p =>
        {
            var references = (tfilterreferences)p["tfilterreferences"];
            for (int i = 0; i < references.sizeString_tfilterreferences(); i++)
            {
                ((trepstringprop)p["trepstringprop"]).addString_trepstringprop(references.getString_tfilterreferencesAt(i));
                ((trepstringpropvalue)p["trepstringpropvalue"]).addString_trepstringpropvalue(((tfiltervalues)p["tfiltervalues"]).getString_tfiltervaluesAt(i));
            }
            return 0;
        });
        BaanServer.register("ontintmsfunc", "readtabledata", p =>
        {
            p["obaantabledescription"] = "Description of " + p["ibaantable"];
            // Tables whose names start with td get permission 3; all others get 1.
            p["obaantablepermission"] = ((string)p["ibaantable"]).StartsWith("td") ? 3 : 1;
            return 0;
        });
        BaanServer.register("ontintmsfunc", "savetemplatedata", p =>
        {
            // The three flags are joined as digits, so 1, 0 and 1 give "101".
            p["osavermes"] = p["itemplatename"] + " on " + p["ibaantable"] + ": " + p["imultidocument"] + p["ilinktosendtomenu"] + p["iusefromclient"];
            return 0;
        });
        BaanServer.register("ontintmsfunc", "savebaandata", p =>
        {
            // Values come record by record; a value longer than the maximum size is refused.
            int fields = ((tnumberoffields)p["tnumberoffields"]).getLong_tnumberoffieldsAt(0);
            // The field and record counts are each read from the first entry of a one-element
            // array.
            int records = ((tnumberofrecords)p["tnumberofrecords"]).getLong_tnumberofrecordsAt(0);
            var values = (tbaanvalue)p["tbaanvalue"];
            var destroyed = (tdestroy)p["tdestroy"];
            // Field f of record r sits at r * fields + f in the flat value array; records marked 1
            // in tdestroy are skipped, and errors report records counted from 1.
            for (int record = 0; record < records; record++)
                for (int field = 0; field < fields; field++)
                    if (destroyed.getLong_tdestroyAt(record) == 0 && values.getString_tbaanvalueAt(record * fields + field).Length > (int)p["imaxvaluesize"])
                    {
                        ((terrormessages)p["terrormessages"]).addString_terrormessages(((treferences)p["treferences"]).getString_treferencesAt(field) + " is too long");
                        ((terroronrecord)p["terroronrecord"]).addLong_terroronrecord(record + 1);
                    }
            return 0;
        });

        opentemplateReturn opened = msfunc.opentemplate("orders", "tdsls400.orno > 1000");
        Assert.Equal("tdsls400.orno > 1000", opened.getTsinglestringpropvalue().getString_tsinglestringpropvalueAt(0));
        Assert.Equal(12.5, opened.getTsingledoublepropvalue().getLong_tsingledoublepropvalueAt(0));
        Assert.Equal("orders lines", opened.getTrepblocks().getString_trepblocksAt(0));
        // The registered opentemplate never touches treplongprop, so the result's array is empty.
        Assert.Equal(0, opened.getTreplongprop().sizeString_treplongprop());

        var filterReferences = new tfilterreferences();
        var filterValues = new tfiltervalues();
        filterReferences.addString_tfilterreferences("B1");
        filterValues.addString_tfiltervalues("C0001");
        refreshbaandataReturn refreshed = msfunc.refreshbaandata("orders", "", filterReferences, filterValues);
        Assert.Equal("B1", refreshed.getTrepstringprop().getString_trepstringpropAt(0));
        Assert.Equal("C0001", refreshed.getTrepstringpropvalue().getString_trepstringpropvalueAt(0));

        readtabledataReturn table = msfunc.readtabledata("tdsls400");
        Assert.Equal("Description of tdsls400", table.getObaantabledescription());
        // tdsls400 starts with td, so its permission is 3.
        Assert.Equal(3, table.getObaantablepermission());
        Assert.Equal("orders on tdsls400: 101", msfunc.savetemplatedata("orders", "tdsls400", 1, 0, 1).getOsavermes());

        var fieldCount = new tnumberoffields(); var recordCount = new tnumberofrecords(); var references = new treferences();
        var values = new tbaanvalue(); var destroy = new tdestroy();
        // Two fields per record, three records.
        fieldCount.addLong_tnumberoffields(2); recordCount.addLong_tnumberofrecords(3);
        references.addString_treferences("A1"); references.addString_treferences("B1");
        // Flattened record by record: records 0, 1 and 2 hold (1001, C0001), (1002, C000000002)
        // and (1003, C000000003).
        foreach (string value in new[] { "1001", "C0001", "1002", "C000000002", "1003", "C000000003" })
            values.addString_tbaanvalue(value);
        // Record 2 is marked destroyed, so its too-long C000000003 is not checked.
        destroy.addLong_tdestroy(0); destroy.addLong_tdestroy(0); destroy.addLong_tdestroy(1);
        // With a maximum size of 6, only C000000002 (10 characters) in record 1 fails. It is
        // reported as B1 on record 2, since the error list counts records from 1.
        savebaandataReturn saved = msfunc.savebaandata("orders", 6, fieldCount, recordCount, references, values, destroy);
        Assert.Equal(1, saved.getTerrormessages().sizeString_terrormessages());
        Assert.Equal("B1 is too long", saved.getTerrormessages().getString_terrormessagesAt(0));
        Assert.Equal(2, saved.getTerroronrecord().getLong_terroronrecordAt(0));
    }
}
