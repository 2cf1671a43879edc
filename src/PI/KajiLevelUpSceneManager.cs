/*
 * Runs a screen that lists nine fixed characters and raises one's weapon or armor kaji level in
 * exchange for kaji points. Each frame, Update follows the highlighted row and shows what the next
 * level costs. CanLevelUp refuses a character at the maximum level or one the current points can't
 * pay for, and writes the reason into the prompt lines. ReflectToAdventureInfomation then deducts
 * the cost, raises the level and restores every character's status in the shared adventure data.
 * The static WeaponMode flag picks which level all of this applies to, and the static load and
 * unload handles work as in the other scene managers here.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using Cysarex;
using PI;

namespace PI
{
    public class KajiLevelUpSceneManager : MonoBehaviour
    {
        // シーン名の指定
        static readonly string SceneName = "KajiLevelUpScene";

        /// <summary>
        /// Each request replaces one handle and nulls the other, so the two polls report only on
        /// the latest load or unload.
        /// </summary>
        private static AsyncOperation _asyncOperationForLoading;
        private static AsyncOperation _asyncOperationForUnloading;

        /// <summary>
        /// ロードを呼び出し
        /// </summary>
        public static void LoadSceneAsyncAdditive()
        {
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }

        /// <summary>
        /// アンロードを呼び出し
        /// </summary>
        public static void UnloadSceneAsync()
        {
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        /// <summary>
        /// シーンがロード完了までできているか
        /// </summary>
        public static bool SceneExists()
        {
            if (_asyncOperationForLoading != null && _asyncOperationForLoading.isDone)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// シーンが完全に削除できているか
        /// </summary>
        public static bool IsSceneCompletelyNonexistent()
        {
            if (_asyncOperationForUnloading != null && _asyncOperationForUnloading.isDone)
            {
                return true;
            }
            return false;
        }


        private static readonly string WeaponLevelInfoPrefix = "W:";
        private static readonly string ArmorLevelInfoPrefix = "A:";

        [SerializeField]
        private SelectionItemWindow _selectionItemWindow;

        [SerializeField]
        private TextMeshProUGUI _explainFirstLineText;
        [SerializeField]
        private TextMeshProUGUI _explainSecondLineText;


        [HideInInspector]
        public PICommonConstants.PlayableCharacterID SelectedCharacterID { get; private set; }
        [HideInInspector]
        public int SlecectedCharacterIndex { get; private set; }


        /// <summary>
        /// Static and public: it must be set before setup so that prompts, costs and the changed
        /// level all use the same mode, and it persists across visits.
        /// </summary>
        public static bool WeaponMode = false;

        private static readonly string DefaultFirstLineExplainTextInWeaponMode = "鍛冶レベル（武器）を上げるキャラクターを選択してください。";
        private static readonly string DefaultFirstLineExplainTextInArmorMode = "鍛冶レベル（防具）を上げるキャラクターを選択してください。";
        /// <summary>
        /// Built once when the class is initialized, with MaxKajiLevel embedded in the text.
        /// </summary>
        private static readonly string DefaultSecondLineExplainText = "決定ボタンでレベルアップを実行します。（最大" + PICommonConstants.MaxKajiLevel + "まで）";


        /// <summary>
        /// Cost of the first level-up; each further level multiplies it by 1.5.
        /// KajiLevelDownSceneManager reads it to price refunds, so changing it changes both
        /// screens.
        /// </summary>
        public static readonly int NeedBaseKajiPoint = 50;

        private static readonly string WeaponKajiLevelAlreadyMax = "※鍛冶レベル（武器）はこれ以上上げることはできません。";
        private static readonly string ArmorKajiLevelAlreadyMax = "※鍛冶レベル（防具）はこれ以上上げることはできません。";

        [SerializeField]
        private TextMeshProUGUI _kajiPointText;
        [SerializeField]
        private TextMeshProUGUI _needPointText;

        private static readonly string KajiPointNotEnoughForWeapon = "※鍛冶レベル（武器）を上げるために必要なポイントが足りません。";
        private static readonly string KajiPointNotEnoughForArmor = "※鍛冶レベル（防具）を上げるために必要なポイントが足りません。";

        private void Update()
        {
            // Re-reads the highlighted row each frame, so SelectedCharacterID and the cost display
            // follow the cursor even before a choice is confirmed.
            SelectedCharacterID = (PICommonConstants.PlayableCharacterID)_selectionItemWindow.GetCurrentSelectingItem().GetNumber();

            PlayableCharacterData selectPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(SelectedCharacterID);


            int needKajiPointForLevelUp = 0;

            if (WeaponMode)
            {
                needKajiPointForLevelUp = GetNeedKajiPointForLevelUp(selectPlayableCharacterData.WeaponKajiLevel);

            }
            else
            {
                needKajiPointForLevelUp = GetNeedKajiPointForLevelUp(selectPlayableCharacterData.ArmorKajiLevel);
            }

            // A cost of 0 means the level is already at the maximum, so "---" is shown instead of
            // a number.
            if (needKajiPointForLevelUp <= 0)
            {
                _needPointText.text = "---";
            }
            else
            {
                _needPointText.text = needKajiPointForLevelUp.ToString();
            }
        }


        /// <summary>
        /// Builds the same nine-row list as the level-down screen and adds the current point total.
        /// </summary>
        public void SetupWindowForFirstCharacterSelecting()
        {
            SelectedCharacterID = PICommonConstants.PlayableCharacterID.None;
            SlecectedCharacterIndex = 0;

            SetItem(0, PICommonConstants.PlayableCharacterID.Alf);
            SetItem(1, PICommonConstants.PlayableCharacterID.Alice);
            SetItem(2, PICommonConstants.PlayableCharacterID.Jake);
            SetItem(3, PICommonConstants.PlayableCharacterID.Abel);
            SetItem(4, PICommonConstants.PlayableCharacterID.Marc);
            SetItem(5, PICommonConstants.PlayableCharacterID.Camille);
            SetItem(6, PICommonConstants.PlayableCharacterID.Teodor);
            SetItem(7, PICommonConstants.PlayableCharacterID.Alex);
            SetItem(8, PICommonConstants.PlayableCharacterID.Warren);
            _selectionItemWindow.GetItem(9).SetStateUnselectable();


            if (WeaponMode)
            {
                _explainFirstLineText.text = DefaultFirstLineExplainTextInWeaponMode;
            }
            else
            {
                _explainFirstLineText.text = DefaultFirstLineExplainTextInArmorMode;
            }
            _explainSecondLineText.text = DefaultSecondLineExplainText;


            // The point total is written only here, so Update does not refresh it after a
            // level-up; it changes on screen only when setup runs again.
            _kajiPointText.text = AdventureInfomation.CurrentAdventureInfomation.KajiPoint.ToString();
        }

        private void SetItem(int index, PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            SelectionItem selectionItem = _selectionItemWindow.GetItem(index);

            PlayableCharacterData currentPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(playableCharacterID);

            selectionItem.SetStateSelectable((int)playableCharacterID, 0, PICommonUtility.GetCharacterName(playableCharacterID),
                WeaponLevelInfoPrefix + (currentPlayableCharacterData.WeaponKajiLevel).ToString().PadLeft(2),
                ArmorLevelInfoPrefix + (currentPlayableCharacterData.ArmorKajiLevel).ToString().PadLeft(2));
        }


        public void ConfirmCharacter()
        {
            SelectedCharacterID = (PICommonConstants.PlayableCharacterID)_selectionItemWindow.GetCurrentSelectingItem().GetNumber();
            SlecectedCharacterIndex = _selectionItemWindow.GetCurrentSelectingItemsIndexFromFront();
        }


        /// <summary>
        /// The maximum is checked first, then whether KajiPoint covers the cost; a balance exactly
        /// equal to the cost is enough. Either failure replaces the first prompt line and clears
        /// the second.
        /// </summary>
        public bool CanLevelUp()
        {
            SelectedCharacterID = (PICommonConstants.PlayableCharacterID)_selectionItemWindow.GetCurrentSelectingItem().GetNumber();

            PlayableCharacterData selectPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(SelectedCharacterID);

            if (WeaponMode)
            {
                if (PICommonConstants.MaxKajiLevel <= selectPlayableCharacterData.WeaponKajiLevel)
                {
                    _explainFirstLineText.text = WeaponKajiLevelAlreadyMax;
                    _explainSecondLineText.text = "";

                    return false;
                }

                if (AdventureInfomation.CurrentAdventureInfomation.KajiPoint < GetNeedKajiPointForLevelUp(selectPlayableCharacterData.WeaponKajiLevel))
                {
                    _explainFirstLineText.text = KajiPointNotEnoughForWeapon;
                    _explainSecondLineText.text = "";

                    return false;
                }
            }
            else
            {
                if (PICommonConstants.MaxKajiLevel <= selectPlayableCharacterData.ArmorKajiLevel)
                {
                    _explainFirstLineText.text = ArmorKajiLevelAlreadyMax;
                    _explainSecondLineText.text = "";

                    return false;
                }

                if (AdventureInfomation.CurrentAdventureInfomation.KajiPoint < GetNeedKajiPointForLevelUp(selectPlayableCharacterData.ArmorKajiLevel))
                {
                    _explainFirstLineText.text = KajiPointNotEnoughForArmor;
                    _explainSecondLineText.text = "";

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Cost at level L is 50 × 1.5^(L − 1), truncated toward zero: level 1 → 50, 2 → 75, 3 →
        /// 112 (from 112.5), 4 → 168 (from 168.75). At or above MaxKajiLevel it returns 0.
        /// </summary>
        private int GetNeedKajiPointForLevelUp(int currentKajiLevel)
        {
            if (PICommonConstants.MaxKajiLevel <= currentKajiLevel)
            {
                return 0;
            }

            return (int)(NeedBaseKajiPoint * Mathf.Pow(1.5f, currentKajiLevel - 1));
        }

        /// <summary>
        /// Expects CanLevelUp to have passed for SelectedCharacterID; this method does not itself
        /// check the maximum or the balance.
        /// </summary>
        public void ReflectToAdventureInfomation()
        {
            PlayableCharacterData selectPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(SelectedCharacterID);

            if (WeaponMode)
            {
                // The cost is taken at the current level before the increment; raising the level
                // first would charge the next level's price, e.g. 75 instead of 50 when going from
                // 1 to 2.
                AdventureInfomation.CurrentAdventureInfomation.SubtractKajiPoint(
                    GetNeedKajiPointForLevelUp(selectPlayableCharacterData.WeaponKajiLevel));

                selectPlayableCharacterData.WeaponKajiLevel++;
            }
            else
            {
                AdventureInfomation.CurrentAdventureInfomation.SubtractKajiPoint(
                    GetNeedKajiPointForLevelUp(selectPlayableCharacterData.ArmorKajiLevel));

                selectPlayableCharacterData.ArmorKajiLevel++;
            }

            // Restores status for every playable character after the change, whichever mode ran.
            AdventureInfomation.CurrentAdventureInfomation.RecoverAllPlayableCharacterStatus();
        }

    }
}
