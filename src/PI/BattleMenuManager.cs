/*
 * Drives the battle main menu. OpenMainWindow opens the shared SelectionItemWindow and fills its
 * four slots: three for party members and the last for escaping. It then marks the menu Executing
 * until CloseWindow returns it to Idle. A member's slot is selectable only when that fighter is
 * standing or walking in either direction, and the escape slot follows BattleManager.CanEscape.
 * The static strings are custom event names agreed with visual scripting graphs, and
 * SetFighterStateItemUsing sends a fighter into its item-using action through such an event.
 */
using Cysarex;
using UnityEngine;
using Unity.VisualScripting;

namespace PI
{
    /// <summary>
    /// 戦闘時のメインメニュー用。
    /// </summary>
    public class BattleMenuManager : MonoBehaviour
    {
        /// <summary>
        /// バトルメニューの状態
        /// </summary>
        public enum BattleMenuManagerState
        {
            /// <summary>
            /// Set in Awake, at the start of every OpenMainWindow and by CloseWindow.
            /// </summary>
            Idle = 0,       // 待機中
            Executing = 1,  // 実行中
        };


        /// <summary>
        /// カスタムイベント名。取り決め。
        /// </summary>
        public static readonly string CustomEventName_Finished = "Finished";  // メインメニュー終了
        public static readonly string CustomEventName_ItemUseTargetSelectingFinished = "ItemUseTargetSelectingFinished";  // アイテム対象選択終了
        public static readonly string CustomEventName_EscapeSelected = "EscapeSelected";  // 逃走選択

        /// <summary>
        /// CanvasGroup型
        /// </summary>
        private CanvasGroup _canvasGroup;

        /// <summary>
        /// 状態。Public
        /// </summary>
        public BattleMenuManagerState State { get; private set; }

        /// <summary>
        /// Assigned in the Inspector; it must hold at least four items, because slots 0 to 3 are
        /// read by index.
        /// </summary>
        [SerializeField]
        private SelectionItemWindow _mainWindow;  // メインウインドウ
        /// <summary>
        /// メインウインドウ
        /// </summary>
        public SelectionItemWindow MainWindow { get { return _mainWindow; } private set { _mainWindow = value; } }

        /// <summary>
        /// 起動時処理
        /// </summary>
        private void Awake()
        {
            _canvasGroup = GetComponent<CanvasGroup>();

            State = BattleMenuManagerState.Idle;
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // 状態を待機状態にする
            State = BattleMenuManagerState.Idle;
        }

        /// <summary>
        /// メインウインドウを開く
        /// </summary>
        public void OpenMainWindow()
        {
            Initialize();

            _mainWindow.OpenWindow();

            // プレイヤーパーティの数
            int partyMemberNum = BattleManager.Instance.GetPartyMemberNum();

            // アイテムUI生成（プレイヤーパーティ分）
            for (int i = 0; i < 3; i++)
            {
                // 人がいない場合は表示しない
                if (partyMemberNum <= i)
                {
                    // Slot i has no party member and is shown blank and unselectable; for example,
                    // with two members, slot 2 lands here.
                    _mainWindow.GetItem(i).SetStateUnselectable(i, 0, "");
                }
                else
                {
                    // Reached only for i below the member count, so the index is within the party.
                    var fighter = BattleManager.Instance.GetPartyMember(i);

                    // バトル時のアイテムを使う場合、戦闘不能でないかどうかなど見る
                    if(CheckAsItemUser(fighter) == true)
                    {
                        // The fighter's name is shown either way; only selectability depends on
                        // its current action.
                        _mainWindow.GetItem(i).SetStateSelectable(i, 0, fighter.FighterData.NameAsFighter.ToString());
                    }
                    else
                    {
                        _mainWindow.GetItem(i).SetStateUnselectable(i, 0, fighter.FighterData.NameAsFighter.ToString());
                    }
                }
            }

            // 逃走できるかの判定
            if(BattleManager.Instance.CanEscape() == true)
            {
                // Slot 3 is always the escape entry, whatever the party size.
                _mainWindow.GetItem(3).SetStateSelectable(3, 0, "逃走");
            }
            else
            {
                _mainWindow.GetItem(3).SetStateUnselectable(3, 0, "逃走");
            }

            // Set last, so the state reads Executing only once every slot is configured.
            State = BattleMenuManagerState.Executing;
        }

        /// <summary>
        /// ウインドウを閉じる
        /// </summary>
        public void CloseWindow()
        {
            _mainWindow.CloseWindow();

            State = BattleMenuManagerState.Idle;
        }   

        /// <summary>
        /// 戦闘時のアイテム選択できるかを見る用
        /// </summary>
        /// <param name="fighter"></param>
        /// <returns></returns>
        private bool CheckAsItemUser(Fighter fighter)
        {
            // キャラクターが通常状態の場合true
            if(fighter.CurrentAction == Fighter.FighterActionType.Standing ||
               fighter.CurrentAction == Fighter.FighterActionType.Walking ||
               fighter.CurrentAction == Fighter.FighterActionType.BackWalking)
            {
                // Any other action value falls through to false.
                return true;
            }    

            // アイテム選択で表示できない場合はすべてfalseを返す
            return false;         
        }


        /// <summary>
        /// 戦闘キャラクターの状態をアイテム選択に設定する
        /// </summary>
        /// <param name="index"> プレイヤーパーティのインデックス </param>
        public static void SetFighterStateItemUsing(int index)
        {
            var fighter = BattleManager.Instance.GetPartyMember(index);

            if(fighter)
            {
                // Fires the visual scripting custom event on the fighter's own GameObject, named
                // after the UsingItem action and carrying FacingRight as its argument, so the
                // fighter's graph switches action.
                CustomEvent.Trigger(fighter.gameObject, Fighter.FighterActionType.UsingItem.ToString(), fighter.FacingRight);
            }
            else
            {
                // Reached when GetPartyMember gives no fighter for the index; no event is
                // triggered.
                Debug.LogWarning("想定外");
            }
        }
    }
}
