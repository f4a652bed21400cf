/*
 * Checks the ntinttransdataManager proxy, reached through the transdata alias, against handlers
 * registered on the static BaanServer under ontinttransdata. It first checks that a call with no
 * registered handler fails. It then registers handlers that fill an output array, set output
 * strings and build a batchtree, and checks that each result object gives back what its handler
 * wrote.
 */
extern alias transdata;

using System.Collections.Generic;
using OpenWorld.Adapter.Boi;

public class NtinttransdataManagerTests
{
    private readonly transdata::ntinttransdataManager transfer = new transdata::ntinttransdataManager();

    [Fact]
    public void DataTransfer_ReadsTextAndWhereClauseAndOpensTheTemplateTree()
    {
        // This check must come before the registrations below, because they stay on the static
        // server. A missing handler surfaces as a KeyNotFoundException whose message names both
        // the object and the method.
        var error = Assert.Throws<KeyNotFoundException>(() => transfer.readwhereclause("orders"));
        Assert.Contains("ontinttransdata", error.Message);
        Assert.Contains("readwhereclause", error.Message);

        BaanServer.register("ontinttransdata", "readbaantext", p =>
        {
            foreach (string line in ("Text of " + p["itextfield"] + "\nsecond line").Split('\n'))
                ((transdata::otextarray)p["otextarray"]).addString(line);
            // The handler's return value comes back as getReadbaantext, which is why the test
            // expects 2.
            return 2;
        });
        BaanServer.register("ontinttransdata", "readwhereclause", p =>
        {
            p["oquerystr"] = "select * from " + p["itempl"];
            return 0;
        });
        BaanServer.register("ontinttransdata", "opentemplate", p =>
        {
            var filters = (transdata::ifilterarray)p["ifilterarray"];
            var tree = (transdata::batchtree)p["batchtree"];
            // Builds one record per filter, each holding a single field with cell name A1, A2 and
            // so on, whose value joins that filter to the where clause.
            for (int i = 0; i < filters.sizeString_ifilter(); i++)
            {
                var field = new transdata::Field();
                field.setCellname("A" + (i + 1));
                field.setValue(filters.getString_ifilterAt(i) + " and " + p["iwhereclause"]);
                var record = new transdata::@record();
                record.addField(field);
                tree.addRecord(record);
            }
            var entry = new transdata::BlockEntry();
            entry.setRepblock1((string)p["istartfile"]);
            var block = new transdata::block();
            block.addBlockEntry(entry);
            tree.addBlock(block);
            // The tree file is an in-out value: the handler extends what was sent, so orders comes
            // back as orders.tree.
            p["iotreefile"] = p["iotreefile"] + ".tree";
            p["errmess"] = "";
            return 0;
        });

        transdata::readbaantextReturn text = transfer.readbaantext("tdsls400.txta");
        Assert.Equal(2, text.getReadbaantext());
        Assert.Equal("Text of tdsls400.txta", text.getOtextarray().getStringAt(0));
        Assert.Equal("select * from orders", transfer.readwhereclause("orders").getOquerystr());

        var filterList = new transdata::ifilterarray();
        filterList.addString_ifilter("tdsls400.orno > 1000");
        filterList.addString_ifilter("tdsls400.ofbp = 'C0001'");
        transdata::opentemplateReturn opened = transfer.opentemplate("orders.xls", "tdsls400.cotp = 'SO1'", "orders", filterList);
        Assert.Equal("orders.tree", opened.getIotreefile());
        Assert.Equal("", opened.getErrmess());
        Assert.Equal(2, opened.getIfilterarray().sizeString_ifilter());
        transdata::batchtree tree = opened.getBatchtree();
        Assert.Equal(2, tree.sizeRecord());
        Assert.Equal("A2", tree.getRecordAt(1).getFieldAt(0).getCellname());
        // Record 1 comes from filter index 1, so its cell name is A2 and its value is that filter,
        // then and, then the where clause passed as the second argument.
        Assert.Equal("tdsls400.ofbp = 'C0001' and tdsls400.cotp = 'SO1'", tree.getRecordAt(1).getFieldAt(0).getValue());
        Assert.Equal("orders.xls", tree.getBlockAt(0).getBlockEntryAt(0).getRepblock1());
    }
}
