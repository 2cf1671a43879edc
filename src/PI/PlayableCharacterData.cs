/*
 * Holds each party member's saved state (current HP and MP and two Kaji levels) and builds the
 * starting set for all nine characters.
 */
namespace PI 
{
    [System.Serializable]
    public class PlayableCharacterData
    {
        [UnityEngine.SerializeField]
        public PICommonConstants.PlayableCharacterID PlayableCharacterID;

        public int CurrentHP;
        public int CurrentMP;

        public int WeaponKajiLevel;
        public int ArmorKajiLevel;

        /// <summary>
        /// Keys are the ints 1 to 9 in this order, not the enum values, and each entry starts at
        /// full base HP and MP.
        /// </summary>
        public static System.Collections.Generic.Dictionary<int, PlayableCharacterData> GetInitializedDataDictionary()
        {
            System.Collections.Generic.Dictionary<int, PlayableCharacterData> dictionary = new 
                System.Collections.Generic.Dictionary<int, PlayableCharacterData>();

            dictionary.Add(1, new PlayableCharacterData(PICommonConstants.PlayableCharacterID.Alf));
            dictionary.Add(2, new PlayableCharacterData(PICommonConstants.PlayableCharacterID.Alice));
            dictionary.Add(3, new PlayableCharacterData(PICommonConstants.PlayableCharacterID.Jake));
            dictionary.Add(4, new PlayableCharacterData(PICommonConstants.PlayableCharacterID.Abel));
            dictionary.Add(5, new PlayableCharacterData(PICommonConstants.PlayableCharacterID.Marc));
            dictionary.Add(6, new PlayableCharacterData(PICommonConstants.PlayableCharacterID.Camille));
            dictionary.Add(7, new PlayableCharacterData(PICommonConstants.PlayableCharacterID.Teodor));
            dictionary.Add(8, new PlayableCharacterData(PICommonConstants.PlayableCharacterID.Alex));
            dictionary.Add(9, new PlayableCharacterData(PICommonConstants.PlayableCharacterID.Warren));

            return dictionary;
        }
        /// <summary>
        /// Private, so objects come only from the factory above, and
        /// PlayableCharacterDataGetter.Instance must already be set. HP and MP start at the base
        /// max without the Kaji adjustment, while Consumables checks against the Kaji-adjusted max.
        /// Both levels start at 1.
        /// </summary>
        private PlayableCharacterData(PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            FighterData fighterData = PlayableCharacterDataGetter.Instance.GetPlayableCharactersBaseFighterData(playableCharacterID);

            this.PlayableCharacterID = playableCharacterID;
            this.CurrentHP = fighterData.Parameter.MaxHP;
            this.CurrentMP = fighterData.Parameter.MaxMP;
            this.WeaponKajiLevel = 1;
            this.ArmorKajiLevel = 1;
        }
    }
}
