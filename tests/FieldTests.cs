/*
 * Builds field scenes in code and drives the field through its main jobs: entering an area,
 * walking, searching, chests, area transitions, encounters, the menu, camera scroll, appearance
 * conditions and guides. FieldKit resets the game's static state and keeps inactive player
 * prefabs. It registers scene builders that create the camera, fade image, encounter information
 * and TilemapFieldManager, and it stands in for physics by calling OnTriggerStay2D through
 * reflection. Each test boots, registers one or more areas, enters the first one, and then steps
 * EngineLoop frames with keys held or released. Inputs and trigger calls have to share a frame,
 * which is why the tests hold Z, step, call Stay, and only then release.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ClockStone;
using Cysarex;
using PI;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using AreaID = PI.PICommonConstants.AreaID;
using Chara = PI.PICommonConstants.PlayableCharacterID;
using Item = PI.PICommonConstants.ConsumablesID;
using Dir = PI.TilemapObject.ObjectDirection;
using Kind = PI.TilemapObject.TilemapObjectType;
using FieldState = PI.TilemapFieldManager.TilemapFieldManagerState;

/// <summary>
/// What the field scenes and prefabs hold, built in code as the inspector would fill them, and the
/// physics' part (trigger callbacks). Shared by the field, save/load and group quest tests.
/// </summary>
static class FieldKit
{
    /// <summary>
    /// Tests multiply this by the number of frames a key is held: for example, 10 frames to the
    /// right gives 0.75.
    /// </summary>
    public const float Step = 0.075f; // TilemapObject.DefaultSpeed, per fixed step

    /// <summary>Inactive holder playing the asset database: the prefabs under it never wake.</summary>
    public static GameObject Assets;
    /// <summary>
    /// These live under Assets and are injected as the manager's prefabs, so the spawned player is
    /// named "Alf(Clone)".
    /// </summary>
    public static TilemapObject PlayerPrefab, SecondPartyPrefab, ThirdPartyPrefab;

    /// <summary>The boot scene, a new game and the static game state the field relies on.</summary>
    public static void Boot()
    {
        BootScene.CreateSharedObjects();
        // Static game state persists between tests in the same process, so each of these values is
        // put back to a new-game setting here.
        TilemapObject.TilemapObjectList.Clear();
        TilemapObject.TilemapObjectsUpdateEnable = true;
        PIBS.Statics.EventNameIfExists = string.Empty;
        // This is a private static field set by reflection. At zero, no walked distance is carried
        // into the first area entered.
        typeof(TilemapFieldManager).GetField("_totalMovingValueBackUp", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, 0f);
        // Reset to null by reflection, because the encounter test asserts it stays null until a
        // battle is chosen.
        typeof(BattleInfomation).GetProperty(nameof(BattleInfomation.InfomationUseInBattle)).SetValue(null, null);
        SaveLoadSceneManager.SaveMode = false;
        SaveLoadSceneManager.InitializeLoadingStatus();
        AdventureInfomation.InitializeCurrentAdventureInfomation();

        Assets = new GameObject("Assets");
        Assets.SetActive(false);
        // Children of the inactive holder, so Awake never runs on the prefabs themselves, only on
        // their clones.
        PlayerPrefab = Object(Kind.OperationCharacter, "Alf", Vector3.zero, parent: Assets.transform);
        SecondPartyPrefab = Object(Kind.OperationCharacter, "Abel", Vector3.zero, parent: Assets.transform);
        ThirdPartyPrefab = Object(Kind.OperationCharacter, "Teodor", Vector3.zero, parent: Assets.transform);
    }

    public static void Set(object target, string field, object value) => BootScene.SetField(target, field, value);

    /// <summary>
    /// The tests treat both ends of the range as inclusive: Scenario(10, 20) shows at 10, 15 and 20
    /// and hides at 30.
    /// </summary>
    public static TilemapObjectAppearanceConditions Scenario(int from, int to, string eventName = "")
        => new TilemapObjectAppearanceConditions { StartScenarioMainNo = from, EndScenarioMainNo = to, EventNameIfExists = eventName };

    /// <summary>A tilemap object as its prefab holds it: renderer, sprites, a body collider, a search area
    /// child and, with an event graph, an event child carrying a StateMachine. <paramref name="add"/> adds
    /// further components before it wakes.</summary>
    public static TilemapObject Object(Kind kind, string name, Vector3 position, TilemapObjectAppearanceConditions conditions = null,
        bool eventGraph = false, Action<GameObject> add = null, Transform parent = null)
    {
        var go = new GameObject(name);
        // With a parent, the object follows the parent's active state. Without one it is made
        // inactive, so Awake waits until every field below has been set.
        if (parent != null) go.transform.SetParent(parent, false); else go.SetActive(false);
        go.transform.position = position;
        // Stay hands other.GetComponent<Collider2D>() to the callback, so every object needs this
        // body collider.
        go.AddComponent<BoxCollider2D>();
        var obj = go.AddComponent<TilemapObject>();
        var search = new GameObject("SearchArea");
        search.transform.SetParent(go.transform, false);
        // Stay looks up this trigger collider and skips the callback when it is disabled or
        // inactive.
        search.AddComponent<CapsuleCollider2D>().isTrigger = true;
        Set(obj, "_objectType", kind);
        Set(obj, "_searchArea", search.AddComponent<SearchArea>());
        // With no conditions given, the object always appears.
        Set(obj, "_appearanceConditions", conditions ?? new TilemapObjectAppearanceConditions { Always = true });
        if (eventGraph)
        {
            var ev = new GameObject("Event");
            ev.transform.SetParent(go.transform, false);
            // The search test removes this StateMachine to show that a search needs one.
            ev.AddComponent<StateMachine>();
            Set(obj, "_tilemapFieldObjectEventInfo", ev.AddComponent<TilemapFieldObjectEventInfo>());
        }
        add?.Invoke(go);
        // Activated last, so the object wakes fully set up, including anything the add callback
        // attached.
        if (parent == null) go.SetActive(true);
        return obj;
    }

    /// <summary>Encounter settings of an area: the distance drawn between the limits, one battle.</summary>
    public static Action<FieldEncounterInformation> Encounter(float lower, float upper, BattleInfomation battle) => info =>
    {
        Set(info, "_encounterEnabled", true);
        Set(info, "_lowerLimitDistanceForEncounter", lower);
        Set(info, "_upperLimitDistanceForEncounter", upper);
        Set(info, "_encounterDataList", new List<FieldEncounterInformation.EncounterData> { new FieldEncounterInformation.EncounterData { BattleInfomation = battle } });
    };

    /// <summary>Registers the scene FieldScene_&lt;area&gt;: camera, encounter fade image, encounter
    /// information and the field manager, then whatever <paramref name="build"/> places.</summary>
    public static void RegisterField(AreaID area, Action<TilemapFieldManager> build = null, Action<FieldEncounterInformation> encounter = null)
    {
        // The builder runs every time the scene loads. An area entered twice rebuilds its objects,
        // so variables captured by a test's build callback then point at the newest ones.
        SceneManager.RegisterScene(PICommonUtility.GetFieldSceneNameFromAreaID(area), () =>
        {
            var camera = new GameObject("Main Camera", typeof(Camera)).GetComponent<Camera>();
            var fade = new GameObject("EncounterFade", typeof(Image));
            fade.transform.position = new Vector3(960f, 540f, 0f);
            fade.SetActive(false);
            var info = new GameObject("FieldEncounterInformation").AddComponent<FieldEncounterInformation>();
            encounter?.Invoke(info);
            var manager = new GameObject("TilemapFieldManager").AddComponent<TilemapFieldManager>();
            Set(manager, "_playerPrefab", PlayerPrefab);
            Set(manager, "_secondPartyCharaPrefab", SecondPartyPrefab);
            Set(manager, "_thirdPartyCharaPrefab", ThirdPartyPrefab);
            Set(manager, "_camera", camera);
            Set(manager, "_fadeImageForEncounter", fade.GetComponent<Image>());
            Set(manager, "_areaID", area);
            // Tests read these names back, for example "BGM_Town" as the music and
            // "Battle_SeaCave_A" as the battle field.
            Set(manager, "_defaultBGMAudioID", "BGM_" + area);
            Set(manager, "_battleFieldName", "Battle_" + area);
            Set(manager, "_fieldEncounterInformation", info);
            build?.Invoke(manager);
        });
    }

    /// <summary>Shows the area as the first scene (as the title does) and runs its first frame.</summary>
    public static TilemapFieldManager Enter(AreaID area)
    {
        // One frame after loading, the manager has started and spawned its OperationTarget.
        Level2SceneManager.Instance.LoadSceneAsFirstScene(PICommonUtility.GetFieldSceneNameFromAreaID(area));
        EngineLoop.Step();
        return TilemapFieldManager.Instance;
    }

    /// <summary>Steps until a field manager other than <paramref name="previous"/> has started.</summary>
    public static TilemapFieldManager NextArea(TilemapFieldManager previous)
    {
        // Allows up to 120 frames. A stalled transition throws and fails the test instead of
        // looping forever.
        for (int i = 0; i < 120; i++)
        {
            EngineLoop.Step();
            var m = TilemapFieldManager.Instance;
            // A new Instance alone is not enough: the next area only counts once its operated
            // character exists.
            if (m != null && !ReferenceEquals(m, previous) && m.OperationTarget != null) return m;
        }
        throw new Xunit.Sdk.XunitException("the next area did not start");
    }

    /// <summary>The physics' part: a trigger collider that is enabled and overlaps <paramref name="other"/>.</summary>
    public static void Stay(Component trigger, Component other)
    {
        var collider = trigger.GetComponent<Collider2D>();
        // Mirrors the engine, which sends no trigger callbacks for a disabled or inactive
        // collider. A trigger without its own Collider2D is still called.
        if (collider != null && (!collider.enabled || !collider.gameObject.activeInHierarchy)) return;
        trigger.GetType().GetMethod("OnTriggerStay2D", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(trigger, new object[] { other.GetComponent<Collider2D>() });
    }

    /// <summary>
    /// Finds the first SearchArea in the object or its children, which is the "SearchArea" child
    /// that Object creates.
    /// </summary>
    public static SearchArea SearchAreaOf(TilemapObject obj) => obj.GetComponentInChildren<SearchArea>();
}

public class FieldTests : EngineTest
{
    /// <summary>
    /// A getter, so it re-reads CurrentAdventureInfomation on every use and always sees the
    /// instance set by the latest init.
    /// </summary>
    static AdventureInfomation Adv => AdventureInfomation.CurrentAdventureInfomation;

    [Fact]
    public void NewGame_EachPlanGivesItsPartyMoneyKajiPointsItemsKajiLevelsAndFirstArea()
    {
        // Only the shared objects are created, because each plan's init is checked directly
        // without entering a field.
        BootScene.CreateSharedObjects();
        var plans = new (Action init, int money, int kaji, int level, AreaID area, Vector3 position, Dir dir, (Item, int)[] items)[]
        {
            (AdventureInfomation.InitializeCurrentAdventureInfomation, 2000, 100, 1, AreaID.PIBS, new Vector3(-7f, -3.25f, 0f), Dir.Back,
                new[] { (Item.HP_Recover_S, 5), (Item.HP_Recover_M, 3), (Item.MP_Recover_S, 5), (Item.MP_Recover_M, 3), (Item.Revival_HP_Half, 3) }),
            (AdventureInfomation.InitializeCurrentAdventureInfomation_ForTrial, 999999, 5000, 5, AreaID.Trial, Vector3.zero, Dir.Front,
                new[] { (Item.HP_Recover_S, 10), (Item.HP_Recover_M, 10), (Item.HP_Recover_L, 5), (Item.MP_Recover_S, 10), (Item.MP_Recover_M, 10),
                    (Item.MP_Recover_L, 5), (Item.Revival_HP_Half, 10), (Item.Revival_HP_Max, 5), (Item.StatusAbnormality_Recover_All, 10), (Item.Clear_Enemy_Info, 10) }),
            (AdventureInfomation.InitializeCurrentAdventureInfomation_ForPaidPlan, 999999, 99999999, 10, AreaID.PaidPlanArea, new Vector3(2f, 0f, 0f), Dir.Front,
                new[] { (Item.HP_Recover_S, 10), (Item.HP_Recover_M, 10), (Item.HP_Recover_L, 5), (Item.MP_Recover_S, 10), (Item.MP_Recover_M, 10),
                    (Item.MP_Recover_L, 5), (Item.Revival_HP_Half, 10), (Item.Revival_HP_Max, 5), (Item.StatusAbnormality_Recover_All, 10), (Item.Clear_Enemy_Info, 10) }),
        };
        foreach (var plan in plans)
        {
            // All three plans run in turn on the same shared objects, and each is checked against
            // its own row.
            plan.init();
            var adv = Adv;
            Assert.Equal(PICommonConstants.MaxPartyNum, adv.PartyImfomationList.Count);
            var party = adv.GetCurrentOperationPartyInfo();
            Assert.Equal((Chara.Alf, Chara.Alice, Chara.Jake, 3, true), (party.FirstPCharacterID, party.SecondPCharacterID, party.ThirdPCharacterID, party.MemberNum, party.InformationEnabled));
            Assert.Equal(0, adv.CurrentScenarioMainNo);
            Assert.Equal((plan.money, plan.kaji), (adv.PossessionMoney, adv.KajiPoint));
            foreach (Item id in Enum.GetValues(typeof(Item)))
                if (id != Item.None) Assert.Equal(plan.items.Where(i => i.Item1 == id).Select(i => i.Item2).FirstOrDefault(), adv.GetConsumablesPossessionNum(id));
            foreach (Chara id in Enum.GetValues(typeof(Chara)))
            {
                if (id == Chara.None) continue;
                var data = adv.GetPlayableCharacterData(id);
                var fighter = PlayableCharacterDataGetter.Instance.GetPlayableCharactersBaseFighterData(id);
                Assert.Equal((id, plan.level, plan.level), (data.PlayableCharacterID, data.WeaponKajiLevel, data.ArmorKajiLevel));
                // Every character starts with current HP and MP equal to its base fighter
                // maximums.
                Assert.Equal((fighter.Parameter.MaxHP, fighter.Parameter.MaxMP), (data.CurrentHP, data.CurrentMP));
            }
            Assert.Equal((plan.area, plan.position, plan.dir), (adv.NextAreaID, adv.NextPositionInNextArea, adv.DirectionInNextArea));
        }
    }

    [Fact]
    public void EnteringAnArea_SpawnsTheOperatedCharacterAtTheNextPositionFacingTheNextDirection_ThenStartsBgmAndFadeIn()
    {
        FieldKit.Boot();
        Adv.NextPositionInNextArea = new Vector3(3f, -2f, 0f);
        Adv.DirectionInNextArea = Dir.Left;
        // Lowered so the later assert can show that entering the area restores Alf to full HP,
        // kaji level included.
        Adv.GetPlayableCharacterData(Chara.Alf).CurrentHP = 1;
        FieldKit.RegisterField(AreaID.Town, encounter: FieldKit.Encounter(4f, 6f, ScriptableObject.CreateInstance<BattleInfomation>()));

        var manager = FieldKit.Enter(AreaID.Town);

        var player = manager.OperationTarget;
        Assert.Equal("Alf(Clone)", player.name);
        Assert.Null(player.transform.parent);
        Assert.Equal(new Vector3(3f, -2f, 0f), player.transform.position);
        Assert.Equal(Dir.Left, player.Direction);
        // The encounter distance is drawn between the 4 and 6 limits given to Encounter.
        Assert.InRange(Field<FieldEncounterInformation>(manager, "_fieldEncounterInformation").EncounterDistance, 4f, 6f);
        Assert.Equal(PICommonUtility.GetFighterDataIncludingKajiLevel(Chara.Alf).Parameter.MaxHP, Adv.GetPlayableCharacterData(Chara.Alf).CurrentHP);
        Assert.Equal(FieldState.PlayerOperationEnable, manager.State);
        Assert.Equal("BGM_Town", AudioController.GetCurrentMusic()?.audioID);
        Assert.Equal(SimpleFadeManager.State.FadeIn, SimpleFadeManager.Instance.CurrentState);
        // The fade-in has started on entry and ends within 15 frames.
        EngineLoop.Step(15);
        Assert.Equal(SimpleFadeManager.State.FadeInEnd, SimpleFadeManager.Instance.CurrentState);
    }

    [Fact]
    public void Walking_MovesTheOperatedCharacterWithTheDirectionButtonsFacingTheWayItWalks_AndCommandToMoveAppliesItsSpeed()
    {
        FieldKit.Boot();
        FieldKit.RegisterField(AreaID.Town);
        Adv.NextPositionInNextArea = Vector3.zero;
        var player = FieldKit.Enter(AreaID.Town).OperationTarget;
        EngineLoop.Step();

        Press(10, KeyCode.RightArrow);
        // Ten held frames give 10 × 0.075 = 0.75. The release frame that Press adds must not move
        // the character.
        Assert.Equal(10 * FieldKit.Step, player.transform.position.x, 4);
        Assert.Equal(0f, player.transform.position.y, 4);
        Assert.Equal(Dir.Right, player.Direction);
        // Facing right turns the search area to 90 degrees around z.
        Assert.Equal(90f, FieldKit.SearchAreaOf(player).transform.eulerAngles.z, 1);

        Press(4, KeyCode.UpArrow);
        Assert.Equal(4 * FieldKit.Step, player.transform.position.y, 4);
        Assert.Equal(Dir.Back, player.Direction);

        // An event's graph moves the character on command, each frame.
        player.SetOparetionEnable(false);
        // Issues one move command per frame for four frames and waits two more, then returns the
        // downward distance. Speed 2 must give exactly twice the distance of speed 1.
        float Walk(float speed)
        {
            float y = player.transform.position.y;
            for (int i = 0; i < 4; i++) { player.CommandToMove(TilemapObject.DirectionInField.Down, speed); EngineLoop.Step(); }
            EngineLoop.Step(2);
            return y - player.transform.position.y;
        }
        float normal = Walk(1f);
        Assert.True(normal > 0f);
        Assert.Equal(Dir.Front, player.Direction);
        Assert.Equal(2f * normal, Walk(2f), 4);

        // A graph that pauses the field mid-walk stops the character where it stands.
        player.CommandToMove(TilemapObject.DirectionInField.Down);
        // Clearing the global flag pauses every tilemap object, so five frames leave the character
        // where it was. The flag is set back so the rest of the test runs normally.
        TilemapObject.TilemapObjectsUpdateEnable = false;
        float y = player.transform.position.y;
        EngineLoop.Step(5);
        Assert.Equal(y, player.transform.position.y, 4);
        TilemapObject.TilemapObjectsUpdateEnable = true;
    }

    [Fact]
    public void Searching_FiresTheObjectsEventOnAction1AndTheFieldWaitsUntilTheEventFinishes_SteppingOnFiresWithoutAButton()
    {
        FieldKit.Boot();
        Adv.DirectionInNextArea = Dir.Right;
        object[] searched = null, steppedOn = null;
        TilemapObject villager = null, trap = null;
        FieldKit.RegisterField(AreaID.Town, m =>
        {
            villager = FieldKit.Object(Kind.Character, "Villager", new Vector3(1f, 0f, 0f), eventGraph: true);
            CustomEvent.Register(villager.EventInfo.gameObject, "OnPlayerSearch", a => searched = a);
            trap = FieldKit.Object(Kind.EnterTriggerEvent, "Trap", new Vector3(0f, -1f, 0f), eventGraph: true);
            CustomEvent.Register(trap.EventInfo.gameObject, TilemapFieldManager.OnEnterTriggerEventStartName, a => steppedOn = a);
        });
        var manager = FieldKit.Enter(AreaID.Town);
        var player = manager.OperationTarget;
        var search = FieldKit.SearchAreaOf(player);
        EngineLoop.Step();
        Assert.Equal(90f, search.transform.eulerAngles.z, 1);

        // Overlapping the villager without Z fires nothing.
        FieldKit.Stay(search, villager);
        Assert.Null(searched);

        // Z is held during the same frame in which Stay is called. The event then receives the
        // manager and the player as its arguments.
        EngineLoop.SetKeys(KeyCode.Z);
        EngineLoop.Step();
        FieldKit.Stay(search, villager);
        EngineLoop.SetKeys();
        Assert.Equal(new object[] { manager, player }, searched);
        Assert.Equal(FieldState.EventPlaying, manager.State);
        Assert.False(search.SearchAreaEnabled);
        var position = player.transform.position;
        // While an event is playing, arrow keys do not move the character.
        Press(5, KeyCode.LeftArrow);
        Assert.Equal(position, player.transform.position);
        Assert.Equal(FieldState.EventPlaying, manager.State);

        // This is the call an event graph makes when it ends; one frame later control and
        // searching come back.
        manager.SetStateEventFinishedFromCalledEventBySearch();
        EngineLoop.Step();
        Assert.Equal(FieldState.PlayerOperationEnable, manager.State);
        Assert.True(search.SearchAreaEnabled);

        // A step-on object fires its own start event as soon as the search area overlaps it, with
        // no key held.
        FieldKit.Stay(search, trap);
        Assert.Equal(new object[] { manager, player }, steppedOn);
        Assert.Equal(FieldState.EventPlaying, manager.State);
    }

    [Fact]
    public void TreasureChest_GivesItsItemAndStaysOpen_AndAtTheStockCapTheItemIsRefused()
    {
        FieldKit.Boot();
        Adv.SetCurrentScenarioMainNo(10);
        Adv.DirectionInNextArea = Dir.Right;
        var chests = new Dictionary<string, TreasureChest>();
        var texts = new List<(string, string)>();
        FieldKit.RegisterField(AreaID.SeaCave_A, m =>
        {
            foreach (var (id, x) in new[] { ("3", 1f), ("4", -1f) })
            {
                // Chest ids 3 and 4 share one item. The search helper calls Stay directly, so
                // their positions do not decide which chest is searched.
                var obj = FieldKit.Object(Kind.TreasureChest, "Chest" + id, new Vector3(x, 0f, 0f), eventGraph: true, add: go =>
                {
                    var c = go.AddComponent<TreasureChest>();
                    FieldKit.Set(c, "_chestIDInArea", id);
                    FieldKit.Set(c, "_consumablesID", Item.HP_Recover_S);
                });
                var chest = chests[id] = obj.GetComponent<TreasureChest>();
                // The chest's graph, as the AOT stubs show its calls.
                CustomEvent.Register(obj.EventInfo.gameObject, "OnPlayerSearch", a =>
                {
                    string first, second;
                    // The graph gives the item and opens the chest only when MaxCheck allows it;
                    // otherwise it takes the failure text. In both cases it then ends the event.
                    if (chest.MaxCheck()) { chest.AddItemAndChestOpen(); chest.GetSuccessText(out first, out second); }
                    else chest.GetFailureText(out first, out second);
                    texts.Add((first, second));
                    ((TilemapFieldManager)a[0]).SetStateEventFinishedFromCalledEventBySearch();
                });
            }
        });
        var manager = FieldKit.Enter(AreaID.SeaCave_A);
        EngineLoop.Step();
        // Holds Z for a frame while the search touches the chest, then waits two frames so the
        // finishing call can return control.
        void Search(string id)
        {
            EngineLoop.SetKeys(KeyCode.Z);
            EngineLoop.Step();
            FieldKit.Stay(FieldKit.SearchAreaOf(TilemapFieldManager.Instance.OperationTarget), chests[id]);
            EngineLoop.SetKeys();
            EngineLoop.Step(2);
        }

        Assert.False(chests["3"].Opened);
        Search("3");
        Assert.Equal(("回復薬Ｓを手に入れた！", ""), texts.Single());
        // 6 is the new game's 5 plus the chest's 1.
        Assert.Equal(6, Adv.GetConsumablesPossessionNum(Item.HP_Recover_S));
        Assert.True(chests["3"].Opened);
        // The chest is recorded under the area name, an underscore and its id.
        Assert.True(Adv.IsChestOpened("SeaCave_A_3"));
        Assert.True(AudioController.IsPlaying("ItemGet"));
        // An opened chest does not run its graph again, so no second text is added.
        Search("3");
        Assert.Single(texts);
        Assert.Equal(FieldState.PlayerOperationEnable, TilemapFieldManager.Instance.State);

        // Re-entering the same area reruns the builder, so chests now holds fresh objects. Chest 3
        // comes back open from the saved record, while chest 4 is still closed.
        manager.TransitionArea_NotStopBGM(AreaID.SeaCave_A, Vector3.zero, Dir.Left);
        FieldKit.NextArea(manager);
        EngineLoop.Step();
        Assert.True(chests["3"].Opened);
        Assert.False(chests["4"].Opened);

        // Adding the cap on top of 5 leaves the count at the cap, as the assert below confirms, so
        // the chest's item is refused.
        Adv.AddConsumablesPossessionNum(Item.HP_Recover_S, PICommonConstants.MaxConsumablesPossessionNum);
        Search("4");
        Assert.Equal(("回復薬Ｓを見つけた", "しかしこれ以上は持てない"), texts.Last());
        Assert.Equal(PICommonConstants.MaxConsumablesPossessionNum, Adv.GetConsumablesPossessionNum(Item.HP_Recover_S));
        Assert.False(chests["4"].Opened);
        Assert.False(Adv.IsChestOpened("SeaCave_A_4"));
    }

    [Fact]
    public void MovingToAnotherArea_FadesOutLoadsTheNextFieldSceneAndStartsItAtTheGivenPositionAndDirection()
    {
        FieldKit.Boot();
        TransitionArea door = null;
        FieldKit.RegisterField(AreaID.Town, m =>
        {
            door = FieldKit.Object(Kind.TransitionArea, "ToCave", new Vector3(2f, 0f, 0f), add: go =>
            {
                var t = go.AddComponent<TransitionArea>();
                FieldKit.Set(t, "_nextAreaID", AreaID.SeaCave_A);
                FieldKit.Set(t, "_positionInNextArea", new Vector3(5f, 6f, 0f));
                FieldKit.Set(t, "_directionInNextArea", Dir.Back);
            }).GetComponent<TransitionArea>();
        });
        FieldKit.RegisterField(AreaID.SeaCave_A);
        var town = FieldKit.Enter(AreaID.Town);
        // Lets the fade-in finish before the door is touched.
        EngineLoop.Step(15);

        // Touching the door starts the fade-out and plays the normal transition sound.
        FieldKit.Stay(door, town.OperationTarget);
        Assert.Equal(FieldState.FadeOutForTransition, town.State);
        Assert.Equal(SimpleFadeManager.State.FadeOut, SimpleFadeManager.Instance.CurrentState);
        Assert.True(AudioController.IsPlaying("Transition_Normal"));

        // The town scene is unloaded, and the cave starts at the door's position and direction.
        var cave = FieldKit.NextArea(town);
        Assert.Equal(SimpleFadeManager.State.FadeIn, SimpleFadeManager.Instance.CurrentState);
        Assert.False(SceneManager.GetSceneByName("FieldScene_Town").isLoaded);
        Assert.True(SceneManager.GetSceneByName("FieldScene_SeaCave_A").isLoaded);
        Assert.Equal(AreaID.SeaCave_A, cave.AreaID);
        Assert.Equal(new Vector3(5f, 6f, 0f), cave.OperationTarget.transform.position);
        Assert.Equal(Dir.Back, cave.OperationTarget.Direction);

        // An event's graph moves the party on.
        EngineLoop.Step();
        // Unlike TransitionArea_NotStopBGM, this call fades the current music out.
        cave.TransitionArea(AreaID.Town, new Vector3(-1f, -4f, 0f), Dir.Right);
        Assert.True(AudioController.GetCurrentMusic().isFadingOut);
        var back = FieldKit.NextArea(cave);
        Assert.False(SceneManager.GetSceneByName("FieldScene_SeaCave_A").isLoaded);
        Assert.Equal(AreaID.Town, back.AreaID);
        Assert.Equal(new Vector3(-1f, -4f, 0f), back.OperationTarget.transform.position);
        Assert.Equal(Dir.Right, back.OperationTarget.Direction);
    }

    [Fact]
    public void Walking_AccumulatesDistanceUntilAnEncounterSetsTheBattleAndLoadsTheBattleScene()
    {
        FieldKit.Boot();
        var battle = ScriptableObject.CreateInstance<BattleInfomation>();
        battle.Escapable = true;
        battle.EnemyDataList.Add(new BattleInfomation.EnemyFighterBattleInfoData { EnemyFighterID = PICommonConstants.EnemyFighterID.Priscia_Aqua, PositionX = 3f });
        // Both limits are 0.5, so the encounter distance is exactly 0.5.
        FieldKit.RegisterField(AreaID.SeaCave_A, encounter: FieldKit.Encounter(0.5f, 0.5f, battle));
        Adv.NextPositionInNextArea = Vector3.zero;
        var manager = FieldKit.Enter(AreaID.SeaCave_A);
        var player = manager.OperationTarget;

        // Three frames give 0.225, short of 0.5, so there is no battle yet.
        Press(3, KeyCode.RightArrow);
        Assert.Equal(FieldState.PlayerOperationEnable, manager.State);
        Assert.Null(BattleInfomation.InfomationUseInBattle);

        EngineLoop.SetKeys(KeyCode.RightArrow);
        // Keeps walking for up to 20 frames and stops as soon as the state leaves normal control.
        for (int i = 0; i < 20 && manager.State == FieldState.PlayerOperationEnable; i++) EngineLoop.Step();
        EngineLoop.SetKeys();
        Assert.Equal(FieldState.FadeOutForBattle, manager.State);
        Assert.InRange(player.transform.position.x, 0.5f, 0.5f + 3 * FieldKit.Step);
        // The return point is saved as this area with the character's current position and
        // direction.
        Assert.Equal((AreaID.SeaCave_A, player.transform.position, Dir.Right), (Adv.NextAreaID, Adv.NextPositionInNextArea, Adv.DirectionInNextArea));
        var info = BattleInfomation.InfomationUseInBattle;
        Assert.Equal(("Battle_SeaCave_A", true), (info.BattleFieldName, info.Escapable));
        Assert.Equal(PICommonConstants.EnemyFighterID.Priscia_Aqua, info.EnemyDataList.Single().EnemyFighterID);
        Assert.True(AudioController.IsPlaying("Encounter"));

        // Within ten frames the battle scene replaces the field scene.
        EngineLoop.Step(10);
        Assert.True(SceneManager.GetSceneByName("BattleScene").isLoaded);
        Assert.False(SceneManager.GetSceneByName("FieldScene_SeaCave_A").isLoaded);
    }

    [Fact]
    public void MenuButton_LoadsTheMenuSceneAdditivelyAndStopsFieldControlUntilTheMenuIsUnloaded()
    {
        FieldKit.Boot();
        FieldKit.RegisterField(AreaID.Town);
        SceneManager.RegisterScene("MenuScene", () => new GameObject("MenuWindow"));
        var manager = FieldKit.Enter(AreaID.Town);
        var player = manager.OperationTarget;
        EngineLoop.Step();

        // X loads the menu additively, so the field scene stays loaded underneath it.
        Press(1, KeyCode.X);
        Assert.Equal(FieldState.MenuWindow, manager.State);
        Assert.True(SceneManager.GetSceneByName("MenuScene").isLoaded);
        Assert.True(SceneManager.GetSceneByName("FieldScene_Town").isLoaded);
        var position = player.transform.position;
        Press(5, KeyCode.RightArrow);
        Assert.Equal(position, player.transform.position);

        // One frame after the menu is unloaded, control returns. Five frames then move the
        // character 0.375.
        MenuSceneManager.UnloadSceneAsync();
        EngineLoop.Step();
        Assert.False(SceneManager.GetSceneByName("MenuScene").isLoaded);
        Assert.Equal(FieldState.PlayerOperationEnable, manager.State);
        Press(5, KeyCode.RightArrow);
        Assert.Equal(position.x + 5 * FieldKit.Step, player.transform.position.x, 4);
    }

    [Fact]
    public void CameraScroll_OffsetsTheFieldCameraFromTheCharacterByTheGivenStepsWithinTheLimits()
    {
        FieldKit.Boot();
        Adv.NextPositionInNextArea = new Vector3(3f, -2f, 0f);
        FieldKit.RegisterField(AreaID.Town);
        var manager = FieldKit.Enter(AreaID.Town);
        var camera = Field<Camera>(manager, "_camera").transform;
        // The camera sits on the character at z = -10.
        Assert.Equal(new Vector3(3f, -2f, -10f), camera.position);

        // Offsets of 1 and -1 move the camera from (3, -2) to (4, -3).
        manager.SetCameraScrollValue(1f, -1f);
        EngineLoop.Step();
        Assert.Equal(new Vector3(4f, -3f, -10f), camera.position);

        manager.SetCameraScrollValue(0f, 0f);
        int steps = 0;
        while (!manager.AddCameraScrollValueX(3, -1f, 0.5f)) steps++;
        Assert.Equal(5, steps); // 0.09 a step: 0.45 is inside, the sixth passes 0.5
        // -5 gives -0.15, past the lower limit of -0.1, so the call returns true and holds the
        // value at -0.1. Adding +2 gives 0.06, reaching -0.04 inside the limits, so it returns
        // false.
        Assert.True(manager.AddCameraScrollValueY(-5, -0.1f, 1f));
        Assert.False(manager.AddCameraScrollValueY(2, -0.1f, 1f));
        EngineLoop.Step();
        // x is 3 plus the clamped 0.5, and y is -2 + -0.04.
        Assert.Equal(3.5f, camera.position.x, 4);
        Assert.Equal(-2.04f, camera.position.y, 4);
    }

    [Fact]
    public void AppearanceConditions_ShowAndHideFieldObjectsByScenarioNumberAndEventName()
    {
        FieldKit.Boot();
        Adv.SetCurrentScenarioMainNo(10);
        TilemapObject guard = null, traveler = null, ghost = null, chest = null, sign = null;
        FieldKit.RegisterField(AreaID.Town, m =>
        {
            guard = FieldKit.Object(Kind.Character, "Guard", new Vector3(1f, 0f, 0f), FieldKit.Scenario(10, 20));
            traveler = FieldKit.Object(Kind.Character, "Traveler", new Vector3(2f, 0f, 0f), FieldKit.Scenario(30, 40),
                add: go => FieldKit.Set(go.GetComponent<TilemapObject>(), "_direction", Dir.Right));
            sign = FieldKit.Object(Kind.Object, "Sign", new Vector3(5f, 0f, 0f), FieldKit.Scenario(30, 40), parent: new GameObject("Square").transform);
            ghost = FieldKit.Object(Kind.EnterTriggerEvent, "Ghost", new Vector3(3f, 0f, 0f), FieldKit.Scenario(999, 999, "LostBattle"));
            chest = FieldKit.Object(Kind.TreasureChest, "Chest", new Vector3(4f, 0f, 0f), FieldKit.Scenario(10, 20), add: go => go.AddComponent<TreasureChest>());
        });
        var manager = FieldKit.Enter(AreaID.Town);
        EngineLoop.Step();
        // At scenario 10 the guard and chest (10–20) show, while the traveler (30–40) and the
        // ghost (999) are hidden.
        Assert.Equal((true, false, false, true), (guard.gameObject.activeSelf, traveler.gameObject.activeSelf, ghost.gameObject.activeSelf, chest.gameObject.activeSelf));

        Adv.SetCurrentScenarioMainNo(30);
        // The manager's own object is passed as the caller here.
        TilemapObject.UpdateAllTilemapObjectActiveByConditions(manager.gameObject);
        Assert.Equal((false, true, false), (guard.gameObject.activeSelf, traveler.gameObject.activeSelf, ghost.gameObject.activeSelf));
        Assert.True(sign.transform.root.gameObject.activeSelf); // a child object shows its whole root again
        Assert.Equal(90f, FieldKit.SearchAreaOf(traveler).transform.eulerAngles.z, 1); // set up once it shows
        Assert.True(chest.gameObject.activeSelf); // chests keep their place; they show opened or closed instead
        Assert.True(manager.OperationTarget.gameObject.activeSelf);

        PIBS.Statics.EventNameIfExists = "LostBattle";
        Adv.SetCurrentScenarioMainNo(15);
        // The graph passes its own object: the traveler running the update stays.
        TilemapObject.UpdateAllTilemapObjectActiveByConditions(traveler.gameObject);
        // At 15 the guard shows by its range, and the ghost shows because its event name matches,
        // even though its range is 999.
        Assert.Equal((true, true, true), (guard.gameObject.activeSelf, traveler.gameObject.activeSelf, ghost.gameObject.activeSelf));
    }

    [Fact]
    public void NextGuide_ShowsTheGuideForTheCurrentScenarioNumber()
    {
        FieldKit.Boot();
        var text = new GameObject("GuideText", typeof(TextMeshProUGUI)).GetComponent<TextMeshProUGUI>();
        var guide = new GameObject("NextGuide").AddComponent<NextGuide>();
        FieldKit.Set(guide, "_guideText", text);

        Adv.SetCurrentScenarioMainNo(40);
        // Each scenario number picks its own guide text. 45 has none, so the text is emptied.
        guide.UpdateGuideText();
        Assert.Equal("洞窟から外に出る", text.text);
        Adv.SetCurrentScenarioMainNo(1070);
        guide.UpdateGuideText();
        Assert.Equal("★クリア★", text.text);
        Adv.SetCurrentScenarioMainNo(45);
        guide.UpdateGuideText();
        Assert.Equal("", text.text);
    }

    // ---- rules the jobs rest on ----

    [Fact]
    public void AutoEvents_RunInsteadOfTheBgmAndFadeIn_AndOneAfterAnotherBeforeControlReturns()
    {
        FieldKit.Boot();
        Adv.SetCurrentScenarioMainNo(10);
        var started = new List<string>();
        var autoEvents = new List<TilemapObject>();
        FieldKit.RegisterField(AreaID.Town, m =>
        {
            foreach (var (name, to) in new[] { ("Opening", 10), ("Arrival", 20) })
            {
                // Opening applies only at scenario 10 and Arrival from 10 to 20, both built as
                // auto events with a graph.
                var obj = FieldKit.Object(Kind.AutoEvent, name, Vector3.zero, FieldKit.Scenario(10, to), eventGraph: true);
                CustomEvent.Register(obj.EventInfo.gameObject, TilemapFieldManager.OnAutoEventStartName, a =>
                {
                    started.Add(name);
                    Assert.Same(TilemapFieldManager.Instance.OperationTarget, a[1]);
                });
                autoEvents.Add(obj);
            }
            // The manager's auto event list holds both, in this order.
            FieldKit.Set(m, "_autoEventTMObjeList", autoEvents);
        });
        // Set before entering so the assert can show that entering clears it.
        PIBS.Statics.EventNameIfExists = "LostBattle";
        var manager = FieldKit.Enter(AreaID.Town);
        // Only the first auto event starts on entry. The BGM is not started and searching stays
        // off.
        Assert.Equal(new[] { "Opening" }, started);
        Assert.Equal(FieldState.EventPlaying, manager.State);
        Assert.Equal(string.Empty, PIBS.Statics.EventNameIfExists);
        Assert.Null(AudioController.GetCurrentMusic());
        Assert.False(FieldKit.SearchAreaOf(manager.OperationTarget).SearchAreaEnabled);

        // The first event's graph moves the story on before it finishes; the second now applies.
        Adv.SetCurrentScenarioMainNo(20);
        manager.SetStateEventFinishedFromCalledEventBySearch();
        EngineLoop.Step();
        Assert.Equal(new[] { "Opening", "Arrival" }, started);
        Assert.Equal(FieldState.EventPlaying, manager.State);

        // At 30 neither applies, so finishing returns control and re-enables searching.
        Adv.SetCurrentScenarioMainNo(30);
        manager.SetStateEventFinishedFromCalledEventBySearch();
        EngineLoop.Step();
        Assert.Equal(FieldState.PlayerOperationEnable, manager.State);
        Assert.True(FieldKit.SearchAreaOf(manager.OperationTarget).SearchAreaEnabled);
    }

    [Fact]
    public void Search_NeedsControlAStateMachineAndAClosedChest_AndTransitionBySearchNeedsAction1()
    {
        FieldKit.Boot();
        Adv.SetCurrentScenarioMainNo(10);
        int fired = 0;
        TilemapObject statue = null, gate = null;
        FieldKit.RegisterField(AreaID.Town, m =>
        {
            // No StateMachine on the statue's event object: nothing to run.
            statue = FieldKit.Object(Kind.Object, "Statue", new Vector3(1f, 0f, 0f), eventGraph: true);
            // Without a StateMachine the search runs nothing: fired stays 0 and control stays with
            // the player.
            UnityEngine.Object.DestroyImmediate(statue.EventInfo.GetComponent<StateMachine>());
            CustomEvent.Register(statue.EventInfo.gameObject, "OnPlayerSearch", a => fired++);
            gate = FieldKit.Object(Kind.TransitionArea, "Gate", new Vector3(-1f, 0f, 0f), eventGraph: true, add: go =>
            {
                var t = go.AddComponent<TransitionArea>();
                // A search-only gate: touching it does nothing, and a search starts the transition
                // only while Z is held. The Door sound type plays "Transition_Door".
                FieldKit.Set(t, "_transitionBySearch", true);
                FieldKit.Set(t, "_soundType", TransitionArea.TransitionSoundType.Door);
                FieldKit.Set(t, "_nextAreaID", AreaID.Town_ItemShop);
            });
        });
        var manager = FieldKit.Enter(AreaID.Town);
        var player = manager.OperationTarget;
        var search = FieldKit.SearchAreaOf(player);
        EngineLoop.Step();

        EngineLoop.SetKeys(KeyCode.Z);
        EngineLoop.Step();
        FieldKit.Stay(search, statue);
        Assert.Equal(0, fired);
        Assert.Equal(FieldState.PlayerOperationEnable, manager.State);

        // Walking onto a search-only gate does nothing; searching it starts the transition.
        FieldKit.Stay(gate.GetComponent<TransitionArea>(), player);
        Assert.Equal(FieldState.PlayerOperationEnable, manager.State);
        EngineLoop.SetKeys();
        EngineLoop.Step();
        FieldKit.Stay(search, gate);
        Assert.Equal(FieldState.PlayerOperationEnable, manager.State);
        EngineLoop.SetKeys(KeyCode.Z);
        EngineLoop.Step();
        FieldKit.Stay(search, gate);
        Assert.Equal(FieldState.FadeOutForTransition, manager.State);
        Assert.Equal(AreaID.Town_ItemShop, Adv.NextAreaID);
        Assert.True(AudioController.IsPlaying("Transition_Door"));
    }

    [Fact]
    public void AreaTransitions_CarryHalfTheWalkedDistanceTowardTheNextEncounter_AndTheNotStopBgmOneKeepsTheMusic()
    {
        FieldKit.Boot();
        var battle = ScriptableObject.CreateInstance<BattleInfomation>();
        FieldKit.RegisterField(AreaID.Town);
        // The cave's limits are both 1.2, so the encounter distance is exactly 1.2.
        FieldKit.RegisterField(AreaID.SeaCave_A, encounter: FieldKit.Encounter(1.2f, 1.2f, battle));
        var town = FieldKit.Enter(AreaID.Town);
        Press(20, KeyCode.RightArrow); // 1.5 walked in town

        town.TransitionArea_NotStopBGM(AreaID.SeaCave_A, Vector3.zero, Dir.Right);
        // TransitionArea_NotStopBGM leaves the town music playing without a fade. The cave's BGM
        // has taken over by the cave's second frame.
        Assert.False(AudioController.GetCurrentMusic().isFadingOut);
        var cave = FieldKit.NextArea(town);
        EngineLoop.Step();
        Assert.Equal("BGM_SeaCave_A", AudioController.GetCurrentMusic().audioID);
        Press(3, KeyCode.RightArrow); // 0.75 carried + 0.15 < 1.2
        Assert.Equal(FieldState.PlayerOperationEnable, cave.State);
        // Six more frames carry the total past 1.2, and the battle fade-out starts.
        Press(6, KeyCode.RightArrow);
        Assert.Equal(FieldState.FadeOutForBattle, cave.State);
    }

    [Fact]
    public void DefeatedImage_StopsTheCharacterUntilItIsTurned()
    {
        FieldKit.Boot();
        FieldKit.RegisterField(AreaID.Town);
        Adv.NextPositionInNextArea = Vector3.zero;
        var manager = FieldKit.Enter(AreaID.Town);
        var player = manager.OperationTarget;
        EngineLoop.Step();

        // The defeated image blocks walking, so x stays 0 after five frames.
        manager.SetOperationCharacterImageDefeated();
        Assert.True(player.IsDefeatedImage);
        Press(5, KeyCode.RightArrow);
        Assert.Equal(0f, player.transform.position.x, 4);

        // Setting a direction clears the defeated image. Five frames then move the character
        // 0.375.
        manager.SetOperationCharacterDirection(Dir.Right);
        Assert.False(player.IsDefeatedImage);
        Press(5, KeyCode.RightArrow);
        Assert.Equal(5 * FieldKit.Step, player.transform.position.x, 4);
    }

    [Fact]
    public void NextGuide_At310And550DependsOnTheArea_AndOutsideAFieldStaysEmpty()
    {
        FieldKit.Boot();
        var text = new GameObject("GuideText", typeof(TextMeshProUGUI)).GetComponent<TextMeshProUGUI>();
        var guide = new GameObject("NextGuide").AddComponent<NextGuide>();
        FieldKit.Set(guide, "_guideText", text);
        // Pre-filled so the empty result is clearly written rather than left unchanged.
        text.text = "old";
        Adv.SetCurrentScenarioMainNo(310);
        guide.UpdateGuideText();
        // At 310 with no field manager present, the text is emptied.
        Assert.Equal("", text.text);

        // For 310 and 550 the text depends on this manager's area, which each row changes by
        // reflection.
        var manager = new GameObject("TilemapFieldManager").AddComponent<TilemapFieldManager>();
        foreach (var (no, area, expected) in new[]
        {
            (310, AreaID.Lava_C, "奥にある神殿へ向かう"), (310, AreaID.Town, "町長に話しかけ溶岩地帯への船を出してもらう"),
            (550, AreaID.LastDungeon_B, "奥を目指す"), (550, AreaID.SeaCliff_A, "町の南東の海食崖　そこに出現した光の中に飛び込む"),
        })
        {
            FieldKit.Set(manager, "_areaID", area);
            Adv.SetCurrentScenarioMainNo(no);
            guide.UpdateGuideText();
            Assert.Equal(expected, text.text);
        }
    }
}
