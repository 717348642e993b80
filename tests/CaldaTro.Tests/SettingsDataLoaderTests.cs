/*
 * Builds a company database with SchemaDb and reads it with LoadSetups. Row 1 of slipno carries
 * the packed flag strings mf1, mf2 and mf8, read at fixed positions. Row 2 carries plain setting
 * columns. A second test shows that an mf8 too short for its last slot sets DoStructure.
 */
using CaldaTro.Services;

namespace CaldaTro.Tests;

public class SettingsDataLoaderTests
{
    // A flag string of the given length with values put at 1-based positions.
    private static string Packed(int length, params (int Position, string Value)[] values)
    {
        // Example: Packed(6, (2, "AB")) gives "0AB000", because position 2 is index 1.
        char[] s = new string('0', length).ToCharArray();
        foreach (var (position, value) in values)
            value.CopyTo(0, s, position - 1, value.Length);
        return new string(s);
    }

    [Fact]
    public void LoadSetups_PackedFlagsOfRowOne_AndTheSettingsOfRowTwo()
    {
        // mf1 holds the Itmcode flag at position 1, the decimals digit 3 at position 5 and the
        // date format at position 174. mf2 is split into seven-character captions, and mf8 holds
        // single flags at positions 177 and 229.
        var db = new SchemaDb("company")
            .Insert("slipno", ("srno", 1), ("currencyN", "Rupees"),
                ("mf1", Packed(236, (1, "Y"), (5, "3"), (174, "dd-MM-yyyy"))),
                ("mf2", "Rate A Retail Whole  "),
                ("mf8", Packed(229, (177, "M"), (229, "G"))))
            .Insert("slipno", ("srno", 2), ("pwdKiler", "01-07-2017 old"), ("misc17", " Y "),
                ("misc18", "2024-03-31"), ("tranW", 50), ("footi1", " SH01 "));

        var set = SettingsDataLoader.LoadSetups(db.JetConnectionString);

        Assert.False(set.DoStructure);
        Assert.Equal("Y", set.Itmcode);
        Assert.Equal(3, set.Deci);
        // The currency format ends in three decimal places, matching the 3 at mf1 position 5.
        Assert.Equal("##,##,##,##,##,##0.000", set.CurrencyFormat);
        Assert.Equal("dd-MM-yyyy", set.DateFormat);
        // The second seven-character slot of "Rate A Retail Whole  " is "Retail ", kept with its
        // trailing space.
        Assert.Equal("Retail ", set.CaptionRateB);
        Assert.Equal("M", set.ExportSalesMirajMall);
        Assert.Equal("G", set.PurchaseCostWithGST);

        // Only the first ten characters of pwdKiler are kept, and misc17 and footi1 come back
        // trimmed.
        Assert.Equal("01-07-2017", set.GstApplyFromDate);
        Assert.Equal("Y", set.PrintToPDF);
        Assert.Equal(new DateTime(2024, 3, 31), set.FreezeSalesPurchaseDate);
        Assert.Equal("50", set.HowManyItemsInSales);
        Assert.Equal("SH01", set.ShopCode);
    }

    [Fact]
    public void LoadSetups_Mf8ShorterThanItsLastSlot_SetsDoStructure()
    {
        // Length 228 is one short of position 229, which PurchaseCostWithGST reads, and that
        // shortfall is what sets DoStructure.
        var db = new SchemaDb("company").Insert("slipno", ("srno", 1), ("mf8", Packed(228)));

        Assert.True(SettingsDataLoader.LoadSetups(db.JetConnectionString).DoStructure);
    }
}
