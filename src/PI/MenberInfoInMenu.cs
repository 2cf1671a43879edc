/*
 * Shows one party member's portrait, name and stats in a menu panel, and can blank the panel.
 * MenuWindow clears every panel first and then calls SetInfomation only for the slots the party
 * fills, so unused slots stay blank. SetInfomation takes the name, maximum HP/MP and combat
 * parameters from fighter data built by the utility, and current HP/MP and kaji levels from the
 * adventure record, then writes each into its own text field. The portrait sprites are not held
 * here; they are read from the public sprite fields of the referenced MenuWindow.
 */
using UnityEngine;
using UI = UnityEngine.UI;
using TMPro;

namespace PI
{
    public class MenberInfoInMenu : MonoBehaviour
    {

        /// <summary>
        /// Source of the portrait sprites: SetInfomation reads one of its public _image_ fields per
        /// character ID, so this reference must be set in the inspector.
        /// </summary>
        [SerializeField] MenuWindow _menuWindow;
        [SerializeField] UI::Image _characterImage;
        [SerializeField] TextMeshProUGUI _characterNameText;
        [SerializeField] TextMeshProUGUI _currentHPText;
        [SerializeField] TextMeshProUGUI _maxHPText;
        [SerializeField] TextMeshProUGUI _currentMPText;
        [SerializeField] TextMeshProUGUI _maxMPText;
        [SerializeField] TextMeshProUGUI _ATKText;
        [SerializeField] TextMeshProUGUI _DEFText;
        [SerializeField] TextMeshProUGUI _magicATKText;
        [SerializeField] TextMeshProUGUI _magicDEFText;
        [SerializeField] TextMeshProUGUI _precisionText;
        [SerializeField] TextMeshProUGUI _stablenessText;
        [SerializeField] TextMeshProUGUI _weaponKajiLevelText;
        [SerializeField] TextMeshProUGUI _armorKajiLevelText;


        public void ClearInfomation()
        {
            // Clear color makes the image fully transparent, which hides any sprite left from the
            // previous member without removing it.
            _characterImage.color = Color.clear;
            _characterNameText.text = "";
            _currentHPText.text = "";
            _maxHPText.text = "";
            _currentMPText.text = "";
            _maxMPText.text = "";
            _ATKText.text = "";
            _DEFText.text = "";
            _magicATKText.text = "";
            _magicDEFText.text = "";
            _precisionText.text = "";
            _stablenessText.text = "";
            _weaponKajiLevelText.text = "";
            _armorKajiLevelText.text = "";
        }


        public void SetInfomation(PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            // Name, maximum HP/MP and the six combat parameters come from this fighter data;
            // current HP/MP and the kaji levels come from the adventure record fetched on the next
            // line.
            FighterData fighterData = PICommonUtility.GetFighterDataIncludingKajiLevel(playableCharacterID);
            PlayableCharacterData playableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(playableCharacterID);

            // Undoes the transparency set by ClearInfomation; without it a panel that was cleared
            // earlier would stay invisible even after its sprite is set.
            _characterImage.color = Color.white;

            switch (playableCharacterID)
            {
                case PICommonConstants.PlayableCharacterID.Alf:
                    {
                        _characterImage.overrideSprite = _menuWindow._image_Alf;
                        break;
                    }
                case PICommonConstants.PlayableCharacterID.Alice:
                    {
                        _characterImage.overrideSprite = _menuWindow._image_Alice;
                        break;
                    }
                case PICommonConstants.PlayableCharacterID.Jake:
                    {
                        _characterImage.overrideSprite = _menuWindow._image_Jake;
                        break;
                    }
                case PICommonConstants.PlayableCharacterID.Abel:
                    {
                        _characterImage.overrideSprite = _menuWindow._image_Abel;
                        break;
                    }
                case PICommonConstants.PlayableCharacterID.Marc:
                    {
                        _characterImage.overrideSprite = _menuWindow._image_Marc;
                        break;
                    }
                case PICommonConstants.PlayableCharacterID.Camille:
                    {
                        _characterImage.overrideSprite = _menuWindow._image_Camille;
                        break;
                    }
                case PICommonConstants.PlayableCharacterID.Teodor:
                    {
                        _characterImage.overrideSprite = _menuWindow._image_Teodor;
                        break;
                    }
                case PICommonConstants.PlayableCharacterID.Alex:
                    {
                        _characterImage.overrideSprite = _menuWindow._image_Alex;
                        break;
                    }
                case PICommonConstants.PlayableCharacterID.Warren:
                    {
                        _characterImage.overrideSprite = _menuWindow._image_Warren;
                        break;
                    }
                // An ID with no case here, such as None, only logs a warning; the image keeps
                // whatever overrideSprite it already had and all texts are still filled below.
                default:
                    {
                        Debug.LogWarning("想定外");
                        break;
                    }
            }

            _characterNameText.text = fighterData.NameAsFighter;
            // Current values come from the adventure state and maximums from the fighter data, so
            // a panel can show, for example, 35 beside a maximum of 50.
            _currentHPText.text = playableCharacterData.CurrentHP.ToString();
            _maxHPText.text = fighterData.Parameter.MaxHP.ToString();
            _currentMPText.text = playableCharacterData.CurrentMP.ToString();
            _maxMPText.text = fighterData.Parameter.MaxMP.ToString();
            _ATKText.text = fighterData.Parameter.ATK.ToString();
            _DEFText.text = fighterData.Parameter.DEF.ToString();
            _magicATKText.text = fighterData.Parameter.MagicATK.ToString();
            _magicDEFText.text = fighterData.Parameter.MagicDEF.ToString();
            _precisionText.text = fighterData.Parameter.Precision.ToString();
            _stablenessText.text = fighterData.Parameter.Stableness.ToString();
            _weaponKajiLevelText.text = playableCharacterData.WeaponKajiLevel.ToString();
            _armorKajiLevelText.text = playableCharacterData.ArmorKajiLevel.ToString();
        }


    }
}
