/*
 * Serves a JSON file of licences, companies and server rows through an ErpServer on a free
 * loopback port and points the SOAP client's static ServiceUrl at it. It then checks that
 * Get_ServerDetails fills ServInfo for company 01 and returns false for 02, setting the static
 * CompId before each call.
 */
using System.Net;
using System.Net.Sockets;
using DorveRel.Models;
using ErpService;

namespace DorveRel.Tests;

public class ServiceAddressTests
{
    [Fact]
    public async Task GetServerDetails_AsksTheConfiguredService_ForThisLicenceAndCompany()
    {
        // The stand-in answers the demo licence (licNo 0): a row with ip "0", then company 01's server.
        string data = Path.GetTempFileName();
        File.WriteAllText(data, """
            {"companies":[{"licNo":"0","compId":"01","servers":[
              {"ip":"0","db":"OLD","us":"x","ps":"x","ftpHost":"x","ftpUser":"x","ftpPass":"x","ftpPort":"x","imgUpload":"x","imgDown":"x","dType":"x"},
              {"ip":"db.local","db":"SHOP","us":"pos","ps":"pw","ftpHost":"img.local","ftpUser":"f","ftpPass":"fp","ftpPort":"21","imgUpload":"up","imgDown":"down","dType":"1"}]}]}
            """);
        // Port 0 lets the operating system pick a free port; the listener is stopped at once so
        // the server can bind that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        using var server = new ErpServer(data);
        server.Start(port);

        // The address that GlobalData.Init takes from SETTING.TXT's ServiceUrl (Init itself shows WPF message boxes).
        AppLoginSer1.appLoginSer1SoapClient.ServiceUrl = server.Url;
        try
        {
            GlobalData.CompId = "01";
            Assert.True(await GlobalData.Get_ServerDetails());
            var s = GlobalData.ServInfo;
            Assert.Equal(("db.local", "SHOP", "pos", "pw", "1"), (s.ip, s.database, s.user, s.pass, s.dType));
            // The expected path matches the chosen row's ftpHost "img.local" and imgUpload "up".
            Assert.Equal("https://img.local/up/", s.fullPath);

            GlobalData.CompId = "02";
            Assert.False(await GlobalData.Get_ServerDetails());
        }
        finally
        {
            // Clearing the static address keeps later tests from calling a server that is disposed
            // when this method ends.
            AppLoginSer1.appLoginSer1SoapClient.ServiceUrl = null;
            File.Delete(data);
        }
    }
}
