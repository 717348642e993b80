using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace DorveRel.Classes
{
    /// <summary>
    /// Reads the scale over a serial port and raises WeightReceived on the UI thread with each
    /// parsed weight.
    /// </summary>
    public class ScaleService : IDisposable
    {
        /// <summary>
        /// Stays null when the scale is disabled, the settings are invalid or the port fails to
        /// open; Dispose allows for that.
        /// </summary>
        private SerialPort _serialPort;
        private DispatcherTimer _readTimer;
        private const int ReadingIntervalMs = 50;
        private const int UpdateIntervalMs = 100;
        private string _comPortName;
        private int _baudRate;
        private Stopwatch _updateStopwatch = new Stopwatch();
        public event EventHandler<double> WeightReceived;
        /// <summary>
        /// Accumulates everything received, so the parser always sees the latest frames at the end
        /// of the buffer. The port thread and the parsing tasks take its lock, one at a time.
        /// </summary>
        StringBuilder rawData = new StringBuilder();

        public ScaleService()
        {
            var (comPort, baudRate) = ComPortConfig.LoadSettings();
            _comPortName = comPort;
            _baudRate = baudRate;

            // When the scale is disabled no port is opened and WeightReceived never fires.
            if (ComPortConfig.IsScaleEnabled)
            {
                _updateStopwatch.Start();
                InitializeSerialPort();
            }

        }

        private void InitializeSerialPort()
        {
            // A missing port name or a zero baud rate shows a message box and leaves the service
            // inert instead of throwing.
            if (string.IsNullOrEmpty(_comPortName) || _baudRate == 0)
            {
                MessageBox.Show("[ScaleService Error] COM port settings are invalid or missing.");
                return;
            }

            try
            {
                // Opens as 8 data bits, no parity, one stop bit and no handshake.
                _serialPort = new SerialPort(_comPortName, _baudRate, Parity.None, 8, StopBits.One);
                _serialPort.Handshake = Handshake.None;
                _serialPort.ReadTimeout = 1000;
                _serialPort.WriteTimeout = 500;

                // Event-driven data reception
                _serialPort.DataReceived += SerialPort_DataReceived;

                if (!_serialPort.IsOpen)
                    _serialPort.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"[ScaleService Error] Could not open serial port {_comPortName} at {_baudRate} bps: {ex.Message}");
            }
        }

        /// <summary>
        /// Runs on a serial port worker thread, not the UI thread.
        /// </summary>
        private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // Read incoming data instantly
                string data = _serialPort.ReadExisting();

                // Store data to buffer
                lock (rawData) rawData.Append(data);

                // Process data on a separate thread without blocking UI
                Task.Run(() =>
                {
                    // Each task parses the buffer as it stands when it holds the lock, so weights
                    // are raised in the order the data came.
                    lock (rawData)
                    {
                        double weight = ScaleDataParser.GetQuantity(rawData.ToString());
                        // The parser never returns a negative value, so every reading, including 0 for
                        // bad data, is raised.
                        if (weight >= 0)
                        {
                            Application.Current.Dispatcher.Invoke(() =>
                            {
                                WeightReceived?.Invoke(this, weight);
                            });

                            // Clears once the buffer passes 50000 characters, so the next reading
                            // starts from an empty buffer.
                            if (rawData.Length > 50000)
                                rawData.Clear(); // Clear buffer to avoid overflow
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error reading serial data: " + ex.Message);
            }
        }

        public void Dispose()
        {
            _readTimer?.Stop();
            if (_serialPort != null && _serialPort.IsOpen)
                _serialPort.Close();
            _serialPort?.Dispose();
        }
    }
}
