using UnityEngine;

namespace PI
{
    /// <summary>
    /// グループクエスト（幻想空間）のチェックポイント。
    /// Placed in a Visionary field; GroupQuestManager.GetCurrentOperationPartyStartPosition looks
    /// the points up by Number and returns this object's position. Numbers should be unique within
    /// one field.
    /// </summary>
    public class PointForGroupQuest : MonoBehaviour
    {
        public int Number;
    }
}
