/*
 * Runs a point-of-sale billing screen. It holds the cart, product search, bill discounts, customer
 * details, held and recent bills, an edit popup fed by a keypad or a live scale weight, and the
 * payment and customer QR popups, all exposed as bound properties and commands. Cart edits end in
 * CalculateTotals, which sets Subtotal, the discount, a rounded TotalAmount and the line, weight
 * and piece counts. After most cart edits, StartSavingBillforRecall writes a snapshot through
 * RecoveryService, and InitializeRecovery reads it and the held bills back in the constructor.
 * Search filters a cached copy of the main view model's items after a 300 ms pause. Saving hands
 * the cart to BillProcessingService, whose finalize callback fills the recent-bills list.
 */
using DorveRel.Billing.Model;
using DorveRel.Classes;
using DorveRel.Helpers;
using DorveRel.Login.View;
using DorveRel.Models;
using static DorveRel.Models.ItemModels;
using DorveRel.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Shapes;
using DorveRel.Billing.Services;

namespace DorveRel.Billing.ViewModel
{
    /// <summary>
    /// Most members run on the thread that raises the bound commands and setters. Two parts do not:
    /// GetFilteredProducts runs inside Task.Run from SearchWithDelay, and the recovery save runs on
    /// a pool task that works over a snapshot list.
    /// </summary>
    public class BillingViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// The main view model supplies Items, Probat, Categary and LoadDataCommand. The
        /// constructor dereferences it at once, so it must not be null.
        /// </summary>
        private readonly MainViewModel _mainViewModel;
        /// <summary>
        /// Created in the constructor. Its OnBillFinalized callback is pointed at AddToRecentBills,
        /// so every bill the service finalizes lands in RecentBills.
        /// </summary>
        private readonly BillProcessingService _billService;
        /// <summary>
        /// Three keypad handlers each wrap a getter and setter pair: _keypadHandler edits
        /// InputProductCode, _qtyHandler edits QuantityInPopup and _priceHandler edits
        /// PriceInPopup. Which popup handler gets a key depends on _activeEditField.
        /// </summary>
        private KeypadHandler _keypadHandler;
        private KeypadHandler _qtyHandler;
        private KeypadHandler _priceHandler;

        /// <summary>
        /// The code or barcode typed on the main screen. AddProductByCode reads it, and clears it
        /// only after a product has actually been added.
        /// </summary>
        private string _inputProductCode;
        public string InputProductCode
        {
            get { return _inputProductCode; }
            set
            {
                _inputProductCode = value;
                OnPropertyChanged(nameof(InputProductCode));
            }
        }

        /// <summary>
        /// ShowNumpadCommand and ShowFullKeyboardCommand set this to true, and ToggleNumpadCommand
        /// flips it.
        /// </summary>
        private bool _isNumpadVisible;
        public bool IsNumpadVisible
        {
            get { return _isNumpadVisible; }
            set
            {
                _isNumpadVisible = value;
                OnPropertyChanged(nameof(IsNumpadVisible));
            }
        }

        // Payment Popup  Logic

       public PaymentViewModel PaymentVM { get; set; }

        /// <summary>
        /// Set true by ExecuteOpenPayment. ClosePaymentPopup, HandlePaymentSuccess and
        /// SaveBillCommandExecute set it back to false.
        /// </summary>
        private bool _isPaymentPopupVisible;
        public bool IsPaymentPopupVisible
        {
            get => _isPaymentPopupVisible;
            set
            {
                _isPaymentPopupVisible = value;
                OnPropertyChanged(nameof(IsPaymentPopupVisible));
            }

        }

        // 2nd Monitor QR poup logic

        private bool _isCustomerQrPopupOpen;
        /// <summary>
        /// Opened by ShowCustomerQrPopup when the payment view model raises QrCodeRequested.
        /// ClosePaymentPopup and SaveBillCommandExecute close it.
        /// </summary>
        public bool IsCustomerQrPopupOpen
        {
            get => _isCustomerQrPopupOpen;
            set
            {
                _isCustomerQrPopupOpen = value;
                OnPropertyChanged(nameof(IsCustomerQrPopupOpen));
            }
        }

        /// <summary>
        /// The amount shown beside the QR image. It is filled from the value passed with
        /// QrCodeRequested, not from TotalAmount.
        /// </summary>
        private decimal _customerQrAmount;
        public decimal CustomerQrAmount
        {
            get => _customerQrAmount;
            set { _customerQrAmount = value; OnPropertyChanged(nameof(CustomerQrAmount)); }
        }

        private ImageSource _customerQrImage;
        public ImageSource CustomerQrImage
        {
            get => _customerQrImage;
            set
            {
                _customerQrImage = value;
                OnPropertyChanged(nameof(CustomerQrImage));
            }
        }


        // For Request selection of specific batch if AskBatch case mode
        public Func<List<BatchModel>, string, Task<BatchModel>> RequestBatchSelection { get; set; }

        /// <summary>
        /// Holds the same instance as PaymentVM while the payment popup is open, and is null after
        /// it closes or a bill is saved. HandlePaymentSuccess reads it before clearing it.
        /// </summary>
        private PaymentViewModel _currentPaymentViewModel;
        public PaymentViewModel CurrentPaymentViewModel
        {
            get => _currentPaymentViewModel;
            set
            {
                _currentPaymentViewModel = value;
                OnPropertyChanged(nameof(CurrentPaymentViewModel));
            }
        }

        // Commands

        public ICommand OpenPaymentCommand { get; }

        /// <summary>
        /// The latest scale reading. When the scale is enabled, AddProductToCart and
        /// AddProductByCode take it as the starting quantity for non-PCS items.
        /// </summary>
        private decimal _liveWeight;

        public decimal LiveWeight
        {
            get => _liveWeight;
            set
            {
                // Only a changed reading raises a notification and, with the edit popup open in
                // scale mode, rewrites QuantityInPopup. A repeated equal reading does nothing at
                // all.
                if (_liveWeight != value)
                {
                    _liveWeight = value;
                    OnPropertyChanged(nameof(LiveWeight));

                    // ✅ Real-time update popup quantities if popup is open and scale is active
                    if (IsEditPopupOpen && IsWeightFromScale)
                    {
                        UpdatePopupQuantityFromScale();
                    }
                }
            }
        }






        /// <summary>
        /// LiveWeight checks this flag together with IsWeightFromScale before pushing readings into
        /// the popup.
        /// </summary>
        private bool _isEditPopupOpen;
        public bool IsEditPopupOpen
        {
            get => _isEditPopupOpen;
            set
            {
                if (_isEditPopupOpen != value)
                {
                    _isEditPopupOpen = value;
                    OnPropertyChanged(nameof(IsEditPopupOpen));
                }
            }
        }

        /// <summary>
        /// The cart line that UpdateQuantityAndClosePopup writes back to. Both add methods also
        /// point it at the newly added line.
        /// </summary>
        private OrderItem _selectedItemForEdit;
        public OrderItem SelectedItemForEdit
        {
            get => _selectedItemForEdit;
            set
            {
                if (_selectedItemForEdit != value)
                {
                    _selectedItemForEdit = value;
                    OnPropertyChanged(nameof(SelectedItemForEdit));
                }
            }
        }

        /// <summary>
        /// OpenEditPopup sets this to false for units containing "PCS" and to true otherwise.
        /// </summary>
        private bool _isScaleToggleVisible;
        public bool IsScaleToggleVisible
        {
            get => _isScaleToggleVisible;
            set
            {
                _isScaleToggleVisible = value;
                OnPropertyChanged(nameof(IsScaleToggleVisible));
            }
        }

        /// <summary>
        /// A flag is set when its popup tab is chosen, and the price flag is also set when the
        /// popup opens. The first numpad key clears the flag and replaces the whole field instead
        /// of appending to it.
        /// </summary>
        private bool _shouldOverwritePrice;
        private bool _shouldOverwriteQty;

        /// <summary>
        /// Kept as a string so keypad editing can hold partial input. Every change also notifies
        /// TotalPriceInPopup, because that total is derived from this text.
        /// </summary>
        private string _quantityInPopup;
        public string QuantityInPopup
        {
            get => _quantityInPopup;
            set
            {
                if (_quantityInPopup != value)
                {
                    _quantityInPopup = value;
                    OnPropertyChanged(nameof(QuantityInPopup));
                    OnPropertyChanged(nameof(TotalPriceInPopup));
                }
            }
        }

        /// <summary>
        /// Notifies TotalPriceInPopup as well, for the same reason as the quantity text.
        /// </summary>
        private string _priceInPopup;
        public string PriceInPopup
        {
            get => _priceInPopup;
            set
            {
                if (_priceInPopup != value)
                {
                    _priceInPopup = value;
                    OnPropertyChanged(nameof(PriceInPopup));
                    OnPropertyChanged(nameof(TotalPriceInPopup));
                }
            }
        }
        // Flag for Table Toggle
        private bool _isWeightFromScale;
        public bool IsWeightFromScale
        {
            get => _isWeightFromScale;
            set
            {
                if (_isWeightFromScale != value)
                {
                    _isWeightFromScale = value;
                    OnPropertyChanged(nameof(IsWeightFromScale));

                    // Turning scale mode on moves the keypad to the price field, because quantity
                    // keys are ignored while the scale supplies the quantity. It also copies the
                    // current reading in at once instead of waiting for the next change. Turning
                    // it off leaves the last weight in the box.
                    if (_isWeightFromScale)
                    {
                        _activeEditField = "Price";
                        UpdatePopupQuantityFromScale();
                    }
                }
            }
        }
        
        public decimal TotalPriceInPopup
        {
            get
            {
                // Text that does not parse counts as 0. For example, price "45.5" and quantity "2"
                // show 91, while a price of "abc" shows 0 whatever the quantity.
                decimal.TryParse(PriceInPopup, out decimal priceValue);
                decimal.TryParse(QuantityInPopup, out decimal qtyValue);
                return priceValue * qtyValue;
            }
        }



        // Order Settings ... Discount, Customer connect etc
        private bool _isOrderSettingsPopupOpen;
        public bool IsOrderSettingsPopupOpen
        {
            get => _isOrderSettingsPopupOpen;
            set
            {
                _isOrderSettingsPopupOpen = value;
                OnPropertyChanged(nameof(IsOrderSettingsPopupOpen));
            }
        }

        // Bi-directional Discount Logic
        private bool _isCalculatingDiscount;

        /// <summary>
        /// The _isCalculatingDiscount guard makes each edit flow one way. Typing a percent
        /// recomputes the amount, and the amount setter then sees the flag set and does not
        /// recompute the percent. Without the guard the two setters would keep calling each other.
        /// </summary>
        private string _inputDiscountPercent = "";
        public string InputDiscountPercent
        {
            get => _inputDiscountPercent;
            set
            {
                _inputDiscountPercent = value;
                OnPropertyChanged(nameof(InputDiscountPercent));

                if (!_isCalculatingDiscount)
                {
                    _isCalculatingDiscount = true;
                    CalculateDiscountFromPercent();
                    _isCalculatingDiscount = false;
                }
            }
        }

        /// <summary>
        /// The mirror of the percent field. A typed amount recomputes the percent under the same
        /// guard, and a value written while the guard is set only stores and notifies.
        /// </summary>
        private string _inputDiscountAmount = "";
        public string InputDiscountAmount
        {
            get => _inputDiscountAmount;
            set

            {
                _inputDiscountAmount = value;
                OnPropertyChanged(nameof(InputDiscountAmount));

                if (!_isCalculatingDiscount)
                {
                    _isCalculatingDiscount = true;
                    CalculateDiscountFromAmount();
                    _isCalculatingDiscount = false;
                }
            }
        }

        /// <summary>
        /// The setter calls UpdateCartTotals. That briefly sets TotalAmount to Subtotal minus the
        /// amount already typed, before CalculateTotals writes its own rounded total.
        /// </summary>
        private decimal _subtotal;
        public decimal Subtotal
        {
            get => _subtotal;
            set
            {
                _subtotal = value;
                OnPropertyChanged(nameof(Subtotal));
                UpdateCartTotals();
            }
        }

        /// <summary>
        /// The applied bill discount. UpdateCartTotals parses it from the typed amount, while
        /// CalculateTotals stores the unrounded value computed from the percent.
        /// </summary>
        private decimal _discountAmount;
        public decimal DiscountAmount
        {
            get => _discountAmount;
            set
            {
                _discountAmount = value;
                OnPropertyChanged(nameof(DiscountAmount));
            }
        }

        /// <summary>
        /// Also notifies HasPercentageDiscount, since that flag is derived from this value.
        /// </summary>
        private decimal _discountPercentage;
        public decimal DiscountPercentage
        {
            get => _discountPercentage;
            set
            {
                _discountPercentage = value;
                OnPropertyChanged(nameof(DiscountPercentage));
                OnPropertyChanged(nameof(HasPercentageDiscount));
            }
        }

        /// <summary>
        /// True only for a percent above 0. A discount typed purely as an amount still sets this
        /// percent through the two-way calculation, so the flag turns on then as well.
        /// </summary>
        public bool HasPercentageDiscount => DiscountPercentage > 0;

        /// <summary>
        /// CalculateTotals leaves a whole number here. UpdateCartTotals sets it without rounding,
        /// for example 400 - 7.5 = 392.5, until the next CalculateTotals runs.
        /// </summary>
        private decimal _totalAmount;
        public decimal TotalAmount
        {
            get => _totalAmount;
            set
            {
                _totalAmount = value;
                OnPropertyChanged(nameof(TotalAmount));
            }
        }

        /// <summary>
        /// Counts cart lines, not quantities, and skips lines marked IsDeleted. Three lines of 2.5
        /// kg each give 3.
        /// </summary>
        private int _totalItemsCount;
        public int TotalItemsCount
        {
            get => _totalItemsCount;
            set
            {
                _totalItemsCount = value;
                OnPropertyChanged(nameof(TotalItemsCount));
            }
        }

        /// <summary>
        /// Sums the quantities of lines whose unit contains "KG", in any case, so "kgs" counts too.
        /// Units with neither "KG" nor "PCS" count toward neither weight nor pieces.
        /// </summary>
        private decimal _totalWeight;
        public decimal TotalWeight
        {
            get => _totalWeight;
            set
            {
                _totalWeight = value;
                OnPropertyChanged(nameof(TotalWeight));
            }
        }

        private decimal _totalPieces;
        public decimal TotalPieces
        {
            get => _totalPieces;
            set
            {
                _totalPieces = value;
                OnPropertyChanged(nameof(TotalPieces));
            }
        }

        private bool _isCustomerPopupOpen;
        public bool IsCustomerPopupOpen
        {
            get => _isCustomerPopupOpen;
            set
            {
                _isCustomerPopupOpen = value;
                OnPropertyChanged(nameof(IsCustomerPopupOpen));
            }
        }

        /// <summary>
        /// Built by SaveCustomer and ExecuteSaveOrderSettings as "Name (Mobile)", as the mobile
        /// alone, or as "Add Customer Details" when both are blank.
        /// </summary>
        private string _customerDisplayName;
        public string CustomerDisplayName
        {
            get => _customerDisplayName;
            set
            {
                _customerDisplayName = value;
                OnPropertyChanged(nameof(CustomerDisplayName));
            }
        }

        private string _inputCustomerMobile;
        public string InputCustomerMobile
        {
            get => _inputCustomerMobile;
            set
            {
                _inputCustomerMobile = value;
                OnPropertyChanged(nameof(InputCustomerMobile));

                // Auto-lookup when 10 digits are entered
                if (!string.IsNullOrEmpty(value) && value.Length == 10)
                {
                    AutoLookupCustomer(value);
                }
            }
        }

        private string _inputCustomerName;
        public string InputCustomerName
        {
            get => _inputCustomerName;
            set
            {
                _inputCustomerName = value;
                OnPropertyChanged(nameof(InputCustomerName));
            }
        }

        /// <summary>
        /// Set to "Hidden" while the order settings popup opens and closes.
        /// </summary>
        private string _currentKeyboardMode = "Numpad";
        public string CurrentKeyboardMode
        {
            get => _currentKeyboardMode;
            set
            {
                _currentKeyboardMode = value;
                OnPropertyChanged(nameof(CurrentKeyboardMode));
            }
        }

        /// <summary>
        /// Set to "Numpad" or "Full" by the two show-keyboard commands.
        /// </summary>
        private string _mainKeyboardMode = "Numpad"; // "Numpad" or "Full"
        public string MainKeyboardMode
        {
            get => _mainKeyboardMode;
            set
            {
                _mainKeyboardMode = value;
                OnPropertyChanged(nameof(MainKeyboardMode));
            }
        }

        /// <summary>
        /// Routes the on-screen keyboard commands. A target not handled by their switch statements,
        /// or an empty one, makes every key do nothing.
        /// </summary>
        private string _currentFocusTarget = "CustomerMobile"; // "SearchBox", "CustomerMobile", "CustomerName", etc.
        public string CurrentFocusTarget
        {
            get => _currentFocusTarget;
            set
            {
                _currentFocusTarget = value;
                OnPropertyChanged(nameof(CurrentFocusTarget));
            }
        }

        /// <summary>
        /// The starting value is read from the saved settings. The setter applies the theme through
        /// ThemeManager only when the value changes.
        /// </summary>
        private bool _isDarkTheme = Properties.Settings.Default.IsDarkTheme;
        public bool IsDarkTheme
        {
            get => _isDarkTheme;
            set
            {
                if (_isDarkTheme != value)
                {
                    _isDarkTheme = value;
                    OnPropertyChanged(nameof(IsDarkTheme));

                    // Apply the theme change instantly
                    ThemeManager.SetTheme(value ? ThemeManager.Theme.Dark : ThemeManager.Theme.Light);
                }
            }
        }


        /// <summary>
        /// Always an empty string.
        /// </summary>
        public string UserName => "";

        // Current Date and Time for Header
        public string CurrentDateTime => DateTime.Now.ToString("dd-MMM-yyyy | HH:mm:ss");
        // Bottom cart list (synced with backend)
        private ObservableCollection<OrderItem> _orderItems;
        /// <summary>
        /// Assigning a new collection recalculates the totals at once. Adding to or removing from
        /// the existing collection does not, so those paths call CalculateTotals themselves.
        /// </summary>
        public ObservableCollection<OrderItem> OrderItems
        {
            get => _orderItems;
            set
            {
                _orderItems = value;
                OnPropertyChanged(nameof(OrderItems));
                CalculateTotals(); // Recalculate totals whenever new items are loaded
            }
        }

        /// <summary>
        /// Filled by LoadCategories. Its first entry is always the "ALL" entry.
        /// </summary>
        public ObservableCollection<CategoryModel> CategoryList { get; set; }

        /// <summary>
        /// "ALL" means no category filter. GetFilteredProducts reads this on a pool thread, so it
        /// reads whatever value is current when the filter runs.
        /// </summary>
        private string _currentCategoryCode = "ALL";
        public string CurrentCategoryCode
        {
            get => _currentCategoryCode;
            set
            {
                _currentCategoryCode = value;
                OnPropertyChanged(nameof(CurrentCategoryCode));
            }
        }

        /// <summary>
        /// Newest first, and capped at 20 entries by AddToRecentBills.
        /// </summary>
        private ObservableCollection<RecentBillModel> _recentBills = new ObservableCollection<RecentBillModel>();
        public ObservableCollection<RecentBillModel> RecentBills
        {
            get => _recentBills;
            set
            {
                _recentBills = value;
                OnPropertyChanged(nameof(RecentBills));
            }
        }

        private RecentBillModel _selectedRecentBill;
        public RecentBillModel SelectedRecentBill
        {
            get => _selectedRecentBill;
            set
            {
                _selectedRecentBill = value;
                OnPropertyChanged(nameof(SelectedRecentBill));
            }
        }

        private bool _isRecentBillsPopupOpen;
        public bool IsRecentBillsPopupOpen
        {
            get => _isRecentBillsPopupOpen;
            set
            {
                _isRecentBillsPopupOpen = value;
                OnPropertyChanged(nameof(IsRecentBillsPopupOpen));
            }
        }

        // Left big panel details
        private string _currentOrderItemName;
        /// <summary>
        /// Fills the large left panel. The add methods and DeleteCurrentItem set it to the newest
        /// remaining line.
        /// </summary>
        public string CurrentOrderItemName
        {
            get => _currentOrderItemName;
            set
            {
                _currentOrderItemName = value;
                OnPropertyChanged(nameof(CurrentOrderItemName));
            }
        }

        /// <summary>
        /// Only DeleteCurrentItem sets this, copying the line's Size into it.
        /// </summary>
        private string _currentOrderItemWeight;
        public string CurrentOrderItemWeight
        {
            get => _currentOrderItemWeight;
            set
            {
                _currentOrderItemWeight = value;
                OnPropertyChanged(nameof(CurrentOrderItemWeight));
            }
        }

        private ImageSource _currentOrderImage;
        public ImageSource CurrentOrderImage
        {
            get => _currentOrderImage;
            set
            {
                _currentOrderImage = value;
                OnPropertyChanged(nameof(CurrentOrderImage));
            }
        }


        // The new properties added for GST logic
        private decimal _gstAmount;
        /// <summary>
        /// CalculateTotals resets this to 0 on every run, so it adds nothing to TotalAmount.
        /// </summary>
        public decimal GSTAmount
        {
            get => _gstAmount;
            set
            {
                _gstAmount = value;
                OnPropertyChanged(nameof(GSTAmount));
            }
        }

        /// <summary>
        /// Also reset to 0 by CalculateTotals before TotalAmount is computed.
        /// </summary>
        private decimal _itemDiscount;
        public decimal ItemDiscount
        {
            get => _itemDiscount;
            set
            {
                _itemDiscount = value;
                OnPropertyChanged(nameof(ItemDiscount));
            }
        }

        private decimal _billDiscount;
        public decimal BillDiscount
        {
            get => _billDiscount;
            set
            {
                _billDiscount = value;
                OnPropertyChanged(nameof(BillDiscount));
            }
        }


        /// <summary>
        /// Searches and category filters replace this with a new collection rather than editing it
        /// in place, so bindings are told through the property change.
        /// </summary>
        private ObservableCollection<Product> _products;

        public ObservableCollection<Product> Products
        {
            get => _products;
            set { _products = value; OnPropertyChanged(nameof(Products)); }
        }


        /// <summary>
        /// Newest first. InitializeRecovery replaces it with the list loaded from disk when one
        /// exists.
        /// </summary>
        private ObservableCollection<HoldBillModel> _heldBills = new ObservableCollection<HoldBillModel>();
        public ObservableCollection<HoldBillModel> HeldBills
        {
            get => _heldBills;
            set
            {
                _heldBills = value;
                OnPropertyChanged(nameof(HeldBills));
            }
        }

        private bool _isHeldBillsPopupOpen;
        public bool IsHeldBillsPopupOpen
        {
            get => _isHeldBillsPopupOpen;
            set
            {
                _isHeldBillsPopupOpen = value;
                OnPropertyChanged(nameof(IsHeldBillsPopupOpen));
            }
        }

        // We need these commands for the UI buttons
        public ICommand HoldBillCommand { get; private set; }
        public ICommand OpenHeldBillsCommand { get; private set; }
        public ICommand CloseHeldBillsPopupCommand { get; private set; }
        public ICommand RecallBillCommand { get; private set; }

        /// <summary>
        /// All these commands are created in the constructor or in InitializeCommands. A binding
        /// read before construction finishes would see null.
        /// </summary>
        public ICommand FilterCategoryCommand { get; }
        public ICommand AddToCartCommand { get; }
        public ICommand IncrementQuantityCommand { get; }
        public ICommand DecrementQuantityCommand { get; }
        public ICommand RemoveItemCommand { get; }
        public ICommand DeleteCurrentItemCommand { get; }
        public ICommand ProcessPaymentCommand { get; }
        public ICommand HoldOrderCommand { get; }

        public ICommand ResumeBillCommand { get; }

        public ICommand SaveBillCommand { get; private set; }
        public ICommand PrintBillCommand { get; }
        public ICommand LogOffCommand { get; }
        public ICommand RefreshProductsCommand { get; }

        public ICommand ShowNumpadCommand { get; private set; }
        public ICommand ShowFullKeyboardCommand { get; private set; }

        // Edit Popup Commands
        public ICommand OpenEditPopupCommand { get; }
        public ICommand CloseEditPopupCommand { get; }
        public ICommand UpdateQuantityCommand { get; }
        public ICommand IncrementQuantityCommandInPopup { get; }
        public ICommand DecrementQuantityCommandInPopup { get; }

        // Customer Popup Commands
        public ICommand OpenCustomerPopupCommand { get; }
        public ICommand CloseCustomerPopupCommand { get; }
        public ICommand SaveCustomerCommand { get; }

        // Order Settings Commands
        public ICommand OpenOrderSettingsCommand { get; private set; }
        public ICommand CloseOrderSettingsCommand { get; private set; }
        public ICommand SaveOrderSettingsCommand { get; private set; }



        /// <summary>
        /// Either "Price" or "Qty". SetPopupFocusCommand chooses it, and OpenEditPopup and turning
        /// on scale mode reset it to "Price".
        /// </summary>
        private string _activeEditField = "Price";
        public ICommand SetPopupFocusCommand { get; private set; }
        public ICommand NumpadCommand { get; private set; }
        public ICommand BackspaceCommand { get; private set; }
        public ICommand ClearCommand { get; private set; }
        public ICommand NumpadEnterCommand { get; private set; }
        public ICommand KeyboardAppendCommand { get; }
        public ICommand KeyboardBackspaceCommand { get; }
        public ICommand KeyboardClearCommand { get; }
        public ICommand ReprintBillCommand { get; private set; }
        public ICommand OpenRecentBillsCommand { get; private set; }
        public ICommand CloseRecentBillsPopupCommand { get; private set; }


        /// <summary>
        /// The order of steps matters. Collections come first, then commands, then the keypad
        /// handlers, then the product cache, categories, totals and recovery. The bill-finalize
        /// callback is wired last.
        /// </summary>
        public BillingViewModel(MainViewModel mainViewModel)
        {
            _mainViewModel = mainViewModel;
            // Initialize Services and Collections

            _billService = new BillProcessingService();

            // Created before anything else because its setter runs CalculateTotals over it, and
            // every later step adds to it.
            OrderItems = new ObservableCollection<OrderItem>(); // Bottom Cart List
            CategoryList = new ObservableCollection<CategoryModel>(); // Initialize list
            Products = new ObservableCollection<Product>();
           


            // Built with the TotalAmount of 0 at this point. ExecuteOpenPayment replaces it, but
            // SaveBillCommandExecute sets PaymentVM.IsBusy, so an instance must exist from the
            // start.
            PaymentVM = new PaymentViewModel(TotalAmount);

            FilterCategoryCommand = new RelayCommand(FilterByCategory);
            AddToCartCommand = new RelayCommand(AddProductToCart);
            IncrementQuantityCommand = new RelayCommand(IncrementQuantity);
            DecrementQuantityCommand = new RelayCommand(DecrementQuantity);
            RemoveItemCommand = new RelayCommand(RemoveItem);
            DeleteCurrentItemCommand = new RelayCommand(DeleteCurrentItem);
            ProcessPaymentCommand = new RelayCommand(ProcessPayment);
            HoldOrderCommand = new RelayCommand(HoldOrder);
            PrintBillCommand = new RelayCommand(PrintBill);
            RefreshProductsCommand = new RelayCommand(RefreshProducts);
            OpenEditPopupCommand = new RelayCommand(OpenEditPopup);
            CloseEditPopupCommand = new RelayCommand(p => IsEditPopupOpen = false);
            UpdateQuantityCommand = new RelayCommand(UpdateQuantityAndClosePopup);
            IncrementQuantityCommandInPopup = new RelayCommand(IncrementQuantityInPopup);
            DecrementQuantityCommandInPopup = new RelayCommand(DecrementQuantityInPopup);
            SaveBillCommand = new RelayCommand(SaveBillCommandExecute);
            ResumeBillCommand = new RelayCommand(ResumeBillCommandExecute);
            LogOffCommand = new RelayCommand(LogOffCommandExecute);
            // Asks the main view model to load its data with the global connection string before
            // the product cache and categories are read from it.
            _mainViewModel.LoadDataCommand.Execute(GlobalData.connectionString);
            // ✅ Initialize the Payment Command
            OpenPaymentCommand = new RelayCommand(ExecuteOpenPayment);


            ShowNumpadCommand = new DorveRel.Helpers.RelayCommand<object>(o =>
            {
                MainKeyboardMode = "Numpad";
                IsNumpadVisible = true;
            });

            ShowFullKeyboardCommand = new DorveRel.Helpers.RelayCommand<object>(o =>
            {
                MainKeyboardMode = "Full";
                IsNumpadVisible = true;
            });

            // Initialize Quantity & Price Keypad Handlers
            _qtyHandler = new KeypadHandler(
                () => QuantityInPopup,
                (val) => QuantityInPopup = val
            );

            _priceHandler = new KeypadHandler(
                () => PriceInPopup,
                (val) => PriceInPopup = val
            );

            // Initialize Popup Toggling Tabs (Price / Qty)
        

            SetPopupFocusCommand = new DorveRel.Helpers.RelayCommand<string>((string field) =>
            {
                // Any other field name still becomes active but sets no flag. The numpad then
                // ignores every key, because it only handles "Price" and "Qty".
                _activeEditField = field;

                // Set the overwrite flag so the first key press replaces the field's current value
                if (field == "Price")
                {
                    _shouldOverwritePrice = true;
                }
                else if (field == "Qty")
                {
                    _shouldOverwriteQty = true;
                }
            });

            // The Core Numpad Logic that handles overwrite on first press
            NumpadCommand = new DorveRel.Helpers.RelayCommand<string>((string key) =>
            {
                // For example, the popup opens with price "45" and its flag set. Pressing 7 makes
                // it "7", and pressing 5 next goes through _priceHandler. Price stays editable
                // even in scale mode.
                if (_activeEditField == "Price")
                {
                    if (_shouldOverwritePrice)
                    {
                        PriceInPopup = key;
                        _shouldOverwritePrice = false;
                    }
                    else
                    {
                        _priceHandler.HandleKeyInput(key);
                    }
                }
                else if (_activeEditField == "Qty" && !IsWeightFromScale)
                {
                    // While IsWeightFromScale is true the keys skip this branch, so a typed digit
                    // cannot overwrite the weight copied from the scale.
                    if (_shouldOverwriteQty)
                    {
                        QuantityInPopup = key;
                        _shouldOverwriteQty = false;
                    }
                    else
                    {
                        _qtyHandler.HandleKeyInput(key);
                    }
                }
            });

            // Update Backspace & Clear commands to target the active field
            BackspaceCommand = new DorveRel.Helpers.RelayCommand<object>(o =>
            {
                // Backspace and Clear follow the same rule as the digits: the quantity is left
                // alone in scale mode, and price edits always go through.
                if (_activeEditField == "Qty" && !IsWeightFromScale) _qtyHandler.HandleBackspace();
                else if (_activeEditField == "Price") _priceHandler.HandleBackspace();
            });

            ClearCommand = new DorveRel.Helpers.RelayCommand<object>(o =>
            {
                if (_activeEditField == "Qty" && !IsWeightFromScale) _qtyHandler.HandleClear();
                else if (_activeEditField == "Price") _priceHandler.HandleClear();
            });

            // Wire up Enter key to press the Update Save button
            NumpadEnterCommand = new DorveRel.Helpers.RelayCommand<object>(o => UpdateQuantityCommand.Execute(null));

            // These three commands edit whichever text field CurrentFocusTarget names, unlike the
            // popup numpad, which edits price or quantity.
            KeyboardAppendCommand = new DorveRel.Helpers.RelayCommand<string>(ExecuteKeyboardAppend);
            KeyboardBackspaceCommand = new RelayCommand(ExecuteKeyboardBackspace);
            KeyboardClearCommand = new RelayCommand(ExecuteKeyboardClear);

            // CanHoldBill is passed as the enabling check, so holding is offered only while the
            // cart has at least one line.
            HoldBillCommand = new DorveRel.Helpers.RelayCommand<object>(ExecuteHoldBill, CanHoldBill);
            OpenHeldBillsCommand = new DorveRel.Helpers.RelayCommand<object>(o => IsHeldBillsPopupOpen = true);
            CloseHeldBillsPopupCommand = new DorveRel.Helpers.RelayCommand<object>(o => IsHeldBillsPopupOpen = false);
            RecallBillCommand = new DorveRel.Helpers.RelayCommand<HoldBillModel>(ExecuteRecallBill);

            ReprintBillCommand = new DorveRel.Helpers.RelayCommand<RecentBillModel>(ExecuteReprintBill);
            OpenRecentBillsCommand = new DorveRel.Helpers.RelayCommand<object>(o => IsRecentBillsPopupOpen = true);
            CloseRecentBillsPopupCommand = new DorveRel.Helpers.RelayCommand<object>(o => IsRecentBillsPopupOpen = false);

            // Bottom Customer Popup
            OpenCustomerPopupCommand = new RelayCommand(OpenCustomerPopup);
            CloseCustomerPopupCommand = new RelayCommand(CloseCustomerPopup);
            SaveCustomerCommand = new RelayCommand(SaveCustomer);


            OpenOrderSettingsCommand = new DorveRel.Helpers.RelayCommand<object>(ExecuteOpenOrderSettingsPopup);
            CloseOrderSettingsCommand = new DorveRel.Helpers.RelayCommand<object>(ExecuteCloseOrderSettingsPopup);
            SaveOrderSettingsCommand = new DorveRel.Helpers.RelayCommand<object>(ExecuteSaveOrderSettings);

            // The numpad lambdas built here read _keypadHandler only when they run, so creating
            // the handler right after this call is enough.
            InitializeCommands();
            _keypadHandler = new KeypadHandler(
                getCurrentValue: () => InputProductCode,
                updateTarget: (newValue) => InputProductCode = newValue
            );

            // Recovery runs after the product list and categories, so a restored cart is totalled
            // against a fully built screen.
            InitializeProductList();
            LoadCategories(); // Populate categories
            CalculateTotals(); // Initial total calculations
            InitializeRecovery();


            // The service passes the voucher number, unique id, Vcn, amount and print lines. These
            // feed a recent-bill entry that can be reprinted later without rebuilding it.
            _billService.OnBillFinalized = (vNo, uId, vcn, amt, lines) =>
            {
                AddToRecentBills(vNo, uId, vcn, amt, lines);
            };

        }


        /// <summary>
        /// Rebuilds the category list from scratch. "ALL" comes first and starts selected, and
        /// numeric codes are turned into strings so FilterByCategory can match them as text.
        /// </summary>
        private void LoadCategories()
        {
            CategoryList.Clear();

            // 1. Add "All" Category
            CategoryList.Add(new CategoryModel { CategoryCode = "ALL", CategoryName = "All Categories", CategoryImage = "", IsSelected = true });

            // 2. Add Imported Categories
            if (_mainViewModel.Categary != null)
            {
                foreach (var cat in _mainViewModel.Categary)
                {
                    CategoryList.Add(new CategoryModel
                    {
 
                        CategoryCode = cat.Code.ToString(),      // 'categCode' field from table
                        CategoryName = cat.CategaryName,   // 'categName' field from table
                        CategoryImage = cat.ImgName,      // Image path
                        IsSelected = false
                    });
                }
            }
        }

        private void FilterByCategory(object parameter)
        {
            // A null or blank parameter leaves both the selection and the products untouched.
            string categoryCode = parameter?.ToString();
            if (string.IsNullOrWhiteSpace(categoryCode)) return;

            // Update selection visual state
            if (CategoryList != null)
            {
                foreach (var cat in CategoryList)
                {
                    // Exactly one entry ends up selected when the code matches one entry. An
                    // unknown code leaves none selected and shows an empty product list.
                    cat.IsSelected = (cat.CategoryCode == categoryCode);
                }
            }

            // Set the property so GetFilteredProducts() can use it
            this.CurrentCategoryCode = categoryCode;

            // Re-run the filter using existing SearchTerm
            string term = this.SearchTerm ?? "";
            // Filters straight away on the current thread, unlike typing, which goes through the
            // 300 ms delay in SearchWithDelay.
            var filtered = GetFilteredProducts(term);

            Products = new ObservableCollection<Product>(filtered);
            OnPropertyChanged(nameof(Products));
        }



        /// <summary>
        /// Restores the open cart and the held bills saved by earlier sessions.
        /// </summary>
        private void InitializeRecovery()
        {
            // 1. Recover Active Bill
            var activeData = RecoveryService.LoadActiveBill();
            // A saved bill with no items is ignored, so an empty cart is never restored over the
            // current one.
            if (activeData != null && activeData.Items != null && activeData.Items.Count > 0)
            {
                InputCustomerName = activeData.CustomerName;
                // The name is set first. A 10-character mobile then triggers AutoLookupCustomer,
                // and a name found in the database replaces the restored one.
                InputCustomerMobile = activeData.CustomerMobile;

                OrderItems.Clear();
                foreach (var item in activeData.Items)
                {
                    // The loaded items carry no callback, so each gets one that recalculates the
                    // totals when the item reports a change.
                    item.UpdateAction = (i) => CalculateTotals();
                    OrderItems.Add(item);
                }
                CalculateTotals();
            }

            // 2. Recover Held Bills
            var savedHeld = RecoveryService.LoadHeldBills();
            // A null result keeps the empty list created at field initialisation.
            if (savedHeld != null)
            {
                HeldBills = savedHeld;
            }
        }

        /// <summary>
        /// Counts every line, including lines marked deleted.
        /// </summary>
        private bool CanHoldBill(object obj) => OrderItems != null && OrderItems.Count > 0;




        /// <summary>
        /// Moves the whole cart into a new held bill at the top of the list, saves the held list,
        /// then empties the cart and customer fields.
        /// </summary>
        private void ExecuteHoldBill(object obj)
        {
            var heldBill = new HoldBillModel
            {
                CustomerName = InputCustomerName,
                Mobile = InputCustomerMobile,
                TotalAmount = TotalAmount,
                HoldTime = DateTime.Now
            };

            // Move cart items to the held bill
            foreach (var cartItem in OrderItems)
            {
                // The held bill keeps these same OrderItem instances, so recalling it in this
                // session gives back the very objects that were in the cart.
                heldBill.SavedItems.Add(cartItem);
            }

            // The file is written from copies built with a null callback, so the saved list holds
            // plain item data only. The live held bills keep their items unchanged.
            HeldBills.Insert(0, heldBill);

            // ✅ SAVE list to JSON so it survives app restarts
            RecoveryService.SaveHeldBills(
                HeldBills.Select(x => new HoldBillModel
                {
                    CustomerName = x.CustomerName,
                    Mobile = x.Mobile,
                    TotalAmount = x.TotalAmount,
                    HoldTime = x.HoldTime,
                    SavedItems = new ObservableCollection<OrderItem>(
                        x.SavedItems.Select(i => new OrderItem(null)
                        {
                            Id = i.Id,
                            CodeName = i.CodeName,
                            DisplayName = i.DisplayName,
                            ProductName = i.ProductName,
                            Unit = i.Unit,
                            Size = i.Size,
                            PricePerUnit = i.PricePerUnit,
                            Quantity = i.Quantity,
                            ImageUrl = i.ImageUrl,
                            IsDeleted = i.IsDeleted
                        }).ToList()
                    )
                }).ToList()
            );

            // Clear the cart
            OrderItems.Clear();
            // Setting the mobile to null skips the 10-character lookup in its setter.
            InputCustomerName = null;
            InputCustomerMobile = null;
            // Recalculates the empty cart, giving zero totals. With no percent typed, the discount
            // inputs are reset as well.
            CalculateTotals();
            // The held bill now lives in the held list only; a restart must not reopen it as well.
            RecoveryService.DeleteActiveBill();
        }

        private void ExecuteRecallBill(HoldBillModel billToResume)
        {
            if (billToResume == null) return;

            if (OrderItems.Count > 0)
            {
                // Yes holds the current cart first. Cancel leaves everything as it was. No falls
                // through, and the current lines are discarded by the Clear below.
                var msgRes = System.Windows.MessageBox.Show("Current bill has items. Do you want to hold it before resuming the other one?", "Hold Current Bill?", MessageBoxButton.YesNoCancel);
                if (msgRes == MessageBoxResult.Yes)
                {
                    // After this call the current cart sits at index 0 of HeldBills, and
                    // billToResume is still in the list to be removed below.
                    ExecuteHoldBill(null);
                }
                else if (msgRes == MessageBoxResult.Cancel)
                {
                    return;
                }
                // if No, clear to forcefully load the other bill
            }

            // Restore Customer Profile
            InputCustomerName = billToResume.CustomerName;
            // A 10-character mobile may replace the held name with the one found by
            // AutoLookupCustomer.
            InputCustomerMobile = billToResume.Mobile;

            // Move items back to main cart
            OrderItems.Clear();
            foreach (var item in billToResume.SavedItems)
            {
                // Bills held in this session come back as the same instances; bills loaded at
                // startup come back as the deserialised copies, which need the callback attached.
                item.UpdateAction = (i) => CalculateTotals();
                // The same objects move back into the cart. The held bill's own list is not
                // emptied, but the bill itself is removed next.
                OrderItems.Add(item);
            }

            // Remove from Held registry
            HeldBills.Remove(billToResume);

            // ✅ Update JSON after clearing/deleting from the list
            RecoveryService.SaveHeldBills(HeldBills);

            // The saved held list now lacks this bill, so a restart will not offer it again.
            CalculateTotals();
            IsHeldBillsPopupOpen = false;

            // Holding deleted the recovery file, so the recalled cart is written again as the
            // active bill.
            StartSavingBillforRecall();
        }



        /// <summary>
        /// Runs from the service's finalize callback. The customer name is read at the moment of
        /// the call, and a blank name is stored as "Walk-in".
        /// </summary>
        public void AddToRecentBills(string voucherNo, string uniqueId, string vcn, decimal totalAmt, List<string> printData)
        {
            var newBill = new RecentBillModel
            {
                VoucherNo = voucherNo,
                UniqueId = uniqueId,
                Vcn = vcn,
                CustomerName = string.IsNullOrEmpty(InputCustomerName) ? "Walk-in" : InputCustomerName,
                Amount = totalAmt,
                BillTime = DateTime.Now,
                CachedPrintLines = printData // Store actual strings here
            };

            // Add to UI Observable Collection
            RecentBills.Insert(0, newBill);

            // Keep only last 20 transactions to kill memory leaks
            if (RecentBills.Count > 20) RecentBills.RemoveAt(RecentBills.Count - 1);
        }

        private void ExecuteReprintBill(RecentBillModel bill)
        {
            // Reprinting relies only on the cached print lines. A bill without them shows an error
            // instead of printing.
            if (bill == null) return;

            // 1. If it is in our memory list, print it instantly!
            if (bill.CachedPrintLines != null && bill.CachedPrintLines.Count > 0)
            {
                _billService.ReprintCachedBill(bill.CachedPrintLines);
            }
            // 2. Otherwise report that there is nothing to print
            else
            {
                MessageBox.Show("Print data not found for this bill.", "Error");
            }
        }
        // Call this function to manually refresh without restarting the app
        private void RefreshProducts(object parameter)
        {
            // Tells MainViewModel to grab the latest database records
            _mainViewModel.LoadDataCommand.Execute(GlobalData.connectionString);

            // Forces BillingViewModel to re-read the updated list and clear cache
            InitializeProductList();
        }


        // Cached product list used by the search
        private List<Product> _allCachedProducts;

        /// <summary>
        /// Rebuilds the search cache from the main item list, then refreshes the visible list
        /// through the normal delayed search.
        /// </summary>
        public void InitializeProductList()
        {
            if (_mainViewModel != null && _mainViewModel.Items != null)
            {
                // Only a setting of exactly "N" hides stock, and then zero and negative balances
                // are removed.
                bool allowNegativeStock = App.CurrentSettings.StockNegative != "N";

                // When the setting is "N", an item with Balance 0 or -2 is dropped. Any other
                // value, including null, keeps all items.
                _allCachedProducts = _mainViewModel.Items
                    .Where(item => allowNegativeStock || item.Balance > 0) // ✅ Only in-stock when "N"
                    .Select(item => new Product
                    {
                        Id = item.Code,
                        CodeName = item.CodeName,
                        ProductName = item.ProductName,
                        Unit = item.Unit,

                        // Link Packing as the display name
                        DisplayName = !string.IsNullOrEmpty(item.Packing) ? item.Packing : item.ProductName,
                        Packing = item.Packing,
                        // Add these lines to fetch your database rates
                        Ratea = item.RateA,
                        Mrp = item.Mrp,

                        ImageUrl = item.ImageUrl,
                        CategoryCode = item.CategCode
                    }).ToList();

                // Numeric codes sort by value and all others go last in their existing order. For
                // example, "12", "3" and "A7" become 3, 12, A7.
                _allCachedProducts = _allCachedProducts
                   .OrderBy(i => long.TryParse(i.CodeName , out long val) ? val : long.MaxValue)
                   .ToList();

                // Run search normally using our cached list
                SearchWithDelay(string.Empty);
            }
        }





        // 1. Track what the user types
        private string _searchTerm;
        /// <summary>
        /// Setting the same text again does nothing, so no extra search starts.
        /// </summary>
        public string SearchTerm
        {
            get => _searchTerm;
            set
            {
                if (_searchTerm != value)
                {
                    _searchTerm = value;
                    OnPropertyChanged(nameof(SearchTerm));

                    // Automatically filter as they type
                    SearchWithDelay(value);
                }
            }
        }
        /// <summary>
        /// Owned by SearchWithDelay. Each call cancels the previous source and replaces it.
        /// </summary>
        private CancellationTokenSource _searchCancellationToken;

        /// <summary>
        /// Debounces search. Each call cancels the pending one, waits 300 ms, filters on a pool
        /// thread and then swaps in the results.
        /// </summary>
        private async void SearchWithDelay(string text)
        {
            try 
            {
                // A new keystroke cancels the wait or the queued filter of the previous call, so
                // only the last text in a fast burst reaches the filter.
                _searchCancellationToken?.Cancel();
            } 
            catch (ObjectDisposedException) 
            {
            }
            
            _searchCancellationToken = new CancellationTokenSource();
            var token = _searchCancellationToken.Token;

            try
            {
                // For example, typing "m", "mi" and "mil" within 300 ms cancels the first two
                // delays, and only "mil" is filtered.
                await Task.Delay(300, token); 

                // Move the actual filtering to a background thread
                var filteredResults = await Task.Run(() => GetFilteredProducts(text), token);

                // Update the UI with the results
                Products = new ObservableCollection<Product>(filteredResults);
                // The await resumes on the calling context, so this assignment happens there
                // rather than on the pool thread.
                OnPropertyChanged(nameof(Products));
            }
            catch (TaskCanceledException)
            {
                // User typed a faster character, quietly cancel this search
            }
        }

        /// <summary>
        /// Works on the cached list, so it runs without touching Products. A null cache gives an
        /// empty result.
        /// </summary>
        private List<Product> GetFilteredProducts(string searchTerm)
        {

            if (_allCachedProducts == null) return new List<Product>();

            // The query runs through PLINQ. Both filters are applied on top of the cached list
            // without changing it.
            var query = _allCachedProducts.AsParallel();

            // 1. Category Filter Logic
            if (CurrentCategoryCode != "ALL")
            {
                // The category compare is exact and case-sensitive, unlike the text search below.
                query = query.Where(p => p.CategoryCode == CurrentCategoryCode);
            }

            // 2. Search Filter Logic (Only search within the current category list)
            if (!string.IsNullOrWhiteSpace(searchTerm))
            {
                // This is a case-insensitive substring match on name or code. "ric" matches "Rice"
                // and also a code "BRIC01". Null names and codes are skipped rather than throwing.
                query = query.Where(i =>
                    (i.ProductName != null && i.ProductName.IndexOf(searchTerm, StringComparison.OrdinalIgnoreCase) >= 0) ||
                    (i.CodeName != null && i.CodeName.IndexOf(searchTerm, StringComparison.OrdinalIgnoreCase) >= 0));
            }
      

            return query.ToList();


           
        }




        // This is the old loadproduct , highly time consumed to make re-run , so replaced by Search feature
        private void LoadProducts(string searchTerm = null)
        {


            // Fills Products in place straight from the main item list. It uses the same name and
            // code match and numeric ordering, but applies no stock or category filter and sets no
            // CategoryCode.
            if (_mainViewModel != null && _mainViewModel.Items != null)
            {
                // Clear the current display collection
                Products.Clear();

                // 1. Get all items from database
                var filteredResults = _mainViewModel.Items.AsEnumerable();

                // 2. Apply search filter if a term is provided
                if (!string.IsNullOrWhiteSpace(searchTerm))
                {
                    filteredResults = filteredResults.Where(i =>
                        i.ProductName.ToLower().Contains(searchTerm.ToLower()) ||
                        i.CodeName.ToLower().Contains(searchTerm.ToLower())
                    );
                }

                // Sort results numerically by code (descending parsing for CodeName)
                var sortedResults = filteredResults
                    .OrderBy(i =>
                    {
                        // Same ordering as the cache: parsed codes by value, anything unparsable
                        // after them.
                        return long.TryParse(i.CodeName, out long val) ? val : long.MaxValue;
                    });

                // 3. Add validated items to collection
                foreach (var item in sortedResults)
                {
                    Products.Add(new Product
                    {
                        Id = item.Code,
                        CodeName = item.CodeName,
                        ProductName = item.ProductName,
                        Unit = item.Unit,

                        // Link Packing as the display name
                        DisplayName = !string.IsNullOrEmpty(item.Packing) ? item.Packing : item.ProductName,
                        Packing = item.Packing,
                        // Add these lines to fetch your database rates
                        Ratea = item.RateA,
                        Mrp = item.Mrp,

                        ImageUrl = item.ImageUrl
                    });
                }
            }


        }

        // --- Edit Popup Methods ---
        private void OpenEditPopup(object parameter)
        {
            // Any parameter that is not an OrderItem leaves the popup closed.
            if (parameter is OrderItem item)
            {
                SelectedItemForEdit = item;

                // Each opening starts on the price tab with its overwrite flag, so the first numpad
                // key replaces the price. Quantity overwrite is set only when its tab is chosen.
                _activeEditField = "Price";
                _shouldOverwritePrice = true; // Set override flag when popup opens
                // Load current values into popup boxes
                QuantityInPopup = item.Quantity.ToString();
                // The popup edits text copies. The cart line changes only when
                // UpdateQuantityAndClosePopup writes them back.
                PriceInPopup = item.PricePerUnit.ToString();

                // ✅ Logic: Hide toggle and lock to manual input if Unit is "PCS"
                if (!string.IsNullOrEmpty(item.Unit) && item.Unit.IndexOf("PCS", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    // Pieces are counted, not weighed, so the scale toggle is hidden.
                    IsScaleToggleVisible = false;
                    // When the flag is already false, the setter does nothing, so no scale reading
                    // is copied in.
                    IsWeightFromScale = false; // Force manual entry mode
                }
                else
                {
                    // Unlock toggling for KG/Meter and default to manual editing
                    IsScaleToggleVisible = true;
                    // Weighed units also open in manual mode. The operator must turn the scale on
                    // to pull the weight.
                    IsWeightFromScale = false;
                }

                // Opened last, so a scale reading that arrives during setup cannot write into the
                // half-filled fields.
                IsEditPopupOpen = true;
            }
        }

        // Method to format scale weight to 3 decimal places
        private void UpdatePopupQuantityFromScale()
        {
            // A negative or zero reading shows as "0". A reading of 1.23456 shows as "1.235".
            decimal weight = LiveWeight > 0 ? LiveWeight : 0;

            // ✅ Format weight with max 3 decimal places (e.g. 0.358) instead of long decimal garbage
            QuantityInPopup = weight.ToString("0.###");

            // Notify the UI binding that total price is changing too
            OnPropertyChanged(nameof(TotalPriceInPopup));
        }


        private void UpdateQuantityAndClosePopup(object parameter)
        {
            if (SelectedItemForEdit != null)
            {
                // Text that fails to parse is written back as 0, so clearing the price box and
                // saving leaves a zero price.
                decimal.TryParse(PriceInPopup, out decimal newPrice);
                decimal.TryParse(QuantityInPopup, out decimal newQty);

                // Update the real items
                SelectedItemForEdit.PricePerUnit = newPrice;
                SelectedItemForEdit.Quantity = newQty;
                
            }
            // The popup closes and a recovery snapshot is written even when no line is selected.
            IsEditPopupOpen = false; // Close popup on update
            StartSavingBillforRecall();
        }

        // --- End Edit Popup Methods ---

        // --- Popup Numpad Methods ---
        private void IncrementQuantityInPopup(object parameter)
        {
            // Adds 1 to whatever parses, so "2.5" becomes "3.5". Text that does not parse is left
            // alone.
            if (QuantityInPopup != null && decimal.TryParse(QuantityInPopup, out decimal qty))
                QuantityInPopup = (qty + 1).ToString();
        }

        private void DecrementQuantityInPopup(object parameter)
        {
            // Works only above 1. "2.5" becomes "1.5", "1.2" becomes "0.2", and "1" stays "1".
            if (QuantityInPopup != null && decimal.TryParse(QuantityInPopup, out decimal qty) && qty > 1)
                QuantityInPopup = (qty - 1).ToString();
        }
        // --- End Popup Numpad Methods ---

        //  For highlight Fixed Item, ie piece or live scale
        private async void AddProductToCart(object parameter)
        {
            // Uses a batch prompt that can wait, so the line is added only after the await
            // finishes.
            if (parameter is Product p)
            {
                // Units containing "PCS" in any case are fixed items, which always start at 1 even
                // with the scale on.
                bool isFixedItem = !string.IsNullOrEmpty(p.Unit) && p.Unit.IndexOf("PCS", StringComparison.OrdinalIgnoreCase) >= 0;

                decimal initialQty = 1;

                // With the scale off, every item starts at quantity 1.
                if (ComPortConfig.IsScaleEnabled)
                {
                    initialQty = isFixedItem ? 1 : (LiveWeight > 0 ? LiveWeight : 0);
                }

                // Only a weighed item with no positive reading ends up at 0. It is rejected before
                // any batch prompt is shown.
                if (initialQty == 0)
                {
                    System.Windows.MessageBox.Show("Please place the item on the scale to weigh it before adding to cart.",
                                                   "Weight Required", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                    return;
                }




                // The default rate and an empty batch are used unless a batch is picked below.
                decimal finalRate = p.Ratea;
                string finalBatch = "";

                if (App.CurrentSettings.Askbatch == "Y")
                {
                    // Batches whose name matches this list sort in its order. Any other name, or a
                    // null one, sorts after them.
                    var sizeOrder = new List<string> { "Q", "P", "N", "M", "CAN" };

                    // For example, batches "M", "X" and "Q" for the product are offered as Q, M,
                    // X, where X gets int.MaxValue.
                    var batchList = _mainViewModel.Probat
                                .Where(b => b.Code == p.Id)
                                .OrderBy(b =>
                                {
                                    int index = sizeOrder.IndexOf(b.Batch?.ToUpper()?.Trim());
                                    return index != -1 ? index : int.MaxValue;
                                })
                                .Select(prob => new BatchModel
                                {
                                    Code = prob.Code,
                                    Batch = prob.Batch,
                                    MRP = prob.Mrp,
                                    Rate = prob.Ratea,
                                    Pack = prob.Pack,
                                    Packing = prob.Packing,
                                    Barcode = prob.Barcode,
                                    Barcode2 = prob.Barcode2
                                })
                                .ToList();






                    // With no batches, or no selection callback set by the view, the item is added
                    // at the default rate without a prompt.
                    if (batchList.Count > 0 && RequestBatchSelection != null)
                    {
                        var selectedBatch = await RequestBatchSelection(batchList, p.DisplayName);

                        // A null choice means the prompt was cancelled, so nothing is added.
                        if (selectedBatch == null) return; // User cancelled

                        finalRate = selectedBatch.Rate;
                        finalBatch = selectedBatch.Batch;
                    }
                }






                // The callback passed to the line recalculates the cart totals whenever the item
                // invokes it.
                var newItem = new OrderItem(item => CalculateTotals())
                {
                    Id = p.Id,
                    CodeName = p.CodeName,
                    DisplayName = p.DisplayName,
                    ProductName = p.ProductName,
                    Unit = p.Unit,
                    Size = finalBatch,
                    PricePerUnit = finalRate,
                    Quantity = initialQty,
                    ImageUrl = p.ImageUrl
                };
                OrderItems.Add(newItem);

                // The new line becomes the edit target, so opening the popup next edits it.
                SelectedItemForEdit = newItem;

                CurrentOrderItemName = p.ProductName;
                // The image path may be relative or absolute.
                CurrentOrderImage = !string.IsNullOrEmpty(p.ImageUrl) ? new System.Windows.Media.Imaging.BitmapImage(new Uri(p.ImageUrl, UriKind.RelativeOrAbsolute)) : null;
                CalculateTotals();
                // Every successful add refreshes the totals and writes a recovery snapshot.
                StartSavingBillforRecall();

            }
        }
        // Method to handle adding product by Code or Barcode
        private void AddProductByCode()
        {
            // Blank input does nothing and shows no message.
            if (string.IsNullOrWhiteSpace(InputProductCode)) return;

            decimal specificRate = 0;
            string specificBatch = "";
            long specificCode = 0;

            // Option 1: Barcode Grid Lookup
            if (App.CurrentSettings.Barcode == "B" && App.CurrentSettings.Askbatch == "Y")
            {
                // A batch barcode match supplies its own rate, batch name and item code. This
                // happens only when both the barcode setting is "B" and batch mode is "Y".
                var barcodeMatch = _mainViewModel.Probat
                    .FirstOrDefault(p => p.Barcode == InputProductCode || p.Barcode2 == InputProductCode);

                if (barcodeMatch != null)
                {
                    specificRate = barcodeMatch.Ratea;
                    specificBatch = barcodeMatch.Batch;
                    specificCode = barcodeMatch.Code;
                }
            }

            // Option 2: Standard Item Grid Lookup
            var item = specificCode > 0
                ? _mainViewModel.Items.FirstOrDefault(p => p.Code == specificCode)
                : _mainViewModel.Items.FirstOrDefault(p => p.CodeName == InputProductCode || p.Barcode == InputProductCode);

            // A batch match looks the item up by code. Otherwise the input must equal an item's
            // CodeName or Barcode exactly.
            if (item != null)
            {
                bool isFixedItem = !string.IsNullOrEmpty(item.Unit) && item.Unit.IndexOf("PCS", StringComparison.OrdinalIgnoreCase) >= 0;

                decimal initialQty = 1;

                if (ComPortConfig.IsScaleEnabled)
                {
                    // Same rule as the product buttons: pieces start at 1 and weighed items take
                    // the live reading.
                    initialQty = isFixedItem ? 1 : (LiveWeight > 0 ? LiveWeight : 0);
                }

                if (initialQty == 0)
                {
                    System.Windows.MessageBox.Show("Please place the item on the scale to weigh it before adding to cart.",
                                                   "Weight Required", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                    // The typed code stays in the box so the operator can weigh the item and try
                    // again.
                    return;
                }

                // A matched batch with a rate of 0 falls back to the item's RateA, so a zero batch
                // rate never reaches the cart.
                var newItem = new OrderItem(item => CalculateTotals())
                {
                    Id = item.Code,
                    CodeName = item.CodeName,
                    DisplayName = !string.IsNullOrEmpty(item.Packing) ? item.Packing : item.ProductName,
                    ProductName = item.ProductName,
                    Unit = item.Unit,
                    Size = !string.IsNullOrEmpty(specificBatch) ? specificBatch : "",
                    PricePerUnit = specificRate != 0 ? specificRate : item.RateA,
                    Quantity = initialQty,
                    ImageUrl = item.ImageUrl
                };
                OrderItems.Add(newItem);

                SelectedItemForEdit = newItem;

                CurrentOrderItemName = item.ProductName;
                CurrentOrderImage = !string.IsNullOrEmpty(item.ImageUrl)
                    ? new System.Windows.Media.Imaging.BitmapImage(new Uri(item.ImageUrl, UriKind.RelativeOrAbsolute))
                    : null;

                CalculateTotals();
                // The box is cleared only after a successful add. A "not found" result keeps the
                // code for correction.
                InputProductCode = string.Empty;
                StartSavingBillforRecall();
            }
            else
            {
                System.Windows.MessageBox.Show("Product not found!", "Error", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
            }
        }


        /// <summary>
        /// Adds one whole unit even to weighed lines, then refreshes the line total and cart
        /// totals. It writes no recovery snapshot.
        /// </summary>
        private void IncrementQuantity(object parameter)
        {
            if (parameter is OrderItem item)
            {
                item.Quantity++;
                item.CalculateTotalPrice();
                CalculateTotals();
            }
        }

        /// <summary>
        /// Stops at 1, so a line can only be removed through RemoveItem or DeleteCurrentItem.
        /// </summary>
        private void DecrementQuantity(object parameter)
        {
            if (parameter is OrderItem item && item.Quantity > 1)
            {
                item.Quantity--;
                item.CalculateTotalPrice();
                CalculateTotals();
            }
        }

        /// <summary>
        /// This is a soft delete. The line stays in OrderItems and in recovery snapshots, but the
        /// totals and counts skip it.
        /// </summary>
        private void RemoveItem(object parameter)
        {
            if (parameter is OrderItem item)
            {
                item.IsDeleted = true; // Set the model property
                CalculateTotals();
                StartSavingBillforRecall();
            }
        }
        /// <summary>
        /// Removes the last line, the one added last and shown in the details panel, because adds
        /// append to the end. The detail panel then shows the new last line.
        /// </summary>
        private void DeleteCurrentItem(object parameter)
        {
            // Logic to delete the item currently shown in the details panel
            if (OrderItems.Any())
            {
                // Remove the item at the last index (the current/last added item)
                OrderItems.RemoveAt(OrderItems.Count - 1);

                // Update display with the previous item if available
                if (OrderItems.Any())
                {
                    // ^1 is the last element, which is the line now shown after the removal.
                    CurrentOrderItemName = OrderItems[^1].ProductName;
                    // The line's Size, which holds a batch name for added items, is what fills the
                    // weight display.
                    CurrentOrderItemWeight = OrderItems[^1].Size; // mapping 'Size' to weight display
                    CurrentOrderImage = !string.IsNullOrEmpty(OrderItems[^1].ImageUrl)
                        ? new System.Windows.Media.Imaging.BitmapImage(new Uri(OrderItems[^1].ImageUrl, UriKind.RelativeOrAbsolute))
                        : null;
                }
                else
                {
                    // An empty cart blanks the detail panel.
                    CurrentOrderItemName = "";
                    CurrentOrderItemWeight = "";
                    CurrentOrderImage = null;
                }

                // Always recalculate totals after changing the cart
                CalculateTotals();
                StartSavingBillforRecall();
            }
        }

        // -------------------- ORDER & DISCOUNT LOGIC --------------------

        private void CalculateDiscountFromPercent()
        {
            // For example, with Subtotal 400, "12.5" gives "50" and "7" gives "28". Text that does
            // not parse blanks the amount.
            if (decimal.TryParse(InputDiscountPercent, out decimal percentValue))
            {
                // Limit percentage to 100% maximum
                if (percentValue > 100)
                {
                    percentValue = 100;
                    // A value above 100 is rewritten as "100", so the discount never exceeds the
                    // subtotal through a percent.
                    InputDiscountPercent = "100";
                }

                decimal calculatedAmount = Subtotal * (percentValue / 100);
                InputDiscountAmount = Math.Round(calculatedAmount, 2).ToString("0.##");
            }
            else
            {
                // A partly typed or empty percent clears the amount, so the bill falls back to no
                // discount.
                InputDiscountAmount = "";
            }

            // Manually recalculate totals/balances without resetting the fields!
            UpdateCartTotals();
        }

        private void CalculateDiscountFromAmount()
        {
            // For example, with Subtotal 400, "30" gives "7.5" percent. With Subtotal 0 the amount
            // is kept and the percent becomes 0.
            if (decimal.TryParse(InputDiscountAmount, out decimal amountValue))
            {
                // An amount over the subtotal is clamped. "500" against 400 becomes "400", and the
                // percent becomes 100.
                if (Subtotal > 0 && amountValue > Subtotal)
                {
                    amountValue = Subtotal;
                    InputDiscountAmount = Subtotal.ToString("0.##");
                }

                decimal calculatedPercent = Subtotal > 0 ? (amountValue / Subtotal) * 100 : 0;
                InputDiscountPercent = Math.Round(calculatedPercent, 2).ToString("0.##");
            }
            else
            {
                InputDiscountPercent = "";
            }

            // Manually recalculate totals/balances without resetting the fields!
            UpdateCartTotals();
        }

        // Manual recalculation method for discounts so we don't destroy the user's typed input
        public void UpdateCartTotals()
        {
            // Takes both values from the typed text. Unparsable text counts as 0, and the result
            // is neither rounded nor adjusted for GST.
            decimal.TryParse(InputDiscountAmount, out decimal appliedDiscount);
            decimal.TryParse(InputDiscountPercent, out decimal appliedPercent);

            DiscountAmount = appliedDiscount;
            DiscountPercentage = appliedPercent;

            TotalAmount = Subtotal - DiscountAmount;
        }



        /// <summary>
        /// Hides the keyboard and clears the focus target, so keyboard keys do nothing until a
        /// field sets a target again.
        /// </summary>
        private void ExecuteOpenOrderSettingsPopup(object obj)
        {
            IsOrderSettingsPopupOpen = true;
            CurrentKeyboardMode = "Hidden";
            CurrentFocusTarget = "";
        }

        /// <summary>
        /// Closing does not restore the previous keyboard mode.
        /// </summary>
        private void ExecuteCloseOrderSettingsPopup(object obj)
        {
            IsOrderSettingsPopupOpen = false;
            CurrentKeyboardMode = "Hidden";
        }

        private void ExecuteSaveOrderSettings(object obj)
        {

            // Validate standard customer saving rule (10 digit mobile)
            if (!string.IsNullOrWhiteSpace(InputCustomerMobile) && InputCustomerMobile.Length > 0 && InputCustomerMobile.Length < 10)
            {
                // Only lengths 1 to 9 are rejected. An empty mobile or one of 10 characters or
                // more passes.
                System.Windows.MessageBox.Show("Please enter a valid 10-digit mobile number.", "Validation", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                return;
            }

            if (string.IsNullOrWhiteSpace(InputCustomerName) && string.IsNullOrWhiteSpace(InputCustomerMobile))
            {
                CustomerDisplayName = "Add Customer Details";
            }
            else
            {
                CustomerDisplayName = string.IsNullOrWhiteSpace(InputCustomerName)
                    ? InputCustomerMobile
                    : $"{InputCustomerName} ({InputCustomerMobile})";
            }

            // Applies the typed discount before the popup closes, so the totals match what was
            // entered.
            UpdateCartTotals();
            ExecuteCloseOrderSettingsPopup(null);
        }





        // Single Master Calculate Method used by Cart Interactions
        private void CalculateTotals()
        {
            // Soft-deleted lines are left out. The Subtotal setter already runs UpdateCartTotals,
            // and the steps below overwrite its result.
            Subtotal = OrderItems.Where(item => !item.IsDeleted).Sum(item => item.TotalPrice);

            // If percentage discount exists, recalculate amount automatically on cart material changes
            _isCalculatingDiscount = true;
            // The guard is held while the inputs are rewritten, so setting InputDiscountAmount
            // here does not trigger the amount-to-percent calculation.
            if (decimal.TryParse(InputDiscountPercent, out decimal percentValue) && percentValue > 0)
            {
                // A percent discount follows cart changes. With 10% and a subtotal rising from
                // 250.50 to 300, the amount goes from 25.05 to 30.
                decimal calculatedAmount = Subtotal * (percentValue / 100);
                InputDiscountAmount = Math.Round(calculatedAmount, 2).ToString("0.##");
                DiscountAmount = calculatedAmount;
                DiscountPercentage = percentValue;
            }
            else
            {
                // A fixed amount typed without a percent is cleared here. Any cart change drops
                // it, while a percent survives.
                InputDiscountAmount = "";
                DiscountAmount = 0;
                DiscountPercentage = 0;
            }
            _isCalculatingDiscount = false;

            GSTAmount = 0;
            ItemDiscount = 0;
            // For example, Subtotal 250.50 less 25.05 gives 225.45, which rounds to 225. A total
            // of 224.50 rounds up to 225 because midpoints go away from zero.
            TotalAmount = Subtotal + GSTAmount - ItemDiscount - DiscountAmount;

            // Force the TotalAmount to the nearest whole number
            TotalAmount = Math.Round(TotalAmount, MidpointRounding.AwayFromZero);

            TotalItemsCount = OrderItems.Count(item => !item.IsDeleted);
            // Unit checks are case-insensitive, and a null unit counts toward neither weight nor
            // pieces.
            TotalWeight = OrderItems.Where(item => !item.IsDeleted && item.Unit != null && item.Unit.ToUpper().Contains("KG")).Sum(item => item.Quantity);
            TotalPieces = OrderItems.Where(item => !item.IsDeleted && item.Unit != null && item.Unit.ToUpper().Contains("PCS")).Sum(item => item.Quantity);
        }


        /// <summary>
        /// The tail of a chain of recovery saves. Each new save is queued behind the last, so
        /// writes happen in call order.
        /// </summary>
        private Task _recoverySave = Task.CompletedTask;

        // Add Save Recall in case of app closing reocvery
        private void StartSavingBillforRecall()
        {
            // The catch covers only the snapshot and the scheduling. An exception inside the
            // save body stays on that task.
            try
            {
                // ⚡ 1. Create a safe snapshot copy of the cart items on the UI thread
                var itemsSnapshot = OrderItems.Select(x => new OrderItem(null)
                {
                    // Mapping all properties to preserve data, but skipping UpdateAction to avoid memory leaks with Tasks
                    Id = x.Id,
                    CodeName = x.CodeName,
                    DisplayName = x.DisplayName,
                    ProductName = x.ProductName,
                    Unit = x.Unit,
                    Size = x.Size,
                    PricePerUnit = x.PricePerUnit,
                    Quantity = x.Quantity,
                    ImageUrl = x.ImageUrl,
                    IsDeleted = x.IsDeleted
                }).ToList();

                // The customer fields are copied together with the items, so the save task never
                // reads live properties.
                string currentName = InputCustomerName ?? "";
                string currentMobile = InputCustomerMobile ?? "";

                // Fire and forget safe task, queued behind the previous save so the newest cart is
                // written last. If it crashes or loops, the main app remains perfectly fine.
                _recoverySave = _recoverySave.ContinueWith(_ =>
                {
                    // ContinueWith runs even when the earlier save faulted, so one failed write
                    // does not stop later ones.
                    RecoveryService.SaveActiveBill(currentName, currentMobile, itemsSnapshot);
                }, TaskScheduler.Default);
            }
            catch (Exception)
            {
                // Suppress any background errors to never interrupt operator typing
            }
        }





        /// <summary>
        /// Shows the total formatted as currency for the current culture.
        /// </summary>
        private void ProcessPayment(object parameter)
        {
            MessageBox.Show($"Processing payment for {TotalAmount:C}");
        }


        // Command execution
        private void ResumeBillCommandExecute(object parameter)
        {
            // Yes empties the cart and deletes the recovery file, so a restart before the next
            // change reopens nothing. No keeps both.
            var response = MessageBox.Show(
                 "Are you sure you want to Clear All Items from Cart",
                 "Confirm Resume Bill",
                 MessageBoxButton.YesNo,
                 MessageBoxImage.Question);


            // No leaves the cart and the recovery file untouched.
            if (response == MessageBoxResult.Yes)
            {

                OrderItems.Clear(); // Clears all items from the UI
                CalculateTotals();

                // Delete JSON local persistent cache file to prevent restart double recovery
                RecoveryService.DeleteActiveBill();
            }

        }
      
        /// <summary>
        /// Shows a message only. Holding a bill is done by ExecuteHoldBill.
        /// </summary>
        private void HoldOrder(object parameter)
        {
            MessageBox.Show("Order held.");
        }

        /// <summary>
        /// The preview window is modal, so this call returns only after it closes.
        /// </summary>
        private void PrintBill(object parameter)
        {
            // 1. Create the document (Bill Width: 305px, Height: 1122.5px)
            FixedDocument pageDesign = CreateDirectFixedDocument();

            // 2. Open the preview window
            var previewWindow = new DorveRel.BillPrint.View.PrintPreviewWindow(pageDesign);
            previewWindow.ShowDialog();
        }
        /// <summary>
        /// Asks for confirmation, clears the current user name and refreshes the header. It then
        /// opens the login window and closes the billing window.
        /// </summary>
        private void LogOffCommandExecute(object parameter)
        {
            // 1. Show a confirmation dialog so the cashier doesn't accidentally log off
            var result = MessageBox.Show("Are you sure you want to Log Off?",
                                         "Confirm Log Off",
                                         MessageBoxButton.YesNo,
                                         MessageBoxImage.Question);

            if (result == MessageBoxResult.Yes)
            {
                // 2. Clear global user settings
                GlobalData.currentuserNAME = string.Empty;

                // 3. Update header
                ViewModels.HeaderViewModel.Instance.RefreshHeader();

                // 4. Open the Login Window
                LoginWindow loginWindow = new LoginWindow();
                // The login window is shown before the billing window closes, so another window is
                // already open at that point.
                loginWindow.Show();

                // 5. Close the current Billing Window
                foreach (Window window in Application.Current.Windows)
                {
                    // Only the first billing window found is closed.
                    if (window is Billing.View.BillingWindow)
                    {
                        window.Close();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds two pages of the same size, using 96 as the margin for the bordered box.
        /// </summary>
        public FixedDocument CreateDirectFixedDocument()
        {
            FixedDocument fixedDocument = new FixedDocument();

            // Adding multiple FixedPages to the document
            fixedDocument.Pages.Add(CreateFixedPageContent("Invoice #1001\nTotal: $500.00", 305d, 1122.5, 96d));
            fixedDocument.Pages.Add(CreateFixedPageContent("Terms and Conditions\nPayment due in 30 days.", 305d, 1122.5, 96d));

            return fixedDocument;
        }
        /// <summary>
        /// Stacks ten measured text rows down the page, then adds a rounded rectangle and a
        /// bordered box, and wraps the page in PageContent.
        /// </summary>
        private PageContent CreateFixedPageContent(string contentText, double width, double height, double margin)
        {
            FixedPage page = new FixedPage();
            page.Width = width;
            page.Height = height;
            page.Background = Brushes.White;

            // 1. Initial starting Y coordinate and gap settings
            double currentY = 50.0;
            // Rows are placed at x = 2, with a 15-unit gap between rows.
            double textLeft = 2.0;
            double gap = 15.0; // Spacing between each row

            // 2. Loop 10 times to generate alternating text lines
            for (int i = 0; i < 10; i++)
            {
                // Determine content based on loop index
                string rowText = string.Empty;
                // Rows 0 to 4 each get their own text, and rows 5 to 9 share the default text.
                switch (i)
                {
                    case 0:
                        rowText = "Hello";
                        break;
                    case 1:
                        rowText = "Hello";
                        break;
                    case 2:
                        rowText = "Hello john q sample";
                        break;
                    case 3:
                        rowText = "q sample";
                        break;
                    case 4:
                        rowText = "jane r example from sampletown examplestate";
                        break;
                    default:
                        rowText = "jane r example from to sampletown examplestate";
                        break;
                }

                // Determine color based on loop index (even = Blue, odd = Black)
                Brush rowColor = Brushes.Black; // Default

                // Even rows are blue and odd rows are black.
                if (i % 2 == 0)
                {
                    rowColor = Brushes.Blue;
                }
                else
                {
                    rowColor = Brushes.Black;
                }

                // The fixed width of 200 makes long text wrap, so a row's height depends on its
                // text.
                TextBlock text = new TextBlock
                {
                    Text = rowText,
                    FontSize = 22,
                    Width = 200,
                    TextWrapping = TextWrapping.Wrap,
                    TextAlignment = TextAlignment.Justify,
                    Foreground = rowColor,
                    Background = Brushes.LightCyan // Shared background across all lines
                };

                FixedPage.SetLeft(text, textLeft);
                FixedPage.SetTop(text, currentY + gap);

                page.Children.Add(text);

                // Force measurement to know exactly how tall the text box is
                text.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));
                // Measuring and arranging outside a live layout gives the block a real
                // ActualHeight. Without this it would read 0, and the rows would overlap.
                text.Arrange(new Rect(text.DesiredSize));
                double dynamicHeight = text.ActualHeight;

                // For example, with rows 30 high, the tops fall at 65, 110 and 155. Each row
                // starts 15 below where the previous one ended.
                currentY += dynamicHeight + gap;
            }

           // 3. Rounded rectangle with top margin

            Rectangle redBox = new Rectangle
            {
                Width = 400,
                Height = 60,
                Stroke = Brushes.Red,
                StrokeThickness = 1,
                RadiusX = 10,
                RadiusY = 10
            };
            // Placed at (200, 40) regardless of where the text rows are.
            FixedPage.SetLeft(redBox, 200);
            FixedPage.SetTop(redBox, 40);
            page.Children.Add(redBox);

            // 4. Border using CornerRadius
            Border boundaryBox = new Border
            {
                Width = 400,
                Height = 150,
                BorderBrush = Brushes.DarkSlateGray,
                BorderThickness = new Thickness(2),
                CornerRadius = new CornerRadius(25, 0, 25, 0),
                Child = new TextBlock
                {
                    Text = "Partially Rounded Box",
                    Foreground = Brushes.White,
                    Padding = new Thickness(10),
                    VerticalAlignment = VerticalAlignment.Center,
                    TextAlignment = TextAlignment.Center
                }
            };
            // The box sits at (margin, margin). Its corner radius (25, 0, 25, 0) rounds the
            // top-left and bottom-right corners.
            FixedPage.SetLeft(boundaryBox, margin);
            FixedPage.SetTop(boundaryBox, margin);
            page.Children.Add(boundaryBox);


         

            // Wrap the completed page
            PageContent content = new PageContent();
            ((IAddChild)content).AddChild(page);
            // A FixedPage goes into PageContent through IAddChild.AddChild, and the filled
            // PageContent is returned for the document.
            return content;
        }

        // --- GENERIC MEMBER METHODS ---

        // Reusable Property Changed Event
        public event PropertyChangedEventHandler PropertyChanged;

        // Helper method to trigger property updates officially
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Callers in this class pass names with nameof, so the CallerMemberName default is
            // used only when no name is given.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }


        // ==========================================
        // 🖥️ SECOND MONITOR POPUP LOGIC
        // ==========================================

      

        private void ShowCustomerQrPopup(ImageSource incomingQrImage, decimal incomingAmount)
        {
            // 1. Force update properties
            CustomerQrImage = incomingQrImage;
            // Fills the image and amount first, then opens the second-screen window.
            CustomerQrAmount = incomingAmount;

            // 2. Open the second screen window
            IsCustomerQrPopupOpen = true;
        }


        /// <summary>
        /// Opens the payment popup for the current total with a fresh payment view model, wiring
        /// its QR, success and close callbacks.
        /// </summary>
        private void ExecuteOpenPayment(object parameter)
        {
            // Take the payable amount from the cart total
            decimal totalPayableAmount = TotalAmount;

            // A zero or negative total opens nothing.
            if (totalPayableAmount <= 0) return;


            // Initialize the new payment VM
            PaymentVM = new PaymentViewModel(totalPayableAmount);

            // Removing before adding keeps at most one subscription of this handler on the
            // instance.
            PaymentVM.QrCodeRequested -= ShowCustomerQrPopup; // Safety remove
            PaymentVM.QrCodeRequested += ShowCustomerQrPopup; // Subscribe signal

            // Hook up events to trigger save workflow
            PaymentVM.OnPaymentSuccess = () => HandlePaymentSuccess();
            // 3. Close popup function callback
            PaymentVM.OnClose = () => ClosePaymentPopup();

            // Both PaymentVM and CurrentPaymentViewModel now point at the same instance.
            CurrentPaymentViewModel = PaymentVM;
            IsPaymentPopupVisible = true;
        }

        /// <summary>
        /// Only closes the popup and clears the view model. The bill itself is saved through
        /// SaveBillCommandExecute.
        /// </summary>
        private void HandlePaymentSuccess()
        {
            // This runs when payment validates successfully
            var mode = CurrentPaymentViewModel.PaymentMode;
            var amount = CurrentPaymentViewModel.TenderedAmount;

            // The QR window is left as it is here. ClosePaymentPopup and SaveBillCommandExecute
            // are the paths that close it.
            IsPaymentPopupVisible = false;
            CurrentPaymentViewModel = null;
        }

        /// <summary>
        /// Closes both the payment popup and the second-screen QR window.
        /// </summary>
        private void ClosePaymentPopup()
        {
            IsPaymentPopupVisible = false;
            IsCustomerQrPopupOpen = false;
            CurrentPaymentViewModel = null;
        }


        /// <summary>
        /// Closes the QR window and saves and prints the cart through the service. On success it
        /// resets the screen for the next bill, and on failure it keeps the cart.
        /// </summary>
        public async void SaveBillCommandExecute(object parameter)
        {
            PaymentVM.IsBusy = true;

            // The QR window closes before the empty-cart check, so it closes even when nothing is
            // saved.
            IsCustomerQrPopupOpen = false;

            // 1. Ensure there are items in the cart
            if (OrderItems == null || OrderItems.Count == 0) return;


            // 2. Process, save and print the bill
            bool printSuccess = await _billService.SaveAndPrintBillAsync(
                OrderItems,
                _mainViewModel.Items,
               InputCustomerName ?? "",
                 InputCustomerMobile ?? "",
                DiscountPercentage,
                DiscountAmount,
                _totalAmount,
                ""
            );

            // On a false result the cart, customer and discount are kept so the save can be tried
            // again.
            if (printSuccess)
            {
                // 3. Clear items, resetting the screen for the next bill
                OrderItems.Clear();
                CalculateTotals();

                // 4. Clear Customer and Discount details for the next bill
                InputCustomerName = string.Empty;
                InputCustomerMobile = string.Empty;
                CustomerDisplayName = "Add Customer Details";
                // Clearing the percent runs CalculateDiscountFromPercent, which blanks the amount
                // and reruns UpdateCartTotals on the now empty cart.
                InputDiscountPercent = string.Empty;
                InputDiscountAmount = string.Empty;

                // 5. Reset the active payment modal so the cashier receives a clean interface
                CurrentPaymentViewModel = null;
                // The bill is saved, so a restart has no open bill to recover.
                RecoveryService.DeleteActiveBill();
            }
            else
            {
                // Whatever the result, the method ends by hiding the payment popup.
                MessageBox.Show("Failed to save the bill. Please try again.",
                                "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            // Close the Payment Popup

            IsPaymentPopupVisible = false;
        }







        /// <summary>
        /// Opening the popup changes no keyboard mode or focus target.
        /// </summary>
        private void OpenCustomerPopup(object obj)
        {
            IsCustomerPopupOpen = true;
        }

        private void CloseCustomerPopup(object obj)
        {
            IsCustomerPopupOpen = false;
        }

        /// <summary>
        /// Needs a mobile but checks no length, unlike ExecuteSaveOrderSettings. Display text is
        /// built from the name and mobile.
        /// </summary>
        private void SaveCustomer(object obj)
        {
            // Validation
            if (string.IsNullOrWhiteSpace(InputCustomerMobile))
            {
                // A blank mobile keeps the popup open.
                System.Windows.MessageBox.Show("Please enter a mobile number.", "Validation", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                return;
            }

            // Update UI Text (Show Name + Mobile if both exist)
            if (string.IsNullOrWhiteSpace(InputCustomerName))
            {
                // With no name, the mobile alone is shown.
                CustomerDisplayName = InputCustomerMobile;
            }
            else
            {
                CustomerDisplayName = $"{InputCustomerName} ({InputCustomerMobile})";
            }

            // Close the popup
            IsCustomerPopupOpen = false;
        }

        /// <summary>
        /// Builds a new data service and queries synchronously inside the mobile setter. A name
        /// typed earlier is replaced only when the lookup finds one.
        /// </summary>
        private void AutoLookupCustomer(string mobileNumber)
        {
            // A mobile found in the customer table fills the name; an unknown one leaves it.
            string name = new ItemDataServices(GlobalData.connectionString).GetCustomerName(mobileNumber, GlobalData.connectionString);
            if (!string.IsNullOrEmpty(name)) InputCustomerName = name;
        }

        // ✅ New distinct methods to handle Amounts vs Text strings cleanly:

        private void ExecuteKeyboardAppend(string value)
        {
            // A blank value or target does nothing.
            if (string.IsNullOrEmpty(CurrentFocusTarget) || string.IsNullOrEmpty(value)) return;

            switch (CurrentFocusTarget)
            {
                case "CustomerMobile":
                    // 1. Deny period symbol completely
                    if (InputCustomerMobile == null) InputCustomerMobile = "";
                    // "." is ignored and no more digits are added after 10 characters. For
                    // example, "987654321" plus "0" reaches 10 and starts the lookup.
                    if (value == ".") break;

                    if ((InputCustomerMobile?.Length ?? 0) < 10)
                    {
                        InputCustomerMobile += value;
                    }
                    break;

                case "CustomerName":
                    // 2. Allow full alphabets and special spaces cleanly
                    if (InputCustomerName == null) InputCustomerName = "";
                    // Any text is appended, with no length limit.
                    InputCustomerName += value;
                    break;

                case "DiscountPercent":
                    if (InputDiscountPercent == null) InputDiscountPercent = "";
                    // A second "." is refused. Each accepted key goes through the setter, so the
                    // paired amount is recalculated at every key.
                    if (value == "." && InputDiscountPercent.Contains(".")) break;
                    InputDiscountPercent += value;
                    break;

                case "DiscountAmount":
                    if (InputDiscountAmount == null) InputDiscountAmount = "";
                    // Each accepted key recalculates the percent through the amount setter.
                    if (value == "." && InputDiscountAmount.Contains(".")) break;
                    InputDiscountAmount += value;
                    break;

                case "SearchBox":
                    // ✅ Allows Alphabets, Numbers, and all special text symbols freely
                    if (SearchTerm == null) SearchTerm = "";
                    // Each key restarts the 300 ms search delay.
                    SearchTerm += value;
                    break;

                case "ProductCode":
                    // ✅ Allows Alphabets, Numbers, and special symbols; only one period
                    if (InputProductCode == null) InputProductCode = "";
                    // Only one "." is allowed, and all other characters are accepted.
                    if (value == "." && InputProductCode.Contains(".")) break;
                    InputProductCode += value;
                    break;
            }
        }

        /// <summary>
        /// Removes the last character of the focused field. Each removal goes through the setter,
        /// with the same recalculation or search as typing.
        /// </summary>
        private void ExecuteKeyboardBackspace(object obj)
        {
            switch (CurrentFocusTarget)
            {
                case "CustomerMobile":
                    if (!string.IsNullOrEmpty(InputCustomerMobile))
                        InputCustomerMobile = InputCustomerMobile.Substring(0, InputCustomerMobile.Length - 1);
                    break;

                case "CustomerName":
                    if (!string.IsNullOrEmpty(InputCustomerName))
                        InputCustomerName = InputCustomerName.Substring(0, InputCustomerName.Length - 1);
                    break;

                case "DiscountPercent":
                    // The discount cases check only Length, so they rely on the fields never being
                    // null. Every shown path sets them to a string.
                    if (InputDiscountPercent.Length > 0)
                        InputDiscountPercent = InputDiscountPercent.Substring(0, InputDiscountPercent.Length - 1);
                    break;

                case "DiscountAmount":
                    if (InputDiscountAmount.Length > 0)
                        InputDiscountAmount = InputDiscountAmount.Substring(0, InputDiscountAmount.Length - 1);
                    break;

                case "SearchBox":
                    if (!string.IsNullOrEmpty(SearchTerm))
                        SearchTerm = SearchTerm.Substring(0, SearchTerm.Length - 1);
                    break;

                case "ProductCode":
                    if (!string.IsNullOrEmpty(InputProductCode))
                        InputProductCode = InputProductCode.Substring(0, InputProductCode.Length - 1);
                    break;
            }
        }

        /// <summary>
        /// Empties the focused field. An empty mobile skips the lookup, and an empty search term
        /// shows every product after the delay.
        /// </summary>
        private void ExecuteKeyboardClear(object obj)
        {
            switch (CurrentFocusTarget)
            {
                case "CustomerMobile":
                    InputCustomerMobile = string.Empty;
                    break;
                case "CustomerName":
                    InputCustomerName = string.Empty;
                    break;
                case "DiscountPercent":
                    InputDiscountPercent = "";
                    break;
                case "DiscountAmount":
                    InputDiscountAmount = "";
                    break;
                case "SearchBox":
                    SearchTerm = "";
                    break;
                case "ProductCode":
                    InputProductCode = "";
                    break;
            }
        }


        /// <summary>
        /// These are the main-screen numpad commands built in InitializeCommands. They edit
        /// InputProductCode through _keypadHandler.
        /// </summary>
        public ICommand AppendNumpadCommand { get; private set; }
        public ICommand BackspaceNumpadCommand { get; private set; }
        public ICommand ClearNumpadCommand { get; private set; }
        public ICommand ToggleNumpadCommand { get; private set; }
        public ICommand AddByCodeCommand { get; private set; }


        /// <summary>
        /// Called from the constructor before _keypadHandler is assigned. This works because each
        /// lambda reads the field only when the command runs.
        /// </summary>
        private void InitializeCommands()
        {
            // Keys from the main numpad always edit the product code, whatever CurrentFocusTarget
            // holds.
            AppendNumpadCommand = new RelayCommand<string>(key => _keypadHandler.HandleKeyInput(key));
            BackspaceNumpadCommand = new RelayCommand<object>(o => _keypadHandler.HandleBackspace());
            ClearNumpadCommand = new RelayCommand<object>(o => _keypadHandler.HandleClear());

            // Initialize the new command
            ToggleNumpadCommand = new RelayCommand<object>(o => IsNumpadVisible = !IsNumpadVisible);

            // Enter on the main numpad adds the typed code as a cart line.
            AddByCodeCommand = new RelayCommand<object>(o => AddProductByCode());
        }
    }

}
