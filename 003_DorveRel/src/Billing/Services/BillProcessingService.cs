using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using CaldaTro.Services;
using DorveRel.Billing.Model;
using DorveRel.Classes;
using DorveRel.Models;
using static CaldaTro.Models.ApiModels;
using static CaldaTro.Models.PrintInventoryVoucherModel;
using static DorveRel.Models.ItemModels;

namespace DorveRel.Billing.Services
{
    /// <summary>
    /// Saves a bill as a challan on the server, fetches its print lines and prints them on the
    /// default printer.
    /// </summary>
    public class BillProcessingService
    {
        /// <summary>
        /// Raised after a bill is saved and printed: voucher number, unique id, voucher class,
        /// total and the printed lines.
        /// </summary>
        public Action<string, string, string, decimal, List<string>> OnBillFinalized { get; set; }

        public async Task<bool> SaveAndPrintBillAsync(IEnumerable<OrderItem> items, IEnumerable<Item> allItems, string customerName, string customerMobile,
            decimal discountPercent, decimal discountAmount, decimal totalAmount, string remark)
        {
            string uniqueId = IdGenerator.Generate();
            string total = totalAmount.ToString(CultureInfo.InvariantCulture);

            // Deleted lines stay in the cart list but are not billed.
            var request = new UpdateMainfileChallanJson_Request
            {
                EKyc = new EKyc
                {
                    A = GlobalData.ServInfo.ip, B = GlobalData.ServInfo.database, C = GlobalData.ServInfo.user, D = GlobalData.ServInfo.pass,
                    E = GlobalData.CuInfo.licNo.ToString(CultureInfo.InvariantCulture), F = GlobalData.CompId, DType = GlobalData.ServInfo.dType,
                    UserId = GlobalData.currentuserId.ToString(CultureInfo.InvariantCulture), Username = GlobalData.currentuserNAME,
                    Usermobile = App.CurrentUserPowers?.UserMobileNo
                },
                NetTotal = total,
                CustInfo = new CustInfo
                {
                    CustName = customerName,
                    CustMobile = customerMobile,
                    EDate = DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    EOrder = uniqueId,
                    IsChallan = true,
                    Remark = remark,
                    Payment = new Payment { PayMode = new List<PayMode> { new PayMode { LedgerName = "Cash", Amount = total } } }
                },
                ItemsDetail = items.Where(i => !i.IsDeleted).Select((i, n) => new ItemsDetail
                {
                    SrNo = n + 1,
                    Id = i.Id.ToString(CultureInfo.InvariantCulture),
                    Qty = i.Quantity.ToString(CultureInfo.InvariantCulture),
                    FreeQty = "0",
                    Rate = i.PricePerUnit.ToString(CultureInfo.InvariantCulture),
                    Size = i.Size,
                    Disc = discountPercent.ToString(CultureInfo.InvariantCulture)
                }).ToList()
            };

            // The reply is the saved voucher's number; a failure comes back as message text.
            string voucherNo = await new ApiManager().UpdateMainfile_ChallanJsonAsync(request);
            if (!long.TryParse(voucherNo, out _)) return false;

            var printRequest = new InventoryPrintRequest
            {
                EKyc = new InventoryEKyc
                {
                    A = request.EKyc.A, B = request.EKyc.B, C = request.EKyc.C, D = request.EKyc.D, E = request.EKyc.E, F = request.EKyc.F,
                    DType = request.EKyc.DType, UserId = request.EKyc.UserId, Username = request.EKyc.Username,
                    Usermobile = request.EKyc.Usermobile, Unid = uniqueId, Voucher = voucherNo
                }
            };
            List<string> lines = await new PrintInventoryVoucherServices().PrintInventoryVoucherAsync(printRequest);
            // An error comes back as the only line, or after the lines read before it.
            if (lines.Count == 0 || IsErrorLine(lines[^1])) return false;

            if (!await Task.Run(() => PrintLines(lines))) return false;

            // The service's reply names no voucher class, so none is passed on.
            OnBillFinalized?.Invoke(voucherNo, uniqueId, null, totalAmount, lines);
            return true;
        }

        public void ReprintCachedBill(List<string> lines)
        {
            if (!PrintLines(lines))
                MessageBox.Show("Printing failed. Please check the printer.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private static bool IsErrorLine(string line) =>
            line.StartsWith("Error:") || line.StartsWith("Server Error") || line.StartsWith("Library Error") || line.StartsWith("Parsing Error");

        /// <summary>
        /// Prints the lines as they come, one under another in a fixed-width font, on the default
        /// printer; returns false when printing fails.
        /// </summary>
        private static bool PrintLines(List<string> lines)
        {
            try
            {
                int next = 0;
                using var font = new System.Drawing.Font("Courier New", 8);
                using var doc = new PrintDocument();
                doc.DefaultPageSettings.Margins = new Margins(5, 5, 5, 5);
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top;
                    float height = font.GetHeight(e.Graphics);
                    while (next < lines.Count && y + height <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines[next++], font, System.Drawing.Brushes.Black, e.MarginBounds.Left, y);
                        y += height;
                    }
                    e.HasMorePages = next < lines.Count;
                };
                doc.Print();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
