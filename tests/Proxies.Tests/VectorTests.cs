/*
 * Exercises the index-based accessors of a string vector and of the record and block vectors held
 * by a batchtree, tracing each list after every add, insert, set and remove.
 */
extern alias transdata;

public class VectorTests
{
    [Fact]
    public void PrimitiveVector_InsertsSetsAndRemoves()
    {
        var filters = new ifilterarray();
        filters.addString_ifilter("a");
        filters.addString_ifilter("b");
        // Inserting at 1 turns [a, b] into [a, c, b], and setting index 0 then gives [d, c, b].
        filters.insertString_ifilterAt("c", 1);
        filters.setString_ifilterAt("d", 0);
        Assert.Equal(new[] { "d", "c", "b" }, new[] { filters.getString_ifilterAt(0), filters.getString_ifilterAt(1), filters.getString_ifilterAt(2) });
        filters.removeString_ifilterAt(1);
        Assert.Equal("b", filters.getString_ifilterAt(1));
        filters.removeAllString_ifilter();
        Assert.Equal(0, filters.sizeString_ifilter());
    }

    /// <summary>
    /// Builds a record whose only field carries the given cell name, so the tests can tell records
    /// apart by their first field.
    /// </summary>
    private static transdata::@record Record(string cellname)
    {
        var field = new transdata::Field();
        field.setCellname(cellname);
        var record = new transdata::@record();
        record.addField(field);
        return record;
    }

    [Fact]
    public void BusinessObjectVector_InsertsSetsAndRemovesTheRecordsOfABatchTree()
    {
        var tree = new transdata::batchtree();
        tree.addRecord(Record("a"));
        tree.addRecord(Record("b"));
        tree.insertRecordAt(Record("c"), 1);
        tree.setRecordAt(Record("d"), 0);
        tree.addBlock(new transdata::block());
        Assert.Equal(3, tree.sizeRecord());
        Assert.Equal(1, tree.sizeBlock());
        Assert.Equal("c", tree.getRecordAt(1).getFieldAt(0).getCellname());

        Assert.True(tree.removeRecord(tree.getRecordAt(1)));
        // A new record with the same cell name is not found, so removal does not match by field
        // contents; the list stays [d, b].
        Assert.False(tree.removeRecord(Record("d")));
        Assert.Equal("b", tree.getRecordAt(1).getFieldAt(0).getCellname());
        tree.removeRecordAt(0);
        Assert.Equal("b", tree.getRecordAt(0).getFieldAt(0).getCellname());
        // Clearing the records leaves the block vector as it was.
        tree.removeAllRecord();
        Assert.Equal(0, tree.sizeRecord());
        Assert.Equal(1, tree.sizeBlock());
    }
}
