/*
 * Drives a screen for picking a target among up to three party members, with a cursor over one of
 * them, loaded as an additive scene. The static half tracks the scene's async load and unload
 * operations so callers can poll whether the scene is ready or fully gone; these handles belong to
 * the class, not to an instance. On an instance, Start reads the party size, the cursor methods
 * move an index that wraps within it, and UpdateInfo redraws each slot and records each slot's
 * character ID. GetCursorTargettedCharacterPlayableID reads those recorded IDs, so UpdateInfo must
 * run after Start and before it; AllConsumed is a static flag the screen can raise for its
 * callers.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using DG.Tweening;
using Cysarex;

namespace PI
{
    public class ItemTargetSelectSceneManager : MonoBehaviour
    {
        // シーン名の指定
        static readonly string SceneName = "ItemTargetSelectScene";

        /// <summary>
        /// Only one of the two operations is kept at a time: loading clears the unload handle and
        /// unloading clears the load handle, so each poll below answers for the latest request.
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
            // True only once a load was requested and Unity reports the operation finished; before
            // any load, or after UnloadSceneAsync nulls the handle, this is false.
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
            // Likewise false until an unload has been requested and has finished, so at a fresh
            // start with no unload yet this also reads false.
            if (_asyncOperationForUnloading != null && _asyncOperationForUnloading.isDone)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each slot keeps the character ID it last displayed; only UpdateInfo fills it, and the
        /// cursor lookup returns it.
        /// </summary>
        private PICommonConstants.PlayableCharacterID _firstCharacterPlayableID;
        [SerializeField]
        private GameObject _firstCharacterGroup;
        [SerializeField]
        private Image _firstCharacterCursor;
        [SerializeField]
        private TextMeshProUGUI _firstCharacterNameText;
        [SerializeField]
        private TextMeshProUGUI _firstCharacterStatusText;
        [SerializeField]
        private TextMeshProUGUI _firstCharacterCurrentHPText;
        [SerializeField]
        private TextMeshProUGUI _firstCharacterMaxHPText;
        [SerializeField]
        private TextMeshProUGUI _firstCharacterCurrentMPText;
        [SerializeField]
        private TextMeshProUGUI _firstCharacterMaxMPText;

        private PICommonConstants.PlayableCharacterID _secondCharacterPlayableID;
        [SerializeField]
        private GameObject _secondCharacterGroup;
        [SerializeField]
        private Image _secondCharacterCursor;
        [SerializeField]
        private TextMeshProUGUI _secondCharacterNameText;
        [SerializeField]
        private TextMeshProUGUI _secondCharacterStatusText;
        [SerializeField]
        private TextMeshProUGUI _secondCharacterCurrentHPText;
        [SerializeField]
        private TextMeshProUGUI _secondCharacterMaxHPText;
        [SerializeField]
        private TextMeshProUGUI _secondCharacterCurrentMPText;
        [SerializeField]
        private TextMeshProUGUI _secondCharacterMaxMPText;

        private PICommonConstants.PlayableCharacterID _thirdCharacterPlayableID;
        [SerializeField]
        private GameObject _thirdCharacterGroup;
        [SerializeField]
        private Image _thirdCharacterCursor;
        [SerializeField]
        private TextMeshProUGUI _thirdCharacterNameText;
        [SerializeField]
        private TextMeshProUGUI _thirdCharacterStatusText;
        [SerializeField]
        private TextMeshProUGUI _thirdCharacterCurrentHPText;
        [SerializeField]
        private TextMeshProUGUI _thirdCharacterMaxHPText;
        [SerializeField]
        private TextMeshProUGUI _thirdCharacterCurrentMPText;
        [SerializeField]
        private TextMeshProUGUI _thirdCharacterMaxMPText;


        /// <summary>
        /// Static, so it outlives this instance; Start resets it to false, SetAllConsumed sets it
        /// to true, and nothing here clears it otherwise.
        /// </summary>
        public static bool AllConsumed { get; private set; }

        // Start is called before the first frame update
        public void Start()
        {
            // Party size fixes the cursor's range and how many slots are shown; it is read once
            // here, so a party change after Start is not seen.
            _memberNum = AdventureInfomation.CurrentAdventureInfomation.GetCurrentOperationPartyInfo().MemberNum;
            AllConsumed = false;
        }

        /// <summary>
        /// Zero-based slot index: 0 is the first slot, up to _memberNum - 1.
        /// </summary>
        private int _cursorTargetIndex = 0;
        private int _memberNum;
        public void SetCursorNext()
        {
            // Wraps forward: with 3 members, index 2 goes to 3, which is not less than 3, so it
            // returns to 0.
            _cursorTargetIndex++;
            if (_memberNum <= _cursorTargetIndex)
            {
                _cursorTargetIndex = 0;
            }
        }
        public void SetCursorPrevious()
        {
            // Wraps backward: from 0 it goes to -1 and is set to _memberNum - 1, e.g. 2 with three
            // members.
            _cursorTargetIndex--;
            if (_cursorTargetIndex < 0)
            {
                _cursorTargetIndex = _memberNum - 1;
            }
        }

        public void UpdateInfo()
        {
            // Every visible slot shows this fixed placeholder in its status field.
            string statusString = "-----";

            // Slots are filled from the third down to the first; a slot beyond the party size is
            // hidden and its stored ID is left as it was.
            if (_memberNum < 3)
            {
                _thirdCharacterGroup.SetActive(false);
            }
            else
            {
                // Index 2 goes through the operation-index lookup, so slot order follows that
                // method's mapping rather than the raw party order.
                PlayableCharacterData thirdPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPartyMemberDataByIndexConsideringOperationIndex(2);

                // Max HP and MP come from fighter data that includes the kaji level, while current
                // HP and MP come from the character data.
                FighterData thirdCharacterFighterData = PICommonUtility.GetFighterDataIncludingKajiLevel(thirdPlayableCharacterData.PlayableCharacterID);

                _thirdCharacterPlayableID = thirdPlayableCharacterData.PlayableCharacterID;
                _thirdCharacterNameText.text = thirdCharacterFighterData.NameAsFighter;
                _thirdCharacterStatusText.text = statusString;
                _thirdCharacterCurrentHPText.text = thirdPlayableCharacterData.CurrentHP.ToString();
                _thirdCharacterMaxHPText.text = thirdCharacterFighterData.Parameter.MaxHP.ToString();
                _thirdCharacterCurrentMPText.text = thirdPlayableCharacterData.CurrentMP.ToString();
                _thirdCharacterMaxMPText.text = thirdCharacterFighterData.Parameter.MaxMP.ToString();

                // The cursor image stays in place and is shown or hidden by color: white when this
                // slot is targeted, fully transparent otherwise.
                if (_cursorTargetIndex == 2)
                {
                    _thirdCharacterCursor.color = Color.white;
                }
                else
                {
                    _thirdCharacterCursor.color = Color.clear;
                }

                _thirdCharacterGroup.SetActive(true);
            }

            if (_memberNum < 2)
            {
                _secondCharacterGroup.SetActive(false);
            }
            else
            {
                PlayableCharacterData secondPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPartyMemberDataByIndexConsideringOperationIndex(1);

                FighterData secondCharacterFighterData = PICommonUtility.GetFighterDataIncludingKajiLevel(secondPlayableCharacterData.PlayableCharacterID);

                _secondCharacterPlayableID = secondPlayableCharacterData.PlayableCharacterID;
                _secondCharacterNameText.text = secondCharacterFighterData.NameAsFighter;
                _secondCharacterStatusText.text = statusString;
                _secondCharacterCurrentHPText.text = secondPlayableCharacterData.CurrentHP.ToString();
                _secondCharacterMaxHPText.text = secondCharacterFighterData.Parameter.MaxHP.ToString();
                _secondCharacterCurrentMPText.text = secondPlayableCharacterData.CurrentMP.ToString();
                _secondCharacterMaxMPText.text = secondCharacterFighterData.Parameter.MaxMP.ToString();

                if (_cursorTargetIndex == 1)
                {
                    _secondCharacterCursor.color = Color.white;
                }
                else
                {
                    _secondCharacterCursor.color = Color.clear;
                }

                _secondCharacterGroup.SetActive(true);
            }

            // The first slot has no size check and is always filled and shown, so at least one
            // party member is expected.
            PlayableCharacterData firstPlayableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPartyMemberDataByIndexConsideringOperationIndex(0);

            FighterData firstCharacterFighterData = PICommonUtility.GetFighterDataIncludingKajiLevel(firstPlayableCharacterData.PlayableCharacterID);

            _firstCharacterPlayableID = firstPlayableCharacterData.PlayableCharacterID;
            _firstCharacterNameText.text = firstCharacterFighterData.NameAsFighter;
            _firstCharacterStatusText.text = statusString;
            _firstCharacterCurrentHPText.text = firstPlayableCharacterData.CurrentHP.ToString();
            _firstCharacterMaxHPText.text = firstCharacterFighterData.Parameter.MaxHP.ToString();
            _firstCharacterCurrentMPText.text = firstPlayableCharacterData.CurrentMP.ToString();
            _firstCharacterMaxMPText.text = firstCharacterFighterData.Parameter.MaxMP.ToString();

            if (_cursorTargetIndex == 0)
            {
                _firstCharacterCursor.color = Color.white;
            }
            else
            {
                _firstCharacterCursor.color = Color.clear;
            }

            _firstCharacterGroup.SetActive(true);
        }

        public PICommonConstants.PlayableCharacterID GetCursorTargettedCharacterPlayableID()
        {
            // Maps the cursor index to the ID stored by the last UpdateInfo; before any UpdateInfo
            // those fields hold the enum's default value.
            if (_cursorTargetIndex == 0)
            {
                return _firstCharacterPlayableID;
            }
            else if (_cursorTargetIndex == 1)
            {
                return _secondCharacterPlayableID;
            }
            else if (_cursorTargetIndex == 2)
            {
                return _thirdCharacterPlayableID;
            }

            // Reached only when the index is outside 0 to 2, for example with a party of four
            // moved to index 3; the caller then gets None.
            Debug.LogWarning("想定外");

            return PICommonConstants.PlayableCharacterID.None;
        }

        public void SetAllConsumed()
        {
            AllConsumed = true;
        }
    }
}
