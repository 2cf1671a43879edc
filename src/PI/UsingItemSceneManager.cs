/*
 * Runs an additively loaded scene shown over the menu screen, where the player picks a consumable
 * to use. Two static AsyncOperation fields record the latest load and unload, and each call clears
 * the other, so at most one of SceneExists and IsSceneCompletelyNonexistent can be true. The
 * instance methods fill the SelectionItemWindow with owned consumables and show or clear the two
 * explanation lines for the selected row. SelectedConsumablesID is static and has no reset in this
 * class, so it keeps its last value across loads until SetSelectedConsumablesID is called again.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using Cysarex;

namespace PI
{
    /// <summary>
    /// "アイテム使用エリアシーン"のマネージャークラス。
    /// このクラスは、メニュー画面の上に表示する特定のシーンの管理する機能を保持します。
    /// </summary>
    public class UsingItemSceneManager : MonoBehaviour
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
        /// "アイテム使用エリア"を表すシーン名文字列。
        /// </summary>
        private static readonly string SceneName = "UsingItemScene";

        /// <summary>
        /// 選択されている消耗品のID。
        /// </summary>
        public static PICommonConstants.ConsumablesID SelectedConsumablesID { get; private set; }

        /// <summary>
        /// "アイテム使用エリア"の加算読み込みを行います。
        /// なお、このシーンの表示タイミングを制御するために、
        /// 本メソッドの実行に合わせて"_asyncOperationForUnloading"に設定されていた値をnullに更新します。
        /// </summary>
        public static void LoadSceneAsyncAdditive()
        {
            // Starting a load drops the last unload operation, so IsSceneCompletelyNonexistent
            // reports false from here on.
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }

        /// <summary>
        /// "アイテム使用エリア"のアンロードを行います。
        /// なお、このシーンの表示タイミングを制御するために、
        /// 本メソッドの実行に合わせて"_asyncOperationForLoading"に設定されていた値をnullに更新します。
        /// </summary>
        public static void UnloadSceneAsync()
        {
            // Dropping the load operation first makes SceneExists report false immediately, before
            // the unload completes.
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        /// <summary>
        /// "アイテム使用エリア"シーンが稼働中かどうか確認します。
        /// 稼働中の場合trueを返します。
        /// </summary>
        /// <returns>稼働中の場合true。</returns>
        public static bool SceneExists()
        {
            // While a load is still running, or after an unload is requested, this returns false;
            // at startup both fields are null, so it also returns false.
            if (_asyncOperationForLoading != null && _asyncOperationForLoading.isDone)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// "アイテム使用エリア"シーンが存在しないかどうか確認します。
        /// 完全にゲーム内から存在しないシーンのみ対象です。
        /// 存在しない場合はtrueを返します
        /// </summary>
        /// <returns>存在しない場合true。</returns>
        public static bool IsSceneCompletelyNonexistent()
        {
            // True only after a requested unload has completed and until the next load call
            // replaces the field with null.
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
            // The cast accepts any int; a value that is not a named ConsumablesID is kept
            // unchanged.
            SelectedConsumablesID = (PICommonConstants.ConsumablesID)consumablesID;
        }

        /// <summary>
        /// 消耗品ウインドウを更新します。
        /// </summary>
        public void UpdateConsumablesWindow()
        {
            // windowItemIndex is the next row to fill, and consumablesMuaxNum is the number of
            // kinds owned zero times.
            int windowItemIndex = 0;
            int consumablesMuaxNum = 0;

            // 消耗品を全て取得
            foreach (PICommonConstants.ConsumablesID id in System.Enum.GetValues(typeof(PICommonConstants.ConsumablesID)))
            {
                if(id == PICommonConstants.ConsumablesID.None)
                {
                    continue;
                }
                //消耗品の情報を取得
                int consumablesPossessionNum = AdventureInfomation.CurrentAdventureInfomation.GetConsumablesPossessionNum(id);
                // A kind gets a row only when at least one is owned, and rows follow the enum's
                // declaration order.
                if (1 <= consumablesPossessionNum)
                {
                    Consumables consumables = ConsumablesDataGetter.Instance.GetConsumablesData(id);
                    //情報に基づいてウインドウを更新
                    SelectionItem item = _consumablesWindow.GetItem(windowItemIndex);
                    // A null or destroyed row makes this false, which means the window holds fewer
                    // rows than owned kinds; the method then warns and returns without emptying
                    // the remaining rows.
                    if (item)
                    {
                        SelectionItem selectionItem = item;
                        // The consumable ID becomes the row's number for UpdateExplainText to
                        // read, and the owned count is shown with the unit 個.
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
                    consumablesMuaxNum++;
                }
            }

            //残りのウインドウの更新
            for (int i = windowItemIndex; i < windowItemIndex + consumablesMuaxNum; i++)
            {
                // Rows from windowItemIndex up to the number of kinds are emptied; for example,
                // with four kinds and one owned, row 0 is filled and rows 1 to 3 are cleared of
                // anything an earlier call showed.
                _consumablesWindow.GetItem(i).SetStateEmpty();
            }
        }

        /// <summary>
        /// 「アイテム画面の説明テキスト1行目」と「アイテム画面の説明テキスト2行目」を更新します。
        /// </summary>
        public void UpdateExplainText()
        {
            // 空だったら消してreturn
            if (_consumablesWindow.GetCurrentSelectingItem().State == SelectionItem.SelectionItemState.Empty)
            {
                // With an empty row selected, both lines are cleared and the method ends before
                // reading the row's number.
                _firstLineExplainText.text = "";
                _secondLineExplainText.text = "";
                return;
            }

            // 選択肢の情報を取得
            PICommonConstants.ConsumablesID id = (PICommonConstants.ConsumablesID)_consumablesWindow.GetCurrentSelectingItem().GetNumber();

            // テキス情報を更新
            if (id != PICommonConstants.ConsumablesID.None)
            {
                // The explanation lines come from the consumables data for the row's ID, while a
                // row numbered None leaves both lines blank.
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
            // Clears both lines unconditionally, unlike UpdateExplainText, which first checks the
            // selected row.
            _firstLineExplainText.text = "";
            _secondLineExplainText.text = "";
        }
    }
}
