/*
 * Models one cart line whose total is derived from price times quantity. Setting either input
 * first stores the new value, then raises change notification, then recomputes TotalPrice, and
 * finally calls the callback given at construction, so the callback always sees the updated total.
 * IsDeleted only notifies and never triggers a retotal.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace DorveRel.Billing.Model
{
    /// <summary>
    /// One cart line. A change of Quantity or PricePerUnit retotals the line and calls
    /// UpdateAction, so the cart totals follow; held bills are written as JSON without it.
    /// </summary>
    public class OrderItem : INotifyPropertyChanged
    {
        /// <summary>
        /// updateAction may be null; Retotal invokes it with ?., so a line built with null simply
        /// updates its own total and tells no one else.
        /// </summary>
        public OrderItem(Action<OrderItem> updateAction)
        {
            UpdateAction = updateAction;
        }

        [JsonIgnore]
        public Action<OrderItem> UpdateAction { get; set; }

        public long Id { get; set; }
        public string CodeName { get; set; }
        public string DisplayName { get; set; }
        public string ProductName { get; set; }
        public string Unit { get; set; }
        public string Size { get; set; }
        public string ImageUrl { get; set; }

        private decimal _pricePerUnit;
        public decimal PricePerUnit
        {
            get => _pricePerUnit;
            // In an object initializer each of these setters fires the callback. Setting
            // PricePerUnit to 5 and then Quantity to 2 calls it twice, first with TotalPrice 0 (5
            // × 0) and then with 10.
            set { _pricePerUnit = value; OnPropertyChanged(nameof(PricePerUnit)); Retotal(); }
        }

        private decimal _quantity;
        public decimal Quantity
        {
            get => _quantity;
            set { _quantity = value; OnPropertyChanged(nameof(Quantity)); Retotal(); }
        }

        private decimal _totalPrice;
        public decimal TotalPrice
        {
            get => _totalPrice;
            // The setter is private, so TotalPrice changes only through CalculateTotalPrice.
            private set { _totalPrice = value; OnPropertyChanged(nameof(TotalPrice)); }
        }

        private bool _isDeleted;
        public bool IsDeleted
        {
            get => _isDeleted;
            set { _isDeleted = value; OnPropertyChanged(nameof(IsDeleted)); }
        }

        public void CalculateTotalPrice()
        {
            // Decimal multiplication throws OverflowException on overflow. In that case the new
            // quantity or price is already stored and announced, but TotalPrice keeps its old
            // value.
            TotalPrice = PricePerUnit * Quantity;
        }

        private void Retotal()
        {
            CalculateTotalPrice();
            UpdateAction?.Invoke(this);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
