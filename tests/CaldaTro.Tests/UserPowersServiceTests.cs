/*
 * Seeds a login database with SchemaDb and reads it back with UserPowersService.GetUserPower. The
 * pow1 flag string is read at fixed positions, the day limits come from short text columns, and a
 * pow1 too short for its last flag asks for a structure update only when the call is made for
 * login.
 */
using CaldaTro.Services;

namespace CaldaTro.Tests;

public class UserPowersServiceTests
{
    private static string Pow1(int length) =>
        ("10" + new string('1', 71) + "030" + new string('1', 68) + "224" + new string('1', 39) + "V")[..length];

    private static SchemaDb Powers(string pow1) => new SchemaDb("login")
        .Insert("powers", ("userid", 7), ("username", " 9876543210 "), ("pow1", pow1),
            ("sbDay", "0451"), ("scDay", "7"), ("sstime", 15))
        .Insert("powers", ("userid", 8), ("username", "other"), ("pow1", "0"));

    [Fact]
    public void GetUserPower_ReadsTheUsersFlagsAndDayLimits()
    {
        var up = UserPowersService.GetUserPower(7, true, Powers(Pow1(187)).JetConnectionString);

        Assert.Equal("9876543210", up.UserMobileNo);
        Assert.Equal("1", up.MasterMenu.ItemAdd);
        Assert.Equal("0", up.MasterMenu.ItemEdit);
        Assert.Equal("030", up.LedgerViewPeriod);
        // "224" splits into "2" for the company flag and "24" for the year.
        Assert.Equal("2", up.UserForSingleCompany);
        Assert.Equal("24", up.UserForSingleCompanyYear);
        Assert.Equal("V", up.VehicleSearchOnMobile);
        // sbDay "0451" yields its first three characters, and purchase has no column set, so it
        // reads as "".
        Assert.Equal("045", up.SaleBillModifyUptoDays);
        Assert.Equal("7", up.SaleChallanModifyUptoDays);
        Assert.Equal("", up.PurchaseBillModifyUptoDays);
        Assert.Equal(15, up.LogOff);
        Assert.False(up.DoStructurePower);
    }

    [Theory]
    [InlineData(true, true)]
    [InlineData(false, false)]
    public void GetUserPower_ShortPow1_AsksForStructureOnlyAtLogin(bool userForLogIn, bool expected)
    {
        // Cutting pow1 to 180 characters drops the 'V' at position 187, so that flag reads as
        // empty.
        var up = UserPowersService.GetUserPower(7, userForLogIn, Powers(Pow1(180)).JetConnectionString);

        Assert.Equal("", up.VehicleSearchOnMobile);
        Assert.Equal(expected, up.DoStructurePower);
    }

    [Fact]
    public void GetUserPower_UserWithNoRow_GetsEmptyFlagsAndTheAllCompaniesDefault()
    {
        // No row for user 99: menu flags are empty, while the company and year fields fall back to
        // "0" and "00".
        var up = UserPowersService.GetUserPower(99, true, Powers(Pow1(187)).JetConnectionString);

        Assert.Equal("", up.MasterMenu.ItemAdd);
        Assert.Equal("0", up.UserForSingleCompany);
        Assert.Equal("00", up.UserForSingleCompanyYear);
        Assert.False(up.DoStructurePower);
    }
}
