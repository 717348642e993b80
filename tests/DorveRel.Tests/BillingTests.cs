/*
 * Checks that an OrderItem retotals itself and calls its callback on every price or quantity
 * change. It saves and loads active and held bills through RecoveryService's static store, and
 * looks up barcodes and customers through ItemDataServices on a SchemaDb database.
 */
using DorveRel.Billing.Model;
using DorveRel.Billing.Services;
using DorveRel.Classes;

namespace DorveRel.Tests;

public class BillingTests
{
    [Fact]
    public void OrderItem_QuantityOrPriceChange_RetotalsTheLineAndCallsUpdateAction()
    {
        var seen = new List<decimal>();
        // The initializer already fires the callback. With PricePerUnit 2 and Quantity still 0 it
        // sees 0, then 2 once Quantity is 1; the two later changes give 0.5 × 2 = 1 and 0.5 × 12.5
        // = 6.25.
        var item = new OrderItem(i => seen.Add(i.TotalPrice)) { PricePerUnit = 2, Quantity = 1 };

        item.Quantity = 0.5m;
        item.PricePerUnit = 12.5m;

        Assert.Equal(6.25m, item.TotalPrice);
        Assert.Equal(new[] { 0m, 2m, 1m, 6.25m }, seen);
        // The cart's snapshot copies are made with no callback.
        Assert.Equal(5m, new OrderItem(null) { Quantity = 1, PricePerUnit = 5 }.TotalPrice);
    }

    [Fact]
    public void RecoveryService_WritesReadsAndDeletesTheActiveAndHeldBills()
    {
        var line = new OrderItem(null) { Id = 7, CodeName = "1002", Size = "B1", PricePerUnit = 12.5m, Quantity = 2 };
        var held = new HoldBillModel { CustomerName = "Asha", Mobile = "9876543210", TotalAmount = 25, SavedItems = { line } };

        // RecoveryService is static, so these saves persist across calls until DeleteActiveBill
        // and an empty SaveHeldBills clear them.
        RecoveryService.SaveActiveBill("Ravi", "9123456780", new List<OrderItem> { line });
        RecoveryService.SaveHeldBills(new[] { held });
        var active = RecoveryService.LoadActiveBill();
        var heldBack = Assert.Single(RecoveryService.LoadHeldBills());

        Assert.Equal(("Ravi", "9123456780"), (active.CustomerName, active.CustomerMobile));
        var read = Assert.Single(active.Items);
        // TotalPrice comes back as 12.5 × 2 = 25.
        Assert.Equal((7L, "1002", "B1", 12.5m, 2m, 25m), (read.Id, read.CodeName, read.Size, read.PricePerUnit, read.Quantity, read.TotalPrice));
        // Loaded items carry no UpdateAction, so changing them triggers no callback.
        Assert.Null(read.UpdateAction);
        Assert.Equal(("Asha", "9876543210", 25m, 25m), (heldBack.CustomerName, heldBack.Mobile, heldBack.TotalAmount, Assert.Single(heldBack.SavedItems).TotalPrice));

        RecoveryService.DeleteActiveBill();
        // Saving an empty set of held bills makes LoadHeldBills return null, the same as when
        // nothing was saved.
        RecoveryService.SaveHeldBills(new HoldBillModel[0]);
        Assert.Null(RecoveryService.LoadActiveBill());
        Assert.Null(RecoveryService.LoadHeldBills());
    }

    [Fact]
    public void CodeBoxAndCustomerLookup_ReadTheBarcodeAndTheCustomerByMobile()
    {
        var db = new SchemaDb("company")
            .Insert("items", ("code", 1), ("name", "101"), ("billname", "Rice"), ("barcode", "8901234"))
            .Insert("customer", ("code", 1), ("cname", "Asha"), ("mobile", "9876543210"))
            .Insert("customer", ("code", 2), ("cname", "Ravi"), ("mobile", "9123456780"));
        var data = new ItemDataServices(db.JetConnectionString);

        Assert.Equal("8901234", Assert.Single(data.GetItems(db.JetConnectionString)).Barcode);
        Assert.Equal("Ravi", data.GetCustomerName("9123456780", db.JetConnectionString));
        // An unknown mobile number gives null, not an empty name.
        Assert.Null(data.GetCustomerName("9000000000", db.JetConnectionString));
    }
}
