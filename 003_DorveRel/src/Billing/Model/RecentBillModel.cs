using System;
using System.Collections.Generic;

namespace DorveRel.Billing.Model
{
    /// <summary>
    /// A bill finalised in this session, with its print lines kept for a reprint.
    /// </summary>
    public class RecentBillModel
    {
        public string VoucherNo { get; set; }
        public string UniqueId { get; set; }
        public string Vcn { get; set; }
        public string CustomerName { get; set; }
        public decimal Amount { get; set; }
        public DateTime BillTime { get; set; }
        public List<string> CachedPrintLines { get; set; }
    }
}
