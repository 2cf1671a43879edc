using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using Cysarex;

namespace PI
{
    /// <summary>
    /// "アイテムショップシーン"のマネージャークラス。
    /// このクラスは、町のアイテムショップのフィールド画面の上に表示する特定のシーンの管理する機能を保持します。
    /// </summary>
    public class ItemShopSceneManager : MonoBehaviour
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
        /// 選択中の消耗品の所持数。
        /// </summary>
        [SerializeField]
        private TextMeshProUGUI _possessionNumText;

        /// <summary>
        /// 所持金。
        /// </summary>
        [SerializeField]
        private TextMeshProUGUI _possessionMoneyText;

        /// <summary>
        /// "アイテムショップ"を表すシーン名文字列。
        /// </summary>
        private static readonly string SceneName = "ItemShopScene";

        /// <summary>
        /// 購入判定の結果コード。購入可能な場合は0、それ以外は理由ごとに異なる値を返します。
        /// The graph compares these numbers directly, so existing values must not be renumbered.
        /// </summary>
        private const int PurchaseCheckResultOK = 0;
        private const int PurchaseCheckResultMoneyShortage = 1;
        private const int PurchaseCheckResultPossessionNumMax = 2;
        private const int PurchaseCheckResultInvalidID = 3;

        /// <summary>
        /// "アイテムショップ"の加算読み込みを行います。
        /// なお、このシーンの表示タイミングを制御するために、
        /// 本メソッドの実行に合わせて"_asyncOperationForUnloading"に設定されていた値をnullに更新します。
        /// </summary>
        public static void LoadSceneAsyncAdditive()
        {
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }

        /// <summary>
        /// "アイテムショップ"のアンロードを行います。
        /// なお、このシーンの表示タイミングを制御するために、
        /// 本メソッドの実行に合わせて"_asyncOperationForLoading"に設定されていた値をnullに更新します。
        /// </summary>
        public static void UnloadSceneAsync()
        {
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        /// <summary>
        /// "アイテムショップ"シーンが存在しないかどうか確認します。
        /// 完全にゲーム内から存在しないシーンのみ対象です。
        /// 存在しない場合はtrueを返します
        /// </summary>
        /// <returns>存在しない場合true。</returns>
        public static bool IsSceneCompletelyNonexistent()
        {
            // Before the first unload, or while a load is active, the handle is null, so this
            // returns false even though the scene is not loaded.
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
        /// 消耗品ウインドウを設定します。
        /// 全ての消耗品を、名前と価格で1行ずつ並べます。
        /// </summary>
        public void SetupConsumablesWindow()
        {
            // Unlike the using-item windows, every consumable is listed whether owned or not, so
            // the rows are the same on every visit and in enum order.
            int windowItemIndex = 0;
            int windowItemMaxNum = _consumablesWindow.GetRowNum() * _consumablesWindow.GetColumnNum();

            // 消耗品を全て取得
            foreach (PICommonConstants.ConsumablesID id in System.Enum.GetValues(typeof(PICommonConstants.ConsumablesID)))
            {
                // None is a sentinel value, not an item, so it is never listed.
                if (id == PICommonConstants.ConsumablesID.None)
                {
                    continue;
                }

                // Running out of rows logs a warning and stops filling.
                if (windowItemMaxNum <= windowItemIndex)
                {
                    Debug.LogWarning("想定外");
                    return;
                }

                //消耗品の情報を取得
                Consumables consumables = ConsumablesDataGetter.Instance.GetConsumablesData(id);

                //情報に基づいてウインドウを更新
                // The row number is the consumable's ID, which ConsumablesPurchaseCheck and
                // PurchaseConsumables receive back from the graph.
                SelectionItem selectionItem = _consumablesWindow.GetItem(windowItemIndex);
                selectionItem.SetStateSelectable((int)id, 0, consumables.consumablesName, consumables.regularPrice.ToString(), null, null, null);
                windowItemIndex++;
            }

            //残りのウインドウの更新
            for (int i = windowItemIndex; i < windowItemMaxNum; i++)
            {
                _consumablesWindow.GetItem(i).SetStateEmpty();
            }
        }

        /// <summary>
        /// 「説明テキスト1行目」「説明テキスト2行目」と「所持数テキスト」を、選択中の消耗品の内容に更新します。
        /// 空の場合、そのまま空にします。
        /// </summary>
        public void UpdateExplainAndPossessionNumText()
        {
            // 空だったら消してreturn
            if (_consumablesWindow.GetCurrentSelectingItem().State == SelectionItem.SelectionItemState.Empty)
            {
                ClearExplainAndPossessionNumText();
                return;
            }

            // 選択肢の情報を取得
            PICommonConstants.ConsumablesID id = (PICommonConstants.ConsumablesID)_consumablesWindow.GetCurrentSelectingItem().GetNumber();

            // テキスト情報を更新
            if (id != PICommonConstants.ConsumablesID.None)
            {
                Consumables consumables = ConsumablesDataGetter.Instance.GetConsumablesData(id);
                _firstLineExplainText.text = consumables.explain_firstLine;
                _secondLineExplainText.text = consumables.explain_secondLine;
                _possessionNumText.text = AdventureInfomation.CurrentAdventureInfomation.GetConsumablesPossessionNum(id).ToString();
            }
            else
            {
                ClearExplainAndPossessionNumText();
            }
        }

        /// <summary>
        /// 所持金テキストを更新します。
        /// </summary>
        public void UpdatePossessionMoneyText()
        {
            _possessionMoneyText.text = AdventureInfomation.CurrentAdventureInfomation.PossessionMoney.ToString();
        }

        /// <summary>
        /// 消耗品を購入できるか判定します。所持金・所持数は変更しません。
        /// </summary>
        /// <param name="consumablesID">消耗品ID。</param>
        /// <returns>
        /// 購入可能な場合0。所持金不足の場合1。所持数が上限の場合2。存在しない消耗品の場合3。
        /// </returns>
        public int ConsumablesPurchaseCheck(int consumablesID)
        {
            PICommonConstants.ConsumablesID id = (PICommonConstants.ConsumablesID)consumablesID;
            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;

            // None and numbers with no stock entry are not items. GetConsumablesPossessionNum
            // returns -1 for a number with no entry.
            int possessionNum = inf.GetConsumablesPossessionNum(id);
            if (id == PICommonConstants.ConsumablesID.None || possessionNum < 0)
            {
                Debug.LogWarning("想定外");
                return PurchaseCheckResultInvalidID;
            }

            // The stock cap is checked first, so a full stock reports the cap even when the money
            // is also short; buying is impossible either way.
            if (PICommonConstants.MaxConsumablesPossessionNum <= possessionNum)
            {
                //所持数上限
                return PurchaseCheckResultPossessionNumMax;
            }

            // Money exactly equal to the price is enough.
            if (inf.PossessionMoney < ConsumablesDataGetter.Instance.GetConsumablesData(id).regularPrice)
            {
                //所持金不足
                return PurchaseCheckResultMoneyShortage;
            }

            return PurchaseCheckResultOK;
        }

        /// <summary>
        /// 消耗品を1つ購入します。価格分の所持金を減らし、所持数を1つ増やします。
        /// 購入できない場合は何もしません。
        /// </summary>
        /// <param name="consumablesID">消耗品ID。</param>
        public void PurchaseConsumables(int consumablesID)
        {
            // The graph is expected to have passed ConsumablesPurchaseCheck already. The check is
            // repeated so that a refused purchase never takes money for an item it cannot add.
            if (ConsumablesPurchaseCheck(consumablesID) != PurchaseCheckResultOK)
            {
                Debug.LogWarning("想定外");
                return;
            }

            PICommonConstants.ConsumablesID id = (PICommonConstants.ConsumablesID)consumablesID;
            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;

            // The purchase sound is played by the graph, which also chooses the invalid sound from
            // the check result.
            inf.SubtractPossessionMoney(ConsumablesDataGetter.Instance.GetConsumablesData(id).regularPrice);
            inf.AddConsumablesPossessionNum(id, 1);
        }

        /// <summary>
        /// 「説明テキスト1行目」「説明テキスト2行目」と「所持数テキスト」を空にします。
        /// </summary>
        private void ClearExplainAndPossessionNumText()
        {
            _firstLineExplainText.text = "";
            _secondLineExplainText.text = "";
            _possessionNumText.text = "";
        }
    }
}
