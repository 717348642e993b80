// Stand-in for the SOAP service apploginser1.asmx, which cannot be reached from here. It answers,
// on 127.0.0.1, the operations that 002_CaldaTro and its generated client call: it keeps posted
// challans in memory and computes their voucher print lines, always refuses the licence check
// (GetLskjtconus), and answers server details and advert images from its data file.
// Usage: ErpService <port> [data file; default servers.json beside the program]
using System.Data;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Xml.Linq;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: ErpService <port> [data file]");
    return 1;
}
using var server = new ErpService.ErpServer(args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "servers.json"));
server.Start(int.Parse(args[0]));
Console.WriteLine($"ErpService listening on {server.Url}");
await Task.Delay(Timeout.Infinite);
return 0;

namespace ErpService
{
    public class ErpServer : IDisposable
    {
        private static readonly XNamespace Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Soap12 = "http://www.w3.org/2003/05/soap-envelope";
        private static readonly string[] ServerColumns = { "ip", "db", "us", "ps", "ftpHost", "ftpUser", "ftpPass", "ftpPort", "imgUpload", "imgDown", "dType" };

        private readonly HttpListener _listener = new HttpListener();
        private readonly string _dataFile;
        private readonly Dictionary<string, List<(string Id, decimal Qty, decimal Rate)>> _challans = new();
        private int _lastVoucher;

        public ErpServer(string dataFile) { _dataFile = dataFile; }

        public string Url { get; private set; }

        public void Start(int port)
        {
            Url = $"http://127.0.0.1:{port}/apploginser1.asmx";
            _listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            _listener.Start();
            _ = Task.Run(async () =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = await _listener.GetContextAsync(); } catch { return; }
                    _ = Task.Run(() => Answer(ctx));
                }
            });
        }

        public void Dispose() => _listener.Close();

        private void Answer(HttpListenerContext ctx)
        {
            XNamespace env = Soap11;
            XElement body;
            try
            {
                XElement envelope = XElement.Parse(new StreamReader(ctx.Request.InputStream, ctx.Request.ContentEncoding).ReadToEnd());
                if (envelope.Name != Soap11 + "Envelope" && envelope.Name != Soap12 + "Envelope") throw new InvalidDataException("Not a SOAP envelope.");
                env = envelope.Name.Namespace;
                XElement op = envelope.Element(env + "Body")?.Elements().FirstOrDefault() ?? throw new InvalidDataException("The SOAP body is empty.");
                string name = op.Name.LocalName, action = ctx.Request.Headers["SOAPAction"]?.Trim('"');
                if (action != null && action != op.Name.NamespaceName + name) throw new InvalidDataException($"SOAPAction {action} does not match {name}.");
                object result = name switch
                {
                    "UpdateMainFile_ChallanJson" => Keep(Json(Arg(op, "myJson"))),
                    "PrintInventoryVoucherJson" => Nodes(VoucherLines(Json(Arg(op, "strs"))["eKyc"]["voucher"].ToString())),
                    "GetLskjtconus" => Nodes(Table("Table", "a", "b", "c", "d", "e").DataSet),
                    "Get_ServerDetails" => Nodes(ServerRows(Arg(op, "info1"), Arg(op, "info2"))),
                    "GetImagefile_Addvertise" => Adverts(Json(Arg(op, "myjson"))["request"]),
                    _ => throw new InvalidDataException($"Unknown operation {name}.")
                };
                body = new XElement(op.Name.Namespace + (name + "Response"), new XAttribute("xmlns", op.Name.NamespaceName),
                    new XElement(op.Name.Namespace + (name + "Result"), result));
            }
            catch (Exception ex)
            {
                // Every failure, including an exception thrown while an operation runs, is
                // answered as a client (SOAP 1.1) or sender (SOAP 1.2) fault carrying the bare
                // message. An asmx service reports an exception from its method as a server fault,
                // with the message wrapped in longer text.
                ctx.Response.StatusCode = 500;
                body = env == Soap12
                    ? new XElement(env + "Fault", new XElement(env + "Code", new XElement(env + "Value", "soap:Sender")),
                        new XElement(env + "Reason", new XElement(env + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), ex.Message)))
                    : new XElement(env + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
            }
            var reply = new XElement(env + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", env), new XElement(env + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
            ctx.Response.ContentType = (env == Soap12 ? "application/soap+xml" : "text/xml") + "; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes);
            ctx.Response.Close();
        }

        private static string Arg(XElement op, string name) =>
            op.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? throw new InvalidDataException($"{name} is missing.");

        private static JsonNode Json(string text) => JsonNode.Parse(text) ?? throw new InvalidDataException("The JSON is null.");

        private static decimal Number(JsonNode n) => decimal.Parse(n.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture);

        /// <summary>Keeps the challan's items under the next voucher number and answers that number.</summary>
        private string Keep(JsonNode challan)
        {
            var items = challan["itemsDetail"].AsArray().Select(i => (i["id"].ToString(), Number(i["qty"]), Number(i["rate"]))).ToList();
            lock (_challans)
            {
                string voucher = (++_lastVoucher).ToString(CultureInfo.InvariantCulture);
                _challans[voucher] = items;
                return voucher;
            }
        }

        /// <summary>mdoc rows of a kept challan: a line per item, the total line, then the End row.</summary>
        private DataSet VoucherLines(string voucher)
        {
            DataTable t = Table("mdoc", "srno", "fld", "fldhead", "temp");
            lock (_challans)
            {
                if (_challans.TryGetValue(voucher, out var items))
                {
                    foreach (var (id, qty, rate) in items) t.Rows.Add(t.Rows.Count + 1, Line(id, qty, rate, qty * rate), "Item", "");
                    t.Rows.Add(t.Rows.Count + 1, Line("Total", items.Sum(i => i.Qty), null, items.Sum(i => i.Qty * i.Rate)), "Total", "");
                    t.Rows.Add(t.Rows.Count + 1, "-", "End", "");
                }
            }
            return t.DataSet;
        }

        private static string Line(string id, decimal qty, decimal? rate, decimal amount) =>
            string.Format(CultureInfo.InvariantCulture, "{0,-16}{1,10:0.###}{2,10:0.00}{3,12:0.00}", id, qty, rate, amount);

        private DataSet ServerRows(string licNo, string compId)
        {
            DataTable t = Table("Table", ServerColumns);
            foreach (JsonNode s in Company(licNo, compId)?["servers"]?.AsArray() ?? new JsonArray())
                t.Rows.Add(ServerColumns.Select(c => (object)s[c]?.ToString()).ToArray());
            return t.DataSet;
        }

        private string Adverts(JsonNode request) =>
            Company(request["cL_No"].ToString(), request["compId"].ToString())?["adverts"]?.ToJsonString() ?? "[]";

        private JsonNode Company(string licNo, string compId) =>
            JsonNode.Parse(File.ReadAllText(_dataFile))["companies"].AsArray()
                .FirstOrDefault(c => c["licNo"]?.ToString() == licNo && c["compId"]?.ToString() == compId);

        private static DataTable Table(string name, params string[] columns)
        {
            DataTable t = new DataSet("NewDataSet").Tables.Add(name);
            foreach (string c in columns) t.Columns.Add(c);
            return t;
        }

        /// <summary>A DataSet as an asmx service returns it: the schema node, then the diffgram node.</summary>
        private static object[] Nodes(DataSet ds)
        {
            ds.AcceptChanges();
            var schema = new StringWriter();
            ds.WriteXmlSchema(schema);
            var diffgram = new StringWriter();
            ds.WriteXml(diffgram, XmlWriteMode.DiffGram);
            return new object[] { XElement.Parse(schema.ToString()), XElement.Parse(diffgram.ToString()) };
        }
    }
}
