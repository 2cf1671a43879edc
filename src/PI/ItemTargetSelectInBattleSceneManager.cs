using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using Cysarex;

namespace PI
{
    /// <summary>
    /// In-battle party-target picker for an item: shows up to three of the battle's live party
    /// fighters with HP and MP, and moves a cursor between them. The static members track the
    /// additive load and unload of this scene.
    /// </summary>
    public class ItemTargetSelectInBattleSceneManager : MonoBehaviour
    {
        // シーン名の指定
        static readonly string SceneName = "ItemTargetSelectInBattleScene";

        private static AsyncOperation _asyncOperationForLoading;
        private static AsyncOperation _asyncOperationForUnloading;

        /// <summary>
        /// ロードを呼び出し
        /// </summary>
        public static void LoadSceneAsyncAdditive()
        {
            // Loading clears the unload handle, so IsSceneCompletelyNonexistent reports false
            // until a new unload finishes.
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }

        /// <summary>
        /// アンロードを呼び出し
        /// </summary>
        public static void UnloadSceneAsync()
        {
            // Unloading clears the load handle, so SceneExists reports false from the moment the
            // unload is requested.
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        /// <summary>
        /// シーンがロード完了までできているか
        /// </summary>
        public static bool SceneExists()
        {
            // This is false before any load is requested, while loading is still in progress, and
            // after unloading has been requested.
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
            // This is false if no unload has been requested yet, so a scene that was never loaded
            // does not count as nonexistent.
            if (_asyncOperationForUnloading != null && _asyncOperationForUnloading.isDone)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The three slots map to the battle's party indices 0, 1 and 2. The fighters are filled in
        /// by UpdateInfo and read by GetCurrentCursorTargettedFighter, so UpdateInfo must run
        /// before a selection is read.
        /// </summary>
        private Fighter _firstCharacterFighter;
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

        private Fighter _secondCharacterFighter;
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

        private Fighter _thirdCharacterFighter;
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
        /// Status column texts. A defeated fighter is marked so the player can see why a
        /// non-revival item is refused for it.
        /// </summary>
        private static readonly string NormalStatusString = "-----";
        private static readonly string DefeatedStatusString = "戦闘不能";

        /// <summary>
        /// Set when the player has decided a target. This is a static field so the battle graph can
        /// read it after this scene unloads and reset it itself; Start also resets it to false each
        /// time the scene is loaded.
        /// </summary>
        public static bool Decided;

        // Start is called before the first frame update
        public void Start()
        {
            // The member count comes from the battle's live party, which does not change while the
            // battle runs.
            _memberNum = BattleManager.Instance.GetPartyMemberNum();
            Decided = false;
        }

        /// <summary>
        /// The index is kept in the range 0 to _memberNum - 1 by SetCursorNext and
        /// SetCursorPrevious.
        /// </summary>
        private int _cursorTargetIndex = 0;
        private int _memberNum;
        public void SetCursorNext()
        {
            _cursorTargetIndex++;
            // The cursor wraps forward. With 3 members, index 2 advances to 0.
            if (_memberNum <= _cursorTargetIndex)
            {
                _cursorTargetIndex = 0;
            }
        }
        public void SetCursorPrevious()
        {
            _cursorTargetIndex--;
            // The cursor wraps backward. With 3 members, index 0 goes back to 2.
            if (_cursorTargetIndex < 0)
            {
                _cursorTargetIndex = _memberNum - 1;
            }
        }

        public void UpdateInfo()
        {
            // The count is read again so that the slots always follow the live party, even when
            // this runs before Start.
            _memberNum = BattleManager.Instance.GetPartyMemberNum();

            // Slots for members beyond _memberNum are hidden instead of filled, so no party index
            // past the party size is requested.
            if (_memberNum < 3)
            {
                _thirdCharacterFighter = null;
                _thirdCharacterGroup.SetActive(false);
            }
            else
            {
                _thirdCharacterFighter = BattleManager.Instance.GetPartyMember(2);

                // Current and maximum HP and MP both come from the fighter in battle, so the values
                // shown are the ones the in-battle item check compares.
                _thirdCharacterNameText.text = _thirdCharacterFighter.FighterData.NameAsFighter;
                _thirdCharacterStatusText.text = GetStatusString(_thirdCharacterFighter);
                _thirdCharacterCurrentHPText.text = _thirdCharacterFighter.CurrentHP.ToString();
                _thirdCharacterMaxHPText.text = _thirdCharacterFighter.CurrentParameter.MaxHP.ToString();
                _thirdCharacterCurrentMPText.text = _thirdCharacterFighter.CurrentMP.ToString();
                _thirdCharacterMaxMPText.text = _thirdCharacterFighter.CurrentParameter.MaxMP.ToString();

                // The cursor is shown with an opaque white colour and hidden with a clear colour,
                // so the image stays active and keeps its place in the layout.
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
                _secondCharacterFighter = null;
                _secondCharacterGroup.SetActive(false);
            }
            else
            {
                _secondCharacterFighter = BattleManager.Instance.GetPartyMember(1);

                _secondCharacterNameText.text = _secondCharacterFighter.FighterData.NameAsFighter;
                _secondCharacterStatusText.text = GetStatusString(_secondCharacterFighter);
                _secondCharacterCurrentHPText.text = _secondCharacterFighter.CurrentHP.ToString();
                _secondCharacterMaxHPText.text = _secondCharacterFighter.CurrentParameter.MaxHP.ToString();
                _secondCharacterCurrentMPText.text = _secondCharacterFighter.CurrentMP.ToString();
                _secondCharacterMaxMPText.text = _secondCharacterFighter.CurrentParameter.MaxMP.ToString();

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

            // The first slot is filled unconditionally, so this code assumes there is at least one
            // party member.
            _firstCharacterFighter = BattleManager.Instance.GetPartyMember(0);

            _firstCharacterNameText.text = _firstCharacterFighter.FighterData.NameAsFighter;
            _firstCharacterStatusText.text = GetStatusString(_firstCharacterFighter);
            _firstCharacterCurrentHPText.text = _firstCharacterFighter.CurrentHP.ToString();
            _firstCharacterMaxHPText.text = _firstCharacterFighter.CurrentParameter.MaxHP.ToString();
            _firstCharacterCurrentMPText.text = _firstCharacterFighter.CurrentMP.ToString();
            _firstCharacterMaxMPText.text = _firstCharacterFighter.CurrentParameter.MaxMP.ToString();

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

        /// <summary>
        /// 状態欄の文字列を取得
        /// </summary>
        private string GetStatusString(Fighter fighter)
        {
            if (fighter.CurrentAction == Fighter.FighterActionType.Defeated)
            {
                return DefeatedStatusString;
            }
            return NormalStatusString;
        }

        public Fighter GetCurrentCursorTargettedFighter()
        {
            if (_cursorTargetIndex == 0)
            {
                return _firstCharacterFighter;
            }
            else if (_cursorTargetIndex == 1)
            {
                return _secondCharacterFighter;
            }
            else if (_cursorTargetIndex == 2)
            {
                return _thirdCharacterFighter;
            }

            // This is reached only if the cursor index is outside 0 to 2. Callers then receive
            // null and must handle it.
            Debug.LogWarning("想定外");

            return null;
        }
    }
}
