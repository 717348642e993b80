/*
 * Feeds ParseInventoryInstructions hand-built SOAP replies whose records are mdoc elements with
 * fld and fldhead children. It checks which fld values become output lines, and that a truncated
 * reply gives one error line.
 */
using CaldaTro.Services;

namespace CaldaTro.Tests;

public class PrintInventoryVoucherServicesTests
{
    private static string Reply(string records) =>
        "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
        "<PrintInventoryVoucherJsonResponse xmlns=\"https://api.welsavel.example/v1/\"><r:data xmlns:r=\"urn:r\">" +
        records + "</r:data></PrintInventoryVoucherJsonResponse></soap:Body></soap:Envelope>";

    private static string Mdoc(string fld, string head) => $"<mdoc><fldhead>{head}</fldhead><fld>{fld}</fld></mdoc>";

    [Fact]
    public void Parse_KeepsValues_SkipsDashEmptyAndEndRow()
    {
        // The fld values "-" and "" are dropped, as is the record headed End. A record with no
        // fldhead is kept, and the record after End is still read, so End does not stop the parse.
        string reply = Reply(Mdoc("Voucher 12", "Title") + Mdoc("-", "Gap") + Mdoc("", "Blank")
            + "<mdoc><fld>Rice 2 kg</fld></mdoc>" + Mdoc("Total 90", "End") + Mdoc("Thank you", "Foot"));

        var lines = new PrintInventoryVoucherServices().ParseInventoryInstructions(reply);

        Assert.Equal(new[] { "Voucher 12", "Rice 2 kg", "Thank you" }, lines);
    }

    [Fact]
    public void Parse_ReplyCutShort_GivesOnlyTheErrorLine()
    {
        // The whole reply is parsed before any line is gathered, so a cut-off reply keeps none.
        string reply = Reply(Mdoc("Voucher 12", "Title"))[..^30];

        var lines = new PrintInventoryVoucherServices().ParseInventoryInstructions(reply);

        Assert.StartsWith("Parsing Error: ", Assert.Single(lines));
    }
}
