/*
 * Serializable settings for one attack, which Projectile hands to its HurtBox. It holds a hit
 * sound key, power and precision multiplier, push-out and force behaviour, guard, magic and
 * knockdown flags, and MP recovery, plus a chance and a duration for each status ailment.
 */
using System;
using UnityEngine;

namespace PI
{
    [Serializable]
    public class MovesAttackData
    {
        public string HitSEKey;
        public bool Magic;
        public bool IgnorePushOut;
        public int Power;
        public float PrecisionMultiplier = 1.0f;
        public bool NoDamageAttack;
        /// <summary>
        /// Range and Min only limit editing in the inspector; values assigned from code are not
        /// clamped by them.
        /// </summary>
        [Range(0.0f, 1.0f)] public float RecoverMPRatio;
        public Vector3 ForceDirection;
        public float BendBackwardSeconds = 0f;
        public bool IsForceDirectionDepensOnOwnerDirection = true;
        public bool NonGuardableAttack;
        public bool ValidOnlyStampedEnemy;

        public bool KnokedDown;
        public float KnokedDownSeconds;

        /// <summary>
        /// Each ailment pairs a chance from 0 to 1 with a duration of zero or more.
        /// </summary>
        [Range(0.0f, 1.0f)] public float StampedProbability;
        [Min(0f)]public float StampedDuration;

        [Range(0.0f, 1.0f)] public float PoisonedProbability;
        [Min(0f)]public float PoisonedDuration;

        [Range(0.0f, 1.0f)] public float DizzyProbability;
        [Min(0f)]public float DizzyDuration;

        [Range(0.0f, 1.0f)] public float FascinatedProbability;
        [Min(0f)] public float FascinatedDuration;

        [Range(0.0f, 1.0f)] public float HeartParalysisProbability;
        [Min(0f)] public float HeartParalysisDuration;
    }
}
