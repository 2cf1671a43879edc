/*
 * Attack hit area that forwards every trigger overlap to AttackHitProcessing while detection is
 * enabled and the battle is undecided. The flags and references set through the Set methods choose
 * the path. With an owner fighter, the owner's attack data and time-fixed flag are passed; without
 * one, the attached Projectile supplies facing, damage and precision. A successful hit on a
 * projectile-backed box then lets the projectile react through ProcessHit.
 */
using System.Collections.Generic;
using UnityEngine;
using PI;
using UnityEngine.UI;
using DarkTonic.MasterAudio;
using Cysarex;

namespace PI
{
    public class HurtBox : MonoBehaviour
    {
        /// <summary>
        /// A null owner selects the non-owner path in OnTriggerStay.
        /// </summary>
        [SerializeField] private Fighter _owner;

        public bool AttackDetectionEnable { get; private set; }
        public bool IsTimeFixedMagic { get; private set; }           //MovesAttackDataがnullという値を受けるのは嫌なので、bool値でも保持しておく
        public Projectile Projectile { get; private set; }          //落とし穴は当たり判定を持たないと行けないので、奇妙だが飛び道具にProjectileスクリプトを流用している
        public bool NonTimeFixedMagic { get; private set; }
        private MovesAttackData _movesAttackData = null;
        /// <summary>
        /// This class only ever clears the list, on reset or when detection turns off.
        /// </summary>
        public List<Fighter> HitFighterList { get; private set; } = new List<Fighter>();

        private void Awake()
        {
        }

        public void SetOwner(Fighter owner)
        {
            _owner = owner;
        }

        public void SetIsTimefixedMagic(bool b)
        {
            IsTimeFixedMagic = b;
        }

        public void SetProjectile(Projectile projectile)
        {
            this.Projectile = projectile;
        }

        public void SetNonTimefixedMagic(bool b)
        {
            this.NonTimeFixedMagic = b;
        }

        private void Start()
        {
        }

        private void Update()
        {
        }

        /// <summary>
        /// Turning detection off also empties HitFighterList, so the next activation starts with no
        /// remembered hits.
        /// </summary>
        public void SetAttackDetectionEnable(bool enable)
        {
            AttackDetectionEnable = enable;
            if (!AttackDetectionEnable)
            {
                HitFighterList.Clear();
            }
        }

        public void SetMovesAttackData(MovesAttackData movesAttackData)
        {
            _movesAttackData = movesAttackData;
        }

        private void OnTriggerStay(Collider other)
        {
            // Overlaps are ignored once the battle outcome has been decided.
            if (BattleManager.Instance._isWinOrLoseDetermined) { return; }

            if (!AttackDetectionEnable) { return; }

            // Plain owner hurt boxes hit only while the owner is performing a move. Time-fixed
            // magic, projectiles and non-time-fixed magic skip that check.
            if (_owner)
            {
                // タイムフィックス魔法では無く、飛び道具でも無くオーナーが動いていないのは、HurtBoxをうろついているプレイヤーとしか当たれないような状態に設定する
                if (IsTimeFixedMagic == false && Projectile == null && NonTimeFixedMagic == false && _owner.CurrentAction != Fighter.FighterActionType.Moves) { return; }
                bool processed = AttackHitProcessing.Instance.Process(_owner, this, other, _movesAttackData, IsTimeFixedMagic);
                if (processed && Projectile)
                {
                    Projectile.ProcessHit();
                }
            }
            else
            {
                // The non-owner path reads Projectile directly, so a box without an owner needs a
                // projectile set.
                bool processed = AttackHitProcessing.Instance.Process_NonOwner(this, other, _movesAttackData, Projectile.FacingRight, Projectile.NonOwnerAttackData.Damage, Projectile.NonOwnerAttackData.Precision);
                if (processed && Projectile)
                {
                    Projectile.ProcessHit();
                }
            }
        }

        public void ResetHitFighterList()
        {
            HitFighterList.Clear();
        }
    }
}
