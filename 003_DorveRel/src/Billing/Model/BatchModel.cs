namespace DorveRel.Billing.Model
{
    /// <summary>
    /// One batch of an item, offered in the batch choice when the setup asks for batches.
    /// </summary>
    public class BatchModel
    {
        public long Code { get; set; }
        public string Batch { get; set; }
        public decimal MRP { get; set; }
        public decimal Rate { get; set; }
        public decimal Pack { get; set; }
        public string Packing { get; set; }
        public string Barcode { get; set; }
        public string Barcode2 { get; set; }
    }
}
