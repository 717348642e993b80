using System;
using System.Collections.ObjectModel;

namespace DorveRel.Billing.Model
{
    /// <summary>
    /// A cart put aside to be recalled later.
    /// </summary>
    public class HoldBillModel
    {
        public string CustomerName { get; set; }
        public string Mobile { get; set; }
        public decimal TotalAmount { get; set; }
        public DateTime HoldTime { get; set; }
        public ObservableCollection<OrderItem> SavedItems { get; set; } = new ObservableCollection<OrderItem>();
    }
}
