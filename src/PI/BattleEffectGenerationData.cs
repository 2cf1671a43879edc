/*
 * Serializable settings for spawning a battle effect: the prefab, the base position, the offset
 * and whether to face away from the owner.
 */
using UnityEngine;

namespace PI
{
    [System.Serializable]
    public class BattleEffectGenerationData
    {
        public enum GenerationPositionType
        {
            // 各種座標はオーナー視点　プレイヤー：左　敵：右　に向いている時の座標
            Owner,
            Target,
            CenterOfField,
        }


        public BattleEffect BattleEffectPrefab;

        public GenerationPositionType GenerationBasePositionType;

        public Vector3 RelativePositionFromBase;


        /// <summary>
        /// オーナーがいるほうから見た場合に、生成とは逆方向に向けたい場合はtrue
        /// </summary>
        public bool ReversedFromTheOwnerDirection;
    }
}
