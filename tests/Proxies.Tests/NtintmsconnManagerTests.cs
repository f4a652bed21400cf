/*
 * Checks that ntintmsconnManager.updatefilter passes the caller's filter array and template name
 * to the updatefilter function that the test registers for library ontintmsconn on BaanServer, and
 * that the number this function returns comes back through getUpdatefilter.
 */
using System.Collections.Generic;
using OpenWorld.Adapter.Boi;

public class NtintmsconnManagerTests
{
    [Fact]
    public void Filters_OfATemplateAreUpdatedFromTheFilterArray()
    {
        // Keyed by template name and filled by the registered function, so the test can see what
        // arrived on the server side.
        var filtersByTemplate = new Dictionary<string, List<string>>();
        BaanServer.register("ontintmsconn", "updatefilter", p =>
        {
            // This is the ifilterarray object the test builds below, so its strings are read in
            // the order they were added.
            var filters = (ifilterarray)p["ifilterarray"];
            var kept = new List<string>();
            for (int i = 0; i < filters.sizeString_ifilter(); i++)
                kept.Add(filters.getString_ifilterAt(i));
            filtersByTemplate[(string)p["itemplatename"]] = kept;
            // Two filters give 2, the value the test expects from getUpdatefilter.
            return kept.Count;
        });
        var filterList = new ifilterarray();
        filterList.addString_ifilter("tdsls400.orno > 1000");
        filterList.addString_ifilter("tdsls400.ofbp = 'C0001'");

        updatefilterReturn updated = new ntintmsconnManager().updatefilter("orders", filterList);

        Assert.Equal(2, updated.getUpdatefilter());
        Assert.Equal(new[] { "tdsls400.orno > 1000", "tdsls400.ofbp = 'C0001'" }, filtersByTemplate["orders"]);
    }
}
