/*
 * Runs one field scene. It spawns the party character being controlled, keeps the camera on it,
 * and steps a per-frame state machine through auto events, free play, the menu, fade-outs and
 * scene loads. AdventureInfomation.CurrentAdventureInfomation is the shared state: Start reads the
 * party index, spawn position and direction from it, and the destination is written back before
 * every area or battle load. While free play is on, distance walked is summed, and reaching the
 * encounter distance slides an image across the screen and loads the battle scene. Search areas,
 * transition areas and events call the public methods to switch state, scroll the camera or change
 * area.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.UI;

namespace PI
{
    /// <summary>
    /// Reached through the static Instance, which the first Awake sets and OnDestroy clears.
    /// </summary>
    public class TilemapFieldManager : MonoBehaviour
    {
        /// <summary>
        /// Custom event name fired on an auto event's EventInfo object, with this manager and the
        /// controlled character as arguments.
        /// </summary>
        public static readonly string OnAutoEventStartName = "OnAutoEventStart";
        public static readonly string OnEnterTriggerEventStartName = "OnEnterTriggerEventStart";

        // インスペクタからアイテムを登録するための変数

        [SerializeField]
        private List<TilemapObject> _autoEventTMObjeList = new List<TilemapObject>();

        /// <summary>
        /// Spawned for party index 0, and also used as the fallback when the second or third prefab
        /// is unassigned.
        /// </summary>
        [SerializeField]
        private TilemapObject _playerPrefab;

        [SerializeField]
        private TilemapObject _secondPartyCharaPrefab;

        [SerializeField]
        private TilemapObject _thirdPartyCharaPrefab;

        /// <summary>
        /// Repositioned from the controlled character in Start and in every LateUpdate.
        /// </summary>
        [SerializeField]
        private Camera _camera;

        /// <summary>
        /// Activated on an encounter and moved left each frame in FadeOutForBattle until its x
        /// reaches 0.
        /// </summary>
        [SerializeField]
        private Image _fadeImageForEncounter;

        /// <summary>
        /// Written to NextAreaID before a battle, so the next field load comes back to this area.
        /// </summary>
        [SerializeField]
        private PICommonConstants.AreaID _areaID;

        /// <summary>
        /// Played only when the first Update finds no auto event to run.
        /// </summary>
        [SerializeField]
        private string _defaultBGMAudioID;

        [SerializeField]
        private string _battleFieldName;

        /// <summary>
        /// Setup runs once in Start; EncounterEnabled and EncounterDistance are checked every frame
        /// while the character moves.
        /// </summary>
        [SerializeField]
        private FieldEncounterInformation _fieldEncounterInformation;

        public static TilemapFieldManager Instance { get; protected set; }

        public PICommonConstants.AreaID AreaID { get { return _areaID; } private set { _areaID = value; } }

        public string DefaultBGMAudioID { get { return _defaultBGMAudioID; } private set { _defaultBGMAudioID = value; } }

        public string BattleFieldName { get { return _battleFieldName; } private set { _battleFieldName = value; } }

        /// <summary>
        /// Set only in Start. If the party index is not 0, 1 or 2, no case assigns it and it stays
        /// null.
        /// </summary>
        public TilemapObject OperationTarget { get; private set; }

        /// <summary>
        /// Offset added to the character's x when placing the camera. It keeps its value until
        /// SetCameraScrollValue or the Add methods change it.
        /// </summary>
        public float CameraScrollX { get; private set; }

        public float CameraScrollY { get; private set; }

        /// <summary>
        /// Distance walked toward the next encounter; it is reset to zero when a battle starts.
        /// </summary>
        private float _operationCharacterTotalMovingValue;

        /// <summary>
        /// Static, so it outlives the scene. Area transitions store the full walked total here, and
        /// the next Start takes half of it.
        /// </summary>
        private static float _totalMovingValueBackUp = 0.0f;

        public enum TilemapFieldManagerState
        {
            /// <summary>
            /// Default value of State. The first Update leaves it for either an auto event or free
            /// play.
            /// </summary>
            Initializing,

            PlayerOperationEnable,

            /// <summary>
            /// Update does nothing in this state; it is left only when a caller sets a new state,
            /// such as SetStateEventFinishedFromCalledEventBySearch.
            /// </summary>
            EventPlaying,

            /// <summary>
            /// Auto events are checked again here, so chained events run before control returns to
            /// the player.
            /// </summary>
            EventFinished,

            MenuWindow,

            /// <summary>
            /// Update waits here until the fade manager reports FadeOutEnd, then loads the next
            /// area.
            /// </summary>
            FadeOutForTransition,

            /// <summary>
            /// Terminal state; the manager waits for its scene to be replaced.
            /// </summary>
            TransitionToNextArea,

            FadeOutForBattle,

            TransitionToBattleScene,
        }

        public TilemapFieldManagerState State { get; private set; }

        /// <summary>
        /// The first instance wins. A later one only logs a warning and does not replace Instance.
        /// </summary>
        private void Awake()
        {
            // 初期化処理

            if (Instance == null)
            {
                Instance = this;
            }
            else
            {
                Debug.LogWarning("すでにインスタンスが生成されています。");
            }
        }

        private void Start()
        {
            // Carries half the distance walked in the previous area. For example, 30 stored gives
            // 15 here, and 60 gives 30, which is capped to 25.
            _operationCharacterTotalMovingValue = _totalMovingValueBackUp * 0.5f;
            float max = 25.0f;

            if (max <= _operationCharacterTotalMovingValue)
            {
                _operationCharacterTotalMovingValue = max;
            }

            // Cleared so the same distance cannot carry over twice.
            _totalMovingValueBackUp = 0.0f;

            // The first free-play frame skips measuring. Without this, the jump from the zero
            // vector to the spawn point would count as walking.
            _operationCharacterPreviousPosition = Vector3.zero;
            _waitingCalcDistance = true;

            // 探索用のマスのスクリプトからこのマネージャを参照できるようにする（かなり力技っぽいけど）

            SearchArea.SetTilemapFieldManagerRef(this);

            // Picks the prefab from the party member currently being controlled.
            switch (AdventureInfomation.CurrentAdventureInfomation.CurrentOperationPartyIndex)
            {
                case 0:
                    // 1人目操作時

                    OperationTarget = Instantiate(_playerPrefab, transform);
                    break;
                case 1:
                    // 2人目操作時

                    if (_secondPartyCharaPrefab == null)
                    {
                        // プレハブが登録されていない場合の対策。通常では起こりえない。

                        Debug.LogWarning("想定外");
                        OperationTarget = Instantiate(_playerPrefab, transform);
                    }
                    else
                    {
                        OperationTarget = Instantiate(_secondPartyCharaPrefab, transform);
                    }
                    break;
                case 2:
                    // 3人目操作時

                    if (_thirdPartyCharaPrefab == null)
                    {
                        // プレハブが登録されていない場合の対策。通常では起こりえない。

                        Debug.LogWarning("想定外");
                        OperationTarget = Instantiate(_playerPrefab, transform);
                    }
                    else
                    {
                        OperationTarget = Instantiate(_thirdPartyCharaPrefab, transform);
                    }
                    break;
            }

            // Moves the character to the scene root, so its transform no longer follows this
            // manager's object.
            OperationTarget.transform.parent = null;    // 親子関係を解除（ディレクト階層の直下に移動する感じ）

            // Spawn position and facing come from what the previous scene wrote into the adventure
            // info.
            OperationTarget.transform.position = AdventureInfomation.CurrentAdventureInfomation.NextPositionInNextArea;
            OperationTarget.TurnTo(AdventureInfomation.CurrentAdventureInfomation.DirectionInNextArea);

            // Snaps the camera before the first frame is drawn.
            SetCameraPositionPlayer();

            OperationTarget.SetOparetionEnable(true);

            _fieldEncounterInformation.Setup();

            // Party status is recovered on every entry into a field scene, including the return
            // from battle.
            AdventureInfomation.CurrentAdventureInfomation.RecoverAllPlayableCharacterStatus();
        }

        // Update is called once per frame
        private void Update()
        {
            // Each case is one frame of the field's state machine. Public methods and other scenes
            // move State between cases.
            switch (State)
            {
                case TilemapFieldManagerState.Initializing:
                    // フィールドシーンに遷移してきたとき

                    TilemapObject autoEvent = CheckAutoEventExists();
                    // Tests the Unity object for existence, so a null result goes to free play.
                    if (autoEvent)
                    {
                        // The event name is cleared before control is disabled and the auto event
                        // is triggered.
                        PIBS.Statics.EventNameIfExists = string.Empty;

                        OperationTarget.SetOparetionEnable(false);
                        State = TilemapFieldManagerState.EventPlaying;

                        Unity.VisualScripting.CustomEvent.Trigger(autoEvent.EventInfo.gameObject, TilemapFieldManager.OnAutoEventStartName, this, OperationTarget);
                    }
                    else
                    {
                        // With no event to run, the area's music starts and the screen fades in
                        // over 0.2.
                        Cysarex.Sound.AudioPlayer.PlayMusic(_defaultBGMAudioID, false);

                        Cysarex.SimpleFadeManager.Instance.StartFadeIn(0.2f, false);
                        State = TilemapFieldManagerState.PlayerOperationEnable;
                    }
                    break;
                case TilemapFieldManagerState.PlayerOperationEnable:
                    // フィールド操作可能か確認

                    if (_waitingCalcDistance)
                    {
                        // 遷移した瞬間のみ、距離計算を行わない。

                        _waitingCalcDistance = false;
                    }
                    else
                    {
                        // Measures only x and y. For example, moving from (1, 1) to (1, 1.5) adds
                        // 0.5.
                        float movingValue = Vector2.Distance(new Vector2(OperationTarget.transform.position.x, OperationTarget.transform.position.y), new Vector2(_operationCharacterPreviousPosition.x, _operationCharacterPreviousPosition.y));
                        _operationCharacterTotalMovingValue += movingValue;
                    }

                    _operationCharacterPreviousPosition = OperationTarget.transform.position;

                    // Action2, Action3 or Action5 opens the menu scene additively and takes
                    // control from the character.
                    if (Cysarex.TsInputManager.GetTrigger(Cysarex.TsInputManager.ButtonInputType.Action2) ||
                        Cysarex.TsInputManager.GetTrigger(Cysarex.TsInputManager.ButtonInputType.Action3) || Cysarex.TsInputManager.GetTrigger(Cysarex.TsInputManager.ButtonInputType.Action5))
                    {
                        OperationTarget.SetOparetionEnable(false);

                        MenuSceneManager.LoadSceneAsyncAdditive();
                        State = TilemapFieldManagerState.MenuWindow;
                    }
                    else
                    {
                        // Encounters are checked only while the character is moving, so standing
                        // still never starts a battle.
                        if (OperationTarget.NowMoving)
                        {
                            if (_fieldEncounterInformation.EncounterEnabled)
                            {
                                // For example, with EncounterDistance 20, a total of 19.8 plus a
                                // 0.3 step gives 20.1, which starts the battle.
                                if (_fieldEncounterInformation.EncounterDistance <= _operationCharacterTotalMovingValue)
                                {
                                    _fieldEncounterInformation.ReflectBattleInformation();

                                    // Saves the current area, position and facing, so the field
                                    // load after battle respawns the character here.
                                    SetCurrentFieldInfoToAdvInfo();
                                    _operationCharacterTotalMovingValue = 0.0f;
                                    _totalMovingValueBackUp = 0.0f;

                                    OperationTarget.SetOparetionEnable(false);

                                    _fadeImageForEncounter.gameObject.SetActive(true);
                                    State = TilemapFieldManagerState.FadeOutForBattle;

                                    Cysarex.Sound.AudioPlayer.PlaySFX("Encounter");
                                }
                            }
                        }
                    }
                    break;
                // Runs once an event hands control back. Another eligible auto event starts at
                // once; otherwise free play resumes.
                case TilemapFieldManagerState.EventFinished:
                    // 自動イベントの戻り

                    TilemapObject autoEvent2 = CheckAutoEventExists();
                    if (autoEvent2)
                    {
                        PIBS.Statics.EventNameIfExists = string.Empty;

                        OperationTarget.SetOparetionEnable(false);
                        State = TilemapFieldManagerState.EventPlaying;

                        Unity.VisualScripting.CustomEvent.Trigger(autoEvent2.EventInfo.gameObject, TilemapFieldManager.OnAutoEventStartName, this, OperationTarget);
                    }
                    else
                    {
                        OperationTarget.SetOparetionEnable(true);
                        State = TilemapFieldManagerState.PlayerOperationEnable;
                    }
                    break;
                // Control returns only after the menu scene is fully gone.
                case TilemapFieldManagerState.MenuWindow:
                    // 他の画面から戻ってくるの

                    if (MenuSceneManager.IsSceneCompletelyNonexistent())
                    {
                        State = TilemapFieldManagerState.PlayerOperationEnable;
                        OperationTarget.SetOparetionEnable(true);
                    }
                    break;
                case TilemapFieldManagerState.FadeOutForTransition:
                    if (Cysarex.SimpleFadeManager.Instance.CurrentState == Cysarex.SimpleFadeManager.State.FadeOutEnd)
                    {
                        // The scene name is built from the prefix and the NextAreaID stored by
                        // TryToStartTrantionToNextArea.
                        Cysarex.Level2SceneManager.Instance.LoadSceneAsync(PICommonConstants.FieldSceneNamePrefix + AdventureInfomation.CurrentAdventureInfomation.NextAreaID.ToString());
                        State = TilemapFieldManagerState.TransitionToNextArea;
                    }
                    break;
                // Moves 250 units per frame, so the wipe depends on frame rate. Starting at x
                // 1000, it reaches 0 on the fourth frame.
                case TilemapFieldManagerState.FadeOutForBattle:
                    // フェード画面を左動かす
                    _fadeImageForEncounter.rectTransform.position += new Vector3(-250.0f, 0.0f, 0.0f);

                    if (_fadeImageForEncounter.rectTransform.position.x <= 0.0f)
                    {
                        // Pins the image at the origin, blacks out at once with zero duration,
                        // stops the music and loads the battle scene.
                        _fadeImageForEncounter.rectTransform.position = new Vector3(0.0f, 0.0f, 0.0f);
                        Cysarex.SimpleFadeManager.Instance.StartFadeOut(0.0f, false);

                        Cysarex.Sound.AudioPlayer.StopMusic(0.05f);

                        Cysarex.Level2SceneManager.Instance.LoadSceneAsync("BattleScene");
                        State = TilemapFieldManagerState.TransitionToBattleScene;
                    }
                    break;
                // These states wait for another object or a scene load to move things on.
                case TilemapFieldManagerState.EventPlaying:

                    break;
                case TilemapFieldManagerState.TransitionToNextArea:

                    break;
                case TilemapFieldManagerState.TransitionToBattleScene:

                    break;
                // Reached only if State holds a value outside the enum.
                default:
                    Debug.LogWarning("想定外");
                    break;
            }



            
        }

        /// <summary>
        /// Runs after every Update, so the camera uses the character's position for this frame.
        /// </summary>
        private void LateUpdate()
        {
            // カメラの位置設定

            SetCameraPositionPlayer();
        }

        /// <summary>
        /// Clears both static references so the next field scene's manager can register.
        /// </summary>
        private void OnDestroy()
        {
            SearchArea.UnSetTilemapFieldManagerRef();
            Instance = null;
        }

        /// <summary>
        /// Returns the first non-null entry, in list order, whose appearance conditions pass, or
        /// null when none qualifies.
        /// </summary>
        private TilemapObject CheckAutoEventExists()
        {
            foreach (TilemapObject tmObj in _autoEventTMObjeList)
            {
                if (tmObj != null)
                {
                    if (tmObj.AppearanceConditions.CheckConditions())
                    {
                        return tmObj;
                    }
                }
            }

            return null;
        }

        private void SetCameraPositionPlayer()
        {
            // The camera's z is always -10, whatever the character's z is.
            _camera.transform.position = new Vector3(OperationTarget.transform.position.x + CameraScrollX, OperationTarget.transform.position.y + CameraScrollY, -10.0f);
        }

        public void SetCameraScrollValue(float valueX, float valueY)
        {
            CameraScrollX = valueX;
            CameraScrollY = valueY;
        }

        /// <summary>
        /// Maps a speed level of 1 to 5 to 0.03 per level, and -1 to -5 to the same steps negated.
        /// Any other level logs a warning, leaves the scroll unchanged and returns true.
        /// </summary>
        public bool AddCameraScrollValueX(int speedLevel, float minLimit, float maxLimit)
        {
            switch (speedLevel)
            {
                case 1:
                    return AddCameraScrollValueX(0.03f, minLimit, maxLimit);

                case 2:
                    return AddCameraScrollValueX(0.06f, minLimit, maxLimit);

                case 3:
                    return AddCameraScrollValueX(0.09f, minLimit, maxLimit);

                case 4:
                    return AddCameraScrollValueX(0.12f, minLimit, maxLimit);

                case 5:
                    return AddCameraScrollValueX(0.15f, minLimit, maxLimit);

                case -1:
                    return AddCameraScrollValueX(-0.03f, minLimit, maxLimit);

                case -2:
                    return AddCameraScrollValueX(-0.06f, minLimit, maxLimit);

                case -3:
                    return AddCameraScrollValueX(-0.09f, minLimit, maxLimit);

                case -4:
                    return AddCameraScrollValueX(-0.12f, minLimit, maxLimit);

                case -5:
                    return AddCameraScrollValueX(-0.15f, minLimit, maxLimit);
            }

            Debug.LogWarning("想定外");
            return true;
        }

        /// <summary>
        /// Same mapping as the X version, applied to the vertical scroll.
        /// </summary>
        public bool AddCameraScrollValueY(int speedLevel, float minLimit, float maxLimit)
        {
            switch (speedLevel)
            {
                case 1:
                    return AddCameraScrollValueY(0.03f, minLimit, maxLimit);

                case 2:
                    return AddCameraScrollValueY(0.06f, minLimit, maxLimit);

                case 3:
                    return AddCameraScrollValueY(0.09f, minLimit, maxLimit);

                case 4:
                    return AddCameraScrollValueY(0.12f, minLimit, maxLimit);

                case 5:
                    return AddCameraScrollValueY(0.15f, minLimit, maxLimit);

                case -1:
                    return AddCameraScrollValueY(-0.03f, minLimit, maxLimit);

                case -2:
                    return AddCameraScrollValueY(-0.06f, minLimit, maxLimit);

                case -3:
                    return AddCameraScrollValueY(-0.09f, minLimit, maxLimit);

                case -4:
                    return AddCameraScrollValueY(-0.12f, minLimit, maxLimit);

                case -5:
                    return AddCameraScrollValueY(-0.15f, minLimit, maxLimit);
            }

            Debug.LogWarning("想定外");
            return true;
        }

        /// <summary>
        /// Adds first, then clamps. It returns true when the scroll sits at or past a limit. For
        /// example, 0.95 plus 0.09 with a max of 1 becomes 1.04, is clamped to 1 and returns true.
        /// Landing exactly on a limit also returns true.
        /// </summary>
        public bool AddCameraScrollValueX(float additionValue, float minLimit, float maxLimit)
        {
            CameraScrollX += additionValue;

            if (CameraScrollX <= minLimit)
            {
                CameraScrollX = minLimit;
                return true;
            }
            else if (maxLimit <= CameraScrollX)
            {
                CameraScrollX = maxLimit;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same clamping and return rule as the X version, on CameraScrollY.
        /// </summary>
        public bool AddCameraScrollValueY(float additionValue, float minLimit, float maxLimit)
        {
            CameraScrollY += additionValue;

            if (CameraScrollY <= minLimit)
            {
                CameraScrollY = minLimit;
                return true;
            }
            else if (maxLimit <= CameraScrollY)
            {
                CameraScrollY = maxLimit;
                return true;
            }

            return false;
        }

        /// <summary>
        /// 操作可能状態で、操作キャラがマスをめくるようとした時に呼ばれる
        /// </summary>
        public void SetStateEventPlayingByOperationCharacterSearch()
        {
            // A wrong current state is only logged; the switch to EventPlaying happens anyway.
            if (State != TilemapFieldManagerState.PlayerOperationEnable)
            {
                Debug.LogWarning("想定外。TilemapFieldManagerState.PlayerOperationEnable が" + State.ToString());
            }

            OperationTarget.SetOparetionEnable(false);
            State = TilemapFieldManagerState.EventPlaying;
        }

        /// <summary>
        /// 探索イベントの終了時に、イベント中の状態から、終了に遷移するの直接呼ばれる
        /// </summary>
        public void SetStateEventFinishedFromCalledEventBySearch()
        {
            // As above, a mismatch is only logged and the state still changes.
            if (State != TilemapFieldManagerState.EventPlaying)
            {
                Debug.LogWarning("想定外");
            }

            State = TilemapFieldManagerState.EventFinished;
        }

        /// <summary>
        /// Stores the current area, position and facing as the next destination, so the next field
        /// load restores this spot.
        /// </summary>
        public void SetCurrentFieldInfoToAdvInfo()
        {
            AdventureInfomation.CurrentAdventureInfomation.NextAreaID = AreaID;
            AdventureInfomation.CurrentAdventureInfomation.NextPositionInNextArea = OperationTarget.transform.position;
            AdventureInfomation.CurrentAdventureInfomation.DirectionInNextArea = OperationTarget.Direction;
        }

        /// <summary>
        /// エリアを遷移する
        /// </summary>
        public void TryToStartTrantionToNextArea(TransitionArea transitionArea)
        {
            // 操作可能な状態からのみ遷移可能
            if (State != TilemapFieldManagerState.PlayerOperationEnable)
            {
                // Requests made during events, menus or fades are ignored.
                return;
            }

            // Saves the full walked total; the next scene's Start halves it and caps it.
            _totalMovingValueBackUp = _operationCharacterTotalMovingValue;

            AdventureInfomation.CurrentAdventureInfomation.NextAreaID = transitionArea.NextAreaID;
            AdventureInfomation.CurrentAdventureInfomation.NextPositionInNextArea = transitionArea.PositionInNextArea;
            AdventureInfomation.CurrentAdventureInfomation.DirectionInNextArea = transitionArea.DirectionInNextArea;

            // The load itself happens in Update once this fade reports FadeOutEnd.
            Cysarex.SimpleFadeManager.Instance.StartFadeOut(0.2f, false);

            OperationTarget.SetOparetionEnable(false);
            State = TilemapFieldManagerState.FadeOutForTransition;
        }

        public void SetOperationCharacterDirection(TilemapObject.ObjectDirection objectDirection)
        {
            OperationTarget.TurnTo(objectDirection);
        }

        public void SetOperationCharacterImageDefeated()
        {
            OperationTarget.SetDefeated();
        }

        /// <summary>
        /// Loads the destination at once: no fade, no state change and no check of the current
        /// state. It also stops the music and carries the walked distance over.
        /// </summary>
        public void TransitionArea(PICommonConstants.AreaID areaID, Vector3 position, TilemapObject.ObjectDirection playerDirection)
        {
            AdventureInfomation.CurrentAdventureInfomation.NextAreaID = areaID;
            AdventureInfomation.CurrentAdventureInfomation.NextPositionInNextArea = position;
            AdventureInfomation.CurrentAdventureInfomation.DirectionInNextArea = playerDirection;

            Cysarex.Sound.AudioPlayer.StopMusic(0.05f);

            _totalMovingValueBackUp = _operationCharacterTotalMovingValue;

            string nextAreaSceneName = PICommonUtility.GetFieldSceneNameFromAreaID(areaID);
            Cysarex.Level2SceneManager.Instance.LoadSceneAsync(nextAreaSceneName);
        }

        /// <summary>
        /// Same as TransitionArea, except that the current music keeps playing.
        /// </summary>
        public void TransitionArea_NotStopBGM(PICommonConstants.AreaID areaID, Vector3 position, TilemapObject.ObjectDirection playerDirection)
        {
            AdventureInfomation.CurrentAdventureInfomation.NextAreaID = areaID;
            AdventureInfomation.CurrentAdventureInfomation.NextPositionInNextArea = position;
            AdventureInfomation.CurrentAdventureInfomation.DirectionInNextArea = playerDirection;

            _totalMovingValueBackUp = _operationCharacterTotalMovingValue;

            string nextAreaSceneName = PICommonUtility.GetFieldSceneNameFromAreaID(areaID);
            Cysarex.Level2SceneManager.Instance.LoadSceneAsync(nextAreaSceneName);
        }

        /// <summary>
        /// Start resets both fields, so a new scene always skips its first distance measurement.
        /// </summary>
        private Vector3 _operationCharacterPreviousPosition = Vector3.zero;
        private bool _waitingCalcDistance = true;
    }
}
