/*
 * Exercises the field menu's item flow on screens built in code: the owned-items list with its
 * explanation lines, choosing an item, picking a member on the target screen, and applying the
 * item through Consumables. Each test starts a new game through MenuScreenParts.NewGame, whose
 * starting stock the list assertions depend on. The screens are then driven by direct manager
 * calls and simulated key presses.
 */
using Cysarex;
using PI;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using ID = PI.PICommonConstants.ConsumablesID;
using Member = PI.PICommonConstants.PlayableCharacterID;

public class ItemTests : EngineTest
{
    /// <summary>
    /// Set by BuildUsingItem; xUnit makes a new instance of the class for each test, so these never
    /// carry over between tests.
    /// </summary>
    SelectionItemWindow _window;
    TextMeshProUGUI _explain1, _explain2;

    /// <summary>The menu's "use an item" scene: the owned-items list (ten rows) and two explanation lines.</summary>
    UsingItemSceneManager BuildUsingItem()
    {
        var root = MenuScreenParts.Root("UsingItemScene");
        _window = MenuScreenParts.Window(root.transform, 10, 1);
        _explain1 = MenuScreenParts.Text(root.transform);
        _explain2 = MenuScreenParts.Text(root.transform);
        var manager = FrameParts.AddInspected<UsingItemSceneManager>(root,
            ("_consumablesWindow", _window), ("_firstLineExplainText", _explain1), ("_secondLineExplainText", _explain2));
        root.SetActive(true);
        return manager;
    }

    /// <summary>The target scene as the graph opens it: registered, loaded additively, its Start run.</summary>
    static ItemTargetSelectSceneManager OpenTargetSelect()
    {
        ItemTargetSelectSceneManager target = null;
        // The factory runs when the additive load completes on the next step, which is what fills
        // target; before that step it is still null.
        SceneManager.RegisterScene("ItemTargetSelectScene", () => target = MenuScreenParts.TargetSelect());
        ItemTargetSelectSceneManager.LoadSceneAsyncAdditive();
        EngineLoop.Step();
        Assert.True(ItemTargetSelectSceneManager.SceneExists());
        return target;
    }

    [Fact]
    public void UsingTheLastOneOnAHurtMemberHealsHerReportsItAndDropsItFromTheList()
    {
        var inf = MenuScreenParts.NewGame();
        inf.AddConsumablesPossessionNum(ID.HP_Recover_L, 1);
        inf.GetPlayableCharacterData(Member.Alice).CurrentHP = 40;
        var usingItem = BuildUsingItem();

        usingItem.UpdateConsumablesWindow();
        usingItem.UpdateExplainText();
        // The large potion, which the new game does not hold, appears only because one was added
        // above; kinds without stock get no row.
        Assert.Equal(new[] { "回復薬Ｓ 5 個", "回復薬Ｍ 3 個", "回復薬Ｌ 1 個", "栄養剤Ｓ 5 個", "栄養剤Ｍ 3 個", "蘇生薬 3 個" }, MenuScreenParts.Rows(_window));
        Assert.Equal("ＨＰを１／３回復する。", _explain1.text);

        MenuScreenParts.Open(_window);
        // Two presses move the cursor from row 0 to row 2, the large potion, and UpdateExplainText
        // has to be called again for the lines to follow the cursor.
        Press(1, KeyCode.DownArrow);
        Press(1, KeyCode.DownArrow);
        usingItem.UpdateExplainText();
        Assert.Equal("ＨＰを全回復する。", _explain1.text);
        Press(1, KeyCode.Z);
        Assert.Equal(SelectionItemWindow.SelectionItemWindowState.Selected, _window.State);
        // Passes the window's DecisionNumber for the chosen row; the manager keeps the resulting
        // ID in the static SelectedConsumablesID, read back on the next line.
        usingItem.SetSelectedConsumablesID(_window.DecisionNumber);
        var item = UsingItemSceneManager.SelectedConsumablesID;
        Assert.True(Consumables.CanUseInNonBattle(item));

        var target = OpenTargetSelect();
        target.UpdateInfo();
        Assert.Equal("Alf 100/100 50/50", MenuScreenParts.Slot(target, "first"));
        Assert.Equal("Alice 40/100 50/50", MenuScreenParts.Slot(target, "second"));
        Assert.Equal("Jake 100/100 50/50", MenuScreenParts.Slot(target, "third"));
        // The cursor starts on the first slot, Alf, who is at full HP, so the potion is refused
        // for him.
        Assert.False(Consumables.IsValidForCharacterInNonBattle(item, target.GetCursorTargettedCharacterPlayableID()));

        // Previous from the first slot wraps to the third, Jake, and lights only that slot's
        // cursor; two Next calls then reach Alice and clear it.
        target.SetCursorPrevious();
        target.UpdateInfo();
        Assert.Equal(Member.Jake, target.GetCursorTargettedCharacterPlayableID());
        Assert.Equal(Color.white, Field<UnityEngine.UI.Image>(target, "_thirdCharacterCursor").color);
        target.SetCursorNext();
        target.SetCursorNext();
        target.UpdateInfo();
        Assert.Equal(Member.Alice, target.GetCursorTargettedCharacterPlayableID());
        Assert.Equal(Color.clear, Field<UnityEngine.UI.Image>(target, "_thirdCharacterCursor").color);

        Assert.True(Consumables.IsValidForCharacterInNonBattle(item, Member.Alice));
        // The call returns true here, where the last potion is spent, and false in the next test
        // where stock remains, so SetAllConsumed runs only in this case.
        if (Consumables.UseConsumablesToPlayableCharacterInNonBattle(item, Member.Alice)) target.SetAllConsumed();
        target.UpdateInfo();
        Assert.Equal("Alice 100/100 50/50", MenuScreenParts.Slot(target, "second"));
        Assert.Equal(0, inf.GetConsumablesPossessionNum(ID.HP_Recover_L));
        Assert.True(ItemTargetSelectSceneManager.AllConsumed);

        // After the target scene unloads, refreshing the list drops the large potion's row because
        // its count is now zero.
        ItemTargetSelectSceneManager.UnloadSceneAsync();
        EngineLoop.Step();
        usingItem.UpdateConsumablesWindow();
        Assert.Equal(new[] { "回復薬Ｓ 5 個", "回復薬Ｍ 3 個", "栄養剤Ｓ 5 個", "栄養剤Ｍ 3 個", "蘇生薬 3 個" }, MenuScreenParts.Rows(_window));
    }

    [Fact]
    public void HealingStopsAtTheKajiRaisedMaximumAndAStockLeftOverIsNotReportedAsUsedUp()
    {
        var inf = MenuScreenParts.NewGame();
        var alf = inf.GetPlayableCharacterData(Member.Alf);
        alf.ArmorKajiLevel = 3; // max HP 120, while the stored HP is still the base 100
        Assert.True(Consumables.IsValidForCharacterInNonBattle(ID.HP_Recover_S, Member.Alf));

        // The heal lands exactly on the raised maximum of 120; one of five small potions is spent,
        // and the call returns false because four remain.
        Assert.False(Consumables.UseConsumablesToPlayableCharacterInNonBattle(ID.HP_Recover_S, Member.Alf));
        Assert.Equal(120, alf.CurrentHP);
        Assert.Equal(4, inf.GetConsumablesPossessionNum(ID.HP_Recover_S));

        alf.CurrentMP = 10;
        Assert.False(Consumables.UseConsumablesToPlayableCharacterInNonBattle(ID.MP_Recover_M, Member.Alf));
        Assert.Equal(10 + 33, alf.CurrentMP); // two thirds of 50, truncated
        Assert.False(Consumables.IsValidForCharacterInNonBattle(ID.MP_Recover_S, Member.Alice)); // full MP
    }

    [Fact]
    public void ItemsForBattleOnlyAreRefusedInTheFieldAndKeepTheirStock()
    {
        var inf = MenuScreenParts.NewGame();
        inf.GetPlayableCharacterData(Member.Alf).CurrentHP = 1;
        inf.AddConsumablesPossessionNum(ID.Clear_Enemy_Info, 1);

        // Clear_Enemy_Info is added beforehand so its count is not zero, which makes the
        // unchanged-stock check meaningful for both items.
        foreach (var id in new[] { ID.Revival_HP_Half, ID.Clear_Enemy_Info })
        {
            int before = inf.GetConsumablesPossessionNum(id);
            Assert.False(Consumables.CanUseInNonBattle(id));
            Assert.False(Consumables.IsValidForCharacterInNonBattle(id, Member.Alf));
            Assert.False(Consumables.UseConsumablesToPlayableCharacterInNonBattle(id, Member.Alf));
            Assert.Equal(before, inf.GetConsumablesPossessionNum(id));
        }
        Assert.Equal(1, inf.GetPlayableCharacterData(Member.Alf).CurrentHP);
    }

    [Fact]
    public void TheTargetListShowsOnlyTheMembersThereAreAndStartsFromTheOperatedOne()
    {
        var inf = MenuScreenParts.NewGame();
        // The party becomes Alf then Camille; operation index 1 puts Camille in the first slot and
        // Alf in the second, and the unused third slot's group is hidden, so Slot returns null.
        inf.SetCurrentPartyMemberOnlyAlf();
        inf.AddMemberToCurrentParty(Member.Camille);
        inf.OperationCharacterIndex = 1;
        var target = OpenTargetSelect();

        target.UpdateInfo();
        Assert.Equal("Camille 100/100 50/50", MenuScreenParts.Slot(target, "first"));
        Assert.Equal("Alf 100/100 50/50", MenuScreenParts.Slot(target, "second"));
        Assert.Null(MenuScreenParts.Slot(target, "third"));

        target.SetCursorNext();
        target.SetCursorNext(); // two members: wraps back to the first
        Assert.Equal(Member.Camille, target.GetCursorTargettedCharacterPlayableID());
        target.SetCursorPrevious();
        Assert.Equal(Member.Alf, target.GetCursorTargettedCharacterPlayableID());
    }

    [Fact]
    public void UsingUpEveryKindBlanksTheWholeListAndTheExplanation()
    {
        var inf = MenuScreenParts.NewGame();
        var usingItem = BuildUsingItem();
        usingItem.UpdateConsumablesWindow();
        usingItem.UpdateExplainText();
        Assert.NotEqual("", _explain1.text);

        // Subtracting 99, more than any starting count, empties all five kinds the new game holds;
        // with no rows left the explanation text becomes an empty string.
        foreach (var id in new[] { ID.HP_Recover_S, ID.HP_Recover_M, ID.MP_Recover_S, ID.MP_Recover_M, ID.Revival_HP_Half })
            inf.SubtractConsumablesPossessionNum(id, 99);
        usingItem.UpdateConsumablesWindow();
        usingItem.UpdateExplainText();

        Assert.Empty(MenuScreenParts.Rows(_window));
        Assert.Equal("", _explain1.text);
    }
}
