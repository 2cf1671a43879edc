/*
 * Drives a battle end to end through the game's own components: choosing an encounter on the field
 * and handing it to the battle, loading and preparing both teams, hurt-box hits, guards, defeats,
 * time-fixed magic, and the win or loss that ends it. The helpers at the top stand in for what a
 * fighter's graph and animation would do: Attack sends the move and opens the right hand's hurt
 * box, NextWindow reopens it, and Range recomputes the damage bounds that the hit tests assert
 * against. BattleScene builds the teams, and its Touch stands in for a physics contact between a
 * hurt box and a body. EngineLoop.Step advances frames, so timed effects are checked by counting
 * steps. Several tests read or write the shared AdventureInfomation and
 * BattleInfomation.InfomationUseInBattle instances, so values set in one step carry into later
 * ones.
 */
using System.Collections.Generic;
using System.Linq;
using Cysarex;
using PI;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using Xunit;
using EnemyID = PI.PICommonConstants.EnemyFighterID;

/// <summary>
/// The battle: from the field's encounter to the result, through BattleManager as the battle scene graph calls it,
/// the fighters' hurt boxes as the physics engine calls them, and the fighters' graphs played by BattleScene.
/// </summary>
public class BattleTests : EngineTest
{
    // ---- shared set-up ----

    /// <summary>What the fighter's graph and animation do for a move: the "Moves" event with the move, then the
    /// animation event enabling the right-hand hurt box with the move's first attack data (R_Hand = 3, data 0).</summary>
    static HurtBox Attack(Fighter attacker, MovesAttackData data)
    {
        // The move carries a single attack-data entry, so index 0 in the enable call below refers
        // to this data.
        var move = new MoveInfomation { MoveName = "Test" };
        move.MovesAttackDataList.Add(data);
        // The event name is the Moves action's enum name; the fighter's graph listens for it and
        // takes the move as its argument.
        Unity.VisualScripting.CustomEvent.Trigger(attacker.gameObject, Fighter.FighterActionType.Moves.ToString(), move);
        // The enable argument packs the body part times 100 with the attack-data index: 3 * 100 +
        // 0 = 300 selects the right hand with data 0. Disable takes only the bare part number.
        attacker.EnableHurtBox_FightersBodyPart((int)Fighter.BodyPartForHurtBox.R_Hand * 100);
        // Returns the right hand's hurt box so the caller can Touch a body with it.
        return BattleScene.HandOf(attacker);
    }

    /// <summary>The next detection window of the same hurt box (the animation disables then enables it again).</summary>
    static void NextWindow(Fighter attacker)
    {
        // Closing and reopening starts a new window, and the hit test shows that a fighter already
        // struck can then be struck again.
        attacker.DisableHurtBox_FightersBodyPart((int)Fighter.BodyPartForHurtBox.R_Hand);
        attacker.EnableHurtBox_FightersBodyPart((int)Fighter.BodyPartForHurtBox.R_Hand * 100);
    }

    /// <summary>The formula's bounds for a physical hit: (ATK * 1.5 - DEF) * Power% * [0.9, 1.1], times a ratio.</summary>
    static (int min, int max) Range(Fighter attacker, Fighter receiver, int power, float ratio = 1f)
    {
        // Worked example: ATK 40, DEF 10 and power 100 give (60 - 10) * 100 * 0.01 = 50.
        float baseDamage = (attacker.CurrentParameter.ATK * 1.5f - receiver.CurrentParameter.DEF) * power * 0.01f;
        // Each bound is truncated before and after the ratio is applied, and the upper bound gets
        // +1 to absorb rounding: 50 gives (45, 56), and with a ratio of 0.125 it gives (5, 7).
        return ((int)((int)(baseDamage * 0.9f) * ratio), (int)((int)(baseDamage * 1.1f) * ratio) + 1);
    }

    /// <summary>
    /// Every enemy gets the same MaxHP and ATK, so hit tests can measure damage against a known
    /// starting HP.
    /// </summary>
    static BattleScene BuildWithEnemyHP(int party, int enemies, int enemyMaxHP, int enemyATK = 40)
    {
        var scene = BattleScene.Create(party, enemies);
        // This runs before Load, so the fighters spawn with these parameters already set.
        foreach (var data in scene.EnemyData.Values) { data.Parameter.MaxHP = enemyMaxHP; data.Parameter.ATK = enemyATK; }
        scene.Load();
        return scene;
    }

    static GameObject Inactive(string name, params System.Type[] components)
    {
        // The object is created inactive so private fields can be set through BootScene.SetField
        // before Unity runs Awake and OnEnable on activation.
        var go = new GameObject(name, components);
        go.SetActive(false);
        return go;
    }

    // ---- from the field ----

    [Fact]
    public void FieldEncounter_HandsItsBattleAndTheFieldsBattleFieldToTheBattle()
    {
        // One party member against a single Keanos.
        var scene = BattleScene.Create(1, EnemyID.Keanos);
        var field = Inactive("TilemapFieldManager");
        // The battlefield name comes from the field manager, not from the BattleInfomation, so it
        // is set before the field is activated.
        BootScene.SetField(field.AddComponent<TilemapFieldManager>(), "_battleFieldName", "BattleField_Cave");
        field.SetActive(true);
        var cave = new GameObject("BattleField_Cave");
        // The cave is registered under its name so that LoadBattleField can find it by that
        // address.
        cave.transform.SetParent(scene.Assets);
        Addressables.Register("BattleField_Cave", cave);

        var battle = ScriptableObject.CreateInstance<BattleInfomation>();
        battle.Escapable = true;
        battle.ScenarioNo_NonGameOverWhenLose = 7;
        battle.EnemyDataList.Add(new BattleInfomation.EnemyFighterBattleInfoData { EnemyFighterID = EnemyID.Keanos, PositionX = 2.5f, FacingRight = true });
        var encounterObject = Inactive("Encounter");
        var encounter = encounterObject.AddComponent<FieldEncounterInformation>();
        BootScene.SetField(encounter, "_encounterEnabled", true);
        BootScene.SetField(encounter, "_lowerLimitDistanceForEncounter", 2f);
        BootScene.SetField(encounter, "_upperLimitDistanceForEncounter", 3f);
        // Weights of 0 and 100 make the pick deterministic, and the test expects index 1, the
        // battle set up above, every time.
        BootScene.SetField(encounter, "_encounterDataList", new List<FieldEncounterInformation.EncounterData>
        {
            new FieldEncounterInformation.EncounterData { BattleInfomation = scene.Battle, Weight = 0 },
            new FieldEncounterInformation.EncounterData { BattleInfomation = battle, Weight = 100 },
        });
        encounterObject.SetActive(true);

        // Setup chooses the encounter index and distance; ReflectBattleInformation then writes the
        // chosen battle into the shared InfomationUseInBattle.
        encounter.Setup();
        encounter.ReflectBattleInformation();

        var used = BattleInfomation.InfomationUseInBattle;
        Assert.Equal(1, encounter.EncounterIndex);
        // The distance is drawn between the configured lower and upper limits, inclusive.
        Assert.InRange(encounter.EncounterDistance, 2f, 3f);
        Assert.Equal("BattleField_Cave", used.BattleFieldName);
        Assert.True(used.Escapable);
        Assert.Equal(7, used.ScenarioNo_NonGameOverWhenLose);
        var enemy = Assert.Single(used.EnemyDataList);
        // The enemy entry is a copy, so changes made during the battle don't reach the
        // BattleInfomation asset.
        Assert.NotSame(battle.EnemyDataList[0], enemy);

        // Both loads are asynchronous, and Wait blocks until they finish.
        scene.Manager.LoadBattleField().Wait();
        scene.Manager.LoadFighters().Wait();
        // Unity appends "(Clone)" to an instantiated object's name.
        Assert.NotNull(GameObject.Find("BattleField_Cave(Clone)"));
        var keanos = Assert.Single(scene.Enemies);
        Assert.Equal(EnemyID.Keanos, keanos.FighterData.EnemyFighterID);
        // The spawn x comes from PositionX and the facing from FacingRight in the encounter's
        // enemy data.
        Assert.Equal(2.5f, keanos.transform.position.x);
        Assert.True(keanos.FacingRight);
    }

    [Fact]
    public void FieldEncounter_DisabledKeepsDistanceAndIndexZero()
    {
        var go = Inactive("Encounter");
        var encounter = go.AddComponent<FieldEncounterInformation>();
        BootScene.SetField(encounter, "_lowerLimitDistanceForEncounter", 2f);
        BootScene.SetField(encounter, "_upperLimitDistanceForEncounter", 3f);
        BootScene.SetField(encounter, "_encounterDataList", new List<FieldEncounterInformation.EncounterData>
        {
            new FieldEncounterInformation.EncounterData { Weight = 0 },
            new FieldEncounterInformation.EncounterData { Weight = 100 },
        });
        go.SetActive(true);

        encounter.Setup();
        Assert.Equal(0f, encounter.EncounterDistance);
        Assert.Equal(0, encounter.EncounterIndex);
    }

    // ---- set-up ----

    [Fact]
    public void Setup_LoadsAndPreparesBothTeams()
    {
        var scene = BattleScene.Create(2, EnemyID.LadyVillain_Coat_A, EnemyID.Keanos);
        var adventure = AdventureInfomation.CurrentAdventureInfomation;
        // A stored HP and MP of 7 and 3 should carry into the fighter instead of a full refill.
        adventure.GetPlayableCharacterData(PICommonConstants.PlayableCharacterID.Alf).CurrentHP = 7;
        adventure.GetPlayableCharacterData(PICommonConstants.PlayableCharacterID.Alf).CurrentMP = 3;
        // The boss of scenario 500 fought again after a party fell: a stored HP of 0 starts it at full HP.
        adventure.SetCurrentScenarioMainNo(500);
        adventure.IsPartyDefeatedInMultiParty[0] = true;
        adventure.TmpEnemyHP = 0;
        var m = scene.Manager;

        // All three loads run at the same time, and every one must finish before SetupFighters.
        var loads = new[] { m.LoadBattleField(), m.LoadFighters(), m.LoadMagics() };
        System.Threading.Tasks.Task.WaitAll(loads);
        Assert.True(m.LoadingFightersFinished);
        Assert.True(m.LoadingMagicsFinished);
        Assert.NotNull(GameObject.Find("BattleField(Clone)"));
        // Party members stand at negative x and enemies at positive x, spaced apart within each
        // team.
        Assert.Equal(new[] { -1.0f, -1.5f }, scene.Party.Select(f => f.transform.position.x));
        Assert.Equal(new[] { 1.0f, 2.0f }, scene.Enemies.Select(f => f.transform.position.x));
        // The drops are summed at load time, before any enemy is beaten: 60 money and 30 kaji
        // points here.
        Assert.Equal(2 * (10 + 20), m.DropMoneyIfWon);
        Assert.Equal(2 * (5 + 10), m.DropKajiPointIfWon);

        m.SetupFighters();
        Fighter alf = scene.Party[0], alice = scene.Party[1], boss = scene.Enemies[0], keanos = scene.Enemies[1];
        Assert.True(alf.IsPlayerTeam && alice.IsPlayerTeam && !boss.IsPlayerTeam && !keanos.IsPlayerTeam);
        // OrderInTeam is 1-based within each team.
        Assert.Equal(new[] { 1, 2, 1, 2 }, new[] { alf, alice, boss, keanos }.Select(f => f.OrderInTeam));
        // Party IDs start at 0 and enemy IDs at 3, so the two ranges never overlap.
        Assert.Equal(new[] { 0, 1, 3, 4 }, new[] { alf, alice, boss, keanos }.Select(f => f.FighterIDInBattle));
        // The second member of each team uses the B layers, and its hand uses the matching Other
        // layer rather than the Fighter layer.
        Assert.Equal((int)PICommonConstants.BattleLayer.Ally_B_Fighter, alice.gameObject.layer);
        Assert.Equal((int)PICommonConstants.BattleLayer.Ally_B_Other, BattleScene.HandOf(alice).gameObject.layer);
        Assert.Equal((int)PICommonConstants.BattleLayer.Enemy_B_Fighter, keanos.gameObject.layer);
        Assert.Equal((7, 3), (alf.CurrentHP, alf.CurrentMP));
        // Alice has no stored values set, so she starts at her MaxHP.
        Assert.Equal(alice.CurrentParameter.MaxHP, alice.CurrentHP);
        Assert.Equal((100, 40), (keanos.CurrentHP, keanos.CurrentMP));
        Assert.Equal(100, boss.CurrentHP);
        // Set-up writes the boss's starting HP back, so a stored 0 becomes 100.
        Assert.Equal(100, adventure.TmpEnemyHP);
        // Only the first party member is player-controlled; the rest are left to their thought
        // logic.
        Assert.True(alf.PlayerOperation);
        Assert.Equal(FighterThought.FighterPurposeType.PlayerOperation, alf.Thought.CurrentPurposeType);
        Assert.False(alice.PlayerOperation);
        // Alice targets the first enemy, and Keanos targets the first party member.
        Assert.Same(boss, alice.TargetEnemyFighter);
        Assert.Same(alf, keanos.TargetEnemyFighter);
        Assert.True(alf.FacingRight);
        Assert.False(keanos.FacingRight);

        m.GenerateFightersShadow();
        // One shadow is created per fighter: 2 + 2 = 4.
        Assert.Equal(4, Object.FindObjectsOfType<CircleShadowInBattle>().Length);
        m.SetupOthers();
        Assert.True(Object.FindObjectOfType<TargetEnemyCursor>().enabled);
        // SetupOthers alone doesn't finish set-up; SetSetupFinishedTrue must be called explicitly.
        Assert.False(m.SetupFinished);
        m.SetSetupFinishedTrue();
        Assert.True(m.SetupFinished);
    }

    [Fact]
    public void Setup_BossOfScenario500StartsFromItsStoredHPAndALossStoresItAgain()
    {
        var scene = BattleScene.Create(1, EnemyID.LadyVillain_Coat_A);
        var adventure = AdventureInfomation.CurrentAdventureInfomation;
        adventure.SetCurrentScenarioMainNo(500);
        // With a party flagged as fallen and a non-zero stored HP, the boss resumes from that HP
        // rather than full HP.
        adventure.IsPartyDefeatedInMultiParty[2] = true;
        adventure.TmpEnemyHP = 40;

        scene.Load();
        var boss = scene.Enemies[0];
        Assert.Equal(40, boss.CurrentHP);

        // Trace: 40 - 15 = 25, and losing then stores that remaining HP for the next attempt.
        boss.ReceiveAttack(15, 0f);
        // 999 damage defeats the only party member, so the battle is lost.
        scene.Party[0].ReceiveAttack(999, 0f);
        scene.Manager.ExecInLose();
        Assert.Equal(25, adventure.TmpEnemyHP);
    }

    [Fact]
    public void SetupOthers_FindsTheFieldsBattleLights_EachChangeMovesThemToTheNextShadowType()
    {
        var scene = BattleScene.Create(1, 1);
        var field = new GameObject("BattleField_Test");
        field.transform.SetParent(scene.Assets);
        // ChangeShadowType is called on the lights found through this tag.
        var lightsObject = new GameObject("Lights") { tag = "LightsInBattle" };
        lightsObject.transform.SetParent(field.transform);
        new GameObject("Key", typeof(Light)).transform.SetParent(lightsObject.transform);
        new GameObject("Fill", typeof(Light)).transform.SetParent(lightsObject.transform);
        lightsObject.AddComponent<LightsInBattle>();
        Addressables.Register("BattleField_Test", field);

        scene.Load();

        var lights = scene.Manager.LightsInBattleField;
        Assert.NotNull(lights);
        // The manager holds the lights of the instantiated battlefield, not those of the
        // registered prefab.
        Assert.NotSame(lightsObject, lights.gameObject);
        var shadows = new List<LightShadows[]>();
        // Three changes walk through Hard, Soft and None, applied alike to every Light under the
        // component.
        for (int i = 0; i < 3; i++)
        {
            lights.ChangeShadowType();
            shadows.Add(lights.GetComponentsInChildren<Light>().Select(l => l.shadows).ToArray());
        }
        Assert.Equal(new[] { LightShadows.Hard, LightShadows.Hard }, shadows[0]);
        Assert.Equal(new[] { LightShadows.Soft, LightShadows.Soft }, shadows[1]);
        Assert.Equal(new[] { LightShadows.None, LightShadows.None }, shadows[2]);
    }

    // ---- hits ----

    [Fact]
    public void Hit_DamagesWithinTheFormulaKnocksBackOncePerWindowAppliesAilmentsAndShowsTheNumber()
    {
        // 1000 HP keeps a single hit from defeating the enemy, so the damage can be read as 1000 -
        // CurrentHP.
        var scene = BuildWithEnemyHP(1, 1, 1000);
        Fighter alf = scene.Party[0], enemy = scene.Enemies[0];
        // A stamped probability of 1 and a poisoned probability of 0 make the ailment outcome
        // deterministic.
        var data = new MovesAttackData { Power = 100, ForceDirection = new Vector3(3, 2, 0), BendBackwardSeconds = 0.5f, StampedProbability = 1f, StampedDuration = 5f, PoisonedProbability = 0f, PoisonedDuration = 5f };
        var hand = Attack(alf, data);
        var (min, max) = Range(alf, enemy, 100);

        BattleScene.Touch(hand, BattleScene.BodyOf(enemy));
        int dealt = 1000 - enemy.CurrentHP;
        Assert.InRange(dealt, min, max);
        // The knockback sets the velocity to the move's ForceDirection exactly.
        Assert.Equal(new Vector3(3, 2, 0), enemy.Rigidbody.velocity);
        Assert.Equal(Fighter.FighterActionType.Damaged, enemy.CurrentAction);
        Assert.True(enemy.IsStamped());
        Assert.False(enemy.IsPoisoned());
        // Field reads the manager's private list; the first DamageUI is the number for this hit.
        var text = Field<List<DamageUI>>(DamageUIManager.Instance, "_damageUIList")[0].GetComponent<TextMeshProUGUI>();
        // The shown text is the damage passed through ConvertEnToEm.
        Assert.Equal(dealt.ToString().ConvertEnToEm(), text.text);

        // A second contact in the same window is ignored because the enemy is already on the
        // hand's hit list.
        BattleScene.Touch(hand, BattleScene.BodyOf(enemy));
        Assert.Equal(1000 - dealt, enemy.CurrentHP);

        // After the window is reopened, the same enemy takes damage again.
        NextWindow(alf);
        BattleScene.Touch(hand, BattleScene.BodyOf(enemy));
        Assert.True(enemy.CurrentHP < 1000 - dealt);
    }

    [Fact]
    public void Hit_IsSkippedWithDetectionOffOwnerNotInAMoveOnAnAllyOrOnAnInvincibleOrDefeatedFighter()
    {
        var scene = BuildWithEnemyHP(2, 2, 1000);
        Fighter alf = scene.Party[0], alice = scene.Party[1], enemy = scene.Enemies[0], other = scene.Enemies[1];
        var hand = BattleScene.HandOf(alf);

        // The action is Moves, but no hurt box has been enabled yet, so detection is off for this
        // contact.
        alf.UpdateFighterActionTypInfo(Fighter.FighterActionType.Moves);
        BattleScene.Touch(hand, BattleScene.BodyOf(enemy));
        Attack(alf, new MovesAttackData { Power = 100 });
        // The hurt box is on, but the owner is no longer in a move.
        alf.UpdateFighterActionTypInfo(Fighter.FighterActionType.Standing);
        BattleScene.Touch(hand, BattleScene.BodyOf(enemy));
        alf.UpdateFighterActionTypInfo(Fighter.FighterActionType.Moves);
        // Alice is on Alf's own team.
        BattleScene.Touch(hand, BattleScene.BodyOf(alice));
        enemy.SetInvincible(true);
        BattleScene.Touch(hand, BattleScene.BodyOf(enemy));
        // The enemy is defeated directly, with no hurt box involved.
        other.ReceiveAttack(1000, 0f);
        BattleScene.Touch(hand, BattleScene.BodyOf(other));

        Assert.Equal((1000, alice.CurrentParameter.MaxHP), (enemy.CurrentHP, alice.CurrentHP));
        // The only Defeated event comes from ReceiveAttack; touching the defeated fighter adds no
        // second one.
        Assert.Single(scene.Events, e => e.fighter == other && e.name == "Defeated");
        // None of the skipped contacts were recorded on the hand.
        Assert.Empty(BattleScene.HandOf(alf).HitFighterList);
    }

    [Fact]
    public void Guard_TakesAQuarter_AJustGuardAnEighthAndFillsTheDeriveGauge()
    {
        // Enemy ATK 60 against 100 HP leaves guarded damage small enough to measure over two hits.
        var scene = BuildWithEnemyHP(1, 1, 100, enemyATK: 60);
        Fighter alf = scene.Party[0], enemy = scene.Enemies[0];
        var hand = Attack(enemy, new MovesAttackData { Power = 100, ForceDirection = new Vector3(4, 2, 0), BendBackwardSeconds = 0.5f });
        alf.Thought.GiveCommandDoGuard();
        Assert.Equal(Fighter.FighterActionType.Guard, alf.CurrentAction);

        // The first contact right after the guard command counts as a just guard, which takes an
        // eighth of the damage.
        BattleScene.Touch(hand, BattleScene.BodyOf(alf));
        int justGuarded = 100 - alf.CurrentHP;
        var (jmin, jmax) = Range(enemy, alf, 100, 0.125f);
        Assert.InRange(justGuarded, jmin, jmax);
        Assert.True(alf.JustGuardSucceededInCurrentGuard);
        // The gauge starts at zero, so after one just guard it equals the per-just-guard addition.
        Assert.Equal(Fighter.MovesDeriveGaugeAdditionValueWhenJustGuard, alf.DeriveGauge);
        Assert.NotNull(Object.FindObjectOfType<JustGuardEffect>());
        // The guard replaces the move's (4, 2, 0) knockback with a fixed push of (-1, 0, 0).
        Assert.Equal(new Vector3(-1, 0, 0), alf.Rigidbody.velocity);
        Assert.Equal(Fighter.FighterActionType.Guard, alf.CurrentAction);

        // A later window in the same guard is an ordinary guard, which takes a quarter. Worked
        // bounds for a base of 50: (11, 14).
        NextWindow(enemy);
        BattleScene.Touch(hand, BattleScene.BodyOf(alf));
        var (gmin, gmax) = Range(enemy, alf, 100, 0.25f);
        Assert.InRange(100 - justGuarded - alf.CurrentHP, gmin, gmax);
    }

    [Fact]
    public void OwnerlessHurtBox_HitsEachFighterOncePerWindowAndPushesTheWayTheProjectileFaces()
    {
        var scene = BattleScene.Build(1, 1);
        var trap = Inactive("Trap", typeof(BoxCollider));
        var projectile = trap.AddComponent<Projectile>();
        // Both flags together make the push follow the projectile's direction and flip its x when
        // the struck fighter is on the left.
        BootScene.SetField(projectile, "_isForceDirectionDepensOnProjectileDirection", true);
        BootScene.SetField(projectile, "_flipForceDirectionXIfOpponentIsOnLeftSide", true);
        BootScene.SetField(projectile, "_layerTypeWhenGenerated", PICommonConstants.LayerTypeWhenGenerated.FrontOfEnemies);
        BootScene.SetField(projectile, "_lifetime", 10f);
        BootScene.SetField(projectile, "_movesAttackData", new MovesAttackData { ForceDirection = new Vector3(5, 0, 0) });
        // With no owner, the damage comes from this fixed value instead of the ATK and DEF
        // formula.
        BootScene.SetField(projectile, "_nonOwnerAttackData", new Projectile.NonOwnerData { Damage = 10 });
        trap.SetActive(true);
        projectile.SetupNonOwner(false);
        var alf = scene.Party[0];

        BattleScene.Touch(trap.GetComponent<HurtBox>(), BattleScene.BodyOf(alf));
        // Alf is on the left, so the x of (5, 0, 0) is flipped to -5.
        Assert.Equal(new Vector3(-5, 0, 0), alf.Rigidbody.velocity);
        int hp = alf.CurrentHP;
        // The fixed damage of 10 is allowed some spread, from 8 to 12.
        Assert.InRange(100 - hp, 8, 12);

        // Even without an owner, the box keeps a hit list for each window.
        BattleScene.Touch(trap.GetComponent<HurtBox>(), BattleScene.BodyOf(alf));
        Assert.Equal(hp, alf.CurrentHP);
        BattleScene.Touch(trap.GetComponent<HurtBox>(), BattleScene.BodyOf(scene.Enemies[0]));
        // The enemy's HP stays at 100, so this box hurts only the player's fighter.
        Assert.Equal(100, scene.Enemies[0].CurrentHP);
    }

    // ---- defeat ----

    [Fact]
    public void Defeat_EnemyLeavesWithItsEffect_AllyStaysAndCanBeRevived()
    {
        var scene = BuildWithEnemyHP(2, 2, 100, enemyATK: 400);
        Fighter alf = scene.Party[0], alice = scene.Party[1], enemy = scene.Enemies[0];
        // Power 10000 with ATK 400 ensures a single hit exceeds any HP in the test.
        var lethal = new MovesAttackData { Power = 10000, BendBackwardSeconds = 0.5f };

        BattleScene.Touch(Attack(alf, lethal), BattleScene.BodyOf(enemy));
        Assert.Equal(0, enemy.CurrentHP);
        Assert.Equal(Fighter.FighterActionType.Defeated, enemy.CurrentAction);
        // A lethal hit goes straight to Defeated and skips the Damaged reaction.
        Assert.DoesNotContain(scene.Events, e => e.fighter == enemy && e.name == "Damaged");
        Assert.False(enemy.gameObject.activeSelf);
        // The defeat effect is spawned where the enemy stood.
        var effect = Object.FindObjectOfType<DefeatedEffect>();
        Assert.Equal(enemy.transform.position, effect.transform.position);
        // After 245 steps the effect has removed itself.
        EngineLoop.Step(245);
        Assert.Null(Object.FindObjectOfType<DefeatedEffect>());

        BattleScene.Touch(Attack(scene.Enemies[1], lethal), BattleScene.BodyOf(alice));
        Assert.Equal(Fighter.FighterActionType.Defeated, alice.CurrentAction);
        // A defeated ally stays active so it can be revived, and it no longer counts as alive.
        Assert.True(alice.gameObject.activeSelf);
        Assert.Equal(1, scene.Manager.GetAlivePlayerTeamFighterNum());

        // The argument is a percentage of MaxHP: 50 restores half.
        alice.RecoverFromDefeated(50);
        Assert.Equal(alice.CurrentParameter.MaxHP / 2, alice.CurrentHP);
        Assert.Equal("Revival", scene.Events.Last(e => e.fighter == alice).name);
        Assert.Equal(2, scene.Manager.GetAlivePlayerTeamFighterNum());

        var guarding = scene.Enemies[1];
        guarding.Thought.GiveCommandDoGuard();
        // A guard doesn't save a fighter from lethal damage; it is still defeated and removed with
        // the effect.
        BattleScene.Touch(Attack(alf, lethal), BattleScene.BodyOf(guarding));
        Assert.Equal((0, Fighter.FighterActionType.Defeated), (guarding.CurrentHP, guarding.CurrentAction));
        Assert.False(guarding.gameObject.activeSelf);
        Assert.NotNull(Object.FindObjectOfType<DefeatedEffect>());
    }

    // ---- time-fixed magic ----

    [Fact]
    public void TimeFixedMagic_FreezesAllButTheCasterDimsTheLightsHitsAndRestores_OrdinarySpellIsPlacedOnTheTarget()
    {
        var scene = BattleScene.Create(2, 1);
        // MagicTester is the enemy that Create uses when only a count is given; its HP is raised
        // so two spell hits can be measured.
        scene.EnemyData[EnemyID.MagicTester].Parameter.MaxHP = 1000;
        var magicPrefab = new GameObject("Magic");
        magicPrefab.transform.SetParent(scene.Assets);
        magicPrefab.AddComponent<BoxCollider>();
        magicPrefab.AddComponent<HurtBox>();
        // With AdditionTargetPositionY set, this y offset of 0.8 is added to the target's y when
        // the spell is placed.
        magicPrefab.transform.localPosition = new Vector3(0, 0.8f, 0);
        magicPrefab.AddComponent<Animator>(); // its default state, one second long, ends the spell's window
        var magicObject = magicPrefab.AddComponent<TimeFixedMagicObject>();
        magicObject.AdditionTargetPositionY = true;
        magicObject.MovesAttackData = new MovesAttackData { Power = 100 };
        // The address ends with the magic ID 2 that is passed to StartTimeFixedMagic and set on
        // the ordinary spell below.
        Addressables.Register("TimeFixedMagic_2", magicPrefab);
        var lightObject = Inactive("Sun", typeof(Light));
        lightObject.GetComponent<Light>().intensity = 2f;
        // The light is activated only after the flag is set, so it is read with the intended
        // value.
        BootScene.SetField(lightObject.AddComponent<LightInBattle>(), "_reduceWhenTimeFixedMagic", true);
        lightObject.SetActive(true);
        scene.Load();
        var managerEvents = new List<string>();
        // Records the start and finish events that the manager raises on its own object.
        foreach (var label in new[] { BattleManager.TimeFixedMagicProcesssingStartLabel, BattleManager.TimeFixedMagicProcesssingFinishedLabel })
            Unity.VisualScripting.CustomEvent.Register(scene.Manager.gameObject, label, _ => managerEvents.Add(label));
        var m = scene.Manager;
        Fighter caster = scene.Party[0], ally = scene.Party[1], enemy = scene.Enemies[0];
        var light = lightObject.GetComponent<Light>();
        EngineLoop.Step(90); // the battle has run a while before the spell

        m.StartTimeFixedMagic(caster, 2);
        Assert.True(m.NowProcessing);
        Assert.Equal(new[] { BattleManager.TimeFixedMagicProcesssingStartLabel }, managerEvents);
        // Every fighter except the caster has its time scale set to 0.
        Assert.Equal((0f, 0f, 1f), (ally.TimeObject.timeScale, enemy.TimeObject.timeScale, caster.TimeObject.timeScale));
        m.LoadTimeFixedMagicObject().Wait();
        m.InstantiateTimeFixedMagicObject();
        var magic = Object.FindObjectsOfType<TimeFixedMagicObject>().Single();
        // The spell is placed on the caster's target: the enemy's x, and 0.8 plus the enemy's y.
        Assert.Equal(new Vector3(enemy.transform.position.x, 0.8f + enemy.transform.position.y, 0), magic.transform.position);
        BattleScene.Touch(magic.HurtBox, BattleScene.BodyOf(enemy));
        // Unlike a fighter's hand, both touches land, so the damage falls between twice the
        // single-hit bounds.
        BattleScene.Touch(magic.HurtBox, BattleScene.BodyOf(enemy));
        Assert.InRange(1000 - enemy.CurrentHP, 2 * Range(caster, enemy, 100).min, 2 * Range(caster, enemy, 100).max);

        // The one-second state ends between 59 and 61 steps after the spell appears.
        EngineLoop.Step(59);
        Assert.False(m.IsTimeFixedMagicFinished());
        EngineLoop.Step(2);
        Assert.True(m.IsTimeFixedMagicFinished());
        // The flagged light is dimmed from 2 to 0.5 while the spell lasts.
        Assert.Equal(0.5f, light.intensity, 3);
        m.FinishTimeFixedMagic();
        Assert.False(m.NowProcessing);
        Assert.Equal(BattleManager.TimeFixedMagicProcesssingFinishedLabel, managerEvents.Last());
        Assert.Contains(scene.Events, e => e.fighter == caster && e.name == BattleManager.TimeFixedMagicProcesssingFinishedLabel);
        Assert.Equal((1f, 1f), (ally.TimeObject.timeScale, enemy.TimeObject.timeScale));
        // When time is restored, the fighters' clocks move to the group that is not managed.
        Assert.Equal(BattleManager.TimekeeperNotManagedGroupName, enemy.TimeObject.globalClockKey);
        // Within 31 further steps, the light returns to its full intensity of 2.
        EngineLoop.Step(31);
        Assert.Equal(2f, light.intensity, 3);

        var spell = new MagicInfomation();
        BootScene.SetField(spell, "_magicID", 2);
        // The same prefab becomes an ordinary spell, with no freeze, placed on the ally's target.
        m.GenerateAsNonTimeFixedMagic(spell, ally);
        var ordinary = Object.FindObjectsOfType<TimeFixedMagicObject>().Single(t => t.Owner == ally);
        Assert.Equal(new Vector3(enemy.transform.position.x, 0.8f + enemy.transform.position.y, 0), ordinary.transform.position);
        Assert.True(ordinary.HurtBox.NonTimeFixedMagic);
        // It is also put on its own layer.
        Assert.Equal(21, ordinary.gameObject.layer);
    }

    // ---- win or lose ----

    [Fact]
    public void Victory_LaysOutTheResultPaysTheDropsAndWritesBackHPOfAtLeastOne()
    {
        var scene = BattleScene.Build(2, 2);
        var m = scene.Manager;
        Fighter alf = scene.Party[0], alice = scene.Party[1];
        // Alf keeps 70 of his HP, and Alice is knocked out.
        alf.ReceiveAttack(30, 0f);
        alice.ReceiveAttack(999, 0f);
        scene.Enemies[0].ReceiveAttack(999, 0f);
        // One enemy still stands, so the result isn't settled yet.
        Assert.False(m.CheckWinOrLoseIsDetermineded());
        scene.Enemies[1].ReceiveAttack(999, 0f);
        Assert.True(m.CheckWinOrLoseIsDetermineded());
        Assert.True(m.PlayerTeamWins);
        Assert.False(m.EnemyTeamWins);

        m.SetFightersForPlayerTeamResult();
        // Beaten enemies are moved to the disabled clock group and far off to the right.
        Assert.All(scene.Enemies, e => Assert.Equal(BattleManager.TimekeeperDisableObjectGroupName, e.TimeObject.globalClockKey));
        Assert.All(scene.Enemies, e => Assert.True(e.transform.position.x > 1000f));
        // Survivors and fallen alike are laid out at ±1.75.
        Assert.Equal(new[] { -1.75f, 1.75f }, scene.Party.Select(p => p.transform.position.x));
        m.SetAllPlayerTeamFightersActionVictoryPose();
        Assert.All(scene.Party, p => Assert.Contains(scene.Events, e => e.fighter == p && e.name == "VictoryPose"));
        EngineLoop.Step();
        // One frame later they are still there, so the pose doesn't move them.
        Assert.Equal(new[] { -1.75f, 1.75f }, scene.Party.Select(p => p.transform.position.x));

        m.SetupResultCanvas();
        var result = Field<GameObject>(m, "_resultInfomation");
        Assert.True(result.activeSelf);
        // The result texts show the drop totals as plain digits.
        Assert.Equal("60", Field<TextMeshProUGUI>(m, "_getMoneyText").text);
        Assert.Equal("30", Field<TextMeshProUGUI>(m, "_getKajiPointText").text);
        var adventure = AdventureInfomation.CurrentAdventureInfomation;
        m.AddDropsToAdventureInfo();
        // Paying the drops adds 60 and 30 to the existing 2000 money and 100 kaji points.
        Assert.Equal((2060, 130), (adventure.PossessionMoney, adventure.KajiPoint));
        m.SetPlayableFightersCurrentStatusToAdvInfo();
        Assert.Equal(70, adventure.GetPlayableCharacterData(PICommonConstants.PlayableCharacterID.Alf).CurrentHP);
        // A knocked-out member is written back with 1 HP, not 0.
        Assert.Equal(1, adventure.GetPlayableCharacterData(PICommonConstants.PlayableCharacterID.Alice).CurrentHP);
    }

    /// <summary>
    /// Cases: the battle's defeated scene, a return to the field with the "Cave" event, and
    /// otherwise the title.
    /// </summary>
    [Theory]
    [InlineData(true, false, "DefeatedScene_Cave", "")]
    [InlineData(false, true, "FieldScene_PIBS", "Cave")]
    [InlineData(false, false, "TitleScene", "")]
    public void Defeat_LoadsTheDefeatedSceneTheFieldOrTheTitleAsTheBattleSays(bool defeatedScene, bool nonGameOver, string expectedScene, string expectedEvent)
    {
        var scene = BattleScene.Build(1, 1);
        var settings = BattleInfomation.InfomationUseInBattle;
        settings.TransitionDefeatedSceneAfterBattle = defeatedScene;
        settings.NonGameOverWhenLose = nonGameOver;
        settings.DefeatedSceneName_ExceptPrefix = "Cave";
        settings.ScenarioNo_NonGameOverWhenLose = 7;
        // The battle scene is loaded as the first scene, so the transition can be seen unloading
        // it.
        Level2SceneManager.Instance.LoadSceneAsFirstScene("BattleScene");
        // EventNameIfExists is shared across tests, so it is cleared before the test and again in
        // finally.
        PIBS.Statics.EventNameIfExists = "";
        try
        {
            scene.Party[0].ReceiveAttack(999, 0f);
            Assert.True(scene.Manager.CheckWinOrLoseIsDetermineded());
            Assert.True(scene.Manager.EnemyTeamWins);

            scene.Manager.ExecInLose();
            // The scene change is asynchronous and is checked after five steps.
            EngineLoop.Step(5);
            Assert.True(SceneManager.GetSceneByName(expectedScene).isLoaded);
            Assert.False(SceneManager.GetSceneByName("BattleScene").isLoaded);
            Assert.Equal(expectedEvent, PIBS.Statics.EventNameIfExists);
            // Only a loss without game over sets the scenario number to the battle's 7; otherwise
            // it stays 0.
            Assert.Equal(nonGameOver ? 7 : 0, AdventureInfomation.CurrentAdventureInfomation.CurrentScenarioMainNo);
        }
        finally { PIBS.Statics.EventNameIfExists = string.Empty; }
    }
}
