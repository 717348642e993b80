namespace DorveRel.Billing.Model
{
    /// <summary>
    /// A catalogue card on the billing screen, built from ItemModels.Item.
    /// </summary>
    public class Product
    {
        public long Id { get; set; }
        public string CodeName { get; set; }
        public string ProductName { get; set; }
        public string Unit { get; set; }
        public string DisplayName { get; set; }
        public string Packing { get; set; }
        public decimal Ratea { get; set; }
        public decimal Mrp { get; set; }
        public string ImageUrl { get; set; }
        public string CategoryCode { get; set; }
    }
}
