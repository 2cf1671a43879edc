/*
 * Tests the party-member selection screen and the Kaji level-up and level-down screens, built in
 * code with the shared MenuScreenParts helpers. Build<T> wires a list window and explanation texts
 * into any of these managers, and adds the points texts only for the level-up screen. Each test
 * starts a new game and moves the cursor by key presses or SetCursorTarget. It then calls the
 * manager's confirm step and ReflectToAdventureInfomation, and checks the resulting party or Kaji
 * levels and points.
 */
using System.Linq;
using Cysarex;
using PI;
using TMPro;
using UnityEngine;
using Xunit;
using Member = PI.PICommonConstants.PlayableCharacterID;

public class PartyAndKajiTests : EngineTest
{
    /// <summary>
    /// Reassigned by every Build call, so after a second Build these refer to the newest screen.
    /// </summary>
    SelectionItemWindow _window;
    TextMeshProUGUI _explain1, _needPoints;

    /// <summary>A character-list scene: the list, two explanation lines and, for the level-up screen, the points texts.</summary>
    T Build<T>(int rows, int columns, bool pointTexts = false) where T : MonoBehaviour
    {
        var root = MenuScreenParts.Root(typeof(T).Name);
        _window = MenuScreenParts.Window(root.transform, rows, columns);
        _explain1 = MenuScreenParts.Text(root.transform);
        var secondLine = MenuScreenParts.Text(root.transform);
        var fields = new (string, object)[] { ("_selectionItemWindow", _window), ("_explainFirstLineText", _explain1) }.ToList();
        // The party screen's field is _explainsecondLineText, which differs in case from the Kaji
        // screens' _explainSecondLineText, so the name is chosen by type.
        fields.Add((typeof(T) == typeof(PartyMemberSelectSceneManager) ? "_explainsecondLineText" : "_explainSecondLineText", secondLine));
        if (pointTexts)
        {
            _needPoints = MenuScreenParts.Text(root.transform);
            // The current-points text is only wired in; the needed-points text is kept so the
            // tests can read it.
            fields.Add(("_kajiPointText", MenuScreenParts.Text(root.transform)));
            fields.Add(("_needPointText", _needPoints));
        }
        var manager = FrameParts.AddInspected<T>(root, fields.ToArray());
        root.SetActive(true);
        return manager;
    }

    static string Party(AdventureInfomation inf)
    {
        var p = inf.GetCurrentOperationPartyInfo();
        // Reads, for example, "1: Alf None None" for Alf alone, with None in the unused slots.
        return $"{p.MemberNum}: {p.FirstPCharacterID} {p.SecondPCharacterID} {p.ThirdPCharacterID}";
    }

    [Fact]
    public void ChoosingTwoCompanionsMakesTheNewPartyAndBreakingUpLeavesAlfAlone()
    {
        var inf = MenuScreenParts.NewGame();
        inf.GetPlayableCharacterData(Member.Jake).WeaponKajiLevel = 12;
        var select = Build<PartyMemberSelectSceneManager>(5, 2);
        select.SetupWindowForFirstCharacterSelecting();
        MenuScreenParts.Open(_window);
        // The numbers are padded to two characters, so Jake's weapon level 12 reads "W:12" and a
        // level of 1 reads "W: 1".
        Assert.Equal(new[] { "アリス W: 1 A: 1", "ジェイク W:12 A: 1" }, MenuScreenParts.Rows(_window).Take(2));
        // This entry has no sub-texts, and Rows trims the trailing spaces that would otherwise
        // follow it.
        Assert.Equal("解散する", MenuScreenParts.Rows(_window)[8]);

        Press(1, KeyCode.DownArrow); // row 1, column 0: Abel
        Press(1, KeyCode.Z);
        select.ConfirmFirstCharacter();
        Assert.Equal(Member.Abel, select.FirstSelectedCharacterID);

        select.SetupWindowForSecondCharacterSelecting();
        // The window is still Selected from the first pick; this returns it to player input with
        // the cursor where it was, on Abel.
        _window.ReturnPlayerOperationStateFromSelectedState();
        Assert.True(select.IsFirstAndCurrentCursorCharacterSame());
        Press(1, KeyCode.Z); // Abel is greyed out now
        // Pressing Z on a greyed-out character leaves the window taking input instead of moving it
        // to Selected.
        Assert.Equal(SelectionItemWindow.SelectionItemWindowState.PlayerOperation, _window.State);

        Press(1, KeyCode.DownArrow); // Camille
        Assert.False(select.IsFirstAndCurrentCursorCharacterSame());
        Press(1, KeyCode.Z);
        select.ConfirmSecondCharacter();
        select.ReflectToAdventureInfomation();
        // Alf leads the new party, followed by the two picks in order.
        Assert.Equal("3: Alf Abel Camille", Party(inf));

        select.BreakUp();
        Assert.Equal("1: Alf None None", Party(inf));
    }

    [Fact]
    public void ChoosingNoSecondCompanionMakesAPartyOfTwo()
    {
        var inf = MenuScreenParts.NewGame();
        inf.ChangeOperationCharacterIndexNext();
        inf.ChangeOperationCharacterIndexNext(); // Jake, the third of Alf/Alice/Jake, is operated
        var select = Build<PartyMemberSelectSceneManager>(5, 2);
        select.SetupWindowForFirstCharacterSelecting();
        MenuScreenParts.Open(_window);
        _window.SetCursorTarget(3, 1); // Warren
        select.ConfirmFirstCharacter();

        select.SetupWindowForSecondCharacterSelecting();
        _window.SetCursorTarget(4, 0); // "なし"
        Assert.False(select.IsFirstAndCurrentCursorCharacterSame());
        select.ConfirmSecondCharacter();
        select.ReflectToAdventureInfomation();

        Assert.Equal("2: Alf Warren None", Party(inf));
        // The new party is operated from its first member, Alf, even though Jake was operated
        // before.
        Assert.Equal(Member.Alf, inf.GetPartyMemberDataByIndexConsideringOperationIndex(0).PlayableCharacterID);
    }

    [Fact]
    public void RaisingAKajiLevelSpendsItsCostUnlessPointsAreShortOrTheLevelIsAtItsCap()
    {
        var inf = MenuScreenParts.NewGame(); // 100 points
        var jake = inf.GetPlayableCharacterData(Member.Jake);
        inf.GetPlayableCharacterData(Member.Alice).ArmorKajiLevel = PICommonConstants.MaxKajiLevel;
        // WeaponMode is static, so each test sets it before building the screen it needs.
        KajiLevelUpSceneManager.WeaponMode = true;
        var up = Build<KajiLevelUpSceneManager>(10, 1, pointTexts: true);
        up.SetupWindowForFirstCharacterSelecting();
        MenuScreenParts.Open(_window);

        Press(1, KeyCode.DownArrow); // Alice
        // Costs grow by half at each level: 50 from level 1, 75 from 2, and 112 from 3 after
        // truncating 112.5.
        Assert.Equal("50", _needPoints.text);
        up.ConfirmCharacter();
        Assert.True(up.CanLevelUp());
        up.ReflectToAdventureInfomation();
        Assert.Equal(2, inf.GetPlayableCharacterData(Member.Alice).WeaponKajiLevel);
        Assert.Equal(50, inf.KajiPoint);

        // The needed-points text and explanation follow the cursor and the mode only after a step,
        // so each change is followed by EngineLoop.Step before they are read.
        EngineLoop.Step();
        Assert.Equal("75", _needPoints.text);
        Assert.False(up.CanLevelUp());
        Assert.Equal("※鍛冶レベル（武器）を上げるために必要なポイントが足りません。", _explain1.text);

        KajiLevelUpSceneManager.WeaponMode = false;
        EngineLoop.Step();
        // At the cap no cost is shown, only dashes, and level-up is refused whatever the points.
        Assert.Equal("---", _needPoints.text);
        Assert.False(up.CanLevelUp());
        Assert.Equal("※鍛冶レベル（防具）はこれ以上上げることはできません。", _explain1.text);

        jake.CurrentHP = 1;
        Press(1, KeyCode.DownArrow); // Jake: armour level 1 costs 50, exactly the points left
        up.ConfirmCharacter();
        Assert.True(up.CanLevelUp());
        up.ReflectToAdventureInfomation();
        // Jake's armour goes from 1 to 2 for 50, leaving 0 points, and his weapon level is
        // untouched.
        Assert.Equal((2, 1, 0), (jake.ArmorKajiLevel, jake.WeaponKajiLevel, inf.KajiPoint));
        Assert.Equal(110, jake.CurrentHP); // everyone is recovered to the new maximum
        Assert.Equal(PICommonConstants.MaxKajiLevel, inf.GetPlayableCharacterData(Member.Alice).ArmorKajiLevel);
    }

    [Fact]
    public void LoweringAKajiLevelRefundsWhatRaisingItCostAndStopsAtLevelOne()
    {
        var inf = MenuScreenParts.NewGame(); // 100 points
        var alice = inf.GetPlayableCharacterData(Member.Alice);
        alice.WeaponKajiLevel = 4;
        KajiLevelDownSceneManager.WeaponMode = true;
        var down = Build<KajiLevelDownSceneManager>(10, 1);
        down.SetupWindowForFirstCharacterSelecting();
        MenuScreenParts.Open(_window);

        Assert.False(down.CanLevelDown()); // Alf is at level 1
        Assert.Equal("※鍛冶レベル（武器）はこれ以上下げることはできません。", _explain1.text);

        Press(1, KeyCode.DownArrow);
        down.ConfirmCharacter();
        Assert.True(down.CanLevelDown());
        down.ReflectToAdventureInfomation();
        Assert.Equal(3, alice.WeaponKajiLevel);
        Assert.Equal(100 + 112, inf.KajiPoint); // 50 × 1.5², truncated: what 3 → 4 costs

        // Raising it again on the level-up screen takes back exactly the refund.
        KajiLevelUpSceneManager.WeaponMode = true;
        var up = Build<KajiLevelUpSceneManager>(10, 1, pointTexts: true);
        up.SetupWindowForFirstCharacterSelecting();
        // The new screen is not opened; SetCursorTarget(1, 0) puts the cursor on Alice directly,
        // and confirming charges 112 for 3 to 4, bringing the points back to 100.
        _window.SetCursorTarget(1, 0);
        up.ConfirmCharacter();
        up.ReflectToAdventureInfomation();
        Assert.Equal((4, 100), (alice.WeaponKajiLevel, inf.KajiPoint));
    }

    [Fact]
    public void LoweringInArmourModeTouchesOnlyTheArmourLevelAndNothingBelowLevelOne()
    {
        var inf = MenuScreenParts.NewGame();
        var alf = inf.GetPlayableCharacterData(Member.Alf);
        alf.WeaponKajiLevel = 5;
        KajiLevelDownSceneManager.WeaponMode = false;
        var down = Build<KajiLevelDownSceneManager>(10, 1);
        down.SetupWindowForFirstCharacterSelecting();
        MenuScreenParts.Open(_window);
        // The cursor starts on row 0, Alf, whose armour is at 1 while his weapon is at 5.
        down.ConfirmCharacter();

        Assert.False(down.CanLevelDown());
        down.ReflectToAdventureInfomation(); // even without CanLevelDown's check first, nothing is lowered
        Assert.Equal((5, 1, 100), (alf.WeaponKajiLevel, alf.ArmorKajiLevel, inf.KajiPoint));

        alf.ArmorKajiLevel = 2;
        Assert.True(down.CanLevelDown());
        down.ReflectToAdventureInfomation();
        // Lowering armour from 2 to 1 refunds 50, the cost of raising 1 to 2, and the weapon stays
        // at 5.
        Assert.Equal((5, 1, 150), (alf.WeaponKajiLevel, alf.ArmorKajiLevel, inf.KajiPoint));
    }
}
