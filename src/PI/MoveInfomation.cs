/*
 * Serializable description of one move: its name and hash, MP cost, attack data list and the flags
 * FighterThought reads when picking and launching moves.
 */
using UnityEngine;
using System.Collections.Generic;

namespace PI
{
    [System.Serializable]
    public class MoveInfomation
    {
        [SerializeField] private string _moveName;
        public int MoveNameHash { get; private set; }
        /// <summary>
        /// Assigning MoveName through this setter also recomputes MoveNameHash with
        /// Animator.StringToHash. A name deserialized straight into the field leaves the hash
        /// unchanged until the setter runs.
        /// </summary>
        public string MoveName { get { return _moveName; } set { _moveName = value; MoveNameHash = Animator.StringToHash(_moveName); } }
        [Min(0)]
        public int useMPValue;

        [SerializeField] private List<MovesAttackData> _movesAttackDataList = new List<MovesAttackData>();
        public List<MovesAttackData> MovesAttackDataList { get { return _movesAttackDataList; } private set { _movesAttackDataList = value; } }
        public bool SuperArmor;                     //スーパーアーマー付き
        public bool EnableRequireEnemyPosYBelow;
        /// <summary>
        /// Used only when EnableRequireEnemyPosYBelow is set: the move is then picked only while
        /// the target's y is strictly below this value.
        /// </summary>
        public float RequireEnemyPosYBelow;         //「位置Yがこの値よりも小さい場合しか使わないように」
        public bool NotBendByStampEnemyAttack;      //踏みつけをされても技（各当たり判定）の攻撃の結果は曲がらない

        public bool Derivable;      //派生可能かどうか
        public int DerivePoint;     //派生ポイント

        public float DeriveStartTime;   //派生可能時間-開始
        public float DeriveEndTime;     //派生可能時間-終了

        public string voiceKey;

        public bool LookAtTargeteEnable;        //ターゲットを向いた状態にする。プレイヤーの場合に、この項目によって方向を変えさせないようにするために追加
    }
}
