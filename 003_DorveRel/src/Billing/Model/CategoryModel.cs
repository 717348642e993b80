using System.ComponentModel;

namespace DorveRel.Billing.Model
{
    /// <summary>
    /// One button of the category strip; IsSelected marks the category being shown.
    /// </summary>
    public class CategoryModel : INotifyPropertyChanged
    {
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string CategoryImage { get; set; }

        private bool _isSelected;
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSelected)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
