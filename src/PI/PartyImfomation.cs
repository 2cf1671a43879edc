/*
 * Serializable record of a party: an enabled flag, a member count and up to three character IDs.
 * MenuWindow reads MemberNum to decide how many of the three IDs to show.
 */
using UnityEngine;

namespace PI
{
    [System.Serializable]
    public class PartyImfomation
    {
        [SerializeField][HideInInspector] public bool InformationEnabled = false;
        [SerializeField][HideInInspector] public int MemberNum = 0;
        [SerializeField][HideInInspector] public PICommonConstants.PlayableCharacterID FirstPCharacterID;
        [SerializeField][HideInInspector] public PICommonConstants.PlayableCharacterID SecondPCharacterID;
        [SerializeField][HideInInspector] public PICommonConstants.PlayableCharacterID ThirdPCharacterID;
    }
}
