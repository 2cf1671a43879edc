/*
 * Maps each playable character ID to the base FighterData assigned in the Inspector, through one
 * scene instance reachable as Instance. PlayableCharacterData reads it when building starting
 * values, so this instance must have woken first.
 */
using UnityEngine;

namespace PI
{
    public class PlayableCharacterDataGetter : MonoBehaviour
    {
        [SerializeField]
        private FighterData _fighterData_Alf;
        [SerializeField]
        private FighterData _fighterData_Alice;
        [SerializeField]
        private FighterData _fighterData_Jake;
        [SerializeField]
        private FighterData _fighterData_Abel;
        [SerializeField]
        private FighterData _fighterData_Marc;
        [SerializeField]
        private FighterData _fighterData_Camille;
        [SerializeField]
        private FighterData _fighterData_Teodor;
        [SerializeField]
        private FighterData _fighterData_Alex;
        [SerializeField]
        private FighterData _fighterData_Warren;

        public static PlayableCharacterDataGetter Instance
        {
            get;
            protected set;
        }

        /// <summary>
        /// Only the first instance becomes Instance; later ones log a warning and stay alive.
        /// </summary>
        private void Awake()
        {
            if (Instance == null)
            {
                Instance = this;
            }
            else
            {
                Debug.LogWarning("すでにインスタンスが生成されています。"); return;
            }
        }

        /// <summary>
        /// Returns the field assigned for the ID. An ID outside the nine cases logs a warning and
        /// falls back to Alf's data rather than returning null, so a bad ID gives wrong stats
        /// instead of an exception.
        /// </summary>
        public FighterData GetPlayableCharactersBaseFighterData(PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            switch (playableCharacterID)
            {
                case PICommonConstants.PlayableCharacterID.Alf:     return _fighterData_Alf;
                case PICommonConstants.PlayableCharacterID.Alice:   return _fighterData_Alice;
                case PICommonConstants.PlayableCharacterID.Jake:    return _fighterData_Jake;
                case PICommonConstants.PlayableCharacterID.Abel:    return _fighterData_Abel;
                case PICommonConstants.PlayableCharacterID.Marc:    return _fighterData_Marc;
                case PICommonConstants.PlayableCharacterID.Camille: return _fighterData_Camille;
                case PICommonConstants.PlayableCharacterID.Teodor:  return _fighterData_Teodor;
                case PICommonConstants.PlayableCharacterID.Alex:    return _fighterData_Alex;
                case PICommonConstants.PlayableCharacterID.Warren:  return _fighterData_Warren;
                default: Debug.LogWarning("想定外"); return _fighterData_Alf;
            }
        }
    }
}
