/*
 * Runs the customer-facing bill display. On load it hooks the view model's order item collection
 * so that each addition scrolls the order list to the bottom, then it collects slideshow images
 * and cycles through them. Images come from jpg and png files under MySlideshow beside the
 * executable, and that list is replaced by a server-supplied URL list when the service returns
 * one. Each image is decoded off the UI thread and shown through two stacked Image controls: the
 * next picture goes into BottomImage, TopImage fades out, then the pair is reset. The timer is
 * stopped for each transition and restarted only when the fade ends, so transitions never overlap.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Newtonsoft.Json;
using DorveRel.Billing.ViewModel;
using DorveRel.Models;

namespace DorveRel.Billing.View
{
    public partial class CustomerDisplayWindow : Window
    {
        /// <summary>
        /// Position in _imagePaths of the image currently shown in TopImage; it wraps to 0 after
        /// the last entry.
        /// </summary>
        private int _currentImageIndex = 0;
        private DispatcherTimer _slideshowTimer;
        private List<string> _imagePaths = new List<string>();

        public CustomerDisplayWindow()
        {
            InitializeComponent();
            Loaded += OnWindowLoaded;
        }

        private async void OnWindowLoaded(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is BillingViewModel vm)
            {
                // Unsubscribe first so the handler is not registered more than once
                // if the window loads again.
                if (vm.OrderItems != null)
                {
                    vm.OrderItems.CollectionChanged -= OnOrderItemsChanged;
                }

                vm.OrderItems.CollectionChanged += OnOrderItemsChanged;
            }
            await LoadSlideshowDataAsync();
            StartSlideshow();
        }
        private void OnOrderItemsChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
            {
                CustomerOrderScrollViewer.ScrollToBottom();
            }
        }
        private async Task LoadSlideshowDataAsync()
        {
            // Clearing first means a second load starts from an empty list.
            _imagePaths.Clear();

            // 1. Load from the local slideshow folder
            string slideshowFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MySlideshow");
            if (Directory.Exists(slideshowFolder))
            {
                // The folder is searched recursively, and the extension is matched without regard
                // to case.
                var localImages = Directory.GetFiles(slideshowFolder, "*.*", SearchOption.AllDirectories)
                                           .Where(s => s.EndsWith(".jpg", StringComparison.OrdinalIgnoreCase) || s.EndsWith(".png", StringComparison.OrdinalIgnoreCase));
                _imagePaths.AddRange(localImages);
            }

            // 2. Load image URLs from the server
            try
            {
                // The request carries the license number, company id and user mobile number, and
                // is wrapped under a "request" key before it is sent.
                var logInfo = new { cL_No = GlobalData.CuInfo.licNo.ToString(), compId = GlobalData.CompId, userMobileNo = App.CurrentUserPowers.UserMobileNo, docId = "", result = "", result1 = "" };
                string jsonSend = JsonConvert.SerializeObject(new { request = logInfo });

                AppLoginSer.appLoginSer1Soap serviceLogin = new AppLoginSer.appLoginSer1SoapClient(AppLoginSer.appLoginSer1SoapClient.EndpointConfiguration.appLoginSer1Soap);
                string result = await serviceLogin.GetImagefile_AddvertiseAsync(jsonSend);

                // The reply is parsed as a JSON string list only when it is non-empty and contains
                // a comma; a parsed list replaces the local files entirely.
                if (!string.IsNullOrEmpty(result) && result.Contains(","))
                {
                    _imagePaths = JsonConvert.DeserializeObject<List<string>>(result);
                }
            }
            catch (Exception) { /* Hides network errors so UI stays clean */ }
        }

        private async void StartSlideshow()
        {
            if (_imagePaths == null || _imagePaths.Count == 0)
            {
                return;
            }

            // The first image is shown even when there is only one, but the timer is created only
            // for two or more.
            await LoadImageIntoControlAsync(TopImage, _imagePaths[0]);

            if (_imagePaths.Count > 1)
            {
                _slideshowTimer = new DispatcherTimer();
                _slideshowTimer.Interval = TimeSpan.FromSeconds(8);
                _slideshowTimer.Tick += SlideshowTimer_Tick;
                _slideshowTimer.Start();
            }
        }

        private async void SlideshowTimer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped so that the eight-second interval counts from the end of the
            // fade rather than overlapping a slow load.
            _slideshowTimer.Stop();

            // The index wraps around. With 3 images, index 2 becomes 3, which resets to 0.
            _currentImageIndex++;
            if (_currentImageIndex >= _imagePaths.Count)
                _currentImageIndex = 0;

            // The next image is loaded into BottomImage, behind the opaque TopImage, before the
            // fade starts. It starts as the current image, so a failed load fades to the same one.
            BottomImage.Source = TopImage.Source;
            await LoadImageIntoControlAsync(BottomImage, _imagePaths[_currentImageIndex]);
            // BottomImage is shown under the fading TopImage, so the two crossfade.
            BottomImage.Opacity = 1.0;

            var fadeOut = new DoubleAnimation { From = 1.0, To = 0.0, Duration = TimeSpan.FromSeconds(1.0), EasingFunction = new SineEase { EasingMode = EasingMode.EaseInOut } };
            // When the fade ends, the new image is moved into TopImage and BottomImage is hidden
            // again, ready for the next tick.
            fadeOut.Completed += (s, a) =>
            {
                TopImage.Source = BottomImage.Source;
                // The animation is removed first, because the finished fade would otherwise hold
                // Opacity at 0 and override the local value of 1.0.
                TopImage.BeginAnimation(UIElement.OpacityProperty, null);
                TopImage.Opacity = 1.0;
                BottomImage.Source = null;
                BottomImage.Opacity = 0.0;
                _slideshowTimer.Start();
            };

            TopImage.BeginAnimation(UIElement.OpacityProperty, fadeOut);
        }

        private async Task LoadImageIntoControlAsync(Image imgControl, string pathOrUrl)
        {
            try
            {
                // Reading and decoding run on a pool thread, so slow network or disk access does
                // not block the display.
                var bitmap = await Task.Run(async () =>
                {
                    byte[] imageBytes;
                    if (pathOrUrl.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                    {
                        using (HttpClient client = new HttpClient()) imageBytes = await client.GetByteArrayAsync(pathOrUrl);
                    }
                    else imageBytes = File.ReadAllBytes(pathOrUrl);

                    var bmp = new BitmapImage();
                    using (var stream = new MemoryStream(imageBytes))
                    {
                        bmp.BeginInit();
                        // OnLoad decodes all pixels during EndInit, so the bitmap stays valid
                        // after the stream is disposed.
                        bmp.CacheOption = BitmapCacheOption.OnLoad;
                        bmp.CreateOptions = BitmapCreateOptions.PreservePixelFormat | BitmapCreateOptions.IgnoreColorProfile;
                        bmp.StreamSource = stream;
                        bmp.EndInit();
                    }
                    // Freezing lets the bitmap created on the worker thread be used by the UI
                    // thread.
                    bmp.Freeze();
                    return bmp;
                });
                // If any step fails, the exception is swallowed and the control keeps its previous
                // Source.
                imgControl.Source = bitmap;
            }
            catch (Exception) { }
        }
    }
}
