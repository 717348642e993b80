/*
 * Data-transfer classes for a JSON request body, read and written through Newtonsoft.Json using
 * the attribute on each property. The root request holds an EKyc block, a net total, a CustInfo
 * block and a list of item lines. CustInfo in turn carries a Payment, which holds a list of
 * PayMode entries. No property has an initializer, so a key missing from the JSON leaves an
 * object, list or string property null, a bool false and an int 0.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CaldaTro.Models
{
    /// <summary>
    /// The outer class has no members of its own; the nested types are reached as ApiModels.EKyc,
    /// ApiModels.CustInfo and so on.
    /// </summary>
    public class ApiModels
    {

        /// <summary>
        /// Root of the request: the four JSON keys sit side by side at the top level. NetTotal
        /// travels as a string, so any number formatting is left to the code that fills or reads
        /// it.
        /// </summary>
        public class UpdateMainfileChallanJson_Request
        {
            [JsonProperty("eKyc")]
            public EKyc EKyc { get; set; }
            [JsonProperty("netTotal")]
            public string NetTotal { get; set; }
            [JsonProperty("custInfo")]
            public CustInfo CustInfo { get; set; }
            /// <summary>
            /// Stays null rather than empty when the JSON has no "itemsDetail" key, so a caller
            /// must check it before iterating.
            /// </summary>
            [JsonProperty("itemsDetail")]
            public List<ItemsDetail> ItemsDetail { get; set; }
        }

        public class EKyc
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
            /// <summary>
            /// "dType" and "dtype" are two separate keys that differ only in case, and each
            /// property keeps its own exact spelling. Under Newtonsoft's default settings both keys
            /// are written whenever the object is serialized, even when one of them is null.
            /// </summary>
            [JsonProperty("dType")]
            public string DType { get; set; }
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
        }

        public class CustInfo
        {
            /// <summary>
            /// This flag and IsChallan are the only JSON booleans in this block; every other field
            /// here, including identifiers and the date, is carried as a string.
            /// </summary>
            [JsonProperty("isBachat")]
            public bool IsBachat { get; set; }
            [JsonProperty("cardNo")]
            public string CardNo { get; set; }
            [JsonProperty("custName")]
            public string CustName { get; set; }
            [JsonProperty("custMobile")]
            public string CustMobile { get; set; }
            [JsonProperty("custAdd")]
            public string CustAdd { get; set; }
            [JsonProperty("eDate")]
            public string EDate { get; set; }
            [JsonProperty("eOrder")]
            public string EOrder { get; set; }
            [JsonProperty("eScanCode")]
            public string EScanCode { get; set; }
            [JsonProperty("eCustId")]
            public string ECustId { get; set; }
            [JsonProperty("salManId")]
            public string SalManId { get; set; }
            [JsonProperty("ledId")]
            public string LedId { get; set; }
            /// <summary>
            /// A nested object, so a request without it gives a null Payment and no PayMode list to
            /// walk.
            /// </summary>
            [JsonProperty("payment")]
            public Payment Payment { get; set; }
            [JsonProperty("sType")]
            public string SType { get; set; }
            [JsonProperty("store")]
            public string Store { get; set; }
            [JsonProperty("storeTo")]
            public string StoreTo { get; set; }
            [JsonProperty("orderno")]
            public string Orderno { get; set; }
            [JsonProperty("isChallan")]
            public bool IsChallan { get; set; }
            [JsonProperty("sMode")]
            public string SMode { get; set; }
            [JsonProperty("remark")]
            public string Remark { get; set; }
        }

        public class Payment
        {
            [JsonProperty("partyCode")]
            public string PartyCode { get; set; }
            [JsonProperty("payMode")]
            public List<PayMode> PayMode { get; set; }
        }

        public class PayMode
        {
            [JsonProperty("id")]
            public string Id { get; set; }
            [JsonProperty("ordNo")]
            public string OrdNo { get; set; }
            [JsonProperty("ledgerName")]
            public string LedgerName { get; set; }
            /// <summary>
            /// A string like the other money fields, so any arithmetic on it needs parsing by
            /// whoever reads it.
            /// </summary>
            [JsonProperty("amount")]
            public string Amount { get; set; }
        }

        public class ItemsDetail
        {
            /// <summary>
            /// The only integer in an item line; quantities, rates, costs and discounts are all
            /// strings.
            /// </summary>
            [JsonProperty("srNo")]
            public int SrNo { get; set; }
            [JsonProperty("id")]
            public string Id { get; set; }
            [JsonProperty("qty")]
            public string Qty { get; set; }
            [JsonProperty("freeQty")]
            public string FreeQty { get; set; }
            [JsonProperty("rate")]
            public string Rate { get; set; }
            [JsonProperty("narration")]
            public string Narration { get; set; }
            [JsonProperty("cost")]
            public string Cost { get; set; }
            [JsonProperty("box")]
            public string Box { get; set; }
            [JsonProperty("enterAmount")]
            public string EnterAmount { get; set; }
            [JsonProperty("enterStatus")]
            public string EnterStatus { get; set; }
            [JsonProperty("itemRemark")]
            public string ItemRemark { get; set; }
            [JsonProperty("conversion")]
            public string Conversion { get; set; }
            [JsonProperty("size")]
            public string Size { get; set; }
            [JsonProperty("disc")]
            public string Disc { get; set; }
        }
    }
}
