// Uses the managers as a caller would, against the BaanServer stand-in. The first part plays the
// application server: it registers the few 4GL functions that the second part calls.
extern alias transdata;

using System;
using System.Collections.Generic;
using OpenWorld.Adapter.Boi;

// Two packages with their modules; readpackages lists these keys, and readmodules looks one up by
// name.
var modulesByPackage = new Dictionary<string, string[]>
{
    ["tc"] = new[] { "ibd", "mcs" },
    ["td"] = new[] { "pur", "sls", "inv" },
};

BaanServer.register("ozenvanix", "readpackages", p =>
{
    var packages = (packarray)p["packarray"];
    foreach (string package in modulesByPackage.Keys)
        packages.addString(package);
    return 0;
});
BaanServer.register("ozenvanix", "readmodules", p =>
{
    string[] modules;
    // A package that is not in the table returns 1 without adding any modules.
    if (!modulesByPackage.TryGetValue((string)p["ipackage"], out modules))
        return 1;
    var found = (modulearray)p["modulearray"];
    foreach (string module in modules)
        found.addString(module);
    return 0;
});
BaanServer.register("ontinttransdata", "opentemplate", p =>
{
    // One record per filter, holding the filter and the where clause that it narrows.
    var filters = (transdata::ifilterarray)p["ifilterarray"];
    var tree = (transdata::batchtree)p["batchtree"];
    var entry = new transdata::BlockEntry();
    entry.setRepblock1((string)p["istartfile"]);
    var block = new transdata::block();
    block.addBlockEntry(entry);
    tree.addBlock(block);
    // Filter i goes to cell A(i+1), so the two filters built below land in A1 and A2, each
    // followed by " and " and the where clause.
    for (int i = 0; i < filters.sizeString_ifilter(); i++)
    {
        var field = new transdata::Field();
        field.setCellname("A" + (i + 1));
        field.setValue(filters.getString_ifilterAt(i) + " and " + p["iwhereclause"]);
        field.setFieldtype("string");
        // The @ lets a type named record be used here, since record is a contextual keyword in C#.
        var record = new transdata::@record();
        record.addField(field);
        tree.addRecord(record);
    }
    // The name is written back into the parameter map with .tree appended.
    p["iotreefile"] = (string)p["iotreefile"] + ".tree";
    return 0;
});

var zenvanix = new zenvanixManager();
packarray packs = zenvanix.readpackages().getPackarray();
for (int i = 0; i < packs.sizeString(); i++)
    Console.WriteLine("package " + packs.getStringAt(i));
// Picks the last listed package; with an empty list this would ask for index -1.
string package = packs.getStringAt(packs.sizeString() - 1);
modulearray modules = zenvanix.readmodules(package).getModulearray();
for (int i = 0; i < modules.sizeString(); i++)
    Console.WriteLine("module of " + package + ": " + modules.getStringAt(i));

var filterList = new transdata::ifilterarray();
filterList.addString_ifilter("tdsls400.orno > 1000");
filterList.addString_ifilter("tdsls400.ofbp = 'C0001'");
var transfer = new transdata::ntinttransdataManager();
// The filters are passed as an ifilterarray, which the registered opentemplate callback reads by
// index.
transdata::opentemplateReturn opened = transfer.opentemplate("orders.xls", "tdsls400.cotp = 'SO1'", "orders", filterList);
Console.WriteLine("tree file " + opened.getIotreefile());
transdata::batchtree batch = opened.getBatchtree();
for (int i = 0; i < batch.sizeRecord(); i++)
{
    // Index 0 is the only field, since the callback adds one field per record.
    transdata::Field field = batch.getRecordAt(i).getFieldAt(0);
    Console.WriteLine("record " + field.getCellname() + ": " + field.getValue());
}
for (int i = 0; i < batch.sizeBlock(); i++)
    Console.WriteLine("block " + batch.getBlockAt(i).getBlockEntryAt(0).getRepblock1());
