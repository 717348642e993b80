using DorveRel.Models;

namespace DorveRel.Tests;

public class UserSettingTests
{
    [Fact]
    public void UserSettings_KeepTheirPositions_AndLoginReadsThem()
    {
        var db = new SchemaDb("company").Insert("uSet", ("uid", 2), ("mf10", "K1"));
        GlobalData.connectionString = db.JetConnectionString;

        // A new user's first setting lies past the tenth position: the row is made with it there.
        GlobalData.UpdateUserSetting(1, "mf1", 15, 1, "Y");
        GlobalData.UpdateUserSetting(1, "mf1", 1, 1, "N");
        GlobalData.GetUserSetting(1);
        // mf1 holds 15 characters: the positions past them read blank and the blank ones take their defaults.
        Assert.Equal(("N", "Y", " ", "X", "X"), (GlobalData.uset_ItemIndex, GlobalData.uset_SingleItemLedger,
            GlobalData.uset_CustomerIndex, GlobalData.uset_ItemListFooterShow, GlobalData.uset_CalcMaxMin));

        // User 2's row has no mf1: nothing of user 1 stays.
        GlobalData.GetUserSetting(2);
        Assert.Equal((null, "K1", "X"), (GlobalData.uset_ItemIndex, GlobalData.uset_GroupCodeListforKitchenType2, GlobalData.uset_CalcMaxMin));
    }
}
