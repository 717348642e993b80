/*
 * Seeds a company database with SchemaDb and checks the ordering and filtering that MainViewModel
 * and ItemDataServices apply: items, batches, categories, date-ranged rates and HSN rows.
 */
using DorveRel.Classes;
using DorveRel.ViewModels;

namespace DorveRel.Tests;

public class ItemDataServicesTests
{
    [Fact]
    public void LoadDataCommand_LoadsItemsBatchesAndCategories_InTheirOrder()
    {
        // Rows are inserted out of order on purpose: items by billname, batches by code then batch
        // number. One supportall row is a UNIT rather than a CATEG, so the category list must
        // leave it out.
        var db = new SchemaDb("company")
            .Insert("items", ("code", 1), ("name", "ABC"), ("billname", "Banana"))
            .Insert("items", ("code", 2), ("name", "1002"), ("billname", "Apple"), ("unit", "KG"), ("gcode2", "C1"),
                ("ratea", 50.5), ("mrp", 60), ("balance", 5))
            .Insert("probat", ("code", 2), ("batchno", "B2"))
            .Insert("probat", ("code", 1), ("batchno", "B9"), ("ratea", 7), ("barcode2", "890"))
            .Insert("probat", ("code", 2), ("batchno", "B1"))
            .Insert("supportall", ("code", "3"), ("sgcode", "CATEG"), ("sname", "Fruits"), ("tname", "f.png"))
            .Insert("supportall", ("code", "4"), ("sgcode", "CATEG"), ("sname", "Dairy"))
            .Insert("supportall", ("code", "5"), ("sgcode", "UNIT"), ("sname", "Box"));
        var main = new MainViewModel();

        // The command's parameter is the connection string; it fills Items, Probat and Categary on
        // the view model.
        main.LoadDataCommand.Execute(db.JetConnectionString);

        Assert.Equal(new[] { "Apple", "Banana" }, main.Items.Select(i => i.ProductName));
        var apple = main.Items[0];
        Assert.Equal((2L, 1002, "KG", "C1", 50.5m, 60m, 5m), (apple.Code, apple.MyItemCode, apple.Unit, apple.CategCode, apple.RateA, apple.Mrp, apple.Balance));
        // A code name that is not a number gives MyItemCode 0; empty numbers read as 0.
        Assert.Equal((0, 0m), (main.Items[1].MyItemCode, main.Items[1].RateA));
        // Batches come back ordered by code, then by batch number, whatever the insertion order.
        Assert.Equal(new[] { "1 B9", "2 B1", "2 B2" }, main.Probat.Select(b => $"{b.Code} {b.Batch}"));
        Assert.Equal((7m, "890"), (main.Probat[0].Ratea, main.Probat[0].Barcode2));
        // Only the CATEG rows appear, ordered by name, so Dairy (code 4) comes before Fruits (code
        // 3).
        Assert.Equal(new[] { "4 Dairy", "3 Fruits" }, main.Categary.Select(c => $"{c.Code} {c.CategaryName}"));
    }

    /// <summary>
    /// A time of day on the last valid date (Jan 31 at 18:30) still matches row 1, while Dec 31
    /// lies before datefrom and matches nothing.
    /// </summary>
    [Theory]
    [InlineData("2024-01-01", new[] { 1 })]
    [InlineData("2024-01-31 18:30", new[] { 1 })]
    [InlineData("2023-12-31", new int[0])]
    public void GetRates_TakesTheRowsValidOnTheDay_WithoutExtraDiscountOrPartyRows(string day, int[] srnos)
    {
        DateTime jan1 = new(2024, 1, 1), jan31 = new(2024, 1, 31);
        // Row 2 is valid in February only, row 3 has an extra discount and row 4 names a party, so
        // within January only row 1 qualifies.
        var db = new SchemaDb("company")
            .Insert("rate", ("srno", 1), ("code", 2), ("datefrom", jan1), ("dateto", jan31), ("ratea", 10))
            .Insert("rate", ("srno", 2), ("code", 2), ("datefrom", new DateTime(2024, 2, 1)), ("dateto", new DateTime(2024, 2, 29)))
            .Insert("rate", ("srno", 3), ("code", 2), ("datefrom", jan1), ("dateto", jan31), ("edisc1", 5))
            .Insert("rate", ("srno", 4), ("code", 2), ("datefrom", jan1), ("dateto", jan31), ("pcode", "P1"));

        var rates = new ItemDataServices(db.JetConnectionString).GetRates(DateTime.Parse(day), db.JetConnectionString);

        Assert.Equal(srnos, rates.Select(r => r.SrNo));
        // Code comes back as the string "2" even though it was stored as a number.
        Assert.All(rates, r => Assert.Equal(("2", jan1, jan31, 10m), (r.Code, r.DateFrom, r.DateTo, r.RateA)));
    }

    [Fact]
    public void GetHsns_OrderedByCodeThenDetails()
    {
        var db = new SchemaDb("company")
            .Insert("hsnmst", ("code", "2106"), ("details", "Food"))
            .Insert("hsnmst", ("code", "0401"), ("details", "Milk B"))
            .Insert("hsnmst", ("code", "0401"), ("details", "Milk A"));

        var hsns = new ItemDataServices(db.JetConnectionString).GetHsns(db.JetConnectionString);

        // Equal codes are ordered by details, so "Milk A" comes before "Milk B".
        Assert.Equal(new[] { "0401 Milk A", "0401 Milk B", "2106 Food" }, hsns.Select(h => $"{h.Code} {h.Details}"));
    }
}
