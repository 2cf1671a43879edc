/*
 * A spawned attack object that carries attack data into its required HurtBox and manages its own
 * lifetime, facing and removal after hits. Every instance joins the static ProjectileList in Awake
 * and leaves it in OnDestroy, so DestroyAllProjectile can reach all live ones. After
 * instantiation, Setup (with an owning fighter) or SetupNonOwner (used by GenerateProjectile)
 * runs. Either one passes data to the HurtBox, sets facing and layer, and schedules detection
 * toggles. FixedUpdate then ages the projectile and follows its owner or drops it along with the
 * owner, while ProcessHit, called for each hit, may end it early through StartDisappear.
 */
using DG.Tweening;
using System;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;


namespace PI
{
    [RequireComponent(typeof(HurtBox))]
    [RequireComponent(typeof(StateMachine))]
    public class Projectile : MonoBehaviour
    {
        /// <summary>
        /// When true, lifetime keeps counting even while BattleManager reports NowProcessing;
        /// otherwise counting pauses during that time.
        /// </summary>
        [SerializeField] bool InTimeFixedMagic;

        [SerializeField] PICommonConstants.LayerTypeWhenGenerated _layerTypeWhenGenerated;
        /// <summary>
        /// Seconds of counted time before StartDisappear runs; the inspector keeps this at 0.1 or
        /// more.
        /// </summary>
        [SerializeField, Min(0.1f)] float _lifetime;
        /// <summary>
        /// Chooses whether StartDisappear destroys the whole root hierarchy or only this object.
        /// </summary>
        bool _destroyRootObjectWhenLifetimeEnd;
        float _elapsedSecond;
        [SerializeField] bool _followOwnerPositionX;
        [SerializeField] bool _followOwnerPositionY;

        /// <summary>
        /// Detection state applied at setup. The two timings below, when positive, switch detection
        /// on or off that many seconds later, so false, 0.2 and 0.5 give a hit window from 0.2 s to
        /// 0.5 s.
        /// </summary>
        [SerializeField] bool _hurtBoxDetectionEnabledWhenStart = true;
        [SerializeField] float _hurtBoxDetectionEnableTiming;
        [SerializeField] float _hurtBoxDetectionDisableTiming;
        [SerializeField] bool _disappearIfOwnerBend;
        [SerializeField] GameObject _hitEffectPrefab;
        [SerializeField] GameObject _disappearEffectPrefab;
        /// <summary>
        /// Hit count at which the projectile disappears. Any value below 1, like the default -1,
        /// turns this off, so only lifetime or the owner's state ends the projectile.
        /// </summary>
        [SerializeField] int _disappearHitCount = -1;
        [SerializeField] bool _isForceDirectionDepensOnProjectileDirection;
        [SerializeField] bool _flipForceDirectionXIfOpponentIsOnLeftSide;
        [SerializeField] bool _fixedRotationY;
        [SerializeField] MovesAttackData _movesAttackData;
        [SerializeField] NonOwnerData _nonOwnerAttackData;

        HurtBox _hurtBox;
        StateMachine _stateMachine;

        public List<ParticleSystem> ParticleSystemList = new List<ParticleSystem>();
        public List<ProjectileGenerationData> projectileGenerationDataList = new List<ProjectileGenerationData>();

        public Fighter Owner { get; private set; }
        public bool FacingRight { get; private set; }

        public bool IsForceDirectionDepensOnProjectileDirection { get => _isForceDirectionDepensOnProjectileDirection; private set => _isForceDirectionDepensOnProjectileDirection = value; }
        public bool FlipForceDirectionXIfOpponentIsOnLeftSide { get => _flipForceDirectionXIfOpponentIsOnLeftSide; private set => _flipForceDirectionXIfOpponentIsOnLeftSide = value; }
        public bool FixedRotationY { get => _fixedRotationY; private set => _fixedRotationY = value; }
        public MovesAttackData MovesAttackData { get => _movesAttackData; private set => _movesAttackData = value; }
        public NonOwnerData NonOwnerAttackData { get => _nonOwnerAttackData; private set => _nonOwnerAttackData = value; }

        public int HitCount { get; private set; }

        public bool SetupFinished { get; private set;}

        /// <summary>
        /// Registry of live projectiles, added to in Awake and removed from in OnDestroy.
        /// </summary>
        public static List<Projectile> ProjectileList { get; private set; } = new List<Projectile>();

        [Serializable]
        public class NonOwnerData
        {
            public int Damage;
            public int Precision;
        }

        public static void DestroyAllProjectile()
        {
            // Unity defers Destroy until the end of the frame, so OnDestroy has not yet removed
            // any entries during this loop; clearing afterwards empties the list at once.
            for (int i = ProjectileList.Count - 1; 0 <= i; i--)
            {
                Destroy(ProjectileList[i].gameObject);
            }

            ProjectileList.Clear();
        }

        void Awake()
        {
            ProjectileList.Add(this);
            _hurtBox = GetComponent<HurtBox>();
            _stateMachine = GetComponent<StateMachine>();

            // Detection stays off until a setup method applies its starting state.
            _hurtBox.SetAttackDetectionEnable(false);
        }

        void OnDestroy()
        {
            ProjectileList.Remove(this);
        }

        public void Setup(Fighter owner, bool facingRight)
        {
            Owner = owner;
            FacingRight = facingRight;

            // A left-facing projectile is turned 180 degrees about Y unless rotation is fixed;
            // facing right keeps the prefab's orientation.
            if (facingRight == false)
            {
                // 逆方向はスプライトを回転させることで対応する
                if(_fixedRotationY == false)
                {
                    transform.Rotate(new Vector3(0f, 180f, 0f));
                }
            }

            PICommonUtility.SetLayerRecursivelyByLayerTypeWhenGenerated(gameObject, _layerTypeWhenGenerated, Owner);

            // The owner, attack data and back reference are handed to the HurtBox before its
            // detection is switched.
            _hurtBox.SetOwner(Owner);
            _hurtBox.SetMovesAttackData(_movesAttackData);
            _hurtBox.SetProjectile(this);
            _hurtBox.SetAttackDetectionEnable(_hurtBoxDetectionEnabledWhenStart);

            // DOVirtual.DelayedCall runs the toggle after the given seconds; a timing of zero or
            // less schedules nothing.
            if(0f < _hurtBoxDetectionEnableTiming)
            {
                DOVirtual.DelayedCall(_hurtBoxDetectionEnableTiming, () => { _hurtBox.SetAttackDetectionEnable(true); });
            }

            if(0f < _hurtBoxDetectionDisableTiming)
            {
                DOVirtual.DelayedCall(_hurtBoxDetectionDisableTiming, () => { _hurtBox.SetAttackDetectionEnable(false); });
            }

            // SetupFinished and the Visual Scripting event OnSetupFinished mark the end of setup,
            // with FacingRight as the event argument.
            SetupFinished = true;

            CustomEvent.Trigger(gameObject, "OnSetupFinished", FacingRight);
        }

        /// <summary>
        /// Same steps as Setup but without assigning an owner, so Owner keeps its current value
        /// (null for GenerateProjectile instances) and the HurtBox receives no owner.
        /// </summary>
        public void SetupNonOwner(bool facingRight) {
            FacingRight = facingRight;

            if (facingRight == false) {
                // 逆方向はスプライトを回転させることで対応する
                if (_fixedRotationY == false) {
                    transform.Rotate(new Vector3(0f, 180f, 0f));
                }
            }

            PICommonUtility.SetLayerRecursivelyByLayerTypeWhenGenerated(gameObject, _layerTypeWhenGenerated, Owner);

            _hurtBox.SetMovesAttackData(_movesAttackData);
            _hurtBox.SetProjectile(this);
            _hurtBox.SetAttackDetectionEnable(_hurtBoxDetectionEnabledWhenStart);

            if (0f < _hurtBoxDetectionEnableTiming) {
                DOVirtual.DelayedCall(_hurtBoxDetectionEnableTiming, () => { _hurtBox.SetAttackDetectionEnable(true); });
            }

            if (0f < _hurtBoxDetectionDisableTiming) {
                DOVirtual.DelayedCall(_hurtBoxDetectionDisableTiming, () => { _hurtBox.SetAttackDetectionEnable(false); });
            }

            SetupFinished = true;

            CustomEvent.Trigger(gameObject, "OnSetupFinished", FacingRight);
        }

        /// <summary>
        /// Inside FixedUpdate, Time.deltaTime gives the fixed step, so with a 0.02 s step a 2 s
        /// lifetime ends after 100 counted steps.
        /// </summary>
        void FixedUpdate()
        {
            if (BattleManager.Instance.NowProcessing == false || InTimeFixedMagic)
            {
                _elapsedSecond += Time.deltaTime;
            }

            // Returning right after StartDisappear skips all following logic on that step.
            if(_lifetime <= _elapsedSecond)
            {
                StartDisappear();
                return;
            }

            // Unity's object truth test treats a destroyed owner as absent, so these blocks are
            // skipped when there is no owner or it has been destroyed.
            if(Owner)
            {
                if(_disappearIfOwnerBend && PICommonUtility.IsFighterBend(Owner))
                {
                    StartDisappear();
                    return;
                }
            }

            if (Owner)
            {
                if (_followOwnerPositionX)
                {
                    // Only the chosen axis is copied from the owner; the other coordinates keep
                    // the projectile's own values.
                    transform.position = new Vector3(Owner.transform.position.x, transform.position.y, transform.position.z);
                }
            }

            if(Owner)
            {
                if (_followOwnerPositionY)
                {
                    transform.position = new Vector3(transform.position.x, Owner.transform.position.y, transform.position.z);
                }
            }
        }

        void StartDisappear()
        {
            if (_disappearEffectPrefab)
            {
                // The effect is created under the generation point, then detached and moved to the
                // projectile's position. Its layer comes from the generation layer type and the
                // owner, or from null when there is none.
                GameObject e = Instantiate(_disappearEffectPrefab, BattleManager.Instance.GenerationPointInBattleScene.transform);
                e.transform.parent = null;
                e.transform.position = transform.position;
                if (Owner)
                {   
                    PICommonUtility.SetLayerRecursivelyByLayerTypeWhenGenerated(e, _layerTypeWhenGenerated, Owner);
                }
                else
                {
                    PICommonUtility.SetLayerRecursivelyByLayerTypeWhenGenerated(e, _layerTypeWhenGenerated, null);
                }
            }

            if (_destroyRootObjectWhenLifetimeEnd)
            {
                Destroy(transform.root.gameObject);
            }
            else
            {
                Destroy(gameObject);
            }
        }

        /// <summary>
        /// 方向を変える（基本的には敵を貫通させたいときに使う）
        /// </summary>
        public void ChangeDirectionInfo(bool isRight)
        {
            // Returning when the direction is unchanged keeps repeated calls from rotating the
            // projectile back.
            if (FacingRight == isRight)
            {
                return;
            }

            FacingRight = isRight;

            if (_fixedRotationY == false)
            {
                transform.Rotate(new Vector3(0f, 180f, 0f));
            }
        }

        public void ProcessHit()
        {
            // Counts this hit, spawns the hit effect the same way StartDisappear spawns its
            // effect, and may then end the projectile.
            HitCount++;

            if (_hitEffectPrefab)
            {
                GameObject e = Instantiate(_hitEffectPrefab, BattleManager.Instance.GenerationPointInBattleScene.transform);
                e.transform.parent = null;
                e.transform.position = transform.position;
                if (Owner)
                {   
                    PICommonUtility.SetLayerRecursivelyByLayerTypeWhenGenerated(e, _layerTypeWhenGenerated, Owner);
                }
                else
                {
                    PICommonUtility.SetLayerRecursivelyByLayerTypeWhenGenerated(e, _layerTypeWhenGenerated, null);
                }
            }

            // With _disappearHitCount 3, the third call switches detection off and then starts
            // disappearing.
            if (1 <= _disappearHitCount && _disappearHitCount <= HitCount)
            {
                _hurtBox.SetAttackDetectionEnable(false);
                StartDisappear();
                return;
            }
        }

        public static void GenerateProjectile(Projectile prefab, Vector3 position, bool facingRight)
        {
            // Spawns an ownerless projectile at a world position. Instantiating under the
            // generation point places it in that point's scene before it is detached.
            Projectile main = Instantiate(prefab, BattleManager.Instance.GenerationPointInBattleScene.transform);
            main.transform.parent = null;
            main.transform.position = position;
            main.FacingRight = facingRight;
            main.SetupNonOwner(main.FacingRight);
        }
    }
}
