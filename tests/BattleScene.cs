// A battle as the game builds it: the battle scene's objects (BattleManager with its UI, the Chronos Timekeeper,
// AttackHitProcessing, DamageUIManager) and the prefabs BattleManager loads through Addressables
// ("PlayableFighter_<ID>", "EnemyFighter_<ID>", "SuperDeriveModeEffect", "JustGuardEffect", the battle field),
// built in code as the assets would hold them. The fighters' state graphs are played by handlers registered with
// CustomEvent.Register: each action event sets the fighter's action as the graph's state does.
using System;
using System.Collections.Generic;
using System.Reflection;
using Chronos;
using PI;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using EnemyID = PI.PICommonConstants.EnemyFighterID;

public sealed class BattleScene
{
    /// <summary>Enemy kinds used by Create(party, enemyCount), in order.</summary>
    public static readonly EnemyID[] DefaultEnemies = { EnemyID.MagicTester, EnemyID.Keanos, EnemyID.Priscia_Aqua, EnemyID.Priscia_Church, EnemyID.Priscia_Swimsuit_A, EnemyID.Priscia_Naked };

    public BattleManager Manager { get; private set; }
    public Timekeeper Timekeeper { get; private set; }
    /// <summary>The battle's settings asset handed to BattleInfomation.SetInfomationUseInBattle.</summary>
    public BattleInfomation Battle { get; private set; }
    /// <summary>Each enemy kind's FighterData (shared by the prefab and its instances): 100 HP, 40 MP, ATK 40, DEF 10,
    /// MagicATK 40, MagicDEF 10, Precision 20, Stableness 0, drops 10 money and 5 Kaji points per kind's index + 1.</summary>
    public Dictionary<EnemyID, FighterData> EnemyData { get; } = new Dictionary<EnemyID, FighterData>();
    /// <summary>Holds the prefabs (inactive, as assets are not in the scene).</summary>
    public Transform Assets { get; private set; }
    public List<Fighter> Party => EngineTest.Field<List<Fighter>>(Manager, "_partyMembers");
    public List<Fighter> Enemies => EngineTest.Field<List<Fighter>>(Manager, "_enemies");
    /// <summary>Every custom event a fighter received, in order.</summary>
    public List<(Fighter fighter, string name)> Events { get; } = new List<(Fighter, string)>();

    /// <summary>Builds the scene and prefabs and sets the battle's settings, without loading anything.</summary>
    public static BattleScene Create(int partyCount, int enemyCount) => Create(partyCount, DefaultEnemies[..enemyCount]);

    public static BattleScene Create(int partyCount, params EnemyID[] enemies)
    {
        var scene = new BattleScene();
        BootScene.CreateSharedObjects();
        AdventureInfomation.InitializeCurrentAdventureInfomation();
        AdventureInfomation.CurrentAdventureInfomation.PartyImfomationList[0].MemberNum = partyCount;

        var assets = new GameObject("Assets");
        assets.SetActive(false);
        scene.Assets = assets.transform;

        var party = AdventureInfomation.CurrentAdventureInfomation.PartyImfomationList[0];
        foreach (var id in new[] { party.FirstPCharacterID, party.SecondPCharacterID, party.ThirdPCharacterID })
        {
            var data = PlayableCharacterDataGetter.Instance.GetPlayableCharactersBaseFighterData(id);
            Addressables.Register(PICommonConstants.PlayableFighterPrefabNamePrefix + id, FighterPrefab(scene.Assets, "Playable_" + id, data));
        }

        scene.Battle = ScriptableObject.CreateInstance<BattleInfomation>();
        scene.Battle.BattleFieldName = "BattleField_Test";
        for (int i = 0; i < enemies.Length; i++)
        {
            var id = enemies[i];
            if (!scene.EnemyData.ContainsKey(id))
            {
                var data = ScriptableObject.CreateInstance<FighterData>();
                data.EnemyFighterID = id;
                data.NameAsFighter = id.ToString();
                data.Parameter.MaxHP = 100; data.Parameter.MaxMP = 40;
                data.Parameter.ATK = 40; data.Parameter.DEF = 10; data.Parameter.MagicATK = 40; data.Parameter.MagicDEF = 10;
                data.Parameter.Precision = 20; data.Parameter.Stableness = 0;
                data.DropMoney = 10 * (scene.EnemyData.Count + 1);
                data.DropKajiPoint = 5 * (scene.EnemyData.Count + 1);
                scene.EnemyData[id] = data;
                Addressables.Register(PICommonConstants.EnemyFighterPrefabNamePrefix + id, FighterPrefab(scene.Assets, "Enemy_" + id, data));
            }
            scene.Battle.EnemyDataList.Add(new BattleInfomation.EnemyFighterBattleInfoData { EnemyFighterID = id, PositionX = 1.0f + i, FacingRight = false });
        }
        BattleInfomation.SetInfomationUseInBattle(scene.Battle);

        var field = Asset(scene.Assets, "BattleField");
        Addressables.Register("BattleField_Test", field);
        Addressables.Register("BattleField_Lightwork", field);
        Addressables.Register("SuperDeriveModeEffect", Asset(scene.Assets, "SuperDeriveModeEffect", typeof(SuperDeriveModeEffect)));
        Addressables.Register("JustGuardEffect", Asset(scene.Assets, "JustGuardEffect", typeof(JustGuardEffect)));

        scene.BuildSceneObjects();
        return scene;
    }

    /// <summary>Create and Load: a battle set up and running, each fighter Standing.</summary>
    public static BattleScene Build(int partyCount, int enemyCount)
    {
        var scene = Create(partyCount, enemyCount);
        scene.Load();
        return scene;
    }

    /// <summary>The battle scene graph's set-up calls, in order, then the fighters' graphs entering Standing.</summary>
    public void Load()
    {
        Manager.LoadBattleField().Wait();
        Manager.LoadFighters().Wait();
        Manager.LoadMagics().Wait();
        Manager.SetupFighters();
        Manager.GenerateFightersShadow();
        Manager.SetupOthers();
        Manager.SetSetupFinishedTrue();
        foreach (var f in Party) PlayGraph(f);
        foreach (var f in Enemies) PlayGraph(f);
    }

    /// <summary>Registers the fighter's state-graph handlers: every action event sets that action
    /// ("Moves" and "ChantSpell" also set the move or spell given), "StandingForce" and "Revival" set Standing.</summary>
    public void PlayGraph(Fighter fighter)
    {
        var names = new List<string>(Enum.GetNames(typeof(Fighter.FighterActionType))) { "StandingForce", "Revival", "TurnTo", BattleManager.TimeFixedMagicProcesssingFinishedLabel };
        foreach (var name in names)
        {
            var n = name;
            CustomEvent.Register(fighter.gameObject, n, args =>
            {
                Events.Add((fighter, n));
                if (n == "Moves" && args.Length > 0 && args[0] is MoveInfomation move) fighter.SetCurrentMoveInfo(move);
                if (n == "ChantSpell" && args.Length > 0 && args[0] is MagicInfomation magic) fighter.SetCurrentChantSpellInfo(magic);
                if (Enum.TryParse(n, out Fighter.FighterActionType type)) fighter.UpdateFighterActionTypInfo(type);
                else if (n == "StandingForce" || n == "Revival") fighter.UpdateFighterActionTypInfo(Fighter.FighterActionType.Standing);
            });
        }
        fighter.UpdateFighterActionTypInfo(Fighter.FighterActionType.Standing);
    }

    /// <summary>The fighter's right-hand hurt box (body part R_Hand), as an animation event enables it.</summary>
    public static HurtBox HandOf(Fighter fighter) => fighter.transform.Find("R_Hand").GetComponent<HurtBox>();

    /// <summary>The fighter's body collider, the one others' hurt boxes touch.</summary>
    public static Collider BodyOf(Fighter fighter) => fighter.transform.Find("Body").GetComponent<Collider>();

    /// <summary>The physics engine's call: the hurt box's trigger overlapping the collider for one step.</summary>
    public static void Touch(HurtBox hurtBox, Collider other)
        => typeof(HurtBox).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(hurtBox, new object[] { other });

    // ---- the prefabs ----

    static GameObject Asset(Transform assets, string name, params Type[] components)
    {
        var go = new GameObject(name, components);
        go.transform.SetParent(assets, false);
        return go;
    }

    /// <summary>A fighter prefab: Rigidbody, Animator, state machine, Fighter, FighterThought, LookAtController, a body
    /// collider, a trigger with a HurtBox owned by the fighter for each body part (named after it), and a gazing point.</summary>
    static GameObject FighterPrefab(Transform assets, string name, FighterData data)
    {
        var go = Asset(assets, name, typeof(Rigidbody), typeof(Animator), typeof(StateMachine));
        var fighter = go.AddComponent<Fighter>();
        var thought = go.AddComponent<FighterThought>();
        var look = go.AddComponent<Cysarex.LookAtController>();
        BootScene.SetField(look, "_animator", go.GetComponent<Animator>());
        thought.ReferenceToFighter = fighter;

        Child(go, "Body", typeof(BoxCollider));
        for (var part = (Fighter.BodyPartForHurtBox)0; part < Fighter.BodyPartForHurtBox.MaxNum; part++)
        {
            var limb = Child(go, part.ToString(), typeof(BoxCollider));
            limb.GetComponent<BoxCollider>().isTrigger = true;
            limb.AddComponent<HurtBox>().SetOwner(fighter);
            fighter.SetBodyPartForHurtBoxColliders(part, limb.GetComponent<BoxCollider>());
        }
        var gazing = Child(go, "GazingPoint");
        gazing.transform.localPosition = new Vector3(0, 1.5f, 0);

        BootScene.SetField(fighter, "_thought", thought);
        BootScene.SetField(fighter, "_fighterData", data);
        BootScene.SetField(fighter, "_lookAtController", look);
        BootScene.SetField(fighter, "_gazingPointFromOthers", gazing);
        return go;
    }

    static GameObject Child(GameObject parent, string name, params Type[] components)
    {
        var go = new GameObject(name, components);
        go.transform.SetParent(parent.transform, false);
        return go;
    }

    // ---- the battle scene ----

    void BuildSceneObjects()
    {
        var timekeeperObject = new GameObject("Timekeeper");
        Timekeeper = timekeeperObject.AddComponent<Timekeeper>();
        Timekeeper.AddClock(BattleManager.TimekeeperRootName);
        foreach (var key in new[] { BattleManager.TimekeeperManagedGroupName, BattleManager.TimekeeperNotManagedGroupName, BattleManager.TimekeeperDisableObjectGroupName })
            Timekeeper.AddClock(key).parentKey = BattleManager.TimekeeperRootName;

        new GameObject("AttackHitProcessing", typeof(AttackHitProcessing));

        var canvas = new GameObject("BattleCanvas", typeof(Canvas));
        var uiCamera = new GameObject("UICamera", typeof(Camera)).GetComponent<Camera>();

        var damageUIPrefab = Asset(Assets, "DamageUI", typeof(RectTransform), typeof(DamageUI)).GetComponent<DamageUI>();
        var damageUIs = Inactive(canvas, "DamageUIManager");
        var damageUIManager = damageUIs.AddComponent<DamageUIManager>();
        BootScene.SetField(damageUIManager, "_camera", uiCamera);
        BootScene.SetField(damageUIManager, "_damageUIPrefab", damageUIPrefab);
        damageUIs.SetActive(true);

        var managerObject = new GameObject("BattleManager");
        managerObject.SetActive(false);
        var manager = managerObject.AddComponent<BattleManager>();
        Manager = manager;
        BootScene.SetField(manager, "_timekeeper", Timekeeper);
        BootScene.SetField(manager, "_generationPointInBattleScene", new GameObject("GenerationPoint"));
        BootScene.SetField(manager, "_battleCamerasRoot", new GameObject("BattleCameras", typeof(Camera)));
        BootScene.SetField(manager, "_enemyDefeatedEffectPrefab", Asset(Assets, "EnemyDefeatedEffect", typeof(DefeatedEffect)).GetComponent<DefeatedEffect>());

        var shadows = Inactive(null, "CircleShadowManager");
        var shadowList = new List<CircleShadowInBattle>();
        for (int i = 0; i < BattleManager.AlliedTeamMemberLimitMaxNum + BattleManager.EnemyTeamMemberLimitMaxNum; i++)
        {
            var shadow = Child(shadows, "CircleShadow", typeof(SpriteRenderer));
            shadow.SetActive(false);
            shadowList.Add(shadow.AddComponent<CircleShadowInBattle>());
        }
        var shadowManager = shadows.AddComponent<CircleShadowManagerInBattle>();
        BootScene.SetField(shadowManager, "_circleShadowList", shadowList);
        shadows.SetActive(true);
        BootScene.SetField(manager, "_circleShadowManagerInbattle", shadowManager);

        BootScene.SetField(manager, "_menuManager", Child(canvas, "BattleMenu", typeof(CanvasGroup)).AddComponent<BattleMenuManager>());

        var partyUIs = Inactive(canvas, "PartyMemberUIs");
        var partyUIList = new List<PartyMemberUI>();
        for (int i = 0; i < BattleManager.AlliedTeamMemberLimitMaxNum; i++)
        {
            var ui = Child(partyUIs, "PartyMemberUI", typeof(RectTransform));
            ui.SetActive(false);
            partyUIList.Add(FillUI(ui.AddComponent<PartyMemberUI>()));
        }
        var partyUIManager = partyUIs.AddComponent<PartyMemberUIManagerInBattle>();
        BootScene.SetField(partyUIManager, "_partyMemberUIList", partyUIList);
        partyUIs.SetActive(true);
        BootScene.SetField(manager, "_partyMemberUIManager", partyUIManager);

        var enemyInfo = Inactive(canvas, "EnemyInfoArea");
        var upCamera = Child(enemyInfo, "EnemyUpCamera", typeof(Camera));
        var enemyInfoArea = FillUI(enemyInfo.AddComponent<EnemyInfoAreaInBattle>());
        BootScene.SetField(enemyInfoArea, "_enemyUpCamera", FillUI(upCamera.AddComponent<EnemyUpCamera>()));
        enemyInfo.SetActive(true);
        BootScene.SetField(manager, "_enemyInfoAreaInBattle", enemyInfoArea);

        var cursor = Inactive(canvas, "TargetEnemyCursor", typeof(RectTransform), typeof(Image));
        var targetCursor = cursor.AddComponent<TargetEnemyCursor>();
        BootScene.SetField(targetCursor, "_camera", uiCamera);
        cursor.SetActive(true);
        BootScene.SetField(manager, "_targetEnemyCursor", targetCursor);

        var result = Child(canvas, "ResultInfomation");
        result.SetActive(false);
        BootScene.SetField(manager, "_resultInfomation", result);
        BootScene.SetField(manager, "_getMoneyText", Child(result, "Money", typeof(TextMeshProUGUI)).GetComponent<TextMeshProUGUI>());
        BootScene.SetField(manager, "_getKajiPointText", Child(result, "KajiPoint", typeof(TextMeshProUGUI)).GetComponent<TextMeshProUGUI>());

        managerObject.SetActive(true);
    }

    static GameObject Inactive(GameObject parent, string name, params Type[] components)
    {
        var go = new GameObject(name, components);
        go.SetActive(false);
        if (parent != null) go.transform.SetParent(parent.transform, false);
        return go;
    }

    /// <summary>Fills the component's unset serialized UI references with child objects holding the needed
    /// component, as the scene's UI hierarchy does.</summary>
    public static T FillUI<T>(T component) where T : Component
    {
        for (var type = component.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                if (f.GetValue(component) != null || f.GetCustomAttribute<SerializeField>() == null) continue;
                if (f.FieldType == typeof(GameObject)) f.SetValue(component, Child(component.gameObject, f.Name));
                else if (typeof(Component).IsAssignableFrom(f.FieldType) && f.FieldType != typeof(EnemyUpCamera))
                    f.SetValue(component, Child(component.gameObject, f.Name, typeof(RectTransform), f.FieldType).GetComponent(f.FieldType));
            }
        return component;
    }
}
