/*
 * Runs a screen that lists nine fixed characters with their weapon and armor kaji levels and
 * lowers one of those levels by one, refunding points. The static half polls the additive scene's
 * load and unload operations the same way the other scene managers here do. The static WeaponMode
 * flag chooses whether the weapon or armor level is named in prompts, checked and changed. A
 * caller sets the list up with SetupWindowForFirstCharacterSelecting, can use CanLevelDown to
 * refuse a choice and say why, and then calls ReflectToAdventureInfomation, which applies the
 * change to the shared adventure data and restores every character's status.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using Cysarex;
using PI;

namespace PI
{
    public class KajiLevelDownSceneManager : MonoBehaviour
    {
        // シーン名の指定
        static readonly string SceneName = "KajiLevelDownScene";

        /// <summary>
        /// Loading clears the unload handle and unloading clears the load handle, so SceneExists
        /// and IsSceneCompletelyNonexistent each answer only for the most recent request.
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


        /// <summary>
        /// Prefixes for the two level columns in each list row; SetItem left-pads the number to two
        /// characters, so level 3 shows as "W: 3" and level 12 as "W:12".
        /// </summary>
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
        /// Static and public, so it must be set before setup for the prompts to match, and it stays
        /// set for later visits to the screen.
        /// </summary>
        public static bool WeaponMode = false;

        private static readonly string DefaultFirstLineExplainTextInWeaponMode = "鍛冶レベル（武器）を下げるキャラクターを選択してください。";
        private static readonly string DefaultFirstLineExplainTextInArmorMode = "鍛冶レベル（防具）を下げるキャラクターを選択してください。";
        private static readonly string DefaultSecondLineExplainText = "決定ボタンでレベルダウンを実行します。また、必要だった鍛冶ポイントが戻ってきます。";


        private static readonly string WeaponKajiLevelAlreadyOne = "※鍛冶レベル（武器）はこれ以上下げることはできません。";
        private static readonly string ArmorKajiLevelAlreadyOne = "※鍛冶レベル（防具）はこれ以上下げることはできません。";

        private void Update()
        {
            // Follows the highlighted row every frame: SetItem stores each row's character ID cast
            // to int, so casting back recovers the ID.
            SelectedCharacterID = (PICommonConstants.PlayableCharacterID)_selectionItemWindow.GetCurrentSelectingItem().GetNumber();

            PlayableCharacterData selectPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(SelectedCharacterID);
        }


        public void SetupWindowForFirstCharacterSelecting()
        {
            SelectedCharacterID = PICommonConstants.PlayableCharacterID.None;
            SlecectedCharacterIndex = 0;

            // Rows 0 to 8 always list the same nine characters in this order, whether or not they
            // are in the party; row 9 is set unselectable.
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
        }

        private void SetItem(int index, PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            SelectionItem selectionItem = _selectionItemWindow.GetItem(index);

            PlayableCharacterData currentPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(playableCharacterID);

            selectionItem.SetStateSelectable((int)playableCharacterID, 0, PICommonUtility.GetCharacterName(playableCharacterID),
                WeaponLevelInfoPrefix + (currentPlayableCharacterData.WeaponKajiLevel).ToString().PadLeft(2),
                ArmorLevelInfoPrefix + (currentPlayableCharacterData.ArmorKajiLevel).ToString().PadLeft(2));
        }


        /// <summary>
        /// Records both the chosen ID and the row's position counted from the front of the window.
        /// </summary>
        public void ConfirmCharacter()
        {
            SelectedCharacterID = (PICommonConstants.PlayableCharacterID)_selectionItemWindow.GetCurrentSelectingItem().GetNumber();
            SlecectedCharacterIndex = _selectionItemWindow.GetCurrentSelectingItemsIndexFromFront();
        }


        /// <summary>
        /// Also refreshes SelectedCharacterID from the current row. A level of 1 or below cannot
        /// drop further: the first prompt line is replaced by the matching notice and the second is
        /// emptied, and the default prompts return only when setup runs again.
        /// </summary>
        public bool CanLevelDown()
        {
            SelectedCharacterID = (PICommonConstants.PlayableCharacterID)_selectionItemWindow.GetCurrentSelectingItem().GetNumber();

            PlayableCharacterData selectPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(SelectedCharacterID);

            if (WeaponMode)
            {
                if (selectPlayableCharacterData.WeaponKajiLevel <= 1)
                {
                    _explainFirstLineText.text = WeaponKajiLevelAlreadyOne;
                    _explainSecondLineText.text = "";

                    return false;
                }
            }
            else
            {
                if (selectPlayableCharacterData.ArmorKajiLevel <= 1)
                {
                    _explainFirstLineText.text = ArmorKajiLevelAlreadyOne;
                    _explainSecondLineText.text = "";

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Acts on the stored SelectedCharacterID, so Update, ConfirmCharacter or CanLevelDown must
        /// have set it; a level already at 1 is rejected again here with a warning and nothing
        /// changes.
        /// </summary>
        public void ReflectToAdventureInfomation()
        {
            PlayableCharacterData selectPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(SelectedCharacterID);

            if (WeaponMode)
            {
                if (selectPlayableCharacterData.WeaponKajiLevel <= 1)
                {
                    Debug.LogWarning("想定外");
                    return;
                }

                // The level is lowered before the refund is computed, because the refund is priced
                // from the new level.
                selectPlayableCharacterData.WeaponKajiLevel--;

                int returningKajiPoint = GetReturningKajiPointFromLevelAfterLevelDown(selectPlayableCharacterData.WeaponKajiLevel);

                AdventureInfomation.CurrentAdventureInfomation.AddKajiPoint(returningKajiPoint);
            }
            else
            {
                if (selectPlayableCharacterData.ArmorKajiLevel <= 1)
                {
                    Debug.LogWarning("想定外");
                    return;
                }

                selectPlayableCharacterData.ArmorKajiLevel--;

                int returningKajiPoint = GetReturningKajiPointFromLevelAfterLevelDown(selectPlayableCharacterData.ArmorKajiLevel);

                AdventureInfomation.CurrentAdventureInfomation.AddKajiPoint(returningKajiPoint);
            }

            // Restores status for every playable character after the change, whichever mode ran.
            AdventureInfomation.CurrentAdventureInfomation.RecoverAllPlayableCharacterStatus();
        }

        /// <summary>
        /// Refunds what KajiLevelUpSceneManager charges to climb from the new level back up: 50 ×
        /// 1.5^(level − 1), truncated. Going from 3 to 2 returns (int)(50 × 1.5) = 75, equal to the
        /// level-up cost at level 2; ending at level 1 returns 50. Levels of 0 or below return 0.
        /// </summary>
        private int GetReturningKajiPointFromLevelAfterLevelDown(int kajiLevelAfterLevelDown)
        {
            if (kajiLevelAfterLevelDown <= 0)
            {
                return 0;
            }

            return (int)(KajiLevelUpSceneManager.NeedBaseKajiPoint * Mathf.Pow(1.5f, kajiLevelAfterLevelDown - 1));
        }
    }
}
