/*
 * Serializable spawn description for one projectile: its prefab, a base position (owner, target or
 * field centre), an offset from that base, and whether it faces opposite the owner.
 */
using DG.Tweening;
using System;
using UnityEngine;

namespace PI
{
    [Serializable]
    public class ProjectileGenerationData
    {
        public enum GenerationPositionType
        {
            Owner,
            Target,
            CenterOfField,
        };

        public Projectile ProjectilePrefab;
        public GenerationPositionType GenerationBasePositionType = GenerationPositionType.Owner;
        public Vector3 RelativePositionFromBase = Vector3.zero;
        public bool ReversedFromTheOwnerDirection = false;
    }
}
