/*
 * Runs the party-member picking screen as an additive scene and turns the picks into the current
 * party. Static methods load, unload and report completion in the same way as the other scene
 * managers. An instance fills a ten-item window with eight characters and their kaji levels, a
 * special entry at item 8 and a blank item 9. The second setup disables the slot at the first
 * pick's index, so ConfirmFirstCharacter must run before it; ReflectToAdventureInfomation then
 * rebuilds the party from Alf plus the picks, while BreakUp resets it to Alf alone.
 */
using UnityEngine;
using Cysarex;
using TMPro;
using UnityEngine.SceneManagement;

namespace PI
{
    public class PartyMemberSelectSceneManager : MonoBehaviour
    {
        private static AsyncOperation _asyncOperationForLoading = null;
        private static AsyncOperation _asyncOperationForUnloading = null;


        private static readonly string SceneName = "PartyMemberSelectScene";

        /// <summary>
        /// Prefixes for the weapon and armor kaji levels passed as the extra text of each character
        /// item.
        /// </summary>
        private static readonly string WeaponLevelInfoPrefix = "W:";
        private static readonly string ArmorLevelInfoPrefix = "A:";

        /// <summary>
        /// Special items carry these negative numbers in place of a character ID, so callers can
        /// tell them apart from a character pick.
        /// </summary>
        public static readonly int NumberOfReturn = -1;
        public static readonly int NumberOfNoCharacter = -2;
        public static readonly int NumberOfBreakUp = -3;

        [SerializeField] private SelectionItemWindow _selectionItemWindow;
        [SerializeField] private TextMeshProUGUI _explainFirstLineText;
        [SerializeField] private TextMeshProUGUI _explainsecondLineText;

        [HideInInspector] public PICommonConstants.PlayableCharacterID FirstSelectedCharacterID { get; private set; }
        [HideInInspector] public int FirstSlecectedCharacterIndex { get; private set; }

        [HideInInspector] public PICommonConstants.PlayableCharacterID SecondSelectedCharacterID { get; private set; }
        [HideInInspector] public int SecondSlecectedCharacterIndex { get; private set; }


        public static void LoadSceneAsyncAdditive()
        {
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }

        public static void UnloadSceneAsync()
        {
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        public static bool SceneExists()
        {
            if (null != _asyncOperationForLoading && true == _asyncOperationForLoading.isDone)
            {
                return true;
            }

            return false;
        }

        public static bool IsSceneCompletelyNonexistent()
        {
            if (null != _asyncOperationForUnloading && true == _asyncOperationForUnloading.isDone)
            {
                return true;
            }

            return false;
        }


        public void SetupWindowForFirstCharacterSelecting()
        {
            // Resets the first pick before the list is rebuilt, so a choice from an earlier visit
            // is not carried over.
            FirstSelectedCharacterID = PICommonConstants.PlayableCharacterID.None;
            FirstSlecectedCharacterIndex = 0;

            SetItem(0, PICommonConstants.PlayableCharacterID.Alice);
            SetItem(1, PICommonConstants.PlayableCharacterID.Jake);
            SetItem(2, PICommonConstants.PlayableCharacterID.Abel);
            SetItem(3, PICommonConstants.PlayableCharacterID.Marc);
            SetItem(4, PICommonConstants.PlayableCharacterID.Camille);
            SetItem(5, PICommonConstants.PlayableCharacterID.Teodor);
            SetItem(6, PICommonConstants.PlayableCharacterID.Alex);
            SetItem(7, PICommonConstants.PlayableCharacterID.Warren);
            // On the first screen item 8 is the break-up entry carrying NumberOfBreakUp; item 9 is
            // blank and unselectable.
            _selectionItemWindow.GetItem(8).SetStateSelectable(NumberOfBreakUp, 0, "解散する", "", "", null, null);
            _selectionItemWindow.GetItem(9).SetStateUnselectable(0, 0, "", "", "", null, null);


            _explainFirstLineText.text = "１人目のメンバーを選んでください。";
        }


        public void SetupWindowForSecondCharacterSelecting()
        {
            SecondSelectedCharacterID = PICommonConstants.PlayableCharacterID.None;
            SecondSlecectedCharacterIndex = 0;

            SetItem(0, PICommonConstants.PlayableCharacterID.Alice);
            SetItem(1, PICommonConstants.PlayableCharacterID.Jake);
            SetItem(2, PICommonConstants.PlayableCharacterID.Abel);
            SetItem(3, PICommonConstants.PlayableCharacterID.Marc);
            SetItem(4, PICommonConstants.PlayableCharacterID.Camille);
            SetItem(5, PICommonConstants.PlayableCharacterID.Teodor);
            SetItem(6, PICommonConstants.PlayableCharacterID.Alex);
            SetItem(7, PICommonConstants.PlayableCharacterID.Warren);
            // On the second screen item 8 instead means no second member, carrying
            // NumberOfNoCharacter, which ReflectToAdventureInfomation checks for.
            _selectionItemWindow.GetItem(8).SetStateSelectable(NumberOfNoCharacter, 0, "なし", "", "", null, null);
            _selectionItemWindow.GetItem(9).SetStateUnselectable(0, 0, "", "", "", null, null);


            // SetItem above re-enabled every character, so this disables again the slot chosen
            // first, using the index stored by ConfirmFirstCharacter.
            _selectionItemWindow.GetItem(FirstSlecectedCharacterIndex).SetStateUnselectable();


            _explainFirstLineText.text = "２人目のメンバーを選んでください。";
        }


        private void SetItem(int index, PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            SelectionItem selectionItem = _selectionItemWindow.GetItem(index);
            PlayableCharacterData playableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(playableCharacterID);

            // PadLeft(2) right-aligns the level in two characters, e.g. level 7 shows as W: 7 and
            // level 12 as W:12, keeping the columns even.
            selectionItem.SetStateSelectable((int)playableCharacterID, 0,
                PICommonUtility.GetCharacterName(playableCharacterID),
                WeaponLevelInfoPrefix + playableCharacterData.WeaponKajiLevel.ToString().PadLeft(2),
                ArmorLevelInfoPrefix + playableCharacterData.ArmorKajiLevel.ToString().PadLeft(2));
        }


        public void ConfirmFirstCharacter()
        {
            // The item's number is cast back to a character ID; if the cursor is on a special item
            // the result is its negative code, e.g. -3 for break-up.
            FirstSelectedCharacterID = (PICommonConstants.PlayableCharacterID)_selectionItemWindow.GetCurrentSelectingItem().GetNumber();
            FirstSlecectedCharacterIndex = _selectionItemWindow.GetCurrentSelectingItemsIndexFromFront();
        }


        public void ConfirmSecondCharacter()
        {
            SecondSelectedCharacterID = (PICommonConstants.PlayableCharacterID)_selectionItemWindow.GetCurrentSelectingItem().GetNumber();
            SecondSlecectedCharacterIndex = _selectionItemWindow.GetCurrentSelectingItemsIndexFromFront();
        }


        public void ReflectToAdventureInfomation()
        {
            AdventureInfomation.CurrentAdventureInfomation.SetCurrentPartyMemberOnlyAlf();
            AdventureInfomation.CurrentAdventureInfomation.AddMemberToCurrentParty(FirstSelectedCharacterID);
            // When the no-member item was chosen the ID holds -2 and is skipped, leaving Alf and
            // the first pick only.
            if (NumberOfNoCharacter != (int)SecondSelectedCharacterID)
            {
                AdventureInfomation.CurrentAdventureInfomation.AddMemberToCurrentParty(SecondSelectedCharacterID);
            }
        }


        public bool IsFirstAndCurrentCursorCharacterSame()
        {
            return ((int)FirstSelectedCharacterID == _selectionItemWindow.GetCurrentSelectingItem().GetNumber());
        }


        public void BreakUp()
        {
            // Leaves only Alf in the current party, the same base that
            // ReflectToAdventureInfomation starts from.
            AdventureInfomation.CurrentAdventureInfomation.SetCurrentPartyMemberOnlyAlf();
        }
    }
}
