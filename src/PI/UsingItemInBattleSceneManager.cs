/*
 * Runs an additively loaded scene shown over the battle screen, where the player picks a
 * consumable and its explanation is shown. The static half tracks scene loading with two
 * AsyncOperation fields, and starting a load clears the unload operation while starting an unload
 * clears the load operation. As a result, SceneExists is true only between a finished load and the
 * next unload request, and IsSceneCompletelyNonexistent only between a finished unload and the
 * next load request. The instance half fills the SelectionItemWindow from current possession
 * counts and shows two explanation lines for the selected row. The chosen ID and the fighter index
 * are kept in statics, which Awake resets.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using Cysarex;

namespace PI
{
    /// <summary>
    /// "戦闘中アイテム使用シーン"のマネージャークラス。
    /// このクラスは、戦闘場面画面の上に表示する特定のシーンの管理する機能を保持します。
    /// </summary>
    public class UsingItemInBattleSceneManager : MonoBehaviour
    {
        /// <summary>
        /// シーンのロード用のAsyncOperationオブジェクト。
        /// </summary>
        private static AsyncOperation _asyncOperationForLoading;

        /// <summary>
        /// シーンのアンロード用のAsyncOperationオブジェクト。
        /// </summary>
        private static AsyncOperation _asyncOperationForUnloading;

        /// <summary>
        /// 消耗品ウインドウ。
        /// </summary>
        [SerializeField]
        private SelectionItemWindow _consumablesWindow;

        /// <summary>
        /// 消耗品の説明文1行目。
        /// </summary>
        [SerializeField]
        private TextMeshProUGUI _firstLineExplainText;

        /// <summary>
        /// 消耗品の説明文2行目。
        /// </summary>
        [SerializeField]
        private TextMeshProUGUI _secondLineExplainText;

        /// <summary>
        /// "戦闘中アイテム使用シーン"を表すシーン名文字列。
        /// </summary>
        private static readonly string SceneName = "UsingItemInBattleScene";

        /// <summary>
        /// 選択されている消耗品のID。
        /// </summary>
        public static PICommonConstants.ConsumablesID SelectedConsumablesID { get; private set; }

        /// <summary>
        /// アイテムを使用する戦闘中味方キャラクターのインデックス
        /// </summary>
        public static int DecidedItemUsingFighterIndex;

        /// <summary>
        /// "戦闘中アイテム使用エリア"の加算読み込みを行います。
        /// なお、このシーンの表示タイミングを制御するために、
        /// 本メソッドの実行に合わせて"_asyncOperationForUnloading"に設定されていた値をnullに更新します。
        /// </summary>
        public static void LoadSceneAsyncAdditive()
        {
            // Clearing the unload operation makes IsSceneCompletelyNonexistent return false from
            // this call on, even before loading finishes.
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }

        /// <summary>
        /// "戦闘中アイテム使用エリア"のアンロードを行います。
        /// なお、このシーンの表示タイミングを制御するために、
        /// 本メソッドの実行に合わせて"_asyncOperationForLoading"に設定されていた値をnullに更新します。
        /// </summary>
        public static void UnloadSceneAsync()
        {
            // Cleared before the unload starts, so SceneExists turns false at once while the scene
            // is still being unloaded.
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        /// <summary>
        /// "戦闘中アイテム使用エリア"シーンが稼働中かどうか確認します。
        /// 稼働中の場合trueを返します。
        /// </summary>
        /// <returns>稼働中の場合true。</returns>
        public static bool SceneExists()
        {
            // True only once a load started by LoadSceneAsyncAdditive has finished and no unload
            // has been requested since; before any load, both checks return false.
            if (_asyncOperationForLoading != null && _asyncOperationForLoading.isDone)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// "戦闘中アイテム使用エリア"シーンが存在しないかどうか確認します。
        /// 完全にゲーム内から存在しないシーンのみ対象です。
        /// 存在しない場合はtrueを返します
        /// </summary>
        /// <returns>存在しない場合true。</returns>
        public static bool IsSceneCompletelyNonexistent()
        {
            // True only once an unload has finished and no new load has been requested; while a
            // load or unload is still running, both this and SceneExists return false.
            if (_asyncOperationForUnloading != null && _asyncOperationForUnloading.isDone)
            {
                return true;
            }
            return false;
        }

        // --------------------------- //
        // public メソッドなど ここから //
        // --------------------------- //

        /// <summary>
        /// 選択されているアイテムIDを設定します。
        /// </summary>
        /// <param name="consumablesID">消耗品ID。</param>
        public void SetSelectedConsumablesID(int consumablesID)
        {
            // The int is cast with no range check, so a number outside the enum's named values is
            // stored as it is.
            SelectedConsumablesID = (PICommonConstants.ConsumablesID)consumablesID;
        }

        /// <summary>
        /// 起動時の処理。
        /// </summary>
        private void Awake() {
            // Awake runs each time the scene's manager object is created, so a fresh load starts
            // with no item and fighter index 0, whatever an earlier visit left in these statics.
            SelectedConsumablesID = PICommonConstants.ConsumablesID.None;
            DecidedItemUsingFighterIndex = 0;
        }

        /// <summary>
        /// 消耗品ウインドウを更新します。
        /// </summary>
        public void UpdateConsumablesWindow()
        {
            // windowItemIndex counts the rows filled so far and is the index of the next free row.
            int windowItemIndex = 0;
            int consumablesMuaxNum = 0;

            // 消耗品を全て取得
            foreach (PICommonConstants.ConsumablesID id in System.Enum.GetValues(typeof(PICommonConstants.ConsumablesID)))
            {
                if (id == PICommonConstants.ConsumablesID.None)
                {
                    continue;
                }
                //消耗品の情報を取得
                int consumablesPossessionNum = AdventureInfomation.CurrentAdventureInfomation.GetConsumablesPossessionNum(id);
                // Only kinds with at least one owned get a row, in enum declaration order, so the
                // owned items pack into the top rows.
                if (1 <= consumablesPossessionNum)
                {
                    Consumables consumables = ConsumablesDataGetter.Instance.GetConsumablesData(id);
                    //情報に基づいてウインドウを更新
                    SelectionItem item = _consumablesWindow.GetItem(windowItemIndex);
                    // Unity's object test is false for a missing or destroyed row; when the window
                    // has fewer rows than owned kinds, the method logs and returns before any row
                    // is blanked.
                    if (item)
                    {
                        SelectionItem selectionItem = item;
                        // The ID is stored as the row's number, which UpdateExplainText later
                        // reads back through GetNumber; the count is shown with the unit 個.
                        selectionItem.SetStateSelectable((int)id, 0, consumables.consumablesName, consumablesPossessionNum.ToString(), "個", null, null);
                        windowItemIndex++;
                    }
                    else
                    {
                        Debug.LogWarning("想定外");
                        return;
                    }
                }
                else
                {
                    // This counts IDs the player does not own; the rows after the owned ones,
                    // up to the number of kinds, are blanked below.
                    consumablesMuaxNum++;
                }
            }

            //残りのウインドウの更新
            for (int i = windowItemIndex; i < windowItemIndex + consumablesMuaxNum; i++)
            {
                // For example, with five kinds besides None and two of them owned, rows 0 and 1
                // are filled and rows 2 to 4 are emptied, so all five rows are written and rows
                // left from an earlier call with more owned kinds are cleared.
                _consumablesWindow.GetItem(i).SetStateEmpty();
            }
        }

        /// <summary>
        /// 「アイテム画面の説明テキスト1行目」と「アイテム画面の説明テキスト2行目」を更新します。
        /// 空の場合、そのまま空にします。
        /// </summary>
        public void UpdateExplainText()
        {
            // 空だったら消してreturn
            if (_consumablesWindow.GetCurrentSelectingItem().State == SelectionItem.SelectionItemState.Empty)
            {
                // An empty row carries no item, so both lines are blanked and the ID lookup is
                // skipped.
                _firstLineExplainText.text = "";
                _secondLineExplainText.text = "";
                return;
            }

            // 選択肢の情報を取得
            PICommonConstants.ConsumablesID id = (PICommonConstants.ConsumablesID)_consumablesWindow.GetCurrentSelectingItem().GetNumber();

            // テキス情報を更新
            if (id != PICommonConstants.ConsumablesID.None)
            {
                // A real ID pulls both explanation lines from the consumables data, while a row
                // numbered None blanks them below.
                Consumables consumables = ConsumablesDataGetter.Instance.GetConsumablesData(id);
                _firstLineExplainText.text = consumables.explain_firstLine;
                _secondLineExplainText.text = consumables.explain_secondLine;
            }
            else
            {
                _firstLineExplainText.text = "";
                _secondLineExplainText.text = "";
            }
        }

        /// <summary>
        /// 「アイテム画面の説明テキスト1行目」と「アイテム画面の説明テキスト2行目」を空にします。
        /// </summary>
        public void ClearExplainText()
        {
            // Clears the text the same way as the empty-row branch of UpdateExplainText, without
            // looking at the selection.
            _firstLineExplainText.text = "";
            _secondLineExplainText.text = "";
        }
    }
}
