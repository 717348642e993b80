using System.Data;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using appLoginSer1SoapClient = AppLoginSer1.appLoginSer1SoapClient;
using CaldaTro.Services;
using ErpService;
using static CaldaTro.Models.ApiModels;
using static CaldaTro.Models.PrintInventoryVoucherModel;

namespace CaldaTro.Tests;

/// <summary>Starts the stubs/ErpService stand-in on a free loopback port and points the services at it.</summary>
public sealed class ErpServiceFixture : IDisposable
{
    public readonly string DataFile = Path.GetTempFileName();
    public readonly ErpServer Server;

    public ErpServiceFixture()
    {
        // One company (licNo 7, compId 02) with one server row; the generated-client test asks for
        // exactly this pair and expects these values in this order.
        File.WriteAllText(DataFile, """{"companies":[{"licNo":"7","compId":"02","servers":[{"ip":"localhost","db":"SHOP","us":"u","ps":"p","ftpHost":"localhost","ftpUser":"f","ftpPass":"fp","ftpPort":"21","imgUpload":"up","imgDown":"down","dType":"1"}]}]}""");
        Server = new ErpServer(DataFile);
        Server.Start(FreePort());
        ApiManager.ServiceUrl = PrintInventoryVoucherServices.ServiceUrl = Server.Url;
    }

    public static int FreePort()
    {
        // Port 0 lets the system pick an unused loopback port. The listener is stopped right away,
        // so the port is free for the caller to use.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    public void Dispose()
    {
        Server.Dispose();
        File.Delete(DataFile);
    }
}

/// <summary>
/// xUnit builds one ErpServiceFixture for this class and passes it in through the primary
/// constructor.
/// </summary>
public class SoapServiceTests(ErpServiceFixture erp) : IClassFixture<ErpServiceFixture>
{
    private static InventoryPrintRequest Voucher(string no) => new() { EKyc = new InventoryEKyc { Voucher = no } };

    [Fact]
    public async Task PostedChallanPrintsItsLinesWithAmountsAndTotal()
    {
        // Worked numbers: 2 × 10.50 = 21.00 and 3 × 8.33 = 24.99, which add up to the NetTotal of
        // 45.99 that the Total line must show.
        var challan = new UpdateMainfileChallanJson_Request
        {
            EKyc = new EKyc { UserId = "1" },
            NetTotal = "45.99",
            CustInfo = new CustInfo { CustName = "Cash" },
            ItemsDetail = [new() { SrNo = 1, Id = "A100", Qty = "2", Rate = "10.50" }, new() { SrNo = 2, Id = "B200", Qty = "3", Rate = "8.33" }]
        };
        // The challan call returns the voucher number, which the print request then looks up.
        string voucher = await new ApiManager().UpdateMainfile_ChallanJsonAsync(challan);
        List<string> lines = await new PrintInventoryVoucherServices().PrintInventoryVoucherAsync(Voucher(voucher));

        // Drops the first word of a line and parses the remaining words as invariant-culture
        // decimals.
        decimal[] Numbers(string line) => line.Split(' ', StringSplitOptions.RemoveEmptyEntries)[1..].Select(n => decimal.Parse(n, CultureInfo.InvariantCulture)).ToArray();
        Assert.Equal(3, lines.Count);
        Assert.Equal([2m, 10.50m, 21.00m], Numbers(lines[0]));
        Assert.Equal([3m, 8.33m, 24.99m], Numbers(lines[1]));
        Assert.StartsWith("Total", lines[2]);
        Assert.Equal(45.99m, Numbers(lines[2]).Last());
    }

    [Fact]
    public async Task FailuresComeBackAsText()
    {
        var print = new PrintInventoryVoucherServices();
        // A null request is answered without contacting the server.
        Assert.Equal(["Error: Data object is null"], await print.PrintInventoryVoucherAsync(null));
        // Requests the service cannot read are answered with a SOAP fault (HTTP 500).
        Assert.Equal(["Server Error (InternalServerError)"], await print.PrintInventoryVoucherAsync(new InventoryPrintRequest()));
        Assert.StartsWith("Server Error (InternalServerError): <soap:Envelope", await new ApiManager().UpdateMainfile_ChallanJsonAsync(null));

        // Nothing listens on a newly probed free port, so the connection fails and both services
        // report a Library Error instead of a server reply.
        ApiManager.ServiceUrl = PrintInventoryVoucherServices.ServiceUrl = $"http://127.0.0.1:{ErpServiceFixture.FreePort()}/";
        try
        {
            Assert.StartsWith("Library Error: ", await new ApiManager().UpdateMainfile_ChallanJsonAsync(new UpdateMainfileChallanJson_Request()));
            Assert.StartsWith("Library Error: ", Assert.Single(await print.PrintInventoryVoucherAsync(Voucher("1"))));
        }
        finally { ApiManager.ServiceUrl = PrintInventoryVoucherServices.ServiceUrl = erp.Server.Url; }
    }

    [Fact]
    public async Task GeneratedClientGetsServerDetailsAndNoLicence()
    {
        // A plain BasicHttpBinding speaks unsecured SOAP over HTTP to the fixture's URL.
        var client = new appLoginSer1SoapClient(new BasicHttpBinding(), new EndpointAddress(erp.Server.Url));
        DataSet servers = await client.Get_ServerDetailsAsync("7", "02");
        DataSet licence = await client.GetLskjtconusAsync("""{"lickey":{"licNo":7,"misc":"","variation":"1"}}""");

        DataRow row = Assert.Single(servers.Tables[0].Rows.Cast<DataRow>());
        // ItemArray follows column order, so this string shows every server field from the data
        // file in that order.
        Assert.Equal("localhost|SHOP|u|p|localhost|f|fp|21|up|down|1", string.Join("|", row.ItemArray));
        Assert.Equal("down", row["imgDown"]);
        // A well-formed licence request still yields a table with no rows.
        Assert.Empty(licence.Tables[0].Rows);
    }
}
