using UnityEngine;

namespace PI
{
    /// <summary>
    /// グループクエスト（幻想空間）のマネージャークラス。
    /// In the Visionary areas the characters are split into up to three parties that the player
    /// operates in turn. The party state itself lives in AdventureInfomation; the static members
    /// here write it, and the instance members work with the checkpoints placed in the current
    /// field.
    /// </summary>
    public class GroupQuestManager : MonoBehaviour
    {
        /// <summary>
        /// 幻想空間用のパーティー編成を行う
        /// </summary>
        public static void SetupPartyGroupsForVisionary()
        {
            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;

            // A list shorter than MaxPartyNum (for example from old data) is filled up first, so
            // every party index used below exists.
            while (inf.PartyImfomationList.Count < PICommonConstants.MaxPartyNum)
            {
                inf.PartyImfomationList.Add(new PartyImfomation());
            }

            // The nine playable characters are split in the enum's order, three per party.
            SetPartyMember(inf.PartyImfomationList[0],
                PICommonConstants.PlayableCharacterID.Alf,
                PICommonConstants.PlayableCharacterID.Alice,
                PICommonConstants.PlayableCharacterID.Jake);
            SetPartyMember(inf.PartyImfomationList[1],
                PICommonConstants.PlayableCharacterID.Abel,
                PICommonConstants.PlayableCharacterID.Marc,
                PICommonConstants.PlayableCharacterID.Camille);
            SetPartyMember(inf.PartyImfomationList[2],
                PICommonConstants.PlayableCharacterID.Teodor,
                PICommonConstants.PlayableCharacterID.Alex,
                PICommonConstants.PlayableCharacterID.Warren);

            // 最初のパーティーの先頭キャラクターから操作する
            inf.CurrentOperationPartyIndex = 0;
            inf.OperationCharacterIndex = 0;

            // 到達地点と全滅情報を初期化
            inf.InitializeCurrentPointNoInMultiParty();
        }

        /// <summary>
        /// 幻想空間から戻る時のパーティー編成を行う
        /// </summary>
        public static void SetupPartyGroupsForReturnFromVisionary()
        {
            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;

            // Party 0 keeps its members; only the second and third parties are returned to the
            // empty, disabled state a new game starts with.
            for (int i = 1; i < inf.PartyImfomationList.Count; i++)
            {
                PartyImfomation partyImfomation = inf.PartyImfomationList[i];
                partyImfomation.InformationEnabled = false;
                partyImfomation.MemberNum = 0;
                partyImfomation.FirstPCharacterID = PICommonConstants.PlayableCharacterID.None;
                partyImfomation.SecondPCharacterID = PICommonConstants.PlayableCharacterID.None;
                partyImfomation.ThirdPCharacterID = PICommonConstants.PlayableCharacterID.None;
            }

            inf.PartyImfomationList[0].InformationEnabled = true;
            inf.CurrentOperationPartyIndex = 0;
            inf.OperationCharacterIndex = 0;

            // The defeat flags are kept on purpose: BattleManager reads IsPartyDefeatedInMultiParty
            // in a later battle to decide the penalty for a party lost in the Visionary areas.
        }

        /// <summary>
        /// 現在操作中のパーティーが全滅したことを記録する
        /// </summary>
        public static void RegistCurrentOperationPartyIsDefeated()
        {
            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;
            inf.IsPartyDefeatedInMultiParty[inf.CurrentOperationPartyIndex] = true;
        }

        /// <summary>
        /// 操作パーティーを切り替えられるか
        /// </summary>
        /// <param name="next">trueなら次のパーティー、falseなら前のパーティー方向に探す</param>
        /// <returns>有効かつ全滅していない別のパーティーがあればtrue</returns>
        public static bool CanChangeOperationParty(bool next)
        {
            return GetChangeablePartyIndex(next) != -1;
        }

        /// <summary>
        /// 操作パーティーを切り替える（切り替え先がない場合は何もしない）
        /// </summary>
        /// <param name="next">trueなら次のパーティー、falseなら前のパーティーに切り替える</param>
        public static void ChangeOperationParty(bool next)
        {
            int partyIndex = GetChangeablePartyIndex(next);
            if (partyIndex == -1)
            {
                Debug.LogWarning("想定外");
                return;
            }

            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;
            inf.CurrentOperationPartyIndex = partyIndex;
            // The new party is operated from its first member.
            inf.OperationCharacterIndex = 0;
        }

        /// <summary>
        /// 現在操作中のパーティーが到達した地点の番号を記録する
        /// </summary>
        /// <param name="number">PointForGroupQuestの番号</param>
        public void RegistCurrentPoint(int number)
        {
            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;
            inf.CurrentPointNoInMultiParty[inf.CurrentOperationPartyIndex] = number;
        }

        /// <summary>
        /// 現在操作中のパーティーの開始位置（記録された番号の地点の位置）を取得する
        /// </summary>
        /// <returns>地点の位置。見つからない場合は次エリアでの出現位置。</returns>
        public Vector3 GetCurrentOperationPartyStartPosition()
        {
            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;
            int pointNo = inf.CurrentPointNoInMultiParty[inf.CurrentOperationPartyIndex];

            // The points are searched among the active objects of the loaded field, so the
            // markers need no registration in the inspector.
            foreach (PointForGroupQuest point in FindObjectsOfType<PointForGroupQuest>())
            {
                if (point.Number == pointNo)
                {
                    return point.transform.position;
                }
            }

            // No point with that number is placed in this field. The position already set for the
            // area transition is kept instead.
            Debug.LogWarning("想定外");
            return inf.NextPositionInNextArea;
        }

        /// <summary>
        /// パーティーに3人のメンバーを設定し、有効にする
        /// </summary>
        private static void SetPartyMember(PartyImfomation partyImfomation,
            PICommonConstants.PlayableCharacterID first,
            PICommonConstants.PlayableCharacterID second,
            PICommonConstants.PlayableCharacterID third)
        {
            partyImfomation.FirstPCharacterID = first;
            partyImfomation.SecondPCharacterID = second;
            partyImfomation.ThirdPCharacterID = third;
            partyImfomation.MemberNum = 3;
            partyImfomation.InformationEnabled = true;
        }

        /// <summary>
        /// Looks from the current party in the given direction, wrapping round, for the nearest
        /// other party that is enabled and not defeated. With parties 0 to 2 and party 0 operated,
        /// next tries 1 then 2, and previous tries 2 then 1.
        /// </summary>
        /// <returns>見つかったパーティーのインデックス、ない場合は-1</returns>
        private static int GetChangeablePartyIndex(bool next)
        {
            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;
            int partyNum = PICommonConstants.MaxPartyNum;
            int step = next ? 1 : -1;

            for (int i = 1; i < partyNum; i++)
            {
                int partyIndex = ((inf.CurrentOperationPartyIndex + step * i) % partyNum + partyNum) % partyNum;

                if (inf.PartyImfomationList.Count <= partyIndex) continue;
                if (inf.PartyImfomationList[partyIndex].InformationEnabled == false) continue;
                if (inf.IsPartyDefeatedInMultiParty[partyIndex]) continue;

                return partyIndex;
            }

            return -1;
        }
    }
}
