/*
 * Runs one side-scrolling battle as a scene singleton. Async loaders bring in the field, the
 * fighters, the effect prefabs and the magic prefabs through Addressables; SetupFighters,
 * GenerateFightersShadow and SetupOthers then link fighters to each other and to the UI. Once
 * SetupFinished is set, LateUpdate pushes apart overlapping opponents each frame, clamps positions
 * to the field and moves the camera root after the operated fighter. The party and enemy lists are
 * the shared state read by targeting, win/lose checks, escape, the result screen and time-fixed
 * magic. Pausing uses the Chronos root clock together with Time.timeScale, while time-fixed magic
 * pauses a separate managed clock group for everyone but its caster.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using System.Collections.Generic;
using Chronos;
using PIBS;
using FairAndSquare2DBattle;
using System.Threading.Tasks;
using TMPro;
using Cysarex;

namespace PI
{
    public class BattleManager : MonoBehaviour
    {
        /// <summary>
        /// Set by the first Awake; a later instance only logs a warning, so it does not replace the
        /// one already stored here.
        /// </summary>
        public static BattleManager Instance;

        [SerializeField]
        GameObject _generationPointInBattleScene;
        public GameObject GenerationPointInBattleScene
        {
            get { return _generationPointInBattleScene; }
            private set { _generationPointInBattleScene = value; }
        }

        [SerializeField]
        GameObject _battleCamerasRoot;
        public GameObject BattleCamerasRoot
        {
            get { return _battleCamerasRoot; }
            private set { _battleCamerasRoot = value; }
        }

        [SerializeField]
        CircleShadowManagerInBattle _circleShadowManagerInbattle;

        [SerializeField]
        BattleMenuManager _menuManager;
        public BattleMenuManager MenuManager
        {
            get { return _menuManager; }
            private set { _menuManager = value; }
        }

        [SerializeField]
        PartyMemberUIManagerInBattle _partyMemberUIManager;
        public PartyMemberUIManagerInBattle PartyMemberUIManager
        {
            get { return _partyMemberUIManager; }
            private set { _partyMemberUIManager = value; }
        }

        [SerializeField]
        EnemyInfoAreaInBattle _enemyInfoAreaInBattle;

        [SerializeField]
        DefeatedEffect _enemyDefeatedEffectPrefab;

        [SerializeField]
        EscapeWindowManager _escapeWindowManager;
        public EscapeWindowManager EscapeWindowManager
        {
            get { return _escapeWindowManager; }
            private set { _escapeWindowManager = value; }
        }

        /// <summary>
        /// Set true only at the very end of LoadFighters, after every fighter and both effect
        /// prefabs have been awaited, even when some of those loads failed.
        /// </summary>
        public bool LoadingFightersFinished { get; private set; } = false;

        /// <summary>
        /// LateUpdate does nothing until this is true, and only SetSetupFinishedTrue sets it, so
        /// the caller decides when setup counts as complete.
        /// </summary>
        public bool SetupFinished { get; private set; } = false;
        public void SetSetupFinishedTrue() { SetupFinished = true; }

        bool _managedUpdateEnable = false;

        /// <summary>
        /// Index into _partyMembers of the fighter the player controls; SetupFighters resets it to
        /// 0, and the camera, cursor, escape check and nearest-target helper all read it.
        /// </summary>
        int _playerOperationFighterIndex = 0;

        private List<Fighter> _partyMembers = new List<Fighter>();
        /// <summary>
        /// Also the offset at which enemy indices start in SetupFighters, and the largest party
        /// size GetPositionX accepts without a warning.
        /// </summary>
        public static readonly int AlliedTeamMemberLimitMaxNum = 3;

        private List<Camera> _partyMembersCamera = new List<Camera>();

        private List<Fighter> _enemies = new List<Fighter>();
        public static readonly int EnemyTeamMemberLimitMaxNum = 6;

        private List<Camera> _enemyiesCamera = new List<Camera>();

        [SerializeField]
        Timekeeper _timekeeper;
        /// <summary>
        /// Spawn and result-line height, a hair above the y = 0 floor that
        /// TranslateCharacterInFieldForce enforces.
        /// </summary>
        private static readonly float NormalFighterStartingPositionY = 0.01f;

        [SerializeField]
        TargetEnemyCursor _targetEnemyCursor;

        [HideInInspector]
        public int UseClearEnemyInfoTimes = 0;


        SuperDeriveModeEffect _superDeriveModeEffectPrefab = null;

        JustGuardEffect _justGuardEffectPrefab = null;

        public static readonly string TimekeeperRootName = "Root";
        public static readonly string TimekeeperNotManagedGroupName = "Group Not Managed";
        public static readonly string TimekeeperManagedGroupName = "Group Managed";
        public static readonly string TimekeeperDisableObjectGroupName = "Group DisableObject";
        /// <summary>
        /// Objects whose Timeline was moved to the managed group by
        /// StopAllObjectTimeExceptTimeFixedMagicOwner; kept so FinishTimeFixedMagic can move them
        /// back out and then empty the list.
        /// </summary>
        private List<GameObject> _timeStopObjectListWhenTimeFixedMagic = new List<GameObject>();

        /// <summary>
        /// Share of DropMoneyIfWon that an escape costs; see GetLostMoneyValueInEscape for the
        /// rounding.
        /// </summary>
        private static readonly float _lostMoneyRatio = 0.2f;

        /// <summary>
        /// Half-width of the field: fighter x is clamped to [-5, 5], and the camera centre is kept
        /// 2.5 inside that range.
        /// </summary>
        public static readonly float FieldLimitAbsolutePositionX = 5.0f;
        /// <summary>
        /// Subtracted from both enemy bounds in TranslateCharacterInFieldForce; at 0 enemies share
        /// the players' x range.
        /// </summary>
        public static readonly float FieldLimitXAdjustmentForEnemy = 0.0f;
        public static readonly float FieldCeilingY = 3.05f;

        public LightsInBattle LightsInBattleField = null;

        /// <summary>
        /// Extra camera x offset the player can pan while the operated fighter is defeated;
        /// SetCameraPositions resets it to 0 in every other case.
        /// </summary>
        float _cameraScrollXWhenOperationFighterDefeated = 0.0f;

        /// <summary>
        /// Spacing between party members when they are lined up for the result screen.
        /// </summary>
        private static readonly float SpaceX = 1.75f;

        /// <summary>
        /// An x far outside the clamped field, used to move enemies out of view on the result
        /// screen instead of destroying them.
        /// </summary>
        private static readonly float ScreenOutX = 99999.0f;


        [SerializeField] GameObject _resultInfomation;
        [SerializeField] TextMeshProUGUI _getMoneyText;
        [SerializeField] TextMeshProUGUI _getKajiPointText;


        /// <summary>
        /// State of the time-fixed magic in progress: the owner and ID are set by
        /// StartTimeFixedMagic, read by the load and instantiate steps, and reset to null and -1 by
        /// FinishTimeFixedMagic.
        /// </summary>
        Fighter _magicOwner = null;
        int _magicID = -1;

        public static readonly string TimeFixedMagicProcesssingStartLabel = "OnTimeFixedMagicProcesssingStart";
        public static readonly string TimeFixedMagicProcesssingFinishedLabel = "OnTimeFixedMagicProcesssingFinished";
        public static readonly string TimeFixedMagicPrefabPrefix = "TimeFixedMagic_";

        /// <summary>
        /// Holds the prefab loaded by LoadTimeFixedMagicObject and the instance made from it by
        /// InstantiateTimeFixedMagicObject; FinishTimeFixedMagic clears both references.
        /// </summary>
        GameObject _timeFixedMagicObjectPrefab = null;
        TimeFixedMagicObject _timeFixedMagicObject = null;

        void Awake()
        {
            // Unity's bool conversion is false for null and for a destroyed object, so a new
            // manager can take over once the previous one has been destroyed.
            if (Instance)
            {
                Debug.LogWarning("すでに存在しています");
                return;
            }
            Instance = this;
        }

        /// <summary>
        /// Time.timeScale is global and survives scene loads, so a battle left while paused by
        /// PauseAllObject would otherwise keep the next scene frozen.
        /// </summary>
        void OnDestroy() { Time.timeScale = 1.0f; }

        void Start() { }

        void Update() { }

        /// <summary>
        /// Nothing happens before SetupFinished. After the result line-up, only the camera is
        /// updated. While the root clock is paused or timeScale is 0, the push and clamp steps are
        /// skipped, so a paused battle stays still.
        /// </summary>
        void LateUpdate()
        {
            if (SetupFinished)
            {
                if (!SettingFightersForPlayerTeamResultFinished)
                {
                    if ((!(_timekeeper.Clock(TimekeeperRootName).paused)) && (0.0f < Time.timeScale))
                    {
                        // PushOutFighters only adds forces, so the position clamps that follow
                        // have the last word on this frame, with the general field limit applied
                        // last.
                        PushOutFighters();

                        if (BattleInfomation.InfomationUseInBattle.LeftSideFixedBattle)
                        {
                            // In a left-side-fixed battle, enemies may not go left of -5 + 0.35 =
                            // -4.65 and party members may not go right of 4.65.
                            float leftFieldLimit = -FieldLimitAbsolutePositionX + 0.35f;
                            foreach (var enemy in _enemies) { if (enemy.transform.position.x < leftFieldLimit) enemy.transform.position = new Vector3(leftFieldLimit, enemy.transform.position.y, enemy.transform.position.z); }

                            float rightFieldLimit = FieldLimitAbsolutePositionX - 0.35f;
                            foreach (var player in _partyMembers) { if (rightFieldLimit < player.transform.position.x) player.transform.position = new Vector3(rightFieldLimit, player.transform.position.y, player.transform.position.z); }

                            // Then every party member is held at least 0.25 to the left of the
                            // frontmost living enemy.
                            SetPlayerTeamAllFighterLeftSideOfFrontRowEnemy();
                        }
                        TranslateCharacterInFieldForce();
                    }

                }
                // Runs even after the result line-up, so the camera keeps following the operated
                // fighter.
                SetCameraPositions();
            }
        }

        void FixedUpdate() { }

        /// <summary>
        /// 戦闘準備1
        /// </summary>
        public async Task LoadFighters()
        {
            //プレイヤー側チームのロード
            PartyImfomation currentPI = AdventureInfomation.CurrentAdventureInfomation.GetCurrentOperationPartyInfo();
            // Loads run in strict sequence, each handle awaited before the next, so _partyMembers
            // follows member slots 0, 1, 2 and _enemies follows EnemyDataList. A failed load adds
            // no entry, so either list can end up shorter than its data.
            if (1 <= currentPI.MemberNum)
            {
                //メンバー１
                var pcd = AdventureInfomation.CurrentAdventureInfomation.GetPartyMemberDataByIndexConsideringOperationIndex(0);
                // The key is the playable prefix followed by the enum member name of the
                // character's ID, so renaming an enum member changes which Addressables key is
                // requested.
                string fighterName = PICommonConstants.PlayableFighterPrefabNamePrefix + System.Enum.GetName(typeof(PICommonConstants.PlayableCharacterID), pcd.PlayableCharacterID);
                var handle = Addressables.InstantiateAsync(fighterName, transform, false, true);
                await handle.Task;
                if (handle.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
                {
                    // The object is instantiated under this transform and then detached to the
                    // scene root before its world position is written; members 2 and 3 repeat this
                    // at -1.5 and -2, so member 1 starts nearest the centre.
                    handle.Result.transform.parent = null;
                    handle.Result.transform.position = new Vector3(-1.0f, NormalFighterStartingPositionY, 0.0f);

                    Fighter fighter = handle.Result.GetComponent<Fighter>();
                    _partyMembers.Add(fighter);
                }
            }
            if (2 <= currentPI.MemberNum)
            {
                //メンバー２
                var pcd = AdventureInfomation.CurrentAdventureInfomation.GetPartyMemberDataByIndexConsideringOperationIndex(1);
                string fighterName = PICommonConstants.PlayableFighterPrefabNamePrefix + System.Enum.GetName(typeof(PICommonConstants.PlayableCharacterID), pcd.PlayableCharacterID);
                var handle = Addressables.InstantiateAsync(fighterName, transform, false, true);
                await handle.Task;
                if (handle.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
                {
                    handle.Result.transform.parent = null;
                    handle.Result.transform.position = new Vector3(-1.5f, NormalFighterStartingPositionY, 0.0f);

                    Fighter fighter = handle.Result.GetComponent<Fighter>();
                    _partyMembers.Add(fighter);

                }
            }
            if (3 <= currentPI.MemberNum)
            {
                //メンバー３
                var pcd = AdventureInfomation.CurrentAdventureInfomation.GetPartyMemberDataByIndexConsideringOperationIndex(2);
                string fighterName = PICommonConstants.PlayableFighterPrefabNamePrefix + System.Enum.GetName(typeof(PICommonConstants.PlayableCharacterID), pcd.PlayableCharacterID);
                var handle = Addressables.InstantiateAsync(fighterName, transform, false, true);
                await handle.Task;
                if (handle.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
                {
                    handle.Result.transform.parent = null;
                    handle.Result.transform.position = new Vector3(-2.0f, NormalFighterStartingPositionY, 0.0f);

                    Fighter fighter = handle.Result.GetComponent<Fighter>();
                    _partyMembers.Add(fighter);
                }
            }

            //敵チームのロード
            foreach (var info in BattleInfomation.InfomationUseInBattle.EnemyDataList)
            {
                // The enemy key is the enemy prefix plus the enum name of EnemyFighterID; position
                // and facing come from the battle data, and facing is applied through TurnToForce.
                string fighterName = PICommonConstants.EnemyFighterPrefabNamePrefix + System.Enum.GetName(typeof(PICommonConstants.EnemyFighterID), info.EnemyFighterID);
                var handle = Addressables.InstantiateAsync(fighterName, transform, false, true);
                await handle.Task;
                if (handle.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
                {
                    handle.Result.transform.parent = null;
                    handle.Result.transform.position = new Vector3(info.PositionX, NormalFighterStartingPositionY, 0.0f);

                    Fighter fighter = handle.Result.GetComponent<Fighter>();
                    fighter.TurnToForce(info.FacingRight);
                    _enemies.Add(fighter);

                    // Each enemy's drops are doubled before being summed. Example: two enemies
                    // with DropMoney 10 and 15 give DropMoneyIfWon = 50. This total is also the
                    // base of the escape cost.
                    DropMoneyIfWon += (fighter.FighterData.DropMoney * 2);
                    DropKajiPointIfWon += (fighter.FighterData.DropKajiPoint * 2);
                }
            }

            //エフェクトのロード
            var handleSuperDeriveModeEffectPrefab = Addressables.LoadAssetAsync<GameObject>("SuperDeriveModeEffect");
            // The effect prefabs are kept as components on the loaded assets, not as scene
            // instances; InstantiateSuperDeriveModeEffect and InstantiateJustGuardEffect clone
            // them later and need these loads to have succeeded.
            await handleSuperDeriveModeEffectPrefab.Task;
            if (handleSuperDeriveModeEffectPrefab.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                _superDeriveModeEffectPrefab = handleSuperDeriveModeEffectPrefab.Result.GetComponent<SuperDeriveModeEffect>();
            }
            var handleJustGuardEffectPrefab = Addressables.LoadAssetAsync<GameObject>("JustGuardEffect");
            await handleJustGuardEffectPrefab.Task;
            if (handleJustGuardEffectPrefab.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                _justGuardEffectPrefab = handleJustGuardEffectPrefab.Result.GetComponent<JustGuardEffect>();
            }

            LoadingFightersFinished = true;
        }

        /// <summary>
        /// Clones the prefab loaded by LoadFighters under this transform, detaches it to the scene
        /// root, then hands the fighter to the effect's Setup.
        /// </summary>
        public void InstantiateSuperDeriveModeEffect(Fighter fighter)
        {
            var effect = Instantiate(_superDeriveModeEffectPrefab, transform);
            effect.transform.parent = null;
            effect.Setup(fighter);
        }
        public void InstantiateJustGuardEffect(Fighter fighter)
        {
            var effect = Instantiate(_justGuardEffectPrefab, transform);
            effect.transform.parent = null;
            effect.Setup(fighter);
        }

        /// <summary>
        /// 戦闘準備
        /// </summary>
        public void SetupFighters()
        {
            //プレイヤー側の戦闘準備
            for (int i = 0; i < _partyMembers.Count; i++)
            {
                // Needs at least one enemy: each party member gets _enemies[0] as its first
                // opponent, order 1 + i and index i, and only member 0 gets true as the last
                // argument.
                _partyMembers[i].SetupForBattle(true, 1 + i, _enemies[0], i, (i == 0));
                _partyMemberUIManager.SetFighter(_partyMembers[i]);
            }
            //敵の戦闘準備
            for (int i = 0; i < _enemies.Count; i++)
            {
                // Enemies get _partyMembers[0] and indices starting at
                // AlliedTeamMemberLimitMaxNum. With that limit at 3, party indices 0 to 2 and
                // enemy indices 3 onward do not overlap.
                _enemies[i].SetupForBattle(false, 1 + i, _partyMembers[0], AlliedTeamMemberLimitMaxNum + i, false);
            }

            //代償システム{変わってしまうこと}
            if (AdventureInfomation.CurrentAdventureInfomation.CurrentScenarioMainNo == 500)
            {
                //仲間が一人でも倒された状態で天の嬉怒哀楽にボスとして挑む場合、代償デメリットで怨嗟三姉妹・コートを使用しない嬉怒哀楽Pや水崎かじかとして戦う
                //（このとき体力・魔力はコートの場合は4/5、それ以外の場合は半分になって始まる。
                //コートの場合、対戦相手のコートの体力は4/5）
                if (AdventureInfomation.CurrentAdventureInfomation.IsPartyDefeatedInMultiParty[0]
                    || AdventureInfomation.CurrentAdventureInfomation.IsPartyDefeatedInMultiParty[1]
                    || AdventureInfomation.CurrentAdventureInfomation.IsPartyDefeatedInMultiParty[2])
                {
                    // TmpEnemyHP carries over only when the scenario is 500, any of the first
                    // three parties is flagged defeated and the first enemy is LadyVillain_Coat_A;
                    // ExecInLose saves that HP on a loss, so the boss resumes at the health it had
                    // then.
                    if (_enemies != null && 1 <= _enemies.Count
                        && _enemies[0].FighterData.EnemyFighterID == PICommonConstants.EnemyFighterID.LadyVillain_Coat_A)
                    {
                        // A stored HP below 1 is reset to full max HP before it is given to the
                        // boss.
                        if (AdventureInfomation.CurrentAdventureInfomation.TmpEnemyHP < 1)
                        {
                            Debug.LogWarning("想定外");
                            AdventureInfomation.CurrentAdventureInfomation.TmpEnemyHP = _enemies[0].FighterData.Parameter.MaxHP;
                        }
                        _enemies[0].SetCurrentHP(AdventureInfomation.CurrentAdventureInfomation.TmpEnemyHP);
                    }
                }
            }

            // Member 0 is the first operated fighter; SetupOthers and SetCameraPositions index the
            // party with this value, so it must be valid before they run.
            _playerOperationFighterIndex = 0;
            SetOperationFighter(_playerOperationFighterIndex);
        }

        /// <summary>
        /// プレイヤー操作のファイターを変更する
        /// </summary>
        /// <param name="index"></param>
        public void SetOperationFighter(int index)
        {
            // Only switches the fighter's Thought to player control; it leaves
            // _playerOperationFighterIndex unchanged.
            _partyMembers[index].Thought.SetPurposePlayerOperation();
        }

        public void GenerateFightersShadow()
        {
            for (int i = 0; i < _partyMembers.Count; i++)
            {
                // Both teams get shadows of the same size, 0.75; call this after LoadFighters so
                // both lists are filled.
                _circleShadowManagerInbattle.GenerateCircleShadow(_partyMembers[i], 0.75f);
            }
            for (int i = 0; i < _enemies.Count; i++)
            {
                _circleShadowManagerInbattle.GenerateCircleShadow(_enemies[i], 0.75f);
            }
        }

        /// <summary>
        /// その他の戦闘準備
        /// </summary>
        public void SetupOthers()
        {
            // Reads _playerOperationFighterIndex, so SetupFighters must run first. The light is
            // found by tag; if no object carries the tag, LightsInBattleField keeps its previous
            // value.
            _targetEnemyCursor.Setup(_partyMembers[_playerOperationFighterIndex]);
            _enemyInfoAreaInBattle.Setup(_partyMembers[_playerOperationFighterIndex]);

            //ライト
            var lightInBattlerGO = GameObject.FindWithTag("LightsInBattle");
            if (lightInBattlerGO != null) { lightInBattlerGO.TryGetComponent<LightsInBattle>(out LightsInBattleField); }
        }

        public Fighter GetPartyMember(int index)
        {
            // Only the upper bound is checked: an index past the end becomes 0 with a warning,
            // while a negative index goes straight to the list indexer.
            if (_partyMembers.Count <= index)//indexの検査
            {
                Debug.LogWarning("想定外。indexを0として扱います");
                index = 0;
            }
            return _partyMembers[index];
        }

        public int GetPartyMemberNum()
        {
            return _partyMembers.Count;
        }

        /// <summary>
        /// 敵・味方を押しのける
        /// </summary>
        public void PushOutFighters()
        {
            // Only pairs from opposite teams are checked. A pair is pushed when they are within
            // 0.75 on x and 1.01 on y (both inclusive), neither is dashing or defeated, and
            // neither is in a move whose first attack data sets IgnorePushOut.
            float distanceX = 0.75f;//この距離未満のキャラを押しのける
            float distanceY = 1.01f;
            float power = 14.0f;
            // Party members go in first and enemies after, so in every cross-team pair the origin
            // is the fighter listed earlier.
            List<Fighter> fighters = new List<Fighter>();

            foreach (var partyMeber in _partyMembers)
            {
                fighters.Add(partyMeber);
            }
            foreach (var enemy in _enemies)
            {
                fighters.Add(enemy);
            }

            // Each unordered pair is visited once: origin stops one short of the end and subject
            // always starts after it.
            for (int origin = 0; origin < fighters.Count - 1; origin++)
            {
                if (fighters[origin].CurrentAction != Fighter.FighterActionType.Dash
                    && fighters[origin].CurrentAction != Fighter.FighterActionType.Defeated)
                {
                    // Only the move's first attack data decides IgnorePushOut; missing move info
                    // or an empty attack list leaves the fighter pushable.
                    if (fighters[origin].CurrentAction != Fighter.FighterActionType.Moves || fighters[origin].CurrentMoveInfo == null
                        || fighters[origin].CurrentMoveInfo.MovesAttackDataList == null || fighters[origin].CurrentMoveInfo.MovesAttackDataList.Count <= 0
                        || !fighters[origin].CurrentMoveInfo.MovesAttackDataList[0].IgnorePushOut)
                    {
                        for (int subject = origin + 1; subject < fighters.Count; subject++)
                        {
                            if (fighters[origin].IsPlayerTeam != fighters[subject].IsPlayerTeam
                && fighters[subject].CurrentAction != Fighter.FighterActionType.Dash
                && fighters[subject].CurrentAction != Fighter.FighterActionType.Defeated
                        )
                            {
                                if (fighters[subject].CurrentAction != Fighter.FighterActionType.Moves || fighters[subject].CurrentMoveInfo == null
                        || fighters[subject].CurrentMoveInfo.MovesAttackDataList == null || fighters[subject].CurrentMoveInfo.MovesAttackDataList.Count <= 0
                        || !fighters[subject].CurrentMoveInfo.MovesAttackDataList[0].IgnorePushOut)
                                {
                                    if (Mathf.Abs(fighters[origin].transform.position.y - fighters[subject].transform.position.y) <= distanceY
                                && Mathf.Abs(fighters[origin].transform.position.x - fighters[subject].transform.position.x) <= distanceX)
                                    {
                                        // Each side gets an acceleration of 14 away from the other
                                        // unless its InvalidPush is set, so an unpushable fighter
                                        // stays put while its opponent is still pushed. Equal x
                                        // takes the else branch. Example: origin at 0.2 and
                                        // subject at 0.6 are 0.4 apart, so origin gets -14 and
                                        // subject +14.
                                        if (fighters[origin].transform.position.x < fighters[subject].transform.position.x)
                                        {
                                            if (!fighters[origin].FighterData.InvalidPush) { fighters[origin].Rigidbody.AddForce(new Vector3(-power, 0.0f, 0.0f), ForceMode.Acceleration); }
                                            if (!fighters[subject].FighterData.InvalidPush) { fighters[subject].Rigidbody.AddForce(new Vector3(power, 0.0f, 0.0f), ForceMode.Acceleration); }
                                        }
                                        else
                                        {
                                            if (!fighters[origin].FighterData.InvalidPush) { fighters[origin].Rigidbody.AddForce(new Vector3(power, 0.0f, 0.0f), ForceMode.Acceleration); }
                                            if (!fighters[subject].FighterData.InvalidPush) { fighters[subject].Rigidbody.AddForce(new Vector3(-power, 0.0f, 0.0f), ForceMode.Acceleration); }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// フィールド内の範囲に制限する{力を使用}
        /// </summary>
        public void TranslateCharacterInFieldForce()
        {
            foreach (var player in _partyMembers)
            {
                // Positions are written directly rather than through forces: x is clamped to [-5,
                // 5] and y is raised to 0 if below. Example: a player at x 5.3 is set to 5.0.
                if (player.transform.position.x < -FieldLimitAbsolutePositionX) player.transform.position = new Vector3(-FieldLimitAbsolutePositionX, player.transform.position.y, player.transform.position.z);
                else if (FieldLimitAbsolutePositionX < player.transform.position.x) player.transform.position = new Vector3(FieldLimitAbsolutePositionX, player.transform.position.y, player.transform.position.z);
                if (player.transform.position.y < 0.0f) player.transform.position = new Vector3(player.transform.position.x, 0.0f, player.transform.position.z);
            }

            foreach (var enemy in _enemies)
            {
                // Same clamp for enemies, with FieldLimitXAdjustmentForEnemy narrowing both sides;
                // at its value of 0 the bounds match the players'.
                if (enemy.transform.position.x < -FieldLimitAbsolutePositionX + FieldLimitXAdjustmentForEnemy) enemy.transform.position = new Vector3(-FieldLimitAbsolutePositionX + FieldLimitXAdjustmentForEnemy, enemy.transform.position.y, enemy.transform.position.z);
                else if (FieldLimitAbsolutePositionX - FieldLimitXAdjustmentForEnemy < enemy.transform.position.x) enemy.transform.position = new Vector3(FieldLimitAbsolutePositionX - FieldLimitXAdjustmentForEnemy, enemy.transform.position.y, enemy.transform.position.z);
                if (enemy.transform.position.y < 0.0f) enemy.transform.position = new Vector3(enemy.transform.position.x, 0.0f, enemy.transform.position.z);
            }
        }

        public void SetPlayerTeamAllFighterLeftSideOfFrontRowEnemy()
        {
            // Starts from a large sentinel and skips defeated enemies; with every enemy defeated
            // the limit stays near 1,000,000, so no player is moved.
            float enemyFrontXPosition = 1000000.0f;
            foreach (var enemy in _enemies)
            {
                if (enemy.CurrentAction != Fighter.FighterActionType.Defeated && enemy.transform.position.x < enemyFrontXPosition)
                {
                    enemyFrontXPosition = enemy.transform.position.x;
                }
            }
            // Example: living enemies at 1.2 and 2.0 put the front at 1.2, so any player right of
            // 0.95 is set to 0.95.
            enemyFrontXPosition -= 0.25f;

            foreach (var player in _partyMembers)
            {
                if (enemyFrontXPosition < player.transform.position.x)
                {
                    player.transform.position = new Vector3(enemyFrontXPosition, player.transform.position.y, player.transform.position.z);
                }
            }
        }

        /// <summary>
        /// Latched by CheckWinOrLoseIsDetermineded; once true, neither winner flag changes again.
        /// </summary>
        public bool _isWinOrLoseDetermined { get; private set; } = false;
        public bool PlayerTeamWins { get; private set; } = false;
        public bool EnemyTeamWins { get; private set; } = false;
        /// <summary>
        /// Both totals are summed in LoadFighters as twice each enemy's drop; they feed the result
        /// text, AddDropsToAdventureInfo and the escape cost.
        /// </summary>
        public int DropMoneyIfWon { get; private set; } = 0;
        public int DropKajiPointIfWon { get; private set; } = 0;

        public bool CheckWinOrLoseIsDetermineded()
        {
            if (!_isWinOrLoseDetermined)
            {
                // The party is checked first, so if both teams are annihilated in the same frame
                // the enemy team wins. IsAnnihilation also returns true for an empty list.
                if (IsAnnihilation(/*isPlayerTeam*/true))
                {
                    EnemyTeamWins = true;
                    _isWinOrLoseDetermined = true;
                }
                else if (IsAnnihilation(/*isPlayerTeam*/false))
                {
                    PlayerTeamWins = true;
                    _isWinOrLoseDetermined = true;
                }
            }
            return _isWinOrLoseDetermined;
        }

        public void PauseAllObject()
        {
            // Both the Chronos root clock and Unity's timeScale are set, and LateUpdate skips
            // pushing and clamping when either one shows a pause.
            _timekeeper.Clock(TimekeeperRootName).paused = true;
            Time.timeScale = 0.0f;
        }

        public void UnpauseAllObject()
        {
            _timekeeper.Clock(TimekeeperRootName).paused = false;
            Time.timeScale = 1.0f;
        }


        /// <summary>
        /// プレイヤー操作キャラのターゲットを次に行く{ロックオン系デバイスで使用}
        /// </summary>
        public void ChangePlayerTargetNext()
        {
            // Collects the indices of living enemies in ascending order, then takes the first one
            // above the current target's index. If there is none, it wraps to the lowest living
            // index below; if still none, it keeps the current target. Example: living {0, 2, 3}
            // with current 2 gives 3, and current 3 gives 0.
            List<int> aliveEnemiesOrderInTeamList = new List<int>();
            for (int i = 0; i < _enemies.Count; i++)
            {
                if (_enemies[i].CurrentAction != Fighter.FighterActionType.Defeated)
                {
                    aliveEnemiesOrderInTeamList.Add(i);
                }
            }
            // OrderInTeam is treated as one-based, matching the 1 + i passed in SetupFighters, so
            // subtracting 1 gives the index into _enemies. Only _partyMembers[0]'s target is read
            // and changed here.
            int playerCurrentTargetOrderInTeam = _partyMembers[0].TargetEnemyFighter.OrderInTeam - 1;
            int nextTargetIndex = -1;
            for (int i = 0; i < aliveEnemiesOrderInTeamList.Count; i++)
            {
                if (playerCurrentTargetOrderInTeam < aliveEnemiesOrderInTeamList[i])
                {
                    nextTargetIndex = aliveEnemiesOrderInTeamList[i];
                    break;
                }
            }
            if (nextTargetIndex == -1)
            {
                for (int i = 0; i < aliveEnemiesOrderInTeamList.Count; i++)
                {
                    if (aliveEnemiesOrderInTeamList[i] < playerCurrentTargetOrderInTeam)
                    {
                        nextTargetIndex = aliveEnemiesOrderInTeamList[i];
                        break;
                    }
                }
            }
            if (nextTargetIndex == -1)
            {
                nextTargetIndex = playerCurrentTargetOrderInTeam;
            }
            // Covers the last fallback too: if the current target's own index is out of range,
            // index 0 is used.
            if (nextTargetIndex < 0 || _enemies.Count <= nextTargetIndex)
            {
                Debug.Log("想定外");
                nextTargetIndex = 0;
            }

            _partyMembers[0].ChangeTarget(_enemies[nextTargetIndex]);
        }

        /// <summary>
        /// プレイヤー操作キャラのターゲットを前に戻す{ロックオン系デバイスで使用}
        /// </summary>
        public void ChantePlayerTargetPrevious()
        {
            // Mirror of ChangePlayerTargetNext, except these loops do not break. The first loop
            // therefore ends on the highest living index below the current one, and the
            // wrap-around loop ends on the highest living index overall. Example: living {0, 2, 3}
            // with current 2 gives 0, and current 0 gives 3.
            List<int> aliveEnemiesOrderInTeamList = new List<int>();
            for (int i = 0; i < _enemies.Count; i++)
            {
                if (_enemies[i].CurrentAction != Fighter.FighterActionType.Defeated)
                {
                    aliveEnemiesOrderInTeamList.Add(i);
                }
            }
            int playerCurrentTargetOrderInTeam = _partyMembers[0].TargetEnemyFighter.OrderInTeam - 1;
            int nextTargetIndex = -1;
            for (int i = 0; i < aliveEnemiesOrderInTeamList.Count; i++)
            {
                if (aliveEnemiesOrderInTeamList[i] < playerCurrentTargetOrderInTeam)
                {
                    nextTargetIndex = aliveEnemiesOrderInTeamList[i];
                }
            }
            if (nextTargetIndex == -1)
            {
                for (int i = 0; i < aliveEnemiesOrderInTeamList.Count; i++)
                {
                    if (playerCurrentTargetOrderInTeam < aliveEnemiesOrderInTeamList[i])
                    {
                        nextTargetIndex = aliveEnemiesOrderInTeamList[i];
                    }
                }
            }
            if (nextTargetIndex == -1)
            {
                nextTargetIndex = playerCurrentTargetOrderInTeam;
            }
            if (nextTargetIndex < 0 || _enemies.Count <= nextTargetIndex)
            {
                Debug.Log("想定外");
                nextTargetIndex = 0;
            }

            _partyMembers[0].ChangeTarget(_enemies[nextTargetIndex]);
        }

        /// <summary>
        /// ADVINFOにプレイヤー側ファイターの現在の状態を反映する
        /// </summary>
        public void SetPlayableFightersCurrentStatusToAdvInfo()
        {
            //プレイヤー側ファイターのHPとMPをADVINFOに反映
            foreach (var p in _partyMembers)
            {
                // Looks up the stored character data by PlayableCharacterID and writes HP and MP
                // onto it; a member with no stored data is skipped with a warning.
                var pcd = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(p.FighterData.PlayableCharacterID);
                if (pcd == null)
                {
                    Debug.LogWarning("想定外");
                    continue;
                }

                //HPは１で止まるよう０は１にする
                int t_HP = p.CurrentHP;
                if (p.CurrentHP <= 0) t_HP = 1;

                pcd.CurrentHP = t_HP;
                pcd.CurrentMP = p.CurrentMP;
            }
        }

        /// <summary>
        /// プレイヤー操作ファイターのターゲットを最も近い敵に変更する
        /// </summary>
        public void SetOperationFighterTargetNearestHostileFighter()
        {
            // Does nothing when GetNearestHostileFighter finds no candidate, so the operated
            // fighter keeps its previous target.
            if (GetNearestHostileFighter(_partyMembers[_playerOperationFighterIndex], out Fighter f))
            {
                _partyMembers[_playerOperationFighterIndex].ChangeTarget(f);
            }
        }

        /// <summary>
        /// プレイヤー側チーム生存数を返す
        /// </summary>
        /// <returns>生存数</returns>
        public int GetAlivePlayerTeamFighterNum()
        {
            // Counts every fighter whose action is not Defeated, so a fighter in any other state,
            // including mid-move, counts as alive.
            int t_i = 0;
            for (int i = 0; i < _partyMembers.Count; i++)
            {
                if (_partyMembers[i].CurrentAction != Fighter.FighterActionType.Defeated)
                {
                    t_i++;
                }
            }
            return t_i;
        }

        /// <summary>
        /// 敵チーム生存数を返す
        /// </summary>
        /// <returns>生存数</returns>
        public int GetAliveEnemyTeamFighterNum()
        {
            int t_i = 0;
            for (int i = 0; i < _enemies.Count; i++)
            {
                if (_enemies[i].CurrentAction != Fighter.FighterActionType.Defeated)
                {
                    t_i++;
                }
            }
            return t_i;
        }

        /// <summary>
        /// 負けた時の処理。試行回数を増やす処理なども記述
        /// </summary>
        public void ExecInLose()
        {
            //代償システム{変わってしまうこと}
            if (_enemies != null && 1 <= _enemies.Count
                        && _enemies[0].FighterData.EnemyFighterID == PICommonConstants.EnemyFighterID.LadyVillain_Coat_A)
            {
                // Stores the boss's HP at the moment of loss, for the scenario 500 branch of
                // SetupFighters to restore.
                AdventureInfomation.CurrentAdventureInfomation.TmpEnemyHP = _enemies[0].CurrentHP;
            }

            // Exactly one of three exits is taken, in this priority: a dedicated defeated scene
            // named from its prefix plus DefeatedSceneName_ExceptPrefix, a return to the field
            // when NonGameOverWhenLose is set, or otherwise the title scene.
            if (BattleInfomation.InfomationUseInBattle.TransitionDefeatedSceneAfterBattle)
            {
                string nextSceneName = "DefeatedScene_" + BattleInfomation.InfomationUseInBattle.DefeatedSceneName_ExceptPrefix;
                Level2SceneManager.Instance.LoadSceneAsync(nextSceneName);
            }
            else if (BattleInfomation.InfomationUseInBattle.NonGameOverWhenLose)
            {
                //死亡シーンのコンフィグを登録
                Statics.EventNameIfExists = BattleInfomation.InfomationUseInBattle.DefeatedSceneName_ExceptPrefix;

                // A scenario number below 1 leaves the current scenario unchanged.
                if (1 <= BattleInfomation.InfomationUseInBattle.ScenarioNo_NonGameOverWhenLose)
                {
                    AdventureInfomation.CurrentAdventureInfomation.SetCurrentScenarioMainNo(BattleInfomation.InfomationUseInBattle.ScenarioNo_NonGameOverWhenLose);
                }

                // The field scene is looked up from NextAreaID, which this method does not change.
                string nextSceneName = PICommonUtility.GetFieldSceneNameFromAreaID(AdventureInfomation.CurrentAdventureInfomation.NextAreaID);
                Level2SceneManager.Instance.LoadSceneAsync(nextSceneName);
                
            }
            else
            {
                Level2SceneManager.Instance.LoadSceneAsync("TitleScene");
            }
        }

        /// <summary>
        /// 敵～が死亡したときの演出オブジェクトの作成
        /// </summary>
        /// <param name="enemyFighter"></param>
        public void CreateEnemyDefeatedEffect(Fighter enemyFighter)
        {
            // Unity's bool conversion catches a destroyed fighter as well as null.
            if (!enemyFighter)
            {
                Debug.LogWarning("想定外");
                return;
            }

            var effect = Instantiate(_enemyDefeatedEffectPrefab, transform);
            effect.transform.parent = null;
            effect.Setup(enemyFighter);
        }

        public bool CanEscape()
        {
            // Any failing check returns false: first the battle flags, then whether the money
            // owned covers the escape cost, then the operated fighter must be Standing and free of
            // stamp, fascination and dizziness.
            if (!BattleInfomation.InfomationUseInBattle.Escapable) { return false; }

            if (BattleInfomation.InfomationUseInBattle.InevitableDefeat) { return false; }

            if (AdventureInfomation.CurrentAdventureInfomation.PossessionMoney < GetLostMoneyValueInEscape()) { return false; }

            if (_partyMembers[_playerOperationFighterIndex].CurrentAction != Fighter.FighterActionType.Standing) { return false; }

            if (_partyMembers[_playerOperationFighterIndex].IsStamped()
                || _partyMembers[_playerOperationFighterIndex].IsFascinated()
                || _partyMembers[_playerOperationFighterIndex].IsDizzy()) { return false; }

            return true;
        }

        public int GetLostMoneyValueInEscape()
        {
            // The cast truncates toward zero and the result is raised to at least 1. Example:
            // DropMoneyIfWon 37 gives 7.4, so 7; DropMoneyIfWon 4 gives 0.8, so 0, raised to 1.
            // Because CanEscape compares money with this value, a player holding 0 money cannot
            // escape.
            int ret = (int)(DropMoneyIfWon * _lostMoneyRatio);
            if (ret <= 0) { ret = 1; }

            return ret;
        }

        public void Escape()
        {
            // Only deducts money, using the same value CanEscape checked; no battle state changes
            // here.
            AdventureInfomation.CurrentAdventureInfomation.SubtractPossessionMoney(GetLostMoneyValueInEscape());
        }

        public async Task LoadBattleField()
        {
            string battleFieldName = "";
            // When LightworkSettingA is false, a fixed field key is loaded in place of the
            // battle's own field name.
            if (ConfigSceneManager.LightworkSettingA)
            {
                battleFieldName = BattleInfomation.InfomationUseInBattle.BattleFieldName;
            }
            else
            {
                battleFieldName = "BattleField_Lightwork";
            }
            var handle = Addressables.InstantiateAsync(battleFieldName, transform, false, true);
            await handle.Task;
            if (handle.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                // Detached and placed at the world origin; a failed load leaves no field and logs
                // nothing here.
                handle.Result.transform.parent = null;
                handle.Result.transform.position = Vector3.zero;
            }
        }

        public void SetCameraPositions()
        {
            // Returns early when there is no party or the operated slot holds null, so nothing is
            // read from an empty list.
            if (_partyMembers == null || _partyMembers.Count <= 0 || _partyMembers[_playerOperationFighterIndex] == null) { return; }

            // The camera centre stays halfScreenWidth inside the field limit, so its x ends within
            // [-2.5, 2.5].
            float halfScreenWidth = 2.5f;
            float targetX = _partyMembers[_playerOperationFighterIndex].transform.position.x;

            // While the operated fighter is defeated and the result line-up has not yet happened,
            // the player can pan with left and right at 0.1 per frame, but only while the menu is
            // Idle.
            if (_partyMembers[_playerOperationFighterIndex].CurrentAction == Fighter.FighterActionType.Defeated && !SettingFightersForPlayerTeamResultFinished)
            {
                if (_menuManager.State == BattleMenuManager.BattleMenuManagerState.Idle)
                {
                    if (TsInputManager.GetPress(TsInputManager.ButtonInputType.Left, 1))
                    {
                        _cameraScrollXWhenOperationFighterDefeated -= 0.1f;
                        if ((targetX + _cameraScrollXWhenOperationFighterDefeated) < -FieldLimitAbsolutePositionX + halfScreenWidth)
                        {
                            // Stops the pan where the view edge meets the field edge. Example: a
                            // fighter at x -4 gives an offset floor of 4 - 5 + 2.5 = 1.5, so the
                            // centre stops at -2.5.
                            _cameraScrollXWhenOperationFighterDefeated = -targetX - FieldLimitAbsolutePositionX + halfScreenWidth;
                        }
                    }
                    if (TsInputManager.GetPress(TsInputManager.ButtonInputType.Right, 1))
                    {
                        _cameraScrollXWhenOperationFighterDefeated += 0.1f;
                        if (FieldLimitAbsolutePositionX - halfScreenWidth < (targetX + _cameraScrollXWhenOperationFighterDefeated))
                        {
                            _cameraScrollXWhenOperationFighterDefeated = -targetX + FieldLimitAbsolutePositionX - halfScreenWidth;
                        }
                    }
                }
            }
            else
            {
                // Any other state drops the pan, so the camera returns straight to the fighter.
                _cameraScrollXWhenOperationFighterDefeated = 0.0f;
            }
            targetX += _cameraScrollXWhenOperationFighterDefeated;

            // Applied after the pan offset, so this final clamp holds in every case.
            if (targetX < -FieldLimitAbsolutePositionX + halfScreenWidth)
            {
                targetX = -FieldLimitAbsolutePositionX + halfScreenWidth;
            }
            if (FieldLimitAbsolutePositionX - halfScreenWidth < targetX)
            {
                targetX = FieldLimitAbsolutePositionX - halfScreenWidth;
            }
            _battleCamerasRoot.transform.position = new Vector3(targetX, _battleCamerasRoot.transform.position.y, _battleCamerasRoot.transform.position.z);
        }

        public bool SettingFightersForPlayerTeamResultFinished { get; private set; } = false;
        /// <summary>
        /// Enemies are sent to ScreenOutX and moved onto the disabled clock group rather than
        /// destroyed, so both lists keep their entries. Party members are lined up and made to
        /// stand, and setting the flag at the end stops LateUpdate's push and clamp steps and the
        /// camera pan.
        /// </summary>
        public void SetFightersForPlayerTeamResult()
        {
            foreach (var p in _enemies)
            {
                p.transform.position = new Vector3(ScreenOutX, 0.0f, 0.0f);
                p.TimeObject.globalClockKey = TimekeeperDisableObjectGroupName;
            }
            foreach (var p in _partyMembers)
            {
                // The slot is chosen by OrderInTeam, not by list position.
                p.transform.position = new Vector3(GetPositionX(p.OrderInTeam, _partyMembers.Count), NormalFighterStartingPositionY, 0.0f);
                if (p.ShouldFighterLookAtCameraWhenVictory)
                {
                    p.SetLookAtTargetCameraForce();
                    p.SetLookAtTargetEnabled(true);
                    p.LockLookAtControllerTarget = true;
                }
                else
                {
                    p.SetLookAtTargetEnabled(false);
                }
                p.Thought.GiveCommandDoStandingForce();
                p.ClearDeriveGauge();
            }
            SettingFightersForPlayerTeamResultFinished = true;
        }
        /// <summary>
        /// Returns the result-screen x for a one-based order. Example with three members: order 1
        /// at 0, order 2 at -1.75, order 3 at 1.75; with two members: -1.75 and 1.75. Out-of-range
        /// input only logs a warning, and the switch still returns a value, 0 in the default case.
        /// </summary>
        float GetPositionX(int order, int partyMemberNum)//メンバーが3以下に限りしか使用しない
        {
            if (partyMemberNum <= 0 || AlliedTeamMemberLimitMaxNum < partyMemberNum) { Debug.LogWarning("想定外"); }
            if (partyMemberNum < order) { Debug.LogWarning("想定外"); }

            switch (partyMemberNum)
            {
                case 1:
                    return 0.0f;

                case 2:
                    if (order == 1)
                        return -SpaceX;
                    else
                        return SpaceX;

                case 3:
                    if (order == 1)
                        return 0.0f;
                    else if (order == 2)
                        return -SpaceX;
                    else
                        return SpaceX;
                case 4:
                    if (order == 1)
                        return -SpaceX;
                    else if (order == 2)
                        return SpaceX;
                    else if (order == 3)
                        return -SpaceX * 2;
                    else
                        return SpaceX * 2;
                default:
                    Debug.LogWarning("想定外");
                    return 0.0f;
            }
        }

        /// <summary>
        /// Sends the victory-pose command to every party member, defeated or not.
        /// </summary>
        public void SetAllPlayerTeamFightersActionVictoryPose()
        {
            foreach (var p in _partyMembers)
            {
                p.Thought.GiveCommandDoVictoryPose();
            }
        }

        /// <summary>
        /// リザルト表示用キャンパスのフィールド情報更新
        /// </summary>
        public void SetupResultCanvas()
        {
            // Shows the same doubled totals that AddDropsToAdventureInfo credits.
            _getMoneyText.text = DropMoneyIfWon.ToString();
            _getKajiPointText.text = DropKajiPointIfWon.ToString();
            _resultInfomation.SetActive(true);
        }

        /// <summary>
        /// 獲得リソースのアドベンチャー情報への加算
        /// </summary>
        public void AddDropsToAdventureInfo()
        {
            AdventureInfomation.CurrentAdventureInfomation.AddPossessionMoney(DropMoneyIfWon);
            AdventureInfomation.CurrentAdventureInfomation.AddKajiPoint(DropKajiPointIfWon);
        }

        /// <summary>
        /// True from StartTimeFixedMagic until FinishTimeFixedMagic; each of them rejects a call in
        /// the wrong state with a warning, so starts and finishes must come in pairs.
        /// </summary>
        public bool NowProcessing { get; private set; } = false;

        /// <summary>
        /// First step of the time-fixed magic sequence: it records the owner and ID, freezes
        /// everyone else, dims the lights, then fires the start custom event on this object.
        /// LoadTimeFixedMagicObject and InstantiateTimeFixedMagicObject read the ID and owner set
        /// here, so they must run after this call.
        /// </summary>
        public void StartTimeFixedMagic(Fighter magicOwner, int magicID)
        {
            if (NowProcessing) { Debug.LogWarning("想定外"); return; }

            _magicOwner = magicOwner;
            _magicID = magicID;
            StopAllObjectTimeExceptTimeFixedMagicOwner();
            LightInBattle.StartReducingIntensityForTimeFixedMagic();
            NowProcessing = true;
            Unity.VisualScripting.CustomEvent.Trigger(gameObject, TimeFixedMagicProcesssingStartLabel);
        }

        void StopAllObjectTimeExceptTimeFixedMagicOwner()
        {
            foreach (var p in _partyMembers)
            {
                // Compared by FighterIDInBattle, so the owner is excluded on either team; only the
                // other fighters are moved to the managed group and recorded.
                if (p.FighterIDInBattle != _magicOwner.FighterIDInBattle)
                {
                    p.TimeObject.globalClockKey = TimekeeperManagedGroupName;
                    _timeStopObjectListWhenTimeFixedMagic.Add(p.gameObject);
                }
            }
            foreach (var p in _enemies)
            {
                if (p.FighterIDInBattle != _magicOwner.FighterIDInBattle)
                {
                    p.TimeObject.globalClockKey = TimekeeperManagedGroupName;
                    _timeStopObjectListWhenTimeFixedMagic.Add(p.gameObject);
                }
            }
            // Every projectile's particle systems are paused with their children;
            // FinishTimeFixedMagic resumes them the same way.
            foreach (var p in Projectile.ProjectileList)
            {
                foreach (var q in p.ParticleSystemList)
                {
                    q.Pause(true);
                }
            }
            // Pausing this clock affects the objects just moved onto it; the owner's Timeline key
            // and the root clock are left untouched.
            _timekeeper.Clock(TimekeeperManagedGroupName).paused = true;
        }

        public async Task LoadTimeFixedMagicObject()
        {
            // The key is the prefix plus the decimal ID, so ID 3 loads TimeFixedMagic_3. On
            // failure the prefab field keeps its previous value.
            var handle = Addressables.LoadAssetAsync<GameObject>(TimeFixedMagicPrefabPrefix + _magicID.ToString());
            await handle.Task;
            if (handle.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                _timeFixedMagicObjectPrefab = handle.Result;
            }
        }
        public void InstantiateTimeFixedMagicObject()
        {
            // Needs the prefab from LoadTimeFixedMagicObject. Unlike the other effects, this
            // instance stays parented to this transform. It is placed at the owner when
            // PositionOwnerBase is set; otherwise it goes to the target's x with the prefab's own
            // y, raised by the target's y when AdditionTargetPositionY is set.
            _timeFixedMagicObject = Instantiate(_timeFixedMagicObjectPrefab, transform).GetComponent<TimeFixedMagicObject>();
            _timeFixedMagicObject.gameObject.layer = 21;
            if (_timeFixedMagicObject.PositionOwnerBase) { _timeFixedMagicObject.transform.position = new Vector3(_magicOwner.transform.position.x, _magicOwner.transform.position.y, 0.0f); }
            else
            {
                float positionY = _timeFixedMagicObject.transform.position.y;
                if (_timeFixedMagicObject.AdditionTargetPositionY) { positionY += _magicOwner.TargetEnemyFighter.transform.position.y; }
                _timeFixedMagicObject.transform.position = new Vector3(_magicOwner.TargetEnemyFighter.transform.position.x, positionY, 0.0f);
            }

            _timeFixedMagicObject.Setup(_magicOwner);
        }

        public bool IsTimeFixedMagicFinished()
        {
            // A null or destroyed object also counts as finished, so polling this cannot wait
            // forever on an object that has gone.
            if (!_timeFixedMagicObject || !_timeFixedMagicObject.gameObject || _timeFixedMagicObject.ValidDurationFinished) { return true; }

            return false;
        }

        public void FinishTimeFixedMagic()
        {
            if (!NowProcessing) { Debug.LogWarning("想定外"); return; }

            // Undoes the start in order: unpause the managed clock, resume projectile particles,
            // then move every recorded object whose Timeline still exists onto the not-managed
            // group.
            _timekeeper.Clock(TimekeeperManagedGroupName).paused = false;
            foreach (var p in Projectile.ProjectileList)
            {
                foreach (var q in p.ParticleSystemList)
                {
                    q.Play(true);
                }
            }
            _timeFixedMagicObject = null;
            foreach (GameObject go in _timeStopObjectListWhenTimeFixedMagic)
            {
                // The not-managed group is assigned whatever key the object had before the magic
                // started.
                if (go != null && go.TryGetComponent<Timeline>(out Timeline t)) { t.globalClockKey = TimekeeperNotManagedGroupName; }
            }
            _timeStopObjectListWhenTimeFixedMagic.Clear();
            LightInBattle.StartRestoringIntensityForTimeFixedMagic();
            NowProcessing = false;
            // Finish events go to this object and to the owner before the owner reference is
            // cleared.
            Unity.VisualScripting.CustomEvent.Trigger(gameObject, TimeFixedMagicProcesssingFinishedLabel);
            Unity.VisualScripting.CustomEvent.Trigger(_magicOwner.gameObject, TimeFixedMagicProcesssingFinishedLabel);
            _magicOwner = null;
            _magicID = -1;
            _timeFixedMagicObjectPrefab = null;
        }

        /// <summary>
        /// Prefabs for magic IDs 0 to 6, filled by LoadMagics and used by
        /// GenerateAsNonTimeFixedMagic; a failed load leaves its field null.
        /// </summary>
        TimeFixedMagicObject PrefabOf_TimeFixedMagic_0 = null;
        TimeFixedMagicObject PrefabOf_TimeFixedMagic_1 = null;
        TimeFixedMagicObject PrefabOf_TimeFixedMagic_2 = null;
        TimeFixedMagicObject PrefabOf_TimeFixedMagic_3 = null;
        TimeFixedMagicObject PrefabOf_TimeFixedMagic_4 = null;
        TimeFixedMagicObject PrefabOf_TimeFixedMagic_5 = null;
        TimeFixedMagicObject PrefabOf_TimeFixedMagic_6 = null;
        public bool LoadingMagicsFinished { get; private set; } = false;
        public async Task LoadMagics()
        {
            // The seven loads run one after another; LoadingMagicsFinished is set at the end even
            // when some of them fail.
            var handle_0 = Addressables.LoadAssetAsync<GameObject>("TimeFixedMagic_0");
            await handle_0.Task;
            if (handle_0.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                PrefabOf_TimeFixedMagic_0 = handle_0.Result.GetComponent<TimeFixedMagicObject>();
            }
            var handle_1 = Addressables.LoadAssetAsync<GameObject>("TimeFixedMagic_1");
            await handle_1.Task;
            if (handle_1.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                PrefabOf_TimeFixedMagic_1 = handle_1.Result.GetComponent<TimeFixedMagicObject>();
            }
            var handle_2 = Addressables.LoadAssetAsync<GameObject>("TimeFixedMagic_2");
            await handle_2.Task;
            if (handle_2.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                PrefabOf_TimeFixedMagic_2 = handle_2.Result.GetComponent<TimeFixedMagicObject>();
            }
            var handle_3 = Addressables.LoadAssetAsync<GameObject>("TimeFixedMagic_3");
            await handle_3.Task;
            if (handle_3.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                PrefabOf_TimeFixedMagic_3 = handle_3.Result.GetComponent<TimeFixedMagicObject>();
            }
            var handle_4 = Addressables.LoadAssetAsync<GameObject>("TimeFixedMagic_4");
            await handle_4.Task;
            if (handle_4.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                PrefabOf_TimeFixedMagic_4 = handle_4.Result.GetComponent<TimeFixedMagicObject>();
            }
            var handle_5 = Addressables.LoadAssetAsync<GameObject>("TimeFixedMagic_5");
            await handle_5.Task;
            if (handle_5.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                PrefabOf_TimeFixedMagic_5 = handle_5.Result.GetComponent<TimeFixedMagicObject>();
            }
            var handle_6 = Addressables.LoadAssetAsync<GameObject>("TimeFixedMagic_6");
            await handle_6.Task;
            if (handle_6.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                PrefabOf_TimeFixedMagic_6 = handle_6.Result.GetComponent<TimeFixedMagicObject>();
            }

            LoadingMagicsFinished = true;
        }
        public void GenerateAsNonTimeFixedMagic(MagicInfomation magicInfomation, Fighter owner)
        {
            TimeFixedMagicObject magic;
            // Unknown IDs fall back to prefab 0 with a warning.
            switch (magicInfomation.MagicID)
            {
                case 0: magic = PrefabOf_TimeFixedMagic_0; break;
                case 1: magic = PrefabOf_TimeFixedMagic_1; break;
                case 2: magic = PrefabOf_TimeFixedMagic_2; break;
                case 3: magic = PrefabOf_TimeFixedMagic_3; break;
                case 4: magic = PrefabOf_TimeFixedMagic_4; break;
                case 5: magic = PrefabOf_TimeFixedMagic_5; break;
                case 6: magic = PrefabOf_TimeFixedMagic_6; break;

                default: Debug.LogWarning("想定外"); magic = PrefabOf_TimeFixedMagic_0; break;
            }

            //魔法の生成
            TimeFixedMagicObject tmo = Instantiate(magic, transform).GetComponent<TimeFixedMagicObject>();
            // Detached to the scene root, unlike the instance made by
            // InstantiateTimeFixedMagicObject, and no clocks are paused on this path.
            tmo.transform.parent = null;
            tmo.gameObject.layer = 21;

            //位置
            if (tmo.PositionOwnerBase)
            {
                tmo.transform.position = new Vector3(owner.transform.position.x, owner.transform.position.y, 0.0f);
            }
            else
            {
                // As in the time-stopping path, the prefab's own y is kept as an offset above the
                // target.
                float t_y = tmo.transform.position.y;
                if (tmo.AdditionTargetPositionY) { t_y += owner.TargetEnemyFighter.transform.position.y; }
                tmo.transform.position = new Vector3(owner.TargetEnemyFighter.transform.position.x, t_y, 0.0f);
            }

            // Setup runs before the OnSetupFinished custom event, so anything listening for that
            // event sees a configured object.
            tmo.SetupAsNonTimeFixedMagic(owner);
            Unity.VisualScripting.CustomEvent.Trigger(tmo.gameObject, "OnSetupFinished");

        }

        public bool GetNearestHostileFighter(Fighter own, out Fighter fighter)
        {
            // The early exit is passed own.IsPlayerTeam, so it fires when the caller's own side is
            // all defeated. Otherwise false comes back only when the loop finds no living
            // opponent.
            if (IsAnnihilation(own.IsPlayerTeam))
            {//ファイターが全滅している場合、対象は存在しない
                fighter = null;
                return false;
            }

            int index = -1;
            float min = float.MaxValue;

            List<Fighter> opponents;
            if (own.IsPlayerTeam) { opponents = _enemies; }
            else { opponents = _partyMembers; }
            for (int i = 0; i < opponents.Count; i++)
            {
                if (opponents[i].CurrentAction != Fighter.FighterActionType.Defeated)
                {
                    // Distance is horizontal only, and the strict comparison keeps the earlier
                    // list entry on ties.
                    var t_d = Mathf.Abs(own.transform.position.x - opponents[i].transform.position.x);
                    if (t_d < min)
                    {
                        min = t_d;
                        index = i;
                    }
                }
            }

            if (index == -1)
            {
                fighter = null;
                return false;
            }
            else
            {
                fighter = opponents[index];
                return true;
            }

        }

        public bool GetNearestHostileFighterInFighterFacingDirection(Fighter own, out Fighter fighter)
        {
            if (IsAnnihilation(own.IsPlayerTeam))
            {//ファイターが全滅している場合、対象は存在しない
                fighter = null;
                return false;
            }

            int index = -1;
            float min = float.MaxValue;

            List<Fighter> opponents;
            if (own.IsPlayerTeam) { opponents = _enemies; }
            else { opponents = _partyMembers; }
            for (int i = 0; i < opponents.Count; i++)
            {
                if (opponents[i].CurrentAction != Fighter.FighterActionType.Defeated)
                {
                    // Opponents behind the fighter are skipped; one at exactly the same x is kept
                    // for either facing.
                    if (own.FacingRight && opponents[i].transform.position.x < own.transform.position.x) { continue; }
                    if (!own.FacingRight && own.transform.position.x < opponents[i].transform.position.x) { continue; }

                    var t_d = Mathf.Abs(own.transform.position.x - opponents[i].transform.position.x);
                    if (t_d < min)
                    {
                        min = t_d;
                        index = i;
                    }
                }
            }

            if (index == -1)
            {
                fighter = null;
                return false;
            }
            else
            {
                fighter = opponents[index];
                return true;
            }
        }

        /// <summary>
        /// True when every member is Defeated, and also for an empty team.
        /// </summary>
        public bool IsAnnihilation(bool isAllyTeam)
        {
            List<Fighter> team;
            if (isAllyTeam) { team = _partyMembers; }
            else { team = _enemies; }

            foreach (var fighter in team)
            {
                if (fighter.CurrentAction != Fighter.FighterActionType.Defeated)
                {
                    return false;
                }
            }
            return true;
        }

        public bool IsOpposingTeamAnnihilation(bool isOwnPlayerSideTeam)
        {
            // Flips the flag, so a player-side caller asks about the enemies and an enemy caller
            // asks about the party.
            if (isOwnPlayerSideTeam) { return IsAnnihilation(/*isAllyTeam*/false); }
            else { return IsAnnihilation(/*isAllyTeam*/true); }
        }

        public float GetPositionXDifference(Fighter src, Fighter dest)
        {
            // Signed: positive when dest is to the right of src. Example: src at 1 and dest at -2
            // give -3, and GetPositionXDistance gives 3.
            return dest.transform.position.x - src.transform.position.x;
        }

        public float GetPositionXDistance(Fighter src, Fighter dest)
        {
            return Mathf.Abs(GetPositionXDifference(src, dest));
        }
    }
}
