/*
 * Acts as a trigger area carried by the player-controlled character and starts the events of field
 * objects it overlaps while the field accepts player input. Awake caches the CapsuleCollider2D and
 * turns it off, so nothing happens until Setup binds the owning character and enables it, or
 * SearchAreaEnabled is set. All areas share one static manager reference, set through
 * SetTilemapFieldManagerRef, which must be in place before any contact because OnTriggerStay2D
 * reads its State. On each physics step of overlap, OnTriggerStay2D switches on the other object's
 * type. Most types wait for an Action1 trigger, then send "OnPlayerSearch" to the event's
 * StateMachine and put the manager into its event-playing state, while enter-trigger events fire
 * on contact alone. SetSearchAreaDirection turns the area to match the character's facing.
 */
using UnityEngine;
using Cysarex;
using Unity.VisualScripting;

namespace PI
{
    /// <summary>
    /// 操作キャラクターに設定する、調べる範囲および通過する時のイベント開始範囲などの処理を担うコンポーネントクラス。
    /// </summary>
    public class SearchArea : MonoBehaviour
    {
        /// <summary>
        /// TilemapFieldManagerを参照渡しするためのフィールド。
        /// </summary>
        private static TilemapFieldManager TilemapFieldManagerReference;

        /// <summary>
        /// TilemapFieldManagerを参照渡しするために設定するスタティックメソッド。
        /// </summary>
        public static void SetTilemapFieldManagerRef(TilemapFieldManager manager) {
            // The field is static, so one manager reference is shared by every SearchArea; it must
            // be set before any area sees a contact, because OnTriggerStay2D reads State through
            // it.
            TilemapFieldManagerReference = manager;
        }

        public static void UnSetTilemapFieldManagerRef() {
            // Areas should stay disabled while this is unset, since OnTriggerStay2D reads the
            // manager's State through this field on every contact.
            TilemapFieldManagerReference = null;
        }

        ///<summary> SearchAreaに対応する、操作キャラクターであるTilemapObjectクラスのキャッシュ用変数。</summary>
        private TilemapObject _operationCharacter;
        ///<summary> SearchAreaに紐づくCapsuleCollider2Dコンポーネント。</summary>
        private CapsuleCollider2D _capsuleCollider2D;

        /// <summary>
        /// 調べる可能範囲の判定を有効化・無効化します。
        /// </summary>
        public bool SearchAreaEnabled {
            // The area is on exactly when its collider is on; Unity sends no trigger callbacks to
            // a disabled collider, so this property starts and stops all searching.
            get { return _capsuleCollider2D.enabled; }
            set {_capsuleCollider2D.enabled = value; }
        }

        // ***** Mono関数 ここから ***** //

        private void Awake()
        {
            // Needs a CapsuleCollider2D on the same GameObject; SearchAreaEnabled and Setup both
            // work through this cached reference.
            _capsuleCollider2D = GetComponent<CapsuleCollider2D>();
            // Starts disabled so that no contact is handled before Setup has bound a character,
            // since OnTriggerStay2D reads _operationCharacter.
            _capsuleCollider2D.enabled = false;
        }

        /// <summary>
        /// Start and Update do nothing; all the work happens in OnTriggerStay2D when the physics
        /// engine reports an overlap.
        /// </summary>
        private void Start()
        {
        }

        private void Update()
        {
        }

        // ***** Mono関数 ここまで ***** //

        /// <summary>
        /// 本Behaviourを表示中に操作を行うキャラクターと対象範囲内に存在し、
        /// なおかつ本当たり判定が有効な場合に呼び出されます。
        /// </summary>
        private void OnTriggerStay2D(Collider2D other)
        {
            //-----------------------------//
            // 事前に確認：操作キャラクターのStateの確認
            //-----------------------------//

            // 向きおよび位置をチェックするのが仕事なので、操作中の場合に処理が実行されることを確認しておく。
            if (_operationCharacter.ObjectType != TilemapObject.TilemapObjectType.OperationCharacter) {
                // Only an area bound to a character of type OperationCharacter handles contacts;
                // any other binding returns at once.
                return;
            }
            // Contacts are ignored unless the shared manager currently allows player operation.
            if (TilemapFieldManagerReference.State != TilemapFieldManager.TilemapFieldManagerState.PlayerOperationEnable) {
                return;
            }

            TilemapObject tilemapObject;

            // Three checks apply. The two root GameObjects must differ, so colliders anywhere in
            // the player's own hierarchy are skipped. The TilemapObject must sit on the collider's
            // own GameObject, not on a parent. EventInfo must be set, so transition areas and
            // treasure chests are also handled only when they carry EventInfo.
            if (other.transform.root.gameObject.GetInstanceID() != _operationCharacter.transform.root.gameObject.GetInstanceID()
                && other.TryGetComponent<TilemapObject>(out tilemapObject) && tilemapObject.EventInfo != null) { // 操作キャラクター自身以外の場合かつ、該当オブジェクトにTilemapObjectが設定されていて、かつイベント情報がセットされているかを確認する
                switch (tilemapObject.ObjectType)
                {
                    //******** 処理がないもの ここから ********//
                    case TilemapObject.TilemapObjectType.OperationCharacter:
                    case TilemapObject.TilemapObjectType.__not_using__:
                    case TilemapObject.TilemapObjectType.Others:
                    case TilemapObject.TilemapObjectType.CameraTarget:
                    case TilemapObject.TilemapObjectType.AutoEvent:
                        // These types end the switch without starting any event.
                        break;
                    //******** 処理がないもの ここまで ********//

                    case TilemapObject.TilemapObjectType.Character:
                    {
                        // Action1の入力がトリガーされない場合、処理を抜ける（遷移エリア以外、全て調べるで処理を実行するので、各入力で処理を終了する。）
                        if (!TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1)) {
                            // Unity calls OnTriggerStay2D on every physics step while the overlap
                            // lasts, so this trigger check limits the search to the step where
                            // Action1 reports a trigger; returning here works like break because
                            // nothing follows the switch.
                            return;
                        }

                        StateMachine stateMachine;
                        // Only the StateMachine's presence on the EventInfo object is tested; the
                        // event is sent to that object by name, with the manager and the searching
                        // character as its arguments.
                        if (tilemapObject.EventInfo.gameObject.TryGetComponent<StateMachine>(out stateMachine)) {

                            // Character用の調べるイベントの処理を実行
                            CustomEvent.Trigger(tilemapObject.EventInfo.gameObject, "OnPlayerSearch", TilemapFieldManagerReference, _operationCharacter);
                            // Here the manager state is changed after the event is triggered,
                            // whereas the chest and search-trigger cases change it before.
                            TilemapFieldManagerReference.SetStateEventPlayingByOperationCharacterSearch();
                        } else {
                            // Nothing changes on this path, so each later Action1 trigger during
                            // the same overlap logs the warning again.
                            Debug.LogWarning("「調べる」の対象となったキャラクターに実行イベント用のStateMachineが設定されていません。");
                        }
                        break;
                    }

                    // Handled the same way as Character; only the warning text differs.
                    case TilemapObject.TilemapObjectType.Object:
                    {
                        // Action1の入力がトリガーされない場合、処理を抜ける（遷移エリア以外、全て調べるで処理を実行するので、各入力で処理を終了する。）
                        if (!TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1)) {
                            return;
                        }

                        StateMachine stateMachine;
                        if (tilemapObject.EventInfo.gameObject.TryGetComponent<StateMachine>(out stateMachine)) {

                            // Object用の調べるイベントの処理を実行
                            CustomEvent.Trigger(tilemapObject.EventInfo.gameObject, "OnPlayerSearch", TilemapFieldManagerReference, _operationCharacter);
                            TilemapFieldManagerReference.SetStateEventPlayingByOperationCharacterSearch();
                        } else {
                            Debug.LogWarning("「調べる」の対象となったオブジェクトに実行イベント用のStateMachineが設定されていません。");
                        }
                        break;
                    }

                    case TilemapObject.TilemapObjectType.TransitionArea:
                    {
                        // Action1の入力がトリガーされない場合、処理を抜ける（遷移エリア以外、全て調べるで処理を実行するので、各入力で処理を終了する。）
                        if (!TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1)) {
                            return;
                        }

                        TransitionArea transitionArea;

                        // The TransitionArea is looked up on the TilemapObject's own GameObject,
                        // not on EventInfo. With TransitionBySearch off, the search does nothing
                        // and logs nothing. The attempt goes through TilemapFieldManager.Instance
                        // rather than the stored reference, and the sound plays after the attempt
                        // without regard to its result.
                        if (tilemapObject.gameObject.TryGetComponent<TransitionArea>(out transitionArea)) {
                            // 調べることで遷移するように設定されている場合のみ、「調べる」による遷移エリアの場合の処理を実行する。
                            if (transitionArea.TransitionBySearch) {

                                // 調べていいかの確認及びOKだった場合、調べることによって遷移先エリアを開始する。
                                TilemapFieldManager.Instance.TryToStartTrantionToNextArea(transitionArea);

                                // 次のエリアへ行く遷移音を再生する
                                TransitionArea.PlayTransitionSound(transitionArea.SoundType);
                                
                            }
                        } else {
                            Debug.LogWarning("種別がTransitionAreaのTilemapObjectにTransitionAreaコンポーネントが設定されていません。");
                        }
                        break;
                    }

                    case TilemapObject.TilemapObjectType.TreasureChest:
                    {
                        // Action1の入力がトリガーされない場合、処理を抜ける（遷移エリア以外、全て調べるで処理を実行するので、各入力で処理を終了する。）
                        if (!TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1)) {
                            return;
                        }

                        TreasureChest treasureChest;
                        // A chest already marked Opened is skipped with no warning, so searching
                        // it again does nothing.
                        if(tilemapObject.gameObject.TryGetComponent<TreasureChest>(out treasureChest)) {
                            // 開いていない場合のみ開くイベントを実行
                            if (!treasureChest.Opened) {
                                StateMachine stateMachine;
                                if (tilemapObject.EventInfo.gameObject.TryGetComponent<StateMachine>(out stateMachine)) {
                                    // In this case the state is switched before the event is
                                    // triggered.
                                    TilemapFieldManagerReference.SetStateEventPlayingByOperationCharacterSearch();

                                    // Object用の調べるイベントの処理を実行
                                    CustomEvent.Trigger(tilemapObject.EventInfo.gameObject, "OnPlayerSearch", TilemapFieldManagerReference, _operationCharacter);
                                } else {
                                    Debug.LogWarning("「調べる」の対象となったTileMapObjectに実行イベント用のStateMachineが設定されていません。");
                                }
                            }
                        } else {
                            Debug.LogWarning("種別がTreasureChestのTilemapObjectにTreasureChestコンポーネントが設定されていません。");
                        }

                        break;
                    }

                    // There is no Action1 check here, so the event fires on contact alone and uses
                    // the name in OnEnterTriggerEventStartName instead of OnPlayerSearch.
                    case TilemapObject.TilemapObjectType.EnterTriggerEvent:
                    {
                        // 開始イベントを取得し、StateMachineを保持するか確認する
                        StateMachine stateMachine;
                        if (tilemapObject.EventInfo.gameObject.TryGetComponent<StateMachine>(out stateMachine)) {
                            TilemapFieldManagerReference.SetStateEventPlayingByOperationCharacterSearch();

                            // 調べるタイプのオブジェクト用の調べた時のイベント処理を実行
                            CustomEvent.Trigger(tilemapObject.EventInfo.gameObject, TilemapFieldManager.OnEnterTriggerEventStartName, TilemapFieldManagerReference, _operationCharacter);
                        } else {
                            Debug.LogWarning("EnterTriggerEventオブジェクトに実行イベント用のStateMachineが設定されていません。");
                        }
                        break;
                    }

                    // Handled like Object, except that the manager state is switched before the
                    // event is triggered.
                    case TilemapObject.TilemapObjectType.SearchTriggerEvent:
                    {
                        // Action1の入力がトリガーされない場合、処理を抜ける（遷移エリア以外、全て調べるで処理を実行するので、各入力で処理を終了する。）
                        if (!TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1)) {
                            return;
                        }

                        // 開始イベントを取得し、StateMachineを保持するか確認する
                        StateMachine stateMachine;
                        if (tilemapObject.EventInfo.gameObject.TryGetComponent<StateMachine>(out stateMachine)) {
                            TilemapFieldManagerReference.SetStateEventPlayingByOperationCharacterSearch();

                            // 調べるタイプのオブジェクト用の調べた時のイベント処理を実行
                            CustomEvent.Trigger(tilemapObject.EventInfo.gameObject, "OnPlayerSearch", TilemapFieldManagerReference, _operationCharacter);
                        } else {
                            Debug.LogWarning("「調べる」の対象となったキャラクターTileMapObjectに実行イベント用のStateMachineが設定されていません。");
                        }
                        break;
                    }

                    // Any type not listed above lands here and logs a warning on every physics
                    // step that the overlap lasts.
                    default:
                    {
                        Debug.LogWarning("想定外");
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 調べるエリアを操作キャラクターの情報に結び付け、判定の有効・無効を設定する処理。
        /// </summary>
        public void Setup(TilemapObject character, bool isEnable = false) {
            // isEnable defaults to false, so Setup(character) alone binds the character but leaves
            // the collider off until SearchAreaEnabled is set.
            _operationCharacter = character;
            SearchAreaEnabled = isEnable;
        }

        /// <summary>
        /// 指定された向きに合わせて調べるエリアを回転させます。
        /// </summary>
        /// <param name="objectDirection">向き。</param>
        public void SetSearchAreaDirection(TilemapObject.ObjectDirection objectDirection) {
            // Sets the world rotation about Z, overriding any parent rotation: Front 0, Right 90,
            // Back 180 and Left 270 degrees. A direction not listed falls to default and keeps the
            // current rotation.
            switch (objectDirection) {
                default: {
                    break;
                }
                case TilemapObject.ObjectDirection.Front: {
                    this.transform.rotation = Quaternion.Euler(0, 0, 0);
                    break;
                }
                case TilemapObject.ObjectDirection.Back: {
                    this.transform.rotation = Quaternion.Euler(0, 0, 180);
                    break;
                }
                case TilemapObject.ObjectDirection.Left: {
                    this.transform.rotation = Quaternion.Euler(0, 0, 270);
                    break;
                }
                case TilemapObject.ObjectDirection.Right: {
                    this.transform.rotation = Quaternion.Euler(0, 0, 90);
                    break;
                }

            }
        }
    }
}
