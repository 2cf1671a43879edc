/*
 * Refreshes the in-game menu: three member panels, the gold amount and whether selection item 3
 * can be picked. UpdateInformation blanks all panels, then fills them from the current operation
 * party, rotating the order so the member at the operation character index lands in the first
 * panel. Gold is written next, and finally item 3 is made unselectable within a scenario range or
 * in listed areas, otherwise selectable. The public sprite fields are read by the member panels to
 * pick portraits.
 */
using UnityEngine;
using TMPro;

namespace PI
{
    public class MenuWindow : MonoBehaviour
    {
        [SerializeField] Cysarex.SelectionItemWindow _selectionItemWindow;
        /// <summary>
        /// Wraps the serialized field; the private setter writes the same backing field the
        /// inspector fills.
        /// </summary>
        public Cysarex.SelectionItemWindow SelectionItemWindow { get { return _selectionItemWindow; } private set { _selectionItemWindow = value; } }

        [SerializeField] MenberInfoInMenu _menberInfoWindow_Index0;
        [SerializeField] MenberInfoInMenu _menberInfoWindow_Index1;
        [SerializeField] MenberInfoInMenu _menberInfoWindow_Index2;

        [SerializeField] TextMeshProUGUI _goldText;


        /// <summary>
        /// One portrait per character ID, looked up by MenberInfoInMenu.SetInfomation through its
        /// MenuWindow reference, which is why these fields are public.
        /// </summary>
        public Sprite _image_Alf;
        public Sprite _image_Alice;
        public Sprite _image_Jake;
        public Sprite _image_Abel;
        public Sprite _image_Marc;
        public Sprite _image_Camille;
        public Sprite _image_Teodor;
        public Sprite _image_Alex;
        public Sprite _image_Warren;


        public void UpdateInformation()
        {
            // Clearing all three first keeps panels beyond the party size blank, e.g. a two-member
            // party leaves the third panel empty.
            _menberInfoWindow_Index0.ClearInfomation();
            _menberInfoWindow_Index1.ClearInfomation();
            _menberInfoWindow_Index2.ClearInfomation();

            PartyImfomation currentPartyImfomation = AdventureInfomation.CurrentAdventureInfomation.GetCurrentOperationPartyInfo();
            if (1 == currentPartyImfomation.MemberNum)
            {
                _menberInfoWindow_Index0.SetInfomation(currentPartyImfomation.FirstPCharacterID);
            }
            else if(2 == currentPartyImfomation.MemberNum)
            {
                // The operation character index picks which member goes into the first panel; the
                // rest follow in party order, wrapping around.
                if (0 == AdventureInfomation.CurrentAdventureInfomation.OperationCharacterIndex)
                {
                    _menberInfoWindow_Index0.SetInfomation(currentPartyImfomation.FirstPCharacterID);
                    _menberInfoWindow_Index1.SetInfomation(currentPartyImfomation.SecondPCharacterID);
                }
                else if (1 == AdventureInfomation.CurrentAdventureInfomation.OperationCharacterIndex)
                {
                    _menberInfoWindow_Index0.SetInfomation(currentPartyImfomation.SecondPCharacterID);
                    _menberInfoWindow_Index1.SetInfomation(currentPartyImfomation.FirstPCharacterID);
                }
                else
                {
                    Debug.LogWarning("想定外");
                }
            }
            else if (3 == currentPartyImfomation.MemberNum)
            {
                if (0 == AdventureInfomation.CurrentAdventureInfomation.OperationCharacterIndex)
                {
                    _menberInfoWindow_Index0.SetInfomation(currentPartyImfomation.FirstPCharacterID);
                    _menberInfoWindow_Index1.SetInfomation(currentPartyImfomation.SecondPCharacterID);
                    _menberInfoWindow_Index2.SetInfomation(currentPartyImfomation.ThirdPCharacterID);
                }
                else if (1 == AdventureInfomation.CurrentAdventureInfomation.OperationCharacterIndex)
                {
                    // Rotation example: with party A, B, C and index 1 the panels show B, C, A;
                    // index 2 gives C, A, B.
                    _menberInfoWindow_Index0.SetInfomation(currentPartyImfomation.SecondPCharacterID);
                    _menberInfoWindow_Index1.SetInfomation(currentPartyImfomation.ThirdPCharacterID);
                    _menberInfoWindow_Index2.SetInfomation(currentPartyImfomation.FirstPCharacterID);
                }
                else if (2 == AdventureInfomation.CurrentAdventureInfomation.OperationCharacterIndex)
                {
                    _menberInfoWindow_Index0.SetInfomation(currentPartyImfomation.ThirdPCharacterID);
                    _menberInfoWindow_Index1.SetInfomation(currentPartyImfomation.FirstPCharacterID);
                    _menberInfoWindow_Index2.SetInfomation(currentPartyImfomation.SecondPCharacterID);
                }
                else
                {
                    Debug.LogWarning("想定外");
                }
            }
            else
            {
                // A member count outside 1 to 3 only logs a warning and leaves every panel blank,
                // but gold and item 3 are still updated below.
                Debug.LogWarning("想定外");
            }

            _goldText.text = AdventureInfomation.CurrentAdventureInfomation.PossessionMoney.ToString();


            // 隠し部屋（ウォレン強化ドーピング部屋）では、セーブを禁止
            {
                // Scenario numbers 380 through 502 inclusive count as the hidden room; the early
                // return skips the area check entirely.
                if (380 <= AdventureInfomation.CurrentAdventureInfomation.CurrentScenarioMainNo && AdventureInfomation.CurrentAdventureInfomation.CurrentScenarioMainNo <= 502)
                {
                    _selectionItemWindow.GetItem(3).SetStateUnselectable();

                    return;
                }
            }


            // カジ試練、教会階層探索、MG探索の間はセーブを禁止
            if (TilemapFieldManager.Instance)
            {
                // Reached only when a field manager instance exists; with none, this list is
                // skipped and item 3 ends up selectable.
                if (PICommonConstants.AreaID.Trial == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_1_A == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_1_B == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_2_A == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_2_B == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_3_A == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_3_B == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_4_A == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_4_B == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_5_A == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_5_B == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_Innermost == TilemapFieldManager.Instance.AreaID ||
                    PICommonConstants.AreaID.Church_MGs_A == TilemapFieldManager.Instance.AreaID)
                {
                    _selectionItemWindow.GetItem(3).SetStateUnselectable();

                    return;
                }
            }

            // Reached only when neither rule applied; it must run on every refresh because item 3
            // keeps the state set by the previous call.
            _selectionItemWindow.GetItem(3).SetStateSelectable();
        }
    }
}
