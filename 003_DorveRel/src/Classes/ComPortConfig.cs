using System;
using System.IO;
using System.Windows;

namespace DorveRel.Classes
{
    /// <summary>
    /// Scale serial port settings kept in COMPORTS.txt, resolved against the current working
    /// directory.
    /// </summary>
    public static class ComPortConfig
    {
        private const string ConfigFileName = "COMPORTS.txt";

        public static bool IsScaleEnabled { get; private set; } = false;

        /// <summary>
        /// Reads COM port settings from the configuration file.
        /// If the file does not exist, returns default values.
        /// </summary>
        /// <returns>A tuple containing the port name and baud rate.</returns>
        public static (string PortName, int BaudRate) LoadSettings()
        {
            string portName = "COM1";
            int baudRate = 9600;

            // The file's existence is what turns the scale on: no file means the scale is off and
            // COM1 at 9600 is returned.
            if (!File.Exists(ConfigFileName))
            {
                IsScaleEnabled = false;
                return (portName, baudRate);
            }
            // Set before reading, so the scale stays enabled even if reading fails and defaults
            // are returned.
            IsScaleEnabled = true;
            try
            {
                string[] lines = File.ReadAllLines(ConfigFileName);

                // Line 1: PortName, Line 2: BaudRate
                if (lines.Length >= 1)
                    portName = lines[0].Trim();

                // A missing or non-numeric second line keeps 9600. The first line is used as read,
                // even when it is blank.
                if (lines.Length >= 2 && int.TryParse(lines[1].Trim(), out int baud))
                    baudRate = baud;
            }
            catch (FileNotFoundException ex)
            {
                // Reached only if the file disappears between the existence check and the read.
                // The defaults are then written back.
                MessageBox.Show("Configuration file COMPORTS.txt not found. Using defaults.");
                SaveDefaultSettings(portName, baudRate);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error reading COM port settings: " + ex.Message);
            }

            return (portName, baudRate);
        }

        /// <summary>
        /// Writes default COM port settings to the configuration file.
        /// </summary>
        /// <param name="portName">The name of the COM port.</param>
        /// <param name="baudRate">The baud rate for the COM port.</param>
        public static void SaveDefaultSettings(string portName, int baudRate)
        {
            try
            {
                string[] lines = { portName, baudRate.ToString() };
                File.WriteAllLines(ConfigFileName, lines);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error writing default COM port settings: " + ex.Message);
            }
        }
        /// <summary>
        /// Deleting the file disables the scale the next time LoadSettings runs. Any delete failure
        /// is ignored.
        /// </summary>
        public static void DeleteDefaultSettings()
        {
            try
            {
                if (File.Exists(ConfigFileName))
                    File.Delete(ConfigFileName);
            }
            catch
            {
            }
        }
    }
}
