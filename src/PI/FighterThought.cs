/*
 * Drives one Fighter's battle behaviour. It holds per-fighter tuning: weighted moves with approach
 * ranges and dash odds, usable magics, voice keys and several ratios. It also runs a small purpose
 * state machine and turns decisions into events on the fighter's visual scripting graph through
 * CustomEvent.Trigger, mostly named after Fighter.FighterActionType values. Each SetPurpose method
 * records the old purpose as previous, zeroes the shared elapsed timer and usually triggers the
 * matching action at once. Callers then poll the IsWaitingFinished or IsTargetInRange checks,
 * which compare that timer or the X distance with values stored at SetPurpose time, and finally
 * issue a GiveCommand that reuses the stored move or magic index.
 */
using System.Collections.Generic;
using UnityEngine;

namespace PI
{
    public class FighterThought : MonoBehaviour
    {
        /// <summary>
        /// Every command goes to this fighter's GameObject, and the move and magic checks read its
        /// target, MP and team. It must therefore be assigned before any method other than the
        /// timer tick is used.
        /// </summary>
        [SerializeField] private Fighter _referenceToFighter;
        [SerializeField] private string _victoryVoiceKey;
        /// <summary>
        /// Played when chanting starts, but only if it is neither null nor empty; the same check
        /// guards each move's own voice key.
        /// </summary>
        [SerializeField] private string _chantSpellVoiceKey;
        [SerializeField] private string _invokeMagicVoiceKey;

        public Fighter ReferenceToFighter { get { return _referenceToFighter; } set { _referenceToFighter = value; } }
        public string VictoryVoiceKey { get { return _victoryVoiceKey; } private set { _victoryVoiceKey = value; } }
        public string ChantSpellVoiceKey { get { return _chantSpellVoiceKey; } private set { _chantSpellVoiceKey = value; } }
        public string InvokeMagicVoiceKey { get { return _invokeMagicVoiceKey; } private set { _invokeMagicVoiceKey = value; } }

        [SerializeField] private List<string> _damageVoiceKeyList = new List<string>();
        public List<string> DamageVoiceKeyList { get { return _damageVoiceKeyList; } private set { _damageVoiceKeyList = value; } }

        /// <summary>
        /// One entry per move the fighter can use. The entry's position in the list is the move
        /// index shared by the random pick, the MP check and the move commands, and index 0 doubles
        /// as the fallback move.
        /// </summary>
        [System.Serializable]
        public class PerformMoveAgainstTargetInfo
        {
            /// <summary>
            /// Relative weight registered for this move when it passes the availability filters in
            /// SelectOneOfAvailableMovesRandomly.
            /// </summary>
            [SerializeField, Min(0)] public int SelectWeight;
            [SerializeField] public MoveInfomation MoveInfo = new MoveInfomation();
            /// <summary>
            /// The move counts as in range when the horizontal distance to the target is at or
            /// below this value. Enemy-team fighters in big-scale mode use 1.2 times the value.
            /// </summary>
            [SerializeField] public float DistanceXToPerformMove;
            /// <summary>
            /// Chance of approaching by dash instead of walking. The roll is drawn from 0.01 to 1,
            /// so 0 never dashes, 1 always dashes, and 0.3 dashes on about (0.3 - 0.01) / 0.99,
            /// roughly 29 percent of approaches.
            /// </summary>
            [SerializeField, Range(0f, 1f)] public float DashRatio;
        }
        [SerializeField] private List<PerformMoveAgainstTargetInfo> _performMoveAgainstTargetInfos = new List<PerformMoveAgainstTargetInfo>();
        public List<PerformMoveAgainstTargetInfo> PerformMoveAgainstTargetInfos { get { return _performMoveAgainstTargetInfos; } private set { _performMoveAgainstTargetInfos = value; } }

        [SerializeField] private List<MagicInfomation> _usableMagicInfomations = new List<MagicInfomation>();       //魔法
        public List<MagicInfomation> UsableMagicInfomations { get { return _usableMagicInfomations; } private set { _usableMagicInfomations = value; } }

        [SerializeField] private List<ProjectileGenerationData> _projectileGenerationDataList = new List<ProjectileGenerationData>();
        public List<ProjectileGenerationData> ProjectileGenerationDataList { get { return _projectileGenerationDataList; } private set { _projectileGenerationDataList = value; } }
        [SerializeField] private List<BattleEffectGenerationData> _battleEffectGenerationDataList = new List<BattleEffectGenerationData>();
        public List<BattleEffectGenerationData> BattleEffectGenerationDataList { get { return _battleEffectGenerationDataList; } private set { _battleEffectGenerationDataList = value; } }

        /// <summary>
        /// JudgeMagic picks magic when Random.value is at or below this value, so 0.5 chooses magic
        /// on about half of the judgements that reach the roll.
        /// </summary>
        [SerializeField, Range(0f, 1f)] private float _magicPriority = 0.5f;
        public float MagicPriority { get { return _magicPriority; } private set { _magicPriority = value; } }
        /// <summary>
        /// These four ratios and DoNotKeepDistance are only exposed through properties; nothing in
        /// this class reads them.
        /// </summary>
        [SerializeField, Range(0f, 1f)] private float _stayRatioAfterMoves = 0.5f;
        public float StayRatioAfterMoves { get { return _stayRatioAfterMoves; } private set { _stayRatioAfterMoves = value; } }
        [SerializeField, Range(0f, 1f)] private float _attackToTargetRatioAfterDamaged = 0.5f;
        public float AttackToTargetRatioAfterDamaged { get { return _attackToTargetRatioAfterDamaged; } private set { _attackToTargetRatioAfterDamaged = value; } }
        [SerializeField, Range(0f, 1f)] private float _attackToTargetRatioAfterGuard = 0.5f;
        public float AttackToTargetRatioAfterGuard { get { return _attackToTargetRatioAfterGuard; } private set { _attackToTargetRatioAfterGuard = value; } }
        [SerializeField, Range(0f, 1f)] private float _attackToTargetRatioAfterOthers = 0.5f;
        public float AttackToTargetRatioAfterOthers { get { return _attackToTargetRatioAfterOthers; } private set { _attackToTargetRatioAfterOthers = value; } }

        [SerializeField] private bool _doNotKeepDistance;
        public bool DoNotKeepDistance { get { return _doNotKeepDistance; } private set { _doNotKeepDistance = value; } }

        public enum FighterPurposeType
        {
            None,
            PlayerOperation,
            WaitingForWhile,
            GuardForWhile,
            PerformMoveAgainstTarget,
            PerformMagicAgainstTarget,
            KeepDistanceFromTarget,
            MaikingVictoryPose,
            UsingItem,
        }
        /// <summary>
        /// Every SetPurpose method copies this into PreviousPurposeType before overwriting it, so
        /// the previous value names the purpose that was just left.
        /// </summary>
        public FighterPurposeType CurrentPurposeType { get; private set; } = FighterPurposeType.None;
        public FighterPurposeType PreviousPurposeType { get; private set; } = FighterPurposeType.None;
        /// <summary>
        /// Seconds since the last SetPurpose call. The three IsWaitingFinished checks compare it
        /// with the duration stored by their own SetPurpose call.
        /// </summary>
        private float _currentPurposeElapsedSecond = 0f;

        /// <summary>
        /// Sent as the event name by GiveCommandDoStandingForce; unlike the other commands, it is
        /// not taken from FighterActionType.
        /// </summary>
        private static readonly string StandingForceLabel = "StandingForce";
        private float _secondOfGuardForWhile = 0f;
        private float _secondOfKeepDistanceFromTarget = 0f;
        /// <summary>
        /// Range for a random wait when the fighter's current parameters ask for the default wait
        /// time. For example, a draw of 0.4 keeps the fighter standing for 0.4 seconds.
        /// </summary>
        private static readonly float DefaultWaitTimeMin = 0.25f;
        private static readonly float DefaultWaitTimeMax = 0.75f;
        /// <summary>
        /// Captured by the magic and move SetPurpose methods and read later by the chant, range and
        /// move commands, so those commands must follow their SetPurpose call.
        /// </summary>
        private int _magicIndex = 0;
        private int _performMoveIndex = 0;
        private float _secondOfWaitingForWhile = 0f;

        private void FixedUpdate()
        {
            // Inside FixedUpdate, Time.deltaTime returns the fixed timestep, so the purpose timer
            // advances once per physics step.
            _currentPurposeElapsedSecond += Time.deltaTime;
        }

        public void SetPurposeNone()
        {
            // Same three steps as every purpose change: keep the old purpose, reset the timer,
            // then set the new purpose. These three purposes trigger no action event.
            PreviousPurposeType = CurrentPurposeType;
            _currentPurposeElapsedSecond = 0f;
            CurrentPurposeType = FighterPurposeType.None;
        }

        public void SetPurposePlayerOperation()
        {
            PreviousPurposeType = CurrentPurposeType;
            _currentPurposeElapsedSecond = 0f;
            CurrentPurposeType = FighterPurposeType.PlayerOperation;
        }

        public void SetPurposeMaikingVictoryPose()
        {
            PreviousPurposeType = CurrentPurposeType;
            _currentPurposeElapsedSecond = 0f;
            CurrentPurposeType = FighterPurposeType.MaikingVictoryPose;
        }

        /// <summary>
        /// Asks the fighter graph to turn; true means face right.
        /// </summary>
        public void GiveCommand_TurnTo(bool right)
        {
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, "TurnTo", right);
        }

        /// <summary>
        /// Builds a fresh weighted table of the moves usable right now and draws one move index
        /// from it.
        /// </summary>
        public int SelectOneOfAvailableMovesRandomly()                                    //使用可能なmovesを抽選
        {
            // With no moves configured, it warns and returns 0 instead of drawing.
            if (PerformMoveAgainstTargetInfos.Count == 0)
            {
                Debug.LogWarning(_referenceToFighter.name + "は技を１つも扱えないファイターです");
                return 0;
            }

            // Clears the shared weighting table so entries from an earlier draw cannot be picked.
            Cysarex.TsWeighting.ClearWeight();

            // A move is left out of the table in two cases: its first attack data is marked valid
            // only against a stamped enemy and the current target is not stamped, or it has an
            // enemy height requirement the target fails. Skipped moves get no weight at all.
            for (int i = 0; i < _performMoveAgainstTargetInfos.Count; ++i)
            {
                // 「相手マーカーを付けられている場合にだけ使用OK」な技ならば
                if ((_performMoveAgainstTargetInfos[i].MoveInfo.MovesAttackDataList != null) &&
                    (1 <= _performMoveAgainstTargetInfos[i].MoveInfo.MovesAttackDataList.Count) &&
                    (_performMoveAgainstTargetInfos[i].MoveInfo.MovesAttackDataList[0].ValidOnlyStampedEnemy))
                {
                    // 対戦相手がスタンプされていない場合は、技は使えない
                    if (_referenceToFighter.TargetEnemyFighter.IsStamped() == false)
                    {
                        continue;
                    }
                }
                //「EnemyPosY条件にのみ一致した場合に使用OK」な技
                if (_performMoveAgainstTargetInfos[i].MoveInfo.EnableRequireEnemyPosYBelow)
                {
                    // The target must be strictly lower than the limit. With a limit of 2, a
                    // target at y 2 skips the move and one at y 1.5 allows it.
                    if (_performMoveAgainstTargetInfos[i].MoveInfo.RequireEnemyPosYBelow <= _referenceToFighter.TargetEnemyFighter.transform.position.y)
                    {
                        //EnemyPosY条件に合わないので技を使わない
                        continue;
                    }
                }

                Cysarex.TsWeighting.SetWeight(i, _performMoveAgainstTargetInfos[i].SelectWeight);
            }

            // The drawn key is one of the move indexes registered above.
            return Cysarex.TsWeighting.GetKeyRandom();
        }

        /// <summary>
        /// Picks a magic uniformly. The integer Random.Range excludes its upper bound, so with 3
        /// magics the result is 0, 1 or 2; with none, it warns and returns 0.
        /// </summary>
        public int SelectOneOfAvailableMagicsRandomly()
        {
            if (_usableMagicInfomations.Count == 0)
            {
                Debug.LogWarning(_referenceToFighter.name + "は魔法を１つも扱えないファイターです");
                return 0;
            }
            return Random.Range(0, _usableMagicInfomations.Count);
        }

        /// <summary>
        /// SuperDeriveMode skips the cost check. Otherwise the move is affordable when its
        /// useMPValue is at or below CurrentMP, so a cost of 30 passes with 30 MP and fails with 29
        /// MP.
        /// </summary>
        public bool DoesFighterHaveEnoughPointsToExecuteMoves(int moveIndex)
        {
            if (_referenceToFighter.SuperDeriveMode)
            {
                return true;
            }

            if (PerformMoveAgainstTargetInfos[moveIndex].MoveInfo.useMPValue <= _referenceToFighter.CurrentMP)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Triggers the normal move event first, and only then flips the facing of a dizzy fighter
        /// that has DizzyReversal set.
        /// </summary>
        public void GiveCommandDoMove(int index)
        {
            DoGiveCommandDoMove(index, Fighter.FighterActionType.Moves.ToString());
            if (_referenceToFighter.IsDizzy() && _referenceToFighter.DizzyReversal)
            {
                _referenceToFighter.TurnTo(!_referenceToFighter.FacingRight);
            }
        }

        /// <summary>
        /// Same as GiveCommandDoMove but under the derive event name and without the dizzy turn.
        /// </summary>
        public void GiveCommandDoMoveDerive(int index)
        {
            DoGiveCommandDoMove(index, "MovesDerive");
        }

        public void DoGiveCommandDoMove(int index, string triggerName)
        {
            // An index outside the move list is replaced by 0 after a warning, so index 5 with 3
            // moves plays move 0.
            if (index < 0 || _performMoveAgainstTargetInfos.Count <= index)
            {
                Debug.LogWarning("想定外");
                index = 0;
            }

            _referenceToFighter.CurrentMoveIndex = index;
            // Only player-team fighters are held to MP, and other teams use any move. An
            // unaffordable move falls back to move 0 without checking move 0's own cost.
            if (_referenceToFighter.IsPlayerTeam && DoesFighterHaveEnoughPointsToExecuteMoves(_referenceToFighter.CurrentMoveIndex) == false)
            {
                Debug.Log("MPが足りません。Index0の技に置き換えます。");
                _referenceToFighter.CurrentMoveIndex = 0;
            }

            // The event carries the final move's information after both fallbacks, so the graph
            // plays the same move whose voice key is read next.
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, triggerName, _performMoveAgainstTargetInfos[_referenceToFighter.CurrentMoveIndex].MoveInfo);
            var vk = _performMoveAgainstTargetInfos[_referenceToFighter.CurrentMoveIndex].MoveInfo.voiceKey;
            if(!string.IsNullOrEmpty(vk))
            {
                _referenceToFighter.PlayVoice(vk);
            }
        }

        /// <summary>
        /// The standing, guard, back-step and victory commands pass the fighter's current facing;
        /// the force-standing and item commands pass no argument.
        /// </summary>
        public void GiveCommandDoStanding()
        {
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.Standing.ToString(), _referenceToFighter.FacingRight);
        }

        public void GiveCommandDoGuard()
        {
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.Guard.ToString(), _referenceToFighter.FacingRight);
        }

        public void GiveCommandDoBackStep()
        {
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.BackStep.ToString(), _referenceToFighter.FacingRight);
        }

        public void GiveCommandDoVictoryPose()
        {
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.VictoryPose.ToString(), _referenceToFighter.FacingRight);
        }

        public void GiveCommandDoStandingForce()
        {
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, StandingForceLabel);
        }

        public void GiveCommandDoUsingItem()
        {
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.UsingItem.ToString());
        }

        /// <summary>
        /// Returns true only when a hostile fighter is found ahead and differs from the current
        /// target, in which case the target is switched. Finding the same fighter changes nothing
        /// and returns false.
        /// </summary>
        public bool SetTargetNearestHostileFighterInFacingDirection()
        {
            if(BattleManager.Instance.GetNearestHostileFighterInFighterFacingDirection(_referenceToFighter, out var f))
            {
                if (_referenceToFighter.TargetEnemyFighter != f)
                {
                    _referenceToFighter.ChangeTarget(f);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Decides magic over a move in this order: no magic gives false, magic but no moves gives
        /// true, then the last-survivor rule applies, then the random roll against MagicPriority.
        /// </summary>
        public bool JudgeMagic()
        {
            if (_usableMagicInfomations.Count == 0) { return false; }
            if (_performMoveAgainstTargetInfos.Count == 0) { return true; }

            // A non-player fighter skips magic while at most one enemy-team fighter is alive,
            // unless its FighterData allows magic in that case.
            if (_referenceToFighter.IsPlayerTeam == false &&
                BattleManager.Instance.GetAliveEnemyTeamFighterNum() <= 1 && _referenceToFighter.FighterData.UseMagicIfOnlyOneLeft == false)
            {
                return false;
            }

            if (Random.value <= _magicPriority)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stores the guard duration and triggers the guard action at once, keeping the current
        /// facing.
        /// </summary>
        public void SetPurposeGuardForWhile(float second)
        {
            _secondOfGuardForWhile = second;
            PreviousPurposeType = CurrentPurposeType;
            _currentPurposeElapsedSecond = 0f;
            CurrentPurposeType = FighterPurposeType.GuardForWhile;
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.Guard.ToString(), _referenceToFighter.FacingRight);
        }

        /// <summary>
        /// Finished once the elapsed time reaches the stored duration; a duration of 0 reports
        /// finished on the first check.
        /// </summary>
        public bool IsWaitingFinished_InGuardForWhile()
        {
            if (_secondOfGuardForWhile <= _currentPurposeElapsedSecond)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Chooses a back-walk duration: 0.25 to 0.5 seconds when the fighter data asks for the
        /// default, otherwise between its KeepDistanceMinSecond and KeepDistanceMaxSecond. This
        /// reads FighterData.Parameter, while the waiting purpose reads CurrentParameter.
        /// </summary>
        public void SetPurposeKeepDistanceFromTarget()
        {
            if (_referenceToFighter.FighterData.Parameter.UseDefaultKeepDistanceSecond)
            {
                SetPurposeKeepDistanceFromTarget(Random.Range(0.25f, 0.5f));
            }
            else
            {
                SetPurposeKeepDistanceFromTarget(Random.Range(_referenceToFighter.FighterData.Parameter.KeepDistanceMinSecond,
                    _referenceToFighter.FighterData.Parameter.KeepDistanceMaxSecond));
            }
        }

        public void SetPurposeKeepDistanceFromTarget(float second)
        {
            _secondOfKeepDistanceFromTarget = second;
            PreviousPurposeType = CurrentPurposeType;
            _currentPurposeElapsedSecond = 0f;
            CurrentPurposeType = FighterPurposeType.KeepDistanceFromTarget;
            // Back-walking is triggered with the target's side as given by IsTargetRightSide.
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.BackWalking.ToString(), _referenceToFighter.IsTargetRightSide());
        }

        public bool IsWaitingFinished_KeepDistanceFromTarget()
        {
            if (_secondOfKeepDistanceFromTarget <= _currentPurposeElapsedSecond)
            {
                return true;
            }
            return false;
        }

        public void SetPurposePerformMagicAgainstTarget(int index)
        {
            // Only stores the magic; the chant starts when
            // GiveCommandDoChantSpell_InPerformMagicAgainstTarget is called.
            _magicIndex = index;
            PreviousPurposeType = CurrentPurposeType;
            _currentPurposeElapsedSecond = 0f;
            CurrentPurposeType = FighterPurposeType.PerformMagicAgainstTarget;
        }
        public void GiveCommandDoChantSpell_InPerformMagicAgainstTarget()
        {
            // The event carries the stored magic and the target's side, and the chant voice then
            // plays if one is set.
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.ChantSpell.ToString(), _usableMagicInfomations[_magicIndex], _referenceToFighter.IsTargetRightSide());
            if(!string.IsNullOrEmpty(ChantSpellVoiceKey))
            {
                _referenceToFighter.PlayVoice(ChantSpellVoiceKey);
            }
        }

        /// <summary>
        /// Stores the move index and starts approaching the target right away, by dash or by
        /// walking depending on the move's DashRatio.
        /// </summary>
        public void SetPurposePerformMoveAgainstTarget(int index)
        {
            _performMoveIndex = index;
            PreviousPurposeType = CurrentPurposeType;
            _currentPurposeElapsedSecond = 0f;
            CurrentPurposeType = FighterPurposeType.PerformMoveAgainstTarget;
            if (Random.Range(0.01f, 1f) <= PerformMoveAgainstTargetInfos[_performMoveIndex].DashRatio)
            {
                Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.Dash.ToString(), _referenceToFighter.IsTargetRightSide());
            }
            else
            {
                Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.Walking.ToString(), _referenceToFighter.IsTargetRightSide());
            }
        }

        public bool IsTargetInRange_InPerformMoveAgainstTarget()
        {
            // Reads the move stored by SetPurposePerformMoveAgainstTarget. For example, a range of
            // 3 becomes 3.6 for an enemy-team fighter in big-scale mode, so a target 3.5 apart is
            // then in range.
            float distanceXToPerformMove = PerformMoveAgainstTargetInfos[_performMoveIndex].DistanceXToPerformMove;

            if ((_referenceToFighter.IsPlayerTeam == false) && PI.BattleInfomation.InfomationUseInBattle.EnemyBigScaleMode)
            {
                distanceXToPerformMove *= 1.2f;
            }

            if (BattleManager.Instance.GetPositionXDistance(_referenceToFighter, _referenceToFighter.TargetEnemyFighter) <= distanceXToPerformMove)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Goes through GiveCommandDoMove, so the MP fallback and the dizzy turn apply here too.
        /// </summary>
        public void GiveCommandDoMove_InPerformMoveAgainstTarget()
        {
            GiveCommandDoMove(_performMoveIndex);
        }

        public void SetPurposeWaitingForWhile(float second)
        {
            // A duration of zero or less would end the wait at once, so it is replaced by 1 second
            // with a warning; for example, -0.2 becomes 1.
            if (second <= 0f)
            {
                Debug.LogWarning("想定外。仮の対処として1を設定します。(root name: " + transform.root.name + ")");
                second = 1f;
            }
            _secondOfWaitingForWhile = second;
            PreviousPurposeType = CurrentPurposeType;
            _currentPurposeElapsedSecond = 0f;
            CurrentPurposeType = FighterPurposeType.WaitingForWhile;
            // Standing is triggered toward the target's side, so the fighter waits facing it.
            Unity.VisualScripting.CustomEvent.Trigger(_referenceToFighter.gameObject, Fighter.FighterActionType.Standing.ToString(), _referenceToFighter.IsTargetRightSide());
        }
        public void SetPurposeWaitingForWhile()
        {
            // Float Random.Range includes both ends, so the wait falls between the default 0.25
            // and 0.75 seconds, or between the current parameter's MinWaitForWhile and
            // MaxWaitForWhile.
            if (_referenceToFighter.CurrentParameter.UseDefaultWaitTime)
            {
                SetPurposeWaitingForWhile(Random.Range(DefaultWaitTimeMin, DefaultWaitTimeMax));
            }
            else
            {
                SetPurposeWaitingForWhile(Random.Range(_referenceToFighter.CurrentParameter.MinWaitForWhile, _referenceToFighter.CurrentParameter.MaxWaitForWhile));
            }
        }
        public bool IsWaitingFinished_InWaitingForWhile()
        {
            // Finished once the elapsed time reaches the stored wait.
            if (_secondOfWaitingForWhile <= _currentPurposeElapsedSecond)
            {
                return true;
            }
            return false;
        }
    }
}
