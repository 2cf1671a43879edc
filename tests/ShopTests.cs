/*
 * Builds an item shop scene from bare menu parts, drives it with key presses and direct calls, and
 * checks the list, texts, money and stock it shows. Decide mirrors the decision step.
 * ConsumablesPurchaseCheck returns 0 to buy, 1 when money is short, 2 when the stock is full and 3
 * for an unknown id, and only 0 leads to a purchase and a text refresh. Each test starts a new
 * game before building the shop, and reads the shop's output through the fields set while building
 * it.
 */
using Cysarex;
using PI;
using TMPro;
using UnityEngine;
using Xunit;
using ID = PI.PICommonConstants.ConsumablesID;

public class ShopTests : EngineTest
{
    /// <summary>
    /// These are kept as fields so the tests can read what the shop wrote after each call.
    /// </summary>
    SelectionItemWindow _window;
    TextMeshProUGUI _explain1, _explain2, _owned, _money;

    /// <summary>The item shop scene: the goods list (twelve rows), two explanation lines, the owned count and the money.</summary>
    ItemShopSceneManager BuildShop()
    {
        var root = MenuScreenParts.Root("ItemShopScene");
        _window = MenuScreenParts.Window(root.transform, 12, 1);
        _explain1 = MenuScreenParts.Text(root.transform);
        _explain2 = MenuScreenParts.Text(root.transform);
        _owned = MenuScreenParts.Text(root.transform);
        _money = MenuScreenParts.Text(root.transform);
        var shop = FrameParts.AddInspected<ItemShopSceneManager>(root, ("_consumablesWindow", _window), ("_firstLineExplainText", _explain1),
            ("_secondLineExplainText", _explain2), ("_possessionNumText", _owned), ("_possessionMoneyText", _money));
        root.SetActive(true);
        // The rows are filled first. Money and explain texts are then drawn once so the first
        // asserts see the first row's values. Opening the window last lets key presses move its
        // cursor.
        shop.SetupConsumablesWindow();
        shop.UpdatePossessionMoneyText();
        shop.UpdateExplainAndPossessionNumText();
        MenuScreenParts.Open(_window);
        return shop;
    }

    /// <summary>The graph's part on a decision: check, then buy and refresh the texts only when the check says 0.</summary>
    static int Decide(ItemShopSceneManager shop, int id)
    {
        int result = shop.ConsumablesPurchaseCheck(id);
        if (result == 0)
        {
            shop.PurchaseConsumables(id);
            shop.UpdatePossessionMoneyText();
            shop.UpdateExplainAndPossessionNumText();
        }
        return result;
    }

    [Fact]
    public void TheShopListsEveryItemWithItsPriceAndSellsOnlyWhatCanBePaidAndCarried()
    {
        var inf = MenuScreenParts.NewGame(); // 2000 money
        var shop = BuildShop();
        Assert.Equal(new[] { "回復薬Ｓ 120", "回復薬Ｍ 400", "回復薬Ｌ 3200", "栄養剤Ｓ 160", "栄養剤Ｍ 640", "栄養剤Ｌ 4800",
            "蘇生薬 800", "聖水 9200", "プリンシベル草 240", "クリアホタル 50" }, MenuScreenParts.Rows(_window));
        Assert.Equal(("ＨＰを１／３回復する。", "5", "2000"), (_explain1.text, _owned.text, _money.text));

        Press(1, KeyCode.DownArrow);
        // The update is called directly after the key press, before the second row's texts are
        // read.
        shop.UpdateExplainAndPossessionNumText();
        Assert.Equal(("ＨＰを２／３回復する。", "3"), (_explain1.text, _owned.text));
        Press(1, KeyCode.Z);
        // The second row is HP_Recover_M at 400, so money goes from 2000 to 1600 and stock from 3
        // to 4.
        Assert.Equal(0, Decide(shop, _window.DecisionNumber));
        Assert.Equal((1600, 4), (inf.PossessionMoney, inf.GetConsumablesPossessionNum(ID.HP_Recover_M)));
        Assert.Equal(("4", "1600"), (_owned.text, _money.text));

        // The check returns 1 because 9200 is more than the 1600 left.
        Assert.Equal(1, Decide(shop, (int)ID.Revival_HP_Max)); // 9200
        inf.AddConsumablesPossessionNum(ID.HP_Recover_S, 99);
        // The stock of 5 plus 99 is held at 20, so the check returns 2 and nothing is bought.
        Assert.Equal(2, Decide(shop, (int)ID.HP_Recover_S));
        Assert.Equal((1600, 0, 20), (inf.PossessionMoney, inf.GetConsumablesPossessionNum(ID.Revival_HP_Max), inf.GetConsumablesPossessionNum(ID.HP_Recover_S)));
    }

    [Fact]
    public void ExactMoneyIsEnoughAndAFullStockIsReportedBeforeShortMoney()
    {
        var inf = MenuScreenParts.NewGame();
        var shop = BuildShop();
        inf.SetPossessionMoney(120);
        // Money equal to the price passes: 120 - 120 = 0, and stock goes from 5 to 6.
        Assert.Equal(0, Decide(shop, (int)ID.HP_Recover_S));
        Assert.Equal((0, 6), (inf.PossessionMoney, inf.GetConsumablesPossessionNum(ID.HP_Recover_S)));

        inf.AddConsumablesPossessionNum(ID.HP_Recover_S, 99);
        // Money is now 0, yet the result is 2 and not 1, so the stock limit is checked first.
        Assert.Equal(2, shop.ConsumablesPurchaseCheck((int)ID.HP_Recover_S));
        // None and an id outside the list both give 3.
        Assert.Equal(3, shop.ConsumablesPurchaseCheck((int)ID.None));
        Assert.Equal(3, shop.ConsumablesPurchaseCheck(99));
    }

    [Fact]
    public void APurchaseTheCheckRefusesTakesNoMoney()
    {
        var inf = MenuScreenParts.NewGame();
        var shop = BuildShop();
        inf.AddConsumablesPossessionNum(ID.Clear_Enemy_Info, 20);

        // Called without Decide, none of these three purchases changes money or stock.
        shop.PurchaseConsumables((int)ID.Clear_Enemy_Info); // at the cap
        shop.PurchaseConsumables((int)ID.Revival_HP_Max);  // too dear
        shop.PurchaseConsumables((int)ID.None);

        Assert.Equal((2000, 20, 0), (inf.PossessionMoney, inf.GetConsumablesPossessionNum(ID.Clear_Enemy_Info), inf.GetConsumablesPossessionNum(ID.Revival_HP_Max)));
    }
}
