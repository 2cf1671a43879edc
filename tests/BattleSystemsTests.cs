/*
 * Drives a battle built by BattleScene.Build(party, enemies) by calling fighters, the manager and
 * UI components directly, then advancing the engine with EngineLoop.Step. The timings here count
 * 60 steps as one second. Private fields are written and read by reflection (BootScene.SetField,
 * Field<T>), so windows and prefabs can be put together in code. Their GameObjects stay inactive
 * while their components are filled and are switched on only afterwards, so each component's
 * startup already sees its fields. Statics such as Projectile.ProjectileList,
 * UsingItemInBattleSceneManager.SelectedConsumablesID and BattleInfomation.InfomationUseInBattle
 * carry state from one call to the next inside a test.
 */
using System.Collections.Generic;
using System.Linq;
using Cysarex;
using PI;
using UnityEngine;
using Xunit;
using Action = PI.Fighter.FighterActionType;

/// <summary>
/// The battle's systems around the fighters, in a battle set up through BattleManager (tests/BattleScene.cs):
/// enemy thinking, projectiles and effects, the menu and pause, targeting, escape, derive, status ailments, the HUD
/// and the in-battle item flow.
/// </summary>
public class BattleSystemsTests : EngineTest
{
    /// <summary>
    /// Builds a move with only a name and an MP cost. Every other MoveInfomation field keeps its
    /// default, so the move has no derive window, no attack data and no position requirement unless
    /// a test adds one.
    /// </summary>
    static MoveInfomation Move(string name, int mp = 0) => new MoveInfomation { MoveName = name, useMPValue = mp };

    /// <summary>
    /// Wraps a move as one entry of a fighter's move table. SelectWeight drives the random pick,
    /// and a weight of 0 is never drawn. DashRatio makes the fighter dash toward its target first,
    /// and DistanceXToPerformMove is the horizontal gap at which the move may start.
    /// </summary>
    static FighterThought.PerformMoveAgainstTargetInfo MoveChoice(string name, int weight, int mp = 0, float dashRatio = 0, float distance = 1)
        => new FighterThought.PerformMoveAgainstTargetInfo { SelectWeight = weight, MoveInfo = Move(name, mp), DashRatio = dashRatio, DistanceXToPerformMove = distance };

    /// <summary>
    /// Names of the events the scene recorded for one fighter, oldest first, so Last() reads the
    /// latest command that fighter's state graph received.
    /// </summary>
    static List<string> EventsOf(BattleScene scene, Fighter fighter) => scene.Events.Where(e => e.fighter == fighter).Select(e => e.name).ToList();

    /// <summary>A selection window of one row with the given number of items, as the menu prefabs hold.</summary>
    static SelectionItemWindow Window(string name, int items)
    {
        // The root stays inactive until the row list is injected, so the window's startup code
        // runs with its rows already present.
        var go = new GameObject(name, typeof(CanvasGroup));
        go.SetActive(false);
        var row = new GameObject("Row").AddComponent<SelectionItemRow>();
        row.transform.SetParent(go.transform, false);
        row.Items = Enumerable.Range(0, items).Select(i =>
        {
            // Each item is also filled by FillUI while inactive. Activating it under a root that
            // is still inactive only marks it active, and its startup waits for the root.
            var item = new GameObject("Item" + i);
            item.SetActive(false);
            item.transform.SetParent(row.transform, false);
            var c = BattleScene.FillUI(item.AddComponent<SelectionItem>());
            item.SetActive(true);
            return c;
        }).ToList();
        var window = go.AddComponent<SelectionItemWindow>();
        // _rowList is private, so it is set by reflection. The tests then address items 0 to
        // items-1 through GetItem on this single row.
        BootScene.SetField(window, "_rowList", new List<SelectionItemRow> { row });
        // Activating the root last starts the window, the row and every item in one pass.
        go.SetActive(true);
        return window;
    }

    // ---- status ailments ----

    [Fact]
    public void StatusAilmentsRunTheirTimersInFixedUpdateAndCuresClearThem()
    {
        // One party fighter against one enemy; Party[0] is the fighter the other tests treat as
        // the operated one.
        var scene = BattleScene.Build(1, 1);
        var f = scene.Party[0];
        // A plain object injected as the heart-paralysis marker, so the test can watch it switch
        // on with the ailment and off when it ends.
        var heart = new GameObject("HeartParalysis");
        BootScene.SetField(f, "HeartParalysisObject", heart);
        // Baselines taken before any ailment, used to show the drain, the halved derive limit and
        // the slowed walk.
        int hp = f.CurrentHP, mp = f.CurrentMP, limit = f.CurrentParameter.LimitLineDevivePoint;
        float walk = f.CurrentParameter.WalkSpeed;
        // Half a second of standing fills the derive gauge, so its emptying under charm below can
        // be seen.
        EngineLoop.Step(30);
        Assert.True(0 < f.DeriveGauge);

        // The dizziness lasts 2 s and outlives the other four, which last 1 s each.
        f.SetStampedState(1f); f.SetPoisonedState(1f); f.SetDizzyState(2f); f.SetFascinatedState(1f); f.SetHeartParalysisState(1f);
        Assert.Equal(5, f.GetCurrentStatusAbnormalityNum());
        Assert.Equal(0, f.DeriveGauge);     // charm empties the gauge
        Assert.True(heart.activeSelf);
        EngineLoop.Step(20);                // 1/3 s: squashed, poisoned, charmed
        // Twenty steps in, the stamp has squashed the fighter to 0.875 wide and 0.5 high and
        // scaled its walk speed by the stamped multiplier.
        Assert.Equal((0.875f, 0.5f), (f.transform.localScale.x, f.transform.localScale.y));
        Assert.Equal(walk * Fighter.WalkingSpeedMultiplierInStampedState, f.CurrentParameter.WalkSpeed, 3);
        // Poison takes both HP and MP. The ranges check only that some was lost and that HP stays
        // at least 1, not the rate.
        Assert.InRange(f.CurrentHP, 1, hp - 1);
        Assert.InRange(f.CurrentMP, 0, mp - 1);
        // Under the ailments the derive limit is halved and rounded up; a limit of 5 would become
        // Mathf.CeilToInt(2.5) = 3.
        Assert.Equal(Mathf.CeilToInt(limit * 0.5f), f.CurrentParameter.LimitLineDevivePoint);
        Assert.Equal(0, f.DeriveGauge);
        // DizzyReversal is on 20 steps into the dizziness and off 80 steps in, while the fighter
        // is still dizzy.
        Assert.True(f.DizzyReversal);
        f.ReceiveAttack(0, 1f);             // heart paralysis halves the recovery from bending
        // ReceiveAttack(0, 1f) starts a 1 s bend with no damage. Subtracting 0.5 s under heart
        // paralysis removes only 0.25 s, which leaves 0.75.
        f.SubtractBendBackwardRemainingSeconds(0.5f);
        Assert.Equal(0.75f, f.BendBackwardRemainingSeconds, 3);

        EngineLoop.Step(60);                // 4/3 s: poison, charm and paralysis over; the stamp regrows; dizzy flipped
        // HP and MP after the ailments have ended. The next 20 steps must leave them unchanged,
        // showing that the poison drain has stopped.
        int hpAfter = f.CurrentHP, mpAfter = f.CurrentMP;
        Assert.False(f.IsPoisoned() || f.IsFascinated() || f.IsHeartParalysis() || f.IsStamped());
        Assert.False(heart.activeSelf);
        Assert.True(f.IsDizzy());
        Assert.False(f.DizzyReversal);
        EngineLoop.Step(20);
        Assert.Equal((hpAfter, mpAfter), (f.CurrentHP, f.CurrentMP));
        // By 100 steps the stamp has shrunk, held and regrown, so the scale is back to one.
        Assert.Equal(Vector3.one, f.transform.localScale);

        // A full cure brings the ailment count to zero however many were active.
        f.RecoverFromAllStatusAbnormality();
        Assert.Equal(0, f.GetCurrentStatusAbnormalityNum());

        // A cure leaves no duration behind: the next, shorter stamp and heart paralysis last only their own time.
        f.SetStampedState(5f); f.SetHeartParalysisState(5f);
        // The first 5 s stamp and paralysis are cured 20 steps in. If their remaining time
        // outlived the cure, the later 0.5 s ones would still be running after the 75 steps below.
        EngineLoop.Step(20);
        f.RecoverFromAllStatusAbnormality();
        EngineLoop.Step(20);
        f.SetStampedState(0.5f); f.SetHeartParalysisState(0.5f);
        // 75 steps is 1.25 s, a quarter second more than the 1 s the short stamp needs.
        EngineLoop.Step(75);                // 0.25 s shrink + 0.5 s + 0.25 s regrow
        Assert.False(f.IsHeartParalysis());
        Assert.False(f.IsStamped());
        Assert.Equal(Vector3.one, f.transform.localScale);
    }

    [Fact]
    public void PoisonNeverDefeatsAndAilmentsEndWhenTheFighterIsDefeated()
    {
        var scene = BattleScene.Build(1, 1);
        var f = scene.Party[0];
        // HP 3 with 5 s of poison: after one second the poison has brought it down to 1 and stops
        // there, while the fighter is still poisoned.
        f.SetCurrentHP(3);
        f.SetPoisonedState(5f);
        EngineLoop.Step(60);
        Assert.Equal(1, f.CurrentHP);
        Assert.True(f.IsPoisoned());

        // The stamp is set to only 0.1 s, so it would end within the 30 steps below if its timer
        // ran while the fighter is defeated.
        f.SetDizzyState(5f); f.SetFascinatedState(5f); f.SetHeartParalysisState(5f); f.SetStampedState(0.1f);
        EngineLoop.Step(20);
        // Defeat is entered directly through the action type. One step is needed before poison,
        // dizziness, charm and heart paralysis are cleared.
        f.UpdateFighterActionTypInfo(Action.Defeated);
        EngineLoop.Step();
        Assert.False(f.IsPoisoned() || f.IsDizzy() || f.IsFascinated() || f.IsHeartParalysis());
        // The stamp's timer waits while defeated: the fighter stays squashed.
        EngineLoop.Step(30);
        Assert.True(f.IsStamped());
    }

    // ---- enemy thinking ----

    [Fact]
    public void EnemyThoughtSendsItsCommandsAsEventsAndChoosesWeightedAffordableMoves()
    {
        // Two enemies, so one can be defeated later and JudgeMagic then sees the first as the last
        // one left.
        var scene = BattleScene.Build(1, 2);
        var enemy = scene.Enemies[0];
        var thought = enemy.Thought;
        // Index 0 has weight 0. Index 1 dashes and acts from 2.5 units away. Index 2 costs 1000
        // MP, more than the enemy holds.
        thought.PerformMoveAgainstTargetInfos.AddRange(new[] { MoveChoice("Never", 0), MoveChoice("Punch", 1, dashRatio: 1, distance: 2.5f), MoveChoice("Costly", 1, mp: 1000) });

        // Waiting for a while: Standing toward the target, done once its time has passed.
        thought.SetPurposeWaitingForWhile(0.5f);
        Assert.Equal(FighterThought.FighterPurposeType.WaitingForWhile, thought.CurrentPurposeType);
        Assert.Equal("Standing", EventsOf(scene, enemy).Last());
        // 20 steps is 0.33 s, short of 0.5 s; 15 more make 0.58 s, which passes it.
        EngineLoop.Step(20);
        Assert.False(thought.IsWaitingFinished_InWaitingForWhile());
        EngineLoop.Step(15);
        Assert.True(thought.IsWaitingFinished_InWaitingForWhile());

        // The guard purpose records the previous purpose and puts the enemy in Guard at once. 16
        // steps (0.27 s) pass its 0.25 s.
        thought.SetPurposeGuardForWhile(0.25f);
        Assert.Equal(FighterThought.FighterPurposeType.GuardForWhile, thought.CurrentPurposeType);
        Assert.Equal(FighterThought.FighterPurposeType.WaitingForWhile, thought.PreviousPurposeType);
        Assert.Equal(Action.Guard, enemy.CurrentAction);
        Assert.False(thought.IsWaitingFinished_InGuardForWhile());
        EngineLoop.Step(16);
        Assert.True(thought.IsWaitingFinished_InGuardForWhile());

        // The check takes a move index. Punch at index 1 costs nothing; Costly at index 2 cannot
        // be paid.
        Assert.True(thought.DoesFighterHaveEnoughPointsToExecuteMoves(1));
        Assert.False(thought.DoesFighterHaveEnoughPointsToExecuteMoves(2));

        // Perform a move: dash toward the target, in range, then the Moves command with the move.
        thought.SetPurposePerformMoveAgainstTarget(1);
        // A move with DashRatio 1 starts with a dash toward the target, not with the move itself.
        Assert.Equal(Action.Dash, enemy.CurrentAction);
        // The gaps here are measured from x = -1, where the target is expected to stand. A 3-unit
        // gap is beyond the move's 2.5, and a gap of exactly 2.5 counts as in range.
        enemy.transform.position = new Vector3(-1 + 3f, enemy.transform.position.y, 0);
        Assert.False(thought.IsTargetInRange_InPerformMoveAgainstTarget());
        enemy.transform.position = new Vector3(-1 + 2.5f, enemy.transform.position.y, 0);
        Assert.True(thought.IsTargetInRange_InPerformMoveAgainstTarget());
        // The Moves command carries the chosen entry, so CurrentMoveInfo and CurrentMoveIndex both
        // point at index 1.
        thought.GiveCommandDoMove_InPerformMoveAgainstTarget();
        Assert.Equal(Action.Moves, enemy.CurrentAction);
        Assert.Equal("Punch", enemy.CurrentMoveInfo.MoveName);
        Assert.Equal(1, enemy.CurrentMoveIndex);

        // Magic or move: with spells and full priority it casts, unless it is the last enemy left and may not.
        Assert.False(thought.JudgeMagic());
        // With no usable spells JudgeMagic is false; one spell and a private priority of 1 make it
        // true.
        thought.UsableMagicInfomations.Add(new MagicInfomation());
        BootScene.SetField(thought, "_magicPriority", 1f);
        Assert.True(thought.JudgeMagic());
        // With the other enemy defeated, this one is the last left, and magic is blocked. The
        // enemy data looked up by its EnemyFighterID lifts the block through
        // UseMagicIfOnlyOneLeft.
        scene.Enemies[1].UpdateFighterActionTypInfo(Action.Defeated);
        Assert.False(thought.JudgeMagic());
        scene.EnemyData[enemy.FighterData.EnemyFighterID].UseMagicIfOnlyOneLeft = true;
        Assert.True(thought.JudgeMagic());
    }

    [Fact]
    public void MoveChoiceSkipsMovesTheTargetDoesNotAllowAndPartyMovesFallBackToAnAffordableOne()
    {
        // A stamp-only move and a move that needs the target below y = 1 sit next to a plain one,
        // all with weight 1.
        var scene = BattleScene.Build(1, 1);
        var enemy = scene.Enemies[0];
        var stampOnly = MoveChoice("StampOnly", 1);
        // One attack entry with ValidOnlyStampedEnemy is enough to keep the move from being chosen
        // against a target that isn't stamped.
        stampOnly.MoveInfo.MovesAttackDataList.Add(new MovesAttackData { ValidOnlyStampedEnemy = true });
        var lowOnly = MoveChoice("LowOnly", 1);
        lowOnly.MoveInfo.EnableRequireEnemyPosYBelow = true;
        lowOnly.MoveInfo.RequireEnemyPosYBelow = 1f;
        enemy.Thought.PerformMoveAgainstTargetInfos.AddRange(new[] { MoveChoice("Plain", 1), stampOnly, lowOnly });

        var target = enemy.TargetEnemyFighter;
        // At y = 1 the target is not below a RequireEnemyPosYBelow of 1, so the bound is strict.
        // With no stamp either, all 100 draws return the plain move.
        target.transform.position = new Vector3(target.transform.position.x, 1f, 0);
        Assert.All(Enumerable.Range(0, 100), _ => Assert.Equal(0, enemy.Thought.SelectOneOfAvailableMovesRandomly()));
        target.SetStampedState(5f);
        // Stamped and at y = 0.5, the target allows all three moves. With equal weights, the
        // chance that 300 draws miss an index is at most 3 × (2/3)^300.
        target.transform.position = new Vector3(target.transform.position.x, 0.5f, 0);
        var draws = Enumerable.Range(0, 300).Select(_ => enemy.Thought.SelectOneOfAvailableMovesRandomly()).ToList();
        Assert.Equal(new[] { 0, 1, 2 }, draws.Distinct().OrderBy(i => i));

        // A party fighter without the MP for a move is given move 0 instead; in super derive mode every move is affordable.
        var party = scene.Party[0];
        // GiveCommandDoMove(1) asks for Costly. The party fighter lacks the MP, so it is given
        // Basic at index 0.
        party.Thought.PerformMoveAgainstTargetInfos.AddRange(new[] { MoveChoice("Basic", 1), MoveChoice("Costly", 1, mp: 1000) });
        party.Thought.GiveCommandDoMove(1);
        Assert.Equal("Basic", party.CurrentMoveInfo.MoveName);
        Assert.Equal(0, party.CurrentMoveIndex);
        // _superDeriveMode is set by reflection, bypassing the gauge, and the same index 1 then
        // passes the cost check.
        BootScene.SetField(party, "_superDeriveMode", true);
        Assert.True(party.Thought.DoesFighterHaveEnoughPointsToExecuteMoves(1));

        // A non-positive wait becomes one second.
        enemy.Thought.SetPurposeWaitingForWhile(0f);
        // A wait of 0 is replaced by one second: 50 steps (0.83 s) are not enough, while 61 steps
        // (1.02 s) are.
        EngineLoop.Step(50);
        Assert.False(enemy.Thought.IsWaitingFinished_InWaitingForWhile());
        EngineLoop.Step(11);
        Assert.True(enemy.Thought.IsWaitingFinished_InWaitingForWhile());
    }

    // ---- derive and super-derive ----

    [Fact]
    public void DeriveGaugeFillsOverTimeAndOnJustGuardAndAtFullTheOperatedFighterEntersSuperDerive()
    {
        // Two party fighters, so the second can show that a full gauge alone does not start super
        // derive.
        var scene = BattleScene.Build(2, 1);
        var (f, other) = (scene.Party[0], scene.Party[1]);
        // 30 steps fill 3 points, which is 6 per second of standing.
        EngineLoop.Step(30);
        Assert.Equal(3f, f.DeriveGauge, 2);
        f.UpdateFighterActionTypInfo(Action.Guard);
        EngineLoop.Step(10);
        Assert.Equal(3f, f.DeriveGauge, 2);         // no filling while guarding

        // A just guard sets the flag for the current guard, adds a fixed amount to the gauge and
        // spawns a JustGuardEffect.
        f.ExecSucceedJustGuard();
        Assert.True(f.JustGuardSucceededInCurrentGuard);
        Assert.Equal(3f + Fighter.MovesDeriveGaugeAdditionValueWhenJustGuard, f.DeriveGauge, 2);
        var justGuard = Object.FindObjectOfType<JustGuardEffect>();
        // One step places the effect one unit above the fighter. The 240 steps after it (4 s) end
        // the effect, and the destroyed object then tests false.
        EngineLoop.Step();
        Assert.Equal(f.transform.position + Vector3.up, justGuard.transform.position);
        EngineLoop.Step(240);
        Assert.False(justGuard);

        f.UpdateFighterActionTypInfo(Action.Standing);
        // Both fighters reach 100, but only Party[0], the operated fighter, enters super derive,
        // starts its sound and spawns its effect.
        other.AddMoveDeriveGauge(100f);
        f.AddMoveDeriveGauge(100f);
        Assert.Equal((100f, false), (other.DeriveGauge, other.SuperDeriveMode));
        Assert.True(f.SuperDeriveMode);
        Assert.Contains("SuperDeriveMode", AudioControllerPlayed());
        var effect = Object.FindObjectOfType<SuperDeriveModeEffect>();
        // Ten steps take the gauge from 100 to 99, a drain of 6 per second while super derive
        // lasts.
        EngineLoop.Step(10);                         // the gauge drains in super-derive mode
        Assert.Equal(99f, f.DeriveGauge, 2);
        Assert.Equal(f.transform.position + Vector3.up, effect.transform.position);

        // Deriving: inside the move's window and under the limit; super-derive spends no points.
        var move = new MoveInfomation { MoveName = "Combo", Derivable = true, DerivePoint = 1, DeriveStartTime = 0.1f, DeriveEndTime = 0.3f };
        // 0.2 s lies inside the 0.1 to 0.3 s derive window of a derivable move in the Moves
        // action.
        f.SetCurrentMoveInfo(move);
        f.UpdateFighterActionTypInfo(Action.Moves);
        f.CurrentMoveActionElapsedSecond = 0.2f;
        Assert.True(f.CanDerive());
        // Registering a derive restarts the move's elapsed time at 0, and in super derive
        // DerivePoint stays at 0.
        f.RegistMovesDerive();
        Assert.Equal((0, true, 0f), (f.DerivePoint, f.DerivingMoves, f.CurrentMoveActionElapsedSecond));

        // Clearing the gauge ends super derive, and its effect is gone after one step.
        f.ClearDeriveGauge();
        EngineLoop.Step();
        Assert.False(effect);
        // Outside super derive each derive costs a DerivePoint of 1, so the fighter can derive
        // exactly LimitLineDevivePoint times. The elapsed time is set back to 0.2 before each try
        // because registering sets it to 0.
        int limit = f.CurrentParameter.LimitLineDevivePoint;
        for (int i = 0; i < limit; i++)
        {
            f.CurrentMoveActionElapsedSecond = 0.2f;
            Assert.True(f.CanDerive());
            f.RegistMovesDerive();
        }
        f.CurrentMoveActionElapsedSecond = 0.2f;
        // With DerivePoint at the limit, GetRestMoveDerivePoint is 0 and CanDerive fails even
        // though the time is inside the window.
        Assert.Equal((limit, 0), (f.DerivePoint, f.GetRestMoveDerivePoint()));
        Assert.False(f.CanDerive());
    }

    [Fact]
    public void DeriveNeedsTheMoveWindowAndTheGaugeEmptiesOnDefeat()
    {
        var scene = BattleScene.Build(1, 1);
        var f = scene.Party[0];
        f.SetCurrentMoveInfo(new MoveInfomation { MoveName = "Combo", Derivable = true, DerivePoint = 1, DeriveStartTime = 0.1f, DeriveEndTime = 0.3f });
        f.UpdateFighterActionTypInfo(Action.Moves);
        // 0.04 s and 0.09 s come before the window's start at 0.1 s, and 0.31 s comes after its
        // end at 0.3 s.
        foreach (var t in new[] { 0.04f, 0.09f, 0.31f })
        {
            f.CurrentMoveActionElapsedSecond = t;
            Assert.False(f.CanDerive());
        }
        f.CurrentMoveActionElapsedSecond = 0.2f;
        // Inside the window but out of the Moves action, CanDerive is false as well.
        f.UpdateFighterActionTypInfo(Action.Guard);
        Assert.False(f.CanDerive());

        f.AddMoveDeriveGauge(50f);
        // After one step in Defeated the gauge is 0, and adding 100 afterwards still leaves it at
        // 0 with no super derive.
        f.UpdateFighterActionTypInfo(Action.Defeated);
        EngineLoop.Step();
        Assert.Equal(0f, f.DeriveGauge);
        f.AddMoveDeriveGauge(100f);
        Assert.Equal((0f, false), (f.DeriveGauge, f.SuperDeriveMode));
    }

    /// <summary>
    /// Audio IDs of the objects AudioController is playing when called, used to check that a sound
    /// has started.
    /// </summary>
    static List<string> AudioControllerPlayed() => ClockStone.AudioController.PlayingObjects.Select(o => o.audioID).ToList();

    // ---- targeting ----

    [Fact]
    public void PlayerTargetMovesOverLivingEnemiesAndWraps()
    {
        // Three enemies, with the party fighter's target starting on the first.
        var scene = BattleScene.Build(1, 3);
        var (p, e) = (scene.Party[0], scene.Enemies);
        Assert.Same(e[0], p.TargetEnemyFighter);
        scene.Manager.ChangePlayerTargetNext();
        Assert.Same(e[1], p.TargetEnemyFighter);
        // With e[2] defeated, next from e[1] skips it and wraps around to e[0].
        e[2].UpdateFighterActionTypInfo(Action.Defeated);
        scene.Manager.ChangePlayerTargetNext();
        Assert.Same(e[0], p.TargetEnemyFighter);     // wraps past the defeated one
        // Previous from e[0] wraps to the end and lands on e[1], the last living enemy.
        scene.Manager.ChantePlayerTargetPrevious();
        Assert.Same(e[1], p.TargetEnemyFighter);     // wraps backwards to the last living one
        scene.Manager.ChantePlayerTargetPrevious();
        Assert.Same(e[0], p.TargetEnemyFighter);

        // The nearest living enemy by x.
        e[0].transform.position = new Vector3(4, 0, 0);
        e[1].transform.position = new Vector3(2, 0, 0);
        e[2].transform.position = new Vector3(0, 0, 0);
        // e[2] at x = 0 is defeated and skipped, and e[1] at x = 2 is nearer than e[0] at x = 4.
        scene.Manager.SetOperationFighterTargetNearestHostileFighter();
        Assert.Same(e[1], p.TargetEnemyFighter);
        e[1].UpdateFighterActionTypInfo(Action.Defeated);
        // With e[1] now defeated too, e[0] is the only living enemy, so next keeps it each time.
        scene.Manager.ChangePlayerTargetNext();
        Assert.Same(e[0], p.TargetEnemyFighter);     // only one left
        scene.Manager.ChangePlayerTargetNext();
        Assert.Same(e[0], p.TargetEnemyFighter);
    }

    // ---- escape ----

    [Fact]
    public void EscapeIsOfferedWhenAllowedAndAffordableAndTakesTheMoney()
    {
        var scene = BattleScene.Build(1, 2);     // drops 10 and 20, doubled: 60; escape costs a fifth
        var f = scene.Party[0];
        // The window object stays inactive while its Yes/No window and UI references are injected,
        // so its startup sees them set.
        var escapeWindow = new GameObject("EscapeWindow");
        escapeWindow.SetActive(false);
        var escape = escapeWindow.AddComponent<EscapeWindowManager>();
        BootScene.SetField(escape, "_yesNoWindow", Window("YesNo", 2));
        BattleScene.FillUI(escape);
        escapeWindow.SetActive(true);
        var adventure = AdventureInfomation.CurrentAdventureInfomation;

        // Escape is refused until BattleInfomation.InfomationUseInBattle.Escapable is set for this
        // battle.
        Assert.False(scene.Manager.CanEscape());
        BattleInfomation.InfomationUseInBattle.Escapable = true;
        // 60 / 5 = 12 is the price. Holding 11 fails and exactly 12 passes, so the money must be
        // at least the cost.
        Assert.Equal(12, scene.Manager.GetLostMoneyValueInEscape());
        adventure.SetPossessionMoney(11);
        Assert.False(scene.Manager.CanEscape());
        adventure.SetPossessionMoney(12);
        Assert.True(scene.Manager.CanEscape());

        // The battle graph's calls when escape is chosen.
        escape.WindowOpen(scene.Manager.GetLostMoneyValueInEscape());
        // WindowOpen writes the cost into the second explanation line, shows the window at full
        // alpha and starts opening its Yes/No window.
        Assert.Equal("（12Gを失います）", Field<TMPro.TextMeshProUGUI>(escape, "_explainSecondLineText").text);
        Assert.Equal(1f, Field<CanvasGroup>(escape, "_canvasGroup").alpha);
        Assert.Equal(SelectionItemWindow.SelectionItemWindowState.WindowOpening, escape.YesNoWindow.State);
        // Escape takes the 12 the party holds, which leaves 0.
        scene.Manager.Escape();
        Assert.Equal(0, adventure.PossessionMoney);

        // The operated fighter must stand free of stamp, charm and dizziness.
        adventure.SetPossessionMoney(100);
        // A walking fighter blocks escape; the operated fighter has to be Standing.
        f.UpdateFighterActionTypInfo(Action.Walking);
        Assert.False(scene.Manager.CanEscape());
        f.UpdateFighterActionTypInfo(Action.Standing);
        // Dizziness blocks escape too, until RecoverFromDizzy.
        f.SetDizzyState(1f);
        Assert.False(scene.Manager.CanEscape());
        f.RecoverFromDizzy();
        // InevitableDefeat blocks escape even when the money and every fighter condition are met.
        BattleInfomation.InfomationUseInBattle.InevitableDefeat = true;
        Assert.False(scene.Manager.CanEscape());
    }

    // ---- battle menu and pause ----

    [Fact]
    public void BattleMenuOffersStandingMembersAndEscapeAndPauseStopsTheBattleClock()
    {
        // Two party fighters, so one member row can be disabled while the other stays usable.
        var scene = BattleScene.Build(2, 1);
        var menu = scene.Manager.MenuManager;
        // The main window is injected with four rows; rows 0 and 1 name the members and row 3 is
        // escape.
        BootScene.SetField(menu, "_mainWindow", Window("MainWindow", 4));
        // Party[1] is in the middle of a move, which makes its row unselectable.
        scene.Party[1].UpdateFighterActionTypInfo(Action.Moves);

        menu.OpenMainWindow();
        Assert.Equal(BattleMenuManager.BattleMenuManagerState.Executing, menu.State);
        var rows = Enumerable.Range(0, 4).Select(i => menu.MainWindow.GetItem(i)).ToList();
        // Only the standing member's row can be chosen. The busy member, row 2 and escape, while
        // Escapable is false, are all unselectable.
        Assert.Equal(new[] { SelectionItem.SelectionItemState.Selectable, SelectionItem.SelectionItemState.Unselectable,
            SelectionItem.SelectionItemState.Unselectable, SelectionItem.SelectionItemState.Unselectable }, rows.Select(r => r.State));
        Assert.Equal(scene.Party[0].FighterData.NameAsFighter, Field<TMPro.TextMeshProUGUI>(rows[0], "_itemText").text);
        Assert.Equal("逃走", Field<TMPro.TextMeshProUGUI>(rows[3], "_itemText").text);
        // Two steps let the opened window run before it closes. Closing returns the menu to Idle
        // and leaves the window in its closing state.
        EngineLoop.Step(2);
        menu.CloseWindow();
        Assert.Equal(BattleMenuManager.BattleMenuManagerState.Idle, menu.State);
        Assert.Equal(SelectionItemWindow.SelectionItemWindowState.WindowClosing, menu.MainWindow.State);
        EngineLoop.Step(2);

        BattleInfomation.InfomationUseInBattle.Escapable = true;
        // A member walking backwards is offered by the menu, and with Escapable now set the escape
        // row is selectable too.
        scene.Party[1].UpdateFighterActionTypInfo(Action.BackWalking);
        menu.OpenMainWindow();
        Assert.Equal(SelectionItem.SelectionItemState.Selectable, menu.MainWindow.GetItem(1).State);
        Assert.Equal(SelectionItem.SelectionItemState.Selectable, menu.MainWindow.GetItem(3).State);

        // Choosing a member to use an item sends the member's graph UsingItem.
        BattleMenuManager.SetFighterStateItemUsing(1);
        // SetFighterStateItemUsing is static and takes the member's index, here Party[1].
        Assert.Equal(Action.UsingItem, scene.Party[1].CurrentAction);

        // Pause: the battle's root clock and Unity's time stop; fighters' own time stops with them.
        scene.Manager.PauseAllObject();
        // Pausing pauses the Timekeeper clock named BattleManager.TimekeeperRootName and sets
        // Time.timeScale to 0. The fighter then reports its time as stopped and its own delta as
        // 0.
        Assert.True(scene.Timekeeper.Clock(BattleManager.TimekeeperRootName).paused);
        Assert.Equal(0f, Time.timeScale);
        Assert.True(scene.Party[0].IsFightersTimeStopped());
        Assert.Equal(0f, scene.Party[0].GetOwnDeltaTime());
        // Unpausing clears the clock's pause and sets timeScale back to 1.
        scene.Manager.UnpauseAllObject();
        Assert.False(scene.Timekeeper.Clock(BattleManager.TimekeeperRootName).paused);
        Assert.Equal(1f, Time.timeScale);
        Assert.False(scene.Party[0].IsFightersTimeStopped());
    }

    // ---- projectiles and effects ----

    /// <summary>A projectile prefab (a trigger with its hurt box, a state graph and the projectile) among the assets.</summary>
    static Projectile ProjectilePrefab(BattleScene scene, float lifetime, int disappearHitCount = -1)
    {
        // BattleScene.Touch delivers a hit through the trigger BoxCollider and its HurtBox.
        var go = new GameObject("Fireball", typeof(BoxCollider), typeof(HurtBox), typeof(Unity.VisualScripting.StateMachine));
        // Parented under scene.Assets, so it stays a template; the spawned copies are checked to
        // have no parent.
        go.transform.SetParent(scene.Assets, false);
        go.GetComponent<BoxCollider>().isTrigger = true;
        var projectile = go.AddComponent<Projectile>();
        // Lifetime is in seconds. A _disappearHitCount of 1 ends the projectile at its first hit,
        // while the test that clears projectiles by other means passes the default of -1.
        BootScene.SetField(projectile, "_lifetime", lifetime);
        BootScene.SetField(projectile, "_disappearHitCount", disappearHitCount);
        // Attack data used when the shot has an owner, plus a separate damage and precision for a
        // shot without one.
        BootScene.SetField(projectile, "_movesAttackData", new MovesAttackData { Power = 30, PrecisionMultiplier = 1f });
        BootScene.SetField(projectile, "_nonOwnerAttackData", new Projectile.NonOwnerData { Damage = 30, Precision = 20 });
        return projectile;
    }

    static BattleEffect EffectPrefab(BattleScene scene, float lifetime)
    {
        // An effect prefab with nothing but a lifetime in seconds.
        var go = new GameObject("Aura", typeof(Unity.VisualScripting.StateMachine));
        go.transform.SetParent(scene.Assets, false);
        var effect = go.AddComponent<BattleEffect>();
        BootScene.SetField(effect, "_lifetime", lifetime);
        return effect;
    }

    [Fact]
    public void FightersSpawnProjectilesAndEffectsFacingTheirWayWhichEndByLifetimeOrHit()
    {
        var scene = BattleScene.Build(1, 1);
        var (p, e) = (scene.Party[0], scene.Enemies[0]);
        foreach (var f in new[] { p, e })
        {
            // Each fighter gets one projectile entry and one effect entry at index 0, spawned 0.5
            // right and 1 up from its base.
            f.Thought.ProjectileGenerationDataList.Add(new ProjectileGenerationData { ProjectilePrefab = ProjectilePrefab(scene, 0.5f, 1), RelativePositionFromBase = new Vector3(0.5f, 1, 0) });
            f.Thought.BattleEffectGenerationDataList.Add(new BattleEffectGenerationData { BattleEffectPrefab = EffectPrefab(scene, 0.5f), RelativePositionFromBase = new Vector3(0.5f, 1, 0) });
        }

        // The animation events' calls: the party fighter faces right, the enemy left.
        p.GenerateProjectile(0);
        // Each call adds the new projectile to the static Projectile.ProjectileList, which then
        // holds exactly these two shots.
        e.GenerateProjectile(0);
        p.GenerateBattleEffect(0);
        e.GenerateBattleEffect(0);
        var shots = Projectile.ProjectileList.ToList();
        Assert.Equal(2, shots.Count);
        var (mine, theirs) = (shots.Single(s => s.Owner == p), shots.Single(s => s.Owner == e));
        // Facing left mirrors the x offset, so the enemy's shot appears at -0.5 and is turned 180
        // degrees about y.
        Assert.Equal((true, false), (mine.FacingRight, theirs.FacingRight));
        Assert.Equal(p.transform.position + new Vector3(0.5f, 1, 0), mine.transform.position);
        Assert.Equal(e.transform.position + new Vector3(-0.5f, 1, 0), theirs.transform.position);
        Assert.Equal(Quaternion.Euler(0, 180, 0) * Vector3.forward, theirs.transform.forward);
        // Spawned projectiles sit at the scene root rather than under the fighter, so they keep
        // their place when the fighter moves.
        Assert.Null(mine.transform.parent);
        var effects = Object.FindObjectsOfType<BattleEffect>();
        Assert.Equal(2, effects.Length);
        Assert.Equal(e.transform.position + new Vector3(-0.5f, 1, 0), effects.Single(x => x.Owner == e).transform.position);

        // A hit goes through the hit processing: the enemy takes damage and the projectile, at its hit count, is gone.
        int hp = e.CurrentHP;
        // Touching the shot's hurt box to the enemy's body runs the normal hit path. With a hit
        // count of 1, the projectile is destroyed and leaves the list.
        BattleScene.Touch(mine.GetComponent<HurtBox>(), BattleScene.BodyOf(e));
        Assert.True(e.CurrentHP < hp);
        Assert.False(mine);
        Assert.Single(Projectile.ProjectileList);

        // Lifetime ends the rest.
        EngineLoop.Step(25);
        // With a 0.5 s lifetime, 25 steps (0.42 s) leave the enemy's shot alive and 6 more (0.52
        // s) end it. Both effects of the same lifetime end with it.
        Assert.True(theirs);
        EngineLoop.Step(6);
        Assert.False(theirs);
        Assert.Empty(Projectile.ProjectileList);
        Assert.Empty(Object.FindObjectsOfType<BattleEffect>());
    }

    [Fact]
    public void OwnerlessAndFightersProjectilesAndEffectsCanAllBeClearedAtOnce()
    {
        var scene = BattleScene.Build(1, 1);
        var p = scene.Party[0];
        var prefab = ProjectilePrefab(scene, 5f);
        // A projectile spawned by the static call has no fighter as its owner.
        Projectile.GenerateProjectile(prefab, new Vector3(0, 1, 0), false);

        p.Thought.BattleEffectGenerationDataList.Add(new BattleEffectGenerationData { BattleEffectPrefab = EffectPrefab(scene, 5f) });
        p.Thought.ProjectileGenerationDataList.Add(new ProjectileGenerationData { ProjectilePrefab = prefab });
        // Two effects and one projectile come from index 0. Index 1 is past the single projectile
        // entry and spawns nothing, so the list holds the ownerless shot and this one.
        p.GenerateBattleEffect(0); p.GenerateBattleEffect(0); p.GenerateProjectile(0);
        p.GenerateProjectile(1);                    // out of range: nothing
        Assert.Equal(2, Projectile.ProjectileList.Count);
        // Both clear-all calls are static and take no owner. One step lets Unity finish the
        // destroys before the scene is searched.
        Projectile.DestroyAllProjectile();
        BattleEffect.DestroyAllBattleEffect();
        EngineLoop.Step();
        Assert.Empty(Projectile.ProjectileList);
        Assert.Empty(Object.FindObjectsOfType<Projectile>());
        Assert.Empty(Object.FindObjectsOfType<BattleEffect>());
    }

    // ---- battle HUD ----

    [Fact]
    public void HudShowsMembersTargetEnemyInfoCameraAndShadows()
    {
        // Two fighters on each side give two active member panels out of three, and four shadows.
        var scene = BattleScene.Build(2, 2);
        var (p, e) = (scene.Party[0], scene.Enemies);
        // One step lets the HUD draw its first frame.
        EngineLoop.Step();

        // Party member panels: full-width digits, the derive gauge only for the first member.
        var panels = Field<List<PartyMemberUI>>(scene.Manager.PartyMemberUIManager, "_partyMemberUIList");
        Assert.Equal(new[] { true, true, false }, panels.Select(x => x.gameObject.activeSelf));
        // HP goes through the conversion to full-width digits, as the MP check below does with
        // EmEnConverter.ConvertEnToEm.
        p.SetCurrentHP(123);
        EngineLoop.Step();
        Assert.Equal("１２３", Field<TMPro.TextMeshProUGUI>(panels[0], "_hpText").text);
        Assert.Equal(EmEnConverter.ConvertEnToEm(p.CurrentMP.ToString()), Field<TMPro.TextMeshProUGUI>(panels[0], "_mpText").text);
        // The rest-derive-point background is shown on the first panel only.
        Assert.Equal(1f, Field<CanvasGroup>(panels[0], "_restMoveDerivePointBGCanvasGropu").alpha);
        Assert.Equal(0f, Field<CanvasGroup>(panels[1], "_restMoveDerivePointBGCanvasGropu").alpha);
        // Poison turns the HP text magenta by the next step.
        p.SetPoisonedState(5f);
        EngineLoop.Step();
        Assert.Equal(Color.magenta, Field<TMPro.TextMeshProUGUI>(panels[0], "_hpText").color);

        // The cursor over the target's head, moving with the target.
        var cursor = Field<TargetEnemyCursor>(scene.Manager, "_targetEnemyCursor");
        var camera = Field<Camera>(cursor, "_camera");
        // The cursor sits at the target's x and OverheadPointY projected through the cursor's
        // camera. It follows the new target after next and one step.
        Assert.Equal(RectTransformUtility.WorldToScreenPoint(camera, new Vector3(e[0].transform.position.x, e[0].OverheadPointY, 0)), (Vector2)cursor.transform.position);
        scene.Manager.ChangePlayerTargetNext();
        EngineLoop.Step();
        Assert.Equal(RectTransformUtility.WorldToScreenPoint(camera, new Vector3(e[1].transform.position.x, e[1].OverheadPointY, 0)), (Vector2)cursor.transform.position);

        // Enemy info: the explain page once the info item is used, then status, then off.
        var info = Field<EnemyInfoAreaInBattle>(scene.Manager, "_enemyInfoAreaInBattle");
        var (explain, status) = (Field<GameObject>(info, "_explainGroup"), Field<GameObject>(info, "_statusGroup"));
        Assert.Equal(e[1].FighterData.NameAsFighter, Field<TMPro.TextMeshProUGUI>(info, "_enemyNameText").text);
        Assert.False(explain.activeSelf || status.activeSelf);
        // Setting UseClearEnemyInfoTimes to 1 opens the explain page on the next step. Each Q
        // press then moves on once: explain, status, closed.
        scene.Manager.UseClearEnemyInfoTimes = 1;
        EngineLoop.Step();
        Assert.True(explain.activeSelf);
        Press(1, KeyCode.Q);
        Assert.True(status.activeSelf);
        // The status page shows the target's current HP and its attack as plain digits.
        Assert.Equal(e[1].CurrentHP.ToString(), Field<TMPro.TextMeshProUGUI>(info, "_enemyCurrentHPText").text);
        Assert.Equal("40", Field<TMPro.TextMeshProUGUI>(info, "_enemyATKText").text);
        Press(1, KeyCode.Q);
        Assert.False(explain.activeSelf || status.activeSelf);

        // The close-up camera orbits the target; its presets are saved and loaded through ES3.
        var upCamera = Field<EnemyUpCamera>(info, "_enemyUpCamera");
        // The front position puts the camera 1.25 units from the target, at the angle -(y rotation
        // - 90) degrees, and 0.2 below the gazing point's height. A y rotation of 90 gives an
        // angle of 0, so the camera sits 1.25 along +x.
        upCamera.SetCameraPositionTargetFront();
        EngineLoop.Step();
        var target = e[1].transform;
        var expected = target.position + new Vector3(Mathf.Cos((target.eulerAngles.y - 90f) * -Mathf.Deg2Rad), 0, Mathf.Sin((target.eulerAngles.y - 90f) * -Mathf.Deg2Rad)) * 1.25f;
        Assert.Equal(expected.x, upCamera.transform.position.x, 3);
        Assert.Equal(expected.z, upCamera.transform.position.z, 3);
        Assert.Equal(e[1].GetGazingPointFromOthers().transform.position.y - 0.2f, upCamera.transform.position.y, 3);
        // Mouse mode: a 40 px right and 20 px up drag with both buttons held orbits by 0.4 rad and pitches by 2 degrees.
        upCamera.MouseOperationModeEnabled = true;
        var (theta, pitch) = (Field<float>(upCamera, "_additionThetaFromFront"), Field<float>(upCamera, "_angleEulerX"));
        // Both mouse buttons are held for the one step of the drag only; clearing the keys and
        // turning mouse mode off stop any further orbiting.
        EngineLoop.SetKeys(KeyCode.Mouse0, KeyCode.Mouse1);
        Input.mousePosition += new Vector3(40, 20, 0);
        EngineLoop.Step();
        EngineLoop.SetKeys();
        upCamera.MouseOperationModeEnabled = false;
        // The drag works out to 0.01 rad per pixel of x and 0.1 degree per pixel of y, both
        // subtracted from the current values.
        Assert.Equal(theta - 0.4f, Field<float>(upCamera, "_additionThetaFromFront"), 4);
        Assert.Equal(pitch - 2f, Field<float>(upCamera, "_angleEulerX"), 4);
        // Back sets the orbit angle to π, and head mode is turned off. Preset 1 stores both, the
        // defaults overwrite them, and loading preset 1 brings both back.
        upCamera.SetCameraPositionTargetBack();
        upCamera.SetCameraBaseYHeadMode(false);
        upCamera.RegisterPriset(1);
        upCamera.SetCameraAllSettingsDefault();
        upCamera.LoadPriset(1);
        Assert.Equal(Mathf.PI, Field<float>(upCamera, "_additionThetaFromFront"));
        Assert.False(upCamera.CameraBaseYHeadMode);
        upCamera.LoadPriset(2);                      // never saved: defaults
        Assert.Equal((0f, true), (Field<float>(upCamera, "_additionThetaFromFront"), upCamera.CameraBaseYHeadMode));

        // Shadows follow their fighters on the ground, clear when they are defeated and come back on revival.
        var shadows = Object.FindObjectsOfType<CircleShadowInBattle>();
        // One shadow per fighter, matched to its fighter through the private _sourceObject.
        Assert.Equal(4, shadows.Length);
        var shadow = shadows.Single(x => Field<Fighter>(x, "_sourceObject") == p);
        // The shadow takes the fighter's x and z but keeps the fixed ground height
        // CircleShadowManagerInBattle.PositionY, so a fighter at y 1.5 still casts it on the
        // ground.
        p.transform.position = new Vector3(-2, 1.5f, 0);
        EngineLoop.Step();
        Assert.Equal(new Vector3(-2, CircleShadowManagerInBattle.PositionY, 0), shadow.transform.position);
        p.UpdateFighterActionTypInfo(Action.Defeated);
        EngineLoop.Step();
        // Defeat makes the shadow's sprite clear, and revival with Revival_HP_Half brings it back
        // at alpha 0.75 after a step.
        Assert.Equal(Color.clear, shadow.GetComponent<SpriteRenderer>().color);
        Consumables.UseConsumablesToFighterInBattle(PICommonConstants.ConsumablesID.Revival_HP_Half, p);
        EngineLoop.Step();
        Assert.Equal(0.75f, shadow.GetComponent<SpriteRenderer>().color.a);
    }

    // ---- the in-battle item flow ----

    /// <summary>The overlay scenes the battle graph loads for items, built as their assets hold them.</summary>
    static void RegisterItemScenes()
    {
        // Builders keyed by the scene names the managers load. Each builds its manager inactive,
        // fills it, then activates it, as the other helpers do.
        UnityEngine.SceneManagement.SceneManager.RegisterScene("UsingItemInBattleScene", () =>
        {
            var go = new GameObject("UsingItemInBattleSceneManager");
            go.SetActive(false);
            var manager = go.AddComponent<UsingItemInBattleSceneManager>();
            // The consumables window has ten slots, more than the items owned, so the unused slots
            // show as Empty.
            BootScene.SetField(manager, "_consumablesWindow", Window("ConsumablesWindow", 10));
            BattleScene.FillUI(manager);
            go.SetActive(true);
        });
        UnityEngine.SceneManagement.SceneManager.RegisterScene("ItemTargetSelectInBattleScene", () =>
        {
            var go = new GameObject("ItemTargetSelectInBattleSceneManager");
            go.SetActive(false);
            BattleScene.FillUI(go.AddComponent<ItemTargetSelectInBattleSceneManager>());
            go.SetActive(true);
        });
    }

    [Fact]
    public void PartyItemIsChosenAndUsedOnTheMemberUnderTheCursor()
    {
        // Party[1] at 10 HP gives the heal a known starting point.
        var scene = BattleScene.Build(2, 1);
        RegisterItemScenes();
        var (first, second) = (scene.Party[0], scene.Party[1]);
        second.SetCurrentHP(10);
        var adventure = AdventureInfomation.CurrentAdventureInfomation;
        // Stock of the small HP item before use, checked later to drop by one.
        int stock = adventure.GetConsumablesPossessionNum(PICommonConstants.ConsumablesID.HP_Recover_S);

        // The item list: owned items in ID order with their counts, the rest empty.
        UsingItemInBattleSceneManager.LoadSceneAsyncAdditive();
        // One step finishes the additive load, so the manager exists.
        EngineLoop.Step();
        Assert.True(UsingItemInBattleSceneManager.SceneExists());
        var items = Object.FindObjectOfType<UsingItemInBattleSceneManager>();
        items.UpdateConsumablesWindow();
        var window = Field<SelectionItemWindow>(items, "_consumablesWindow");
        // Owned items fill the first slots in ID order, and the first empty slot reads 0. The
        // first slot shows the held count of HP_Recover_S.
        Assert.Equal(new[] { 11, 12, 21, 22, 41, 0 }, Enumerable.Range(0, 6).Select(i => window.GetItem(i).GetNumber()));
        Assert.Equal(stock.ToString(), Field<TMPro.TextMeshProUGUI>(window.GetItem(0), "_subTextA").text);
        Assert.Equal(SelectionItem.SelectionItemState.Empty, window.GetItem(5).State);
        // The explanation lines come from the selected item's data in ConsumablesDataGetter.
        items.UpdateExplainText();
        Assert.Equal(ConsumablesDataGetter.Instance.GetConsumablesData(PICommonConstants.ConsumablesID.HP_Recover_S).explain_firstLine,
            Field<TMPro.TextMeshProUGUI>(items, "_firstLineExplainText").text);
        // The selection is kept in a static, so it outlives the unload of the list scene and is
        // read again when the item is used.
        items.SetSelectedConsumablesID(window.GetCurrentSelectingItem().GetNumber());
        Assert.Equal(PICommonConstants.ConsumablesID.HP_Recover_S, UsingItemInBattleSceneManager.SelectedConsumablesID);
        UsingItemInBattleSceneManager.UnloadSceneAsync();

        // The target: both members with their HP and MP; the cursor moves and wraps.
        ItemTargetSelectInBattleSceneManager.LoadSceneAsyncAdditive();
        // Two steps complete both the unload of the list scene and the load of the target scene.
        EngineLoop.Step(2);
        Assert.True(ItemTargetSelectInBattleSceneManager.SceneExists());
        Assert.True(UsingItemInBattleSceneManager.IsSceneCompletelyNonexistent());
        var select = Object.FindObjectOfType<ItemTargetSelectInBattleSceneManager>();
        select.UpdateInfo();
        // Of the three member groups, only the two members present are shown; the second shows its
        // name, HP 10, max HP and MP.
        Assert.Equal(new[] { true, true, false }, new[] { "_first", "_second", "_third" }.Select(n => Field<GameObject>(select, n + "CharacterGroup").activeSelf));
        Assert.Equal((second.FighterData.NameAsFighter, "10", second.CurrentParameter.MaxHP.ToString(), second.CurrentMP.ToString()),
            (Field<TMPro.TextMeshProUGUI>(select, "_secondCharacterNameText").text, Field<TMPro.TextMeshProUGUI>(select, "_secondCharacterCurrentHPText").text,
             Field<TMPro.TextMeshProUGUI>(select, "_secondCharacterMaxHPText").text, Field<TMPro.TextMeshProUGUI>(select, "_secondCharacterCurrentMPText").text));
        // The cursor starts on the first member. With two members, two nexts come back to it, and
        // one previous wraps to the second.
        Assert.Same(first, select.GetCurrentCursorTargettedFighter());
        select.SetCursorNext();
        select.SetCursorNext();
        Assert.Same(first, select.GetCurrentCursorTargettedFighter());
        select.SetCursorPrevious();
        select.UpdateInfo();
        // The cursor image is white on the member under it and clear on the other.
        Assert.Equal((Color.clear, Color.white), (Field<UnityEngine.UI.Image>(select, "_firstCharacterCursor").color, Field<UnityEngine.UI.Image>(select, "_secondCharacterCursor").color));
        var target = select.GetCurrentCursorTargettedFighter();
        Assert.Same(second, target);

        // The use: the fighter under the cursor is healed and the stock falls by one.
        var id = UsingItemInBattleSceneManager.SelectedConsumablesID;
        Assert.True(Consumables.IsValidForCharacterInBattle(id, target));
        Consumables.UseConsumablesToFighterInBattle(id, target);
        // The small recovery item adds MaxHP × 0.333333 cut to an int. With a max of 300 that is
        // 99, so 10 HP becomes 109.
        Assert.Equal(10 + (int)(target.CurrentParameter.MaxHP * 0.333333f), target.CurrentHP);
        Assert.Equal(stock - 1, adventure.GetConsumablesPossessionNum(id));

        // A defeated member takes only a revival item.
        target.ReceiveAttack(9999, 0f);
        // 9999 damage puts the member in Defeated, and the target screen then shows its status
        // text for that state.
        Assert.Equal(Action.Defeated, target.CurrentAction);
        select.UpdateInfo();
        Assert.Equal("戦闘不能", Field<TMPro.TextMeshProUGUI>(select, "_secondCharacterStatusText").text);
        // A defeated member refuses the recovery item but accepts a revival item.
        Assert.False(Consumables.IsValidForCharacterInBattle(id, target));
        Assert.True(Consumables.IsValidForCharacterInBattle(PICommonConstants.ConsumablesID.Revival_HP_Half, target));
        Consumables.UseConsumablesToFighterInBattle(PICommonConstants.ConsumablesID.Revival_HP_Half, target);
        // Revival sends the Revival event and sets HP to MaxHP / 2 with integer division, so a max
        // of 301 gives 150.
        Assert.Equal(("Revival", target.CurrentParameter.MaxHP / 2), (EventsOf(scene, target).Last(), target.CurrentHP));
    }
}
