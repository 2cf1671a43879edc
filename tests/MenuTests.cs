/*
 * Builds the menu screens from plain GameObjects in code and tests them. MenuScreenParts creates
 * the inspector-wired objects that the item, party, Kaji and shop tests share: inactive roots,
 * child texts and images, a selection window of blank cells, and the target-select slots. It also
 * holds reflection helpers that read back what a player would see. MenuTests wires the menu window
 * to three member panels and the money text. It then checks the panel order by operated member,
 * the Kaji-raised stats, and when the Save command in row 3 can be chosen. SceneHandleTests takes
 * each screen manager's static scene handles through a load, an unload and a reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysarex;
using PI;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Image = UnityEngine.UI.Image;

/// <summary>
/// The plainest objects the menu screens' scenes and prefabs hold, built in code, for the menu, item, party,
/// Kaji and shop tests.
/// </summary>
internal static class MenuScreenParts
{
    /// <summary>The boot scene's shared objects and a new game, as the program makes them, then one frame.</summary>
    public static AdventureInfomation NewGame()
    {
        BootScene.CreateSharedObjects();
        AdventureInfomation.InitializeCurrentAdventureInfomation();
        EngineLoop.Step();
        return AdventureInfomation.CurrentAdventureInfomation;
    }

    /// <summary>An inactive object: components added to it and its children wait for SetActive(true) (the inspector's part).</summary>
    public static GameObject Root(string name)
    {
        var go = new GameObject(name);
        go.SetActive(false);
        return go;
    }

    public static GameObject Child(Transform parent, string name)
    {
        var go = new GameObject(name);
        // worldPositionStays false keeps the child's local transform at its defaults instead of
        // adjusting it to preserve a world position.
        go.transform.SetParent(parent, false);
        return go;
    }


    public static TextMeshProUGUI Text(Transform parent, string name = "Text") => Child(parent, name).AddComponent<TextMeshProUGUI>();
    public static Image Image(Transform parent, string name = "Image") => Child(parent, name).AddComponent<Image>();

    /// <summary>A list prefab: rows of cells that start blank, a CanvasGroup, no open/close fade, cancel enabled.</summary>
    public static SelectionItemWindow Window(Transform parent, int rows, int columns)
    {
        var go = Child(parent, "SelectionItemWindow");
        go.AddComponent<CanvasGroup>();
        var rowList = new List<SelectionItemRow>();
        for (int r = 0; r < rows; r++)
        {
            var row = Child(go.transform, "Row" + r).AddComponent<SelectionItemRow>();
            row.Items = new List<SelectionItem>();
            for (int c = 0; c < columns; c++)
            {
                var cell = Child(row.transform, "Item" + c);
                // Every cell starts in state Empty, so Rows skips it until the screen fills it;
                // its three texts are what Rows reads.
                row.Items.Add(FrameParts.AddInspected<SelectionItem>(cell,
                    ("_itemText", Text(cell.transform)), ("_subTextA", Text(cell.transform)), ("_subTextB", Text(cell.transform)),
                    ("_itemImageA", Image(cell.transform)), ("_itemImageB", Image(cell.transform)),
                    ("_SelectingImageGameObject", Child(cell.transform, "Selecting")),
                    ("_state", SelectionItem.SelectionItemState.Empty)));
            }
            rowList.Add(row);
        }
        // A zero open/close duration lets Open below finish within the single step it takes.
        return FrameParts.AddInspected<SelectionItemWindow>(go, ("_rowList", rowList), ("_cancelInputEnable", true), ("_windoOpenAndCloseDurationSecond", 0f));
    }

    /// <summary>Opens the window and steps until it takes the player's input.</summary>
    public static void Open(SelectionItemWindow window)
    {
        window.OpenWindow();
        // After this step the tests rely on key presses moving the window's cursor.
        EngineLoop.Step();
    }

    /// <summary>
    /// GetField returns null for a name that does not exist, so a misspelt field ends in a
    /// NullReferenceException rather than a blank string.
    /// </summary>
    public static string TextOf(object target, string field)
        => ((TMP_Text)target.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(target)).text;

    /// <summary>The rows a player sees: each non-blank cell as "text subA subB", trimmed.</summary>
    public static string[] Rows(SelectionItemWindow window)
        => Enumerable.Range(0, window.GetRowNum() * window.GetColumnNum()).Select(i => window.GetItem(i))
            .Where(i => i.State != SelectionItem.SelectionItemState.Empty)
            .Select(i => $"{TextOf(i, "_itemText")} {TextOf(i, "_subTextA")} {TextOf(i, "_subTextB")}".Trim()).ToArray();

    /// <summary>The field's "pick a member" scene: three slots of name, status, HP, MP and a cursor.</summary>
    public static ItemTargetSelectSceneManager TargetSelect()
    {
        var root = Root("ItemTargetSelect");
        var fields = new List<(string, object)>();
        // Slot names feed the field names; for example, "second" with "CurrentHPText" gives
        // "_secondCharacterCurrentHPText", and Slot rebuilds the names the same way to read them
        // back.
        foreach (var slot in new[] { "first", "second", "third" })
        {
            var group = Child(root.transform, slot);
            fields.Add(($"_{slot}CharacterGroup", group));
            fields.Add(($"_{slot}CharacterCursor", Image(group.transform)));
            foreach (var t in new[] { "NameText", "StatusText", "CurrentHPText", "MaxHPText", "CurrentMPText", "MaxMPText" })
                fields.Add(($"_{slot}Character{t}", Text(group.transform, t)));
        }
        // The manager is added while the root is inactive, so every field is set before SetActive
        // lets it start.
        var manager = FrameParts.AddInspected<ItemTargetSelectSceneManager>(root, fields.ToArray());
        root.SetActive(true);
        return manager;
    }

    /// <summary>A target slot as shown: "name HP/MaxHP MP/MaxMP", or null when hidden.</summary>
    public static string Slot(ItemTargetSelectSceneManager target, string slot)
    {
        var group = (GameObject)target.GetType().GetField($"_{slot}CharacterGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(target);
        // A slot group the manager has deactivated reads as null, as the third slot does in a
        // two-member party.
        if (!group.activeSelf) return null;
        string T(string f) => TextOf(target, $"_{slot}Character{f}");
        return $"{T("NameText")} {T("CurrentHPText")}/{T("MaxHPText")} {T("CurrentMPText")}/{T("MaxMPText")}";
    }
}

public class MenuTests : EngineTest
{
    /// <summary>
    /// Each name is both a MenberInfoInMenu field filled by AddInspected and a text read by Panel,
    /// so this order is the order of values in the expected panel strings.
    /// </summary>
    static readonly string[] PanelTexts =
    {
        "_characterNameText", "_currentHPText", "_maxHPText", "_currentMPText", "_maxMPText", "_ATKText", "_DEFText",
        "_magicATKText", "_magicDEFText", "_precisionText", "_stablenessText", "_weaponKajiLevelText", "_armorKajiLevelText",
    };

    MenuWindow _menu;
    MenberInfoInMenu[] _panels;
    TextMeshProUGUI _gold;

    /// <summary>The menu scene: the command list (item 3 is Save), three member panels and the money.</summary>
    void BuildMenu()
    {
        var root = MenuScreenParts.Root("MenuWindow");
        var commands = MenuScreenParts.Window(root.transform, 6, 1);
        _gold = MenuScreenParts.Text(root.transform, "Gold");
        _menu = root.AddComponent<MenuWindow>();
        // The portrait sprites are public fields; one test checks by reference that panel 0 shows
        // Alice's.
        _menu._image_Alf = new Sprite();
        _menu._image_Alice = new Sprite();
        _menu._image_Jake = new Sprite();
        _panels = new MenberInfoInMenu[3];
        for (int i = 0; i < 3; i++)
        {
            var panel = MenuScreenParts.Child(root.transform, "Member" + i);
            // Each panel gets a back-reference to the menu through _menuWindow, alongside its
            // texts and portrait image.
            var fields = PanelTexts.Select(f => (f, (object)MenuScreenParts.Text(panel.transform, f)))
                .Append(("_menuWindow", _menu)).Append(("_characterImage", MenuScreenParts.Image(panel.transform))).ToArray();
            _panels[i] = FrameParts.AddInspected<MenberInfoInMenu>(panel, fields);
        }
        // The menu's private fields are set after the component exists but before the root is
        // activated.
        BootScene.SetField(_menu, "_selectionItemWindow", commands);
        BootScene.SetField(_menu, "_menberInfoWindow_Index0", _panels[0]);
        BootScene.SetField(_menu, "_menberInfoWindow_Index1", _panels[1]);
        BootScene.SetField(_menu, "_menberInfoWindow_Index2", _panels[2]);
        BootScene.SetField(_menu, "_goldText", _gold);
        root.SetActive(true);
        MenuScreenParts.Open(commands);
    }

    /// <summary>
    /// With every text blank, the twelve joining spaces are trimmed away, so an unused panel reads
    /// as "".
    /// </summary>
    string Panel(int i) => string.Join(" ", PanelTexts.Select(f => MenuScreenParts.TextOf(_panels[i], f))).Trim();
    /// <summary>
    /// Command row 3 is Save; whether it is Selectable depends on the scenario number and the
    /// current field's area.
    /// </summary>
    SelectionItem.SelectionItemState SaveState => _menu.SelectionItemWindow.GetItem(3).State;

    static TilemapFieldManager FieldIn(PICommonConstants.AreaID area)
    {
        var go = MenuScreenParts.Root("TilemapFieldManager");
        var field = FrameParts.AddInspected<TilemapFieldManager>(go, ("_areaID", area));
        field.enabled = false; // only its area is read here; the field itself does not run
        go.SetActive(true);
        return field;
    }

    [Fact]
    public void OverviewShowsTheOperatedMemberFirstWithKajiStatsMoneyAndWhereSavingIsAllowed()
    {
        var inf = MenuScreenParts.NewGame();
        var alice = inf.GetPlayableCharacterData(PICommonConstants.PlayableCharacterID.Alice);
        alice.WeaponKajiLevel = 3;
        alice.ArmorKajiLevel = 2;
        alice.CurrentHP = 70;
        // Operation index 1 makes Alice the operated member, so she leads the panels.
        inf.OperationCharacterIndex = 1;
        BuildMenu();

        _menu.UpdateInformation();

        // name, HP, max HP, MP, max MP, ATK, DEF, MATK, MDEF, precision, stableness, weapon and armour Kaji levels
        Assert.Equal("Alice 70 110 50 60 24 11 24 11 10 10 3 2", Panel(0));
        // Compared with the level-1 rows, Alice's Kaji levels raise her max HP to 110 and her ATK
        // to 24; the panels after hers follow the party, Jake then Alf.
        Assert.Equal("Jake 100 100 50 50 20 10 20 10 10 10 1 1", Panel(1));
        Assert.Equal("Alf 100 100 50 50 20 10 20 10 10 10 1 1", Panel(2));
        Assert.Same(_menu._image_Alice, Field<Image>(_panels[0], "_characterImage").overrideSprite);
        Assert.Equal("2000", _gold.text);
        Assert.Equal(SelectionItem.SelectionItemState.Selectable, SaveState);

        inf.SetCurrentScenarioMainNo(380); // the hidden room's scenarios
        _menu.UpdateInformation();
        Assert.Equal(SelectionItem.SelectionItemState.Unselectable, SaveState);

        inf.SetCurrentScenarioMainNo(0);
        // A field in the Trial area also bars saving even at scenario 0, while a Town field allows
        // it again.
        var field = FieldIn(PICommonConstants.AreaID.Trial);
        _menu.UpdateInformation();
        Assert.Equal(SelectionItem.SelectionItemState.Unselectable, SaveState);

        // DestroyImmediate removes the Trial field at once rather than at the end of the frame, so
        // it is gone before the next field is made.
        UnityEngine.Object.DestroyImmediate(field.gameObject);
        FieldIn(PICommonConstants.AreaID.Town);
        _menu.UpdateInformation();
        Assert.Equal(SelectionItem.SelectionItemState.Selectable, SaveState);
    }

    [Fact]
    public void SavingIsBarredFromScenario380Through502AndInTheChurchDungeon()
    {
        var inf = MenuScreenParts.NewGame();
        BuildMenu();
        var states = new List<SelectionItem.SelectionItemState>();
        // 379 and 503 allow saving while 380 and 502 bar it, so both ends of the barred range are
        // inclusive.
        foreach (var no in new[] { 379, 380, 502, 503 })
        {
            inf.SetCurrentScenarioMainNo(no);
            _menu.UpdateInformation();
            states.Add(SaveState);
        }
        Assert.Equal(new[] { SelectionItem.SelectionItemState.Selectable, SelectionItem.SelectionItemState.Unselectable,
            SelectionItem.SelectionItemState.Unselectable, SelectionItem.SelectionItemState.Selectable }, states);

        inf.SetCurrentScenarioMainNo(0);
        // Church_1_A bars saving, while Church_Entrance allows it.
        var field = FieldIn(PICommonConstants.AreaID.Church_1_A);
        _menu.UpdateInformation();
        Assert.Equal(SelectionItem.SelectionItemState.Unselectable, SaveState);
        UnityEngine.Object.DestroyImmediate(field.gameObject);
        FieldIn(PICommonConstants.AreaID.Church_Entrance);
        _menu.UpdateInformation();
        Assert.Equal(SelectionItem.SelectionItemState.Selectable, SaveState);
    }

    [Fact]
    public void PanelsBeyondTheMembersAreBlankedAndTheOrderFollowsTheOperatedMemberInATwoMemberParty()
    {
        var inf = MenuScreenParts.NewGame();
        BuildMenu();
        _menu.UpdateInformation();
        // In the default party of three with Alf operated, Jake is last.
        Assert.StartsWith("Jake", Panel(2));

        // With Alf alone plus Marc, Marc is operated: he comes first, Alf second, and the third
        // panel is blanked with a clear portrait, while used portraits are white.
        inf.SetCurrentPartyMemberOnlyAlf();
        inf.AddMemberToCurrentParty(PICommonConstants.PlayableCharacterID.Marc);
        inf.OperationCharacterIndex = 1;
        _menu.UpdateInformation();

        Assert.StartsWith("Marc", Panel(0));
        Assert.StartsWith("Alf", Panel(1));
        Assert.Equal("", Panel(2));
        Assert.Equal(Color.clear, Field<Image>(_panels[2], "_characterImage").color);
        Assert.Equal(Color.white, Field<Image>(_panels[0], "_characterImage").color);
    }
}

public class SceneHandleTests : EngineTest
{
    /// <summary>
    /// Every menu screen keeps static load and unload handles for its scene: SceneExists once a load has finished
    /// (and no longer once an unload is asked for), IsSceneCompletelyNonexistent once an unload has finished (and no
    /// longer once a load is asked for).
    /// </summary>
    [Theory]
    [InlineData("MenuScene")]
    [InlineData("UsingItemScene")]
    [InlineData("UsingItemInBattleScene")]
    [InlineData("ItemTargetSelectScene")]
    [InlineData("PartyMemberSelectScene")]
    [InlineData("KajiLevelUpScene")]
    [InlineData("KajiLevelDownScene")]
    [InlineData("ItemShopScene")]
    public void EachScreenReportsItsStandInScenesLoadAndUnload(string sceneName)
    {
        // Builds an assembly-qualified name such as "PI.MenuSceneManager, <assembly>", so every
        // screen manager is looked up in the assembly that holds MenuSceneManager.
        var type = Type.GetType("PI." + sceneName + "Manager, " + typeof(MenuSceneManager).Assembly.GetName().Name);
        // The scene handles are static, so Invoke gets null as its target and no arguments.
        Action load = () => type.GetMethod("LoadSceneAsyncAdditive").Invoke(null, null);
        Action unload = () => type.GetMethod("UnloadSceneAsync").Invoke(null, null);
        var existsMethod = type.GetMethod("SceneExists"); // the shop has none
        // A missing SceneExists counts as true, which is why each assertion expecting false is
        // skipped for that type.
        Func<bool> exists = () => existsMethod == null || (bool)existsMethod.Invoke(null, null);
        Func<bool> gone = () => (bool)type.GetMethod("IsSceneCompletelyNonexistent").Invoke(null, null);
        // The registered scene creates a Marker object; finding it after the load and not after
        // the unload shows the scene's content came and went.
        SceneManager.RegisterScene(sceneName, () => new GameObject("Marker"));

        load();
        // The load request alone already clears IsSceneCompletelyNonexistent, before any step
        // runs.
        Assert.False(gone());
        if (existsMethod != null) Assert.False(exists());
        EngineLoop.Step();
        Assert.True(exists());
        Assert.True(SceneManager.GetSceneByName(sceneName).isLoaded);
        Assert.NotNull(GameObject.Find("Marker"));

        unload();
        if (existsMethod != null) Assert.False(exists());
        Assert.False(gone());
        EngineLoop.Step();
        Assert.True(gone());
        Assert.Null(GameObject.Find("Marker"));

        // The reload shows the flag clears again on each new request, not only on the first.
        load();
        Assert.False(gone());
    }
}
