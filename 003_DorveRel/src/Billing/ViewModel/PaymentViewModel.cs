/*
 * Backs the payment popup with a total fixed at construction and a tender that recomputes the
 * change due as it is typed. Four commands pick the mode, build a QR, confirm or close. Confirm
 * and close do no checks of their own and only invoke the actions the host sets. ShowQr switches
 * the mode to UPI and hands a frozen PNG image to whoever listens to QrCodeRequested.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using DorveRel.Helpers;
using QRCoder;

namespace DorveRel.Billing.ViewModel
{
    /// <summary>
    /// State of the payment popup: the amount payable, the tender typed in, the mode and the
    /// change due. "Show QR" raises QrCodeRequested with a payment QR for the customer screen.
    /// </summary>
    public class PaymentViewModel : INotifyPropertyChanged
    {
        public PaymentViewModel(decimal totalPayable)
        {
            TotalPayable = totalPayable;
            // Whatever the button passes as parameter becomes the mode as text; no parameter sets
            // the mode to null.
            SelectModeCommand = new RelayCommand(p => PaymentMode = p?.ToString());
            ShowQrCommand = new RelayCommand(ShowQr);
            ConfirmCommand = new RelayCommand(() => OnPaymentSuccess?.Invoke());
            CloseCommand = new RelayCommand(() => OnClose?.Invoke());
        }

        public decimal TotalPayable { get; }

        public Action OnPaymentSuccess { get; set; }
        public Action OnClose { get; set; }
        public event Action<ImageSource, decimal> QrCodeRequested;

        public ICommand SelectModeCommand { get; }
        public ICommand ShowQrCommand { get; }
        public ICommand ConfirmCommand { get; }
        public ICommand CloseCommand { get; }

        private bool _isBusy;
        public bool IsBusy
        {
            get => _isBusy;
            set { _isBusy = value; OnPropertyChanged(nameof(IsBusy)); }
        }

        /// <summary>
        /// Starts on Cash, so a popup confirmed without any mode choice keeps Cash.
        /// </summary>
        private string _paymentMode = "Cash";
        public string PaymentMode
        {
            get => _paymentMode;
            set { _paymentMode = value; OnPropertyChanged(nameof(PaymentMode)); }
        }

        private decimal _tenderedAmount;
        public decimal TenderedAmount
        {
            get => _tenderedAmount;
            set
            {
                _tenderedAmount = value;
                OnPropertyChanged(nameof(TenderedAmount));
                // ChangeDue has no setter of its own, so its change notice is raised here whenever
                // the tender changes.
                OnPropertyChanged(nameof(ChangeDue));
            }
        }

        /// <summary>
        /// Never negative: a tender of 450 against 500 gives 0, and 600 against 500 gives 100.
        /// </summary>
        public decimal ChangeDue => TenderedAmount > TotalPayable ? TenderedAmount - TotalPayable : 0;

        /// <summary>
        /// The company's UPI string with the amount added (am, in rupees, two decimals).
        /// </summary>
        private void ShowQr()
        {
            // Showing the QR also selects UPI as the mode.
            PaymentMode = "UPI";
            // Example: a total of 1234.5 is appended as &am=1234.50; the invariant culture keeps a
            // dot as the decimal mark whatever the machine's regional settings.
            string payload = $"{App.CurrentCompInfo.BaseUpiString}&am={TotalPayable.ToString("0.00", CultureInfo.InvariantCulture)}";
            using var generator = new QRCodeGenerator();
            using var data = generator.CreateQrCode(payload, QRCodeGenerator.ECCLevel.Q);
            var image = new BitmapImage();
            image.BeginInit();
            // OnLoad decodes the whole stream during EndInit, so the image no longer depends on
            // the stream afterwards.
            image.CacheOption = BitmapCacheOption.OnLoad;
            // GetGraphic(10) draws each QR module as a 10-pixel square.
            image.StreamSource = new MemoryStream(new PngByteQRCode(data).GetGraphic(10));
            image.EndInit();
            // Freezing lets the image be used from any thread and by another window, such as the
            // customer screen.
            image.Freeze();
            QrCodeRequested?.Invoke(image, TotalPayable);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
