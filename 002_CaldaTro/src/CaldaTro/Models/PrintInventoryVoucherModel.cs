/*
 * Wraps the request and response shapes for an inventory voucher print call inside an outer class
 * with no members of its own, so callers reach them as
 * PrintInventoryVoucherModel.InventoryPrintRequest and so on. The request is shaped for
 * Newtonsoft.Json, with each property mapped to an explicit JSON key. The response is read with
 * System.Xml.Serialization from a NewDataSet document whose repeated mdoc elements become MDocRow
 * objects.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CaldaTro.Models
{
    public class PrintInventoryVoucherModel
    {
        // ── Request models ───────────────────────────────────────────────────
        public class InventoryPrintRequest
        {
            /// <summary>
            /// The JSON body nests all of its fields under the single key eKyc.
            /// </summary>
            [JsonProperty("eKyc")]
            public InventoryEKyc EKyc { get; set; }
        }

        public class InventoryEKyc
        {
            [JsonProperty("A")]
            public string A { get; set; }

            [JsonProperty("B")]
            public string B { get; set; }

            [JsonProperty("C")]
            public string C { get; set; }

            [JsonProperty("D")]
            public string D { get; set; }

            [JsonProperty("E")]
            public string E { get; set; }

            [JsonProperty("userId")]
            public string UserId { get; set; }

            [JsonProperty("userType")]
            public string UserType { get; set; }

            [JsonProperty("F")]
            public string F { get; set; }

            [JsonProperty("dType")]
            public string DType { get; set; }

            /// <summary>
            /// Newtonsoft.Json matches an exact-case key first, so dType fills DType and dtype
            /// fills DtypeSmall, and the two keys stay separate.
            /// </summary>
            [JsonProperty("dtype")]
            public string DtypeSmall { get; set; }

            [JsonProperty("username")]
            public string Username { get; set; }

            [JsonProperty("appInstanceId")]
            public string AppInstanceId { get; set; }

            [JsonProperty("usermobile")]
            public string Usermobile { get; set; }

            [JsonProperty("mainName")]
            public string MainName { get; set; }

            [JsonProperty("ltype")]
            public string Ltype { get; set; }

            [JsonProperty("unid")]
            public string Unid { get; set; }

            [JsonProperty("voucher")]
            public string Voucher { get; set; }

            /// <summary>
            /// The only non-string field; when the key is absent it stays false.
            /// </summary>
            [JsonProperty("isreverse")]
            public bool IsReverse { get; set; }
        }

        // ── Response XML models ───────────────────────────────────────────────
        // Root element is <NewDataSet>
        [XmlRoot("NewDataSet")]
        public class InventoryResponseDataSet
        {
            /// <summary>
            /// XmlElement on the list flattens it, so each mdoc element directly under NewDataSet
            /// becomes one row, with no wrapper element around them.
            /// </summary>
            [XmlElement("mdoc")]
            public List<MDocRow> Rows { get; set; }
        }

        public class MDocRow
        {
            /// <summary>
            /// All four row values, srno included, stay as text with no numeric parsing here, and a
            /// missing element leaves its property null.
            /// </summary>
            [XmlElement("srno")]
            public string SrNo { get; set; }

            [XmlElement("fld")]
            public string Fld { get; set; }

            [XmlElement("fldhead")]
            public string FldHead { get; set; }

            [XmlElement("temp")]
            public string Temp { get; set; }
        }
    }
}
