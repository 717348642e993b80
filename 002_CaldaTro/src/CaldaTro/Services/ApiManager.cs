/*
 * Sends a request object to a SOAP web service and returns the text of the service's result
 * element as a string. UpdateMainfile_ChallanJsonAsync serializes the object to JSON and wraps it
 * in a CDATA block inside a SOAP 1.1 envelope. It posts the envelope and reads the whole response
 * body. On a success status it hands the body to ExtractResult, which cuts out the result element
 * by plain string search. Server and exception failures also come back as strings, prefixed
 * "Server Error" or "Library Error", so callers must check the text rather than catch exceptions.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using static CaldaTro.Models.ApiModels;


namespace CaldaTro.Services
{
    public class ApiManager
    {
        /// <summary>
        /// Public and static, so reassigning it changes the endpoint for every later call from any
        /// instance.
        /// </summary>
        public static string ServiceUrl = "https://api.welsavel.example/v1/apps/apploginser1.asmx";
        /// <summary>
        /// One client is shared by all instances and calls.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();

        public async Task<string> UpdateMainfile_ChallanJsonAsync( UpdateMainfileChallanJson_Request data)
        {
            try
            {
                string jsonString = JsonConvert.SerializeObject(data);
                
                // SOAP Envelope बनाना
                string soapEnvelope = $@"<?xml version=""1.0"" encoding=""utf-8""?>
                <soap:Envelope xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" 
                               xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" 
                               xmlns:soap=""http://schemas.xmlsoap.org/soap/envelope/"">
                  <soap:Body>
                    <UpdateMainFile_ChallanJson xmlns=""https://api.welsavel.example/v1/"">
                      <myJson><![CDATA[{jsonString}]]></myJson>
                    </UpdateMainFile_ChallanJson>
                  </soap:Body>
                </soap:Envelope>";

                // HTTP Request सेट करना
                using (var request = new HttpRequestMessage(HttpMethod.Post, ServiceUrl))
                {
                    // The quoted SOAPAction value names the same operation as the body element;
                    // the service uses it to route the call.
                    request.Headers.Add("SOAPAction", "\"https://api.welsavel.example/v1/UpdateMainFile_ChallanJson\"");
                    request.Content = new StringContent(soapEnvelope, Encoding.UTF8, "text/xml");

                    // सर्वर रिस्पांस प्राप्त करना
                    HttpResponseMessage response = await _httpClient.SendAsync(request);
                    // The body is read before the status check so error text can be returned with
                    // the status code.
                    string content = await response.Content.ReadAsStringAsync();

                    if (response.IsSuccessStatusCode)
                    {
                        // SOAP Result को निकालना
                        return ExtractResult(content, "UpdateMainFile_ChallanJsonResult");
                    }
                    else
                    {
                        return $"Server Error ({response.StatusCode}): {content}";
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as network or serialization failure, is turned into its
                // message, so this method returns normally on every path.
                return $"Library Error: {ex.Message}";
            }
        }

        /// <summary>
        /// Uses plain string search, not an XML parser. Example: for tagName "R" and
        /// "&lt;a&gt;&lt;R&gt;ok&lt;/R&gt;&lt;/a&gt;", start is the index of "&lt;R&gt;" plus 3,
        /// end is found from there, and "ok" is returned. Entities such as "&amp;lt;" are not
        /// decoded, and a tag carrying attributes or a prefix does not match.
        /// </summary>
        private string ExtractResult(string soapResponse, string tagName)
        {
            try
            {
                string startTag = $"<{tagName}>";
                string endTag = $"</{tagName}>";
                int start = soapResponse.IndexOf(startTag);
                if (start == -1) return soapResponse; // अगर टैग न मिले तो पूरा जवाब वापस दें

                start += startTag.Length;
                int end = soapResponse.IndexOf(endTag, start);
                // A missing close tag also returns the full response unchanged.
                if (end == -1) return soapResponse;

                return soapResponse.Substring(start, end - start);
            }
            catch
            {
                return soapResponse;
            }
        }
    }
}
