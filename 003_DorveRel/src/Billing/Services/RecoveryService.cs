/*
 * Turns the open bill and the held bills into indented JSON files and back, and reads them back
 * again. The Write and Read helpers and DeleteActiveBill all share one lock, so a save, load or
 * delete never overlaps another on these files. Each save rewrites its whole file, and each load
 * gives null when its file is absent.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using DorveRel.Billing.Model;
using Newtonsoft.Json;

namespace DorveRel.Billing.Services
{
    /// <summary>
    /// The open bill and the held bills, kept as JSON files beside the program so a restart can
    /// bring them back.
    /// </summary>
    public static class RecoveryService
    {
        private static readonly string ActiveBillPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ActiveBill.json");
        private static readonly string HeldBillsPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HeldBills.json");

        // Saves come from worker threads; the lock keeps two writes from interleaving.
        private static readonly object _fileLock = new object();

        /// <summary>
        /// The shape written to and read back from ActiveBill.json; an older file that lacks a
        /// property loads with that property null.
        /// </summary>
        public class ActiveBill
        {
            public string CustomerName { get; set; }
            public string CustomerMobile { get; set; }
            public List<OrderItem> Items { get; set; }
        }

        public static void SaveActiveBill(string customerName, string customerMobile, List<OrderItem> items)
        {
            Write(ActiveBillPath, new ActiveBill { CustomerName = customerName, CustomerMobile = customerMobile, Items = items });
        }

        public static ActiveBill LoadActiveBill() => Read<ActiveBill>(ActiveBillPath);

        public static void DeleteActiveBill()
        {
            lock (_fileLock)
            {
                // File.Delete does nothing when the file is absent, so deleting twice, or before
                // any save, is harmless.
                File.Delete(ActiveBillPath);
            }
        }

        public static void SaveHeldBills(IEnumerable<HoldBillModel> heldBills) => Write(HeldBillsPath, heldBills);

        /// <summary>
        /// Null when no held bills were saved.
        /// </summary>
        public static ObservableCollection<HoldBillModel> LoadHeldBills()
        {
            var bills = Read<ObservableCollection<HoldBillModel>>(HeldBillsPath);
            // An empty saved list counts as none, so the caller gets null both for a missing file
            // and for a file holding an empty array.
            return bills != null && bills.Count > 0 ? bills : null;
        }

        private static void Write(string path, object data)
        {
            // Serialising before taking the lock keeps the lock held only for the file write
            // itself.
            string json = JsonConvert.SerializeObject(data, Formatting.Indented);
            lock (_fileLock)
            {
                File.WriteAllText(path, json);
            }
        }

        private static T Read<T>(string path) where T : class
        {
            lock (_fileLock)
            {
                // Reading inside the lock means a load never sees a file half-written by Write; a
                // file that is not valid JSON throws from DeserializeObject to the caller.
                return File.Exists(path) ? JsonConvert.DeserializeObject<T>(File.ReadAllText(path)) : null;
            }
        }
    }
}
