/*
 * Posts an inventory print request as JSON inside a SOAP envelope and turns the XML reply into a
 * list of strings. PrintInventoryVoucherAsync builds and sends the envelope, then passes a
 * successful body to ParseInventoryInstructions. That method collects the "fld" value of every
 * "mdoc" element. Every path returns a list. Failures come back as a one-item list whose text
 * starts with "Error:", "Server Error" or "Library Error". A parse failure adds a "Parsing Error"
 * item instead, so callers must inspect the strings to tell results from errors.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json;
using static CaldaTro.Models.PrintInventoryVoucherModel;

namespace CaldaTro.Services
{
    public class PrintInventoryVoucherServices
    {
        public static string ServiceUrl = "https://api.welsavel.example/v1/apps/apploginser1.asmx";
        private static readonly HttpClient _httpClient = new HttpClient();

        public async Task<List<string>> PrintInventoryVoucherAsync(InventoryPrintRequest data)
        {
            List<string> errorList = new List<string>();
            // The null check runs before serialization, so a null request never reaches the
            // network.
            if (data == null) { errorList.Add("Error: Data object is null"); return errorList; }

            try
            {
                string jsonString = JsonConvert.SerializeObject(data);
                // The JSON sits in a CDATA section of the "strs" parameter, so its quotes and
                // angle brackets need no XML escaping.
                string soapEnvelope = $@"<?xml version=""1.0"" encoding=""utf-8""?>
                <soap:Envelope xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" 
                               xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" 
                               xmlns:soap=""http://schemas.xmlsoap.org/soap/envelope/"">
                  <soap:Body>
                    <PrintInventoryVoucherJson xmlns=""https://api.welsavel.example/v1/"">
                      <strs><![CDATA[{jsonString}]]></strs>
                    </PrintInventoryVoucherJson>
                  </soap:Body>
                </soap:Envelope>";

                var request = new HttpRequestMessage(HttpMethod.Post, ServiceUrl);
                request.Headers.Add("SOAPAction", "\"https://api.welsavel.example/v1/PrintInventoryVoucherJson\"");
                request.Content = new StringContent(soapEnvelope, Encoding.UTF8, "text/xml");

                using (HttpResponseMessage response = await _httpClient.SendAsync(request))
                {
                    string content = await response.Content.ReadAsStringAsync();
                    // Only the status code is kept on failure; the response body is dropped.
                    if (response.IsSuccessStatusCode) return ParseInventoryInstructions(content);
                    else { errorList.Add($"Server Error ({response.StatusCode})"); return errorList; }
                }
            }
            catch (Exception ex) { errorList.Add($"Library Error: {ex.Message}"); return errorList; }
        }

        /// <summary>
        /// Can be called on its own with any XML string, not only a live response.
        /// </summary>
        public List<string> ParseInventoryInstructions(string soapResponse)
        {
            List<string> resultList = new List<string>();
            try
            {
                XDocument xDoc = XDocument.Parse(soapResponse);
                // Elements match by local name at any depth, so the namespaces of the SOAP
                // response do not affect the search.
                var mdocNodes = xDoc.Descendants().Where(x => x.Name.LocalName == "mdoc");

                foreach (var mdoc in mdocNodes)
                {
                    // Only the first matching child counts; a missing child yields null.
                    string fldValue = mdoc.Elements().FirstOrDefault(x => x.Name.LocalName == "fld")?.Value;
                    string fldHead = mdoc.Elements().FirstOrDefault(x => x.Name.LocalName == "fldhead")?.Value;

                    // Example: fld "A4" with fldhead "Item" is kept; fld "-" is skipped; fldhead
                    // "End" skips even a non-empty fld. A missing fldhead is null, which is not
                    // "End", so the value is kept.
                    if (!string.IsNullOrEmpty(fldValue) && fldValue != "-" && fldHead != "End")
                    {
                        resultList.Add(fldValue);
                    }
                }
            }
            catch (Exception ex) { resultList.Add($"Parsing Error: {ex.Message}"); }
            // With no matching mdoc elements, the list is empty rather than holding an error.
            return resultList;
        }
    }
}
