/*
 * Time-limited magic hit area that wires its own HurtBox to an owner fighter. Awake disables the
 * collider and corrects inconsistent settings. One of the two Setup methods then enables the
 * collider, fills the HurtBox and switches on detection. Update runs two phases: while the magic
 * is valid, it waits for the animation to end or the valid duration to pass and then turns hitting
 * off. Afterwards it destroys the object once the animation has ended or the lifetime has run out,
 * and at least one second has passed since hitting stopped.
 */
using UnityEngine;
using Cysarex;

namespace PI
{
    [RequireComponent(typeof(Collider), typeof(HurtBox))]
    public class TimeFixedMagicObject : MonoBehaviour
    {
        [SerializeField] private bool ProcessingFinishIfAnimatorFinished = true;
        [SerializeField, Min(0.1f)] private float _validDuration = 10f;
        [SerializeField, Min(0.1f)] private float _objectLimitLifetime = 99.9f;

        public bool AdditionTargetPositionY;
        public bool PositionOwnerBase;
        public MovesAttackData MovesAttackData;
        public bool FacingRight;

        private Animator _animator_Nullable;
        private float _elapsedSeconds = 0f;
        private float _elapsedSecondFromValidDurationFinished = 0f;

        public bool ValidDurationFinished { get; private set; }
        public Fighter Owner { get; private set; }
        public Collider TFMCollider { get; private set; }
        public HurtBox HurtBox { get; private set; }

        private void Awake()
        {
            TFMCollider = GetComponent<Collider>();
            // Stays off so nothing can be hit before a Setup call provides the owner and attack
            // data.
            TFMCollider.enabled = false;
            HurtBox = GetComponent<HurtBox>();
            // Without an Animator the animation-end test cannot run, so the flag is cleared with a
            // warning.
            if (!TryGetComponent<Animator>(out _animator_Nullable) && ProcessingFinishIfAnimatorFinished)
            {
                Debug.LogWarning("想定外");
                ProcessingFinishIfAnimatorFinished = false;
            }
            // Keeps the lifetime at least as long as the valid duration; for example, a lifetime
            // of 5 against a valid duration of 10 becomes 10.
            if (_objectLimitLifetime < _validDuration)
            {
                Debug.LogWarning("想定外。生存期間より有効期間の方が大きい（適切な値に修正");
                _objectLimitLifetime = _validDuration;
            }
        }

        private void Start()
        {
        }

        public void Setup(Fighter owner)
        {
            Owner = owner;
            TFMCollider.enabled = true;
            HurtBox.SetIsTimefixedMagic(true);
            HurtBox.SetOwner(Owner);
            HurtBox.SetMovesAttackData(MovesAttackData);
            HurtBox.SetAttackDetectionEnable(true);
            Cysarex.TsUnityUtility.SetLayerRecursively(gameObject, 21);
        }

        /// <summary>
        /// Differs from Setup only in marking the HurtBox as non-time-fixed magic instead of
        /// time-fixed.
        /// </summary>
        public void SetupAsNonTimeFixedMagic(Fighter owner)
        {
            Owner = owner;
            TFMCollider.enabled = true;
            HurtBox.SetIsTimefixedMagic(false);
            HurtBox.SetOwner(Owner);
            HurtBox.SetMovesAttackData(MovesAttackData);
            HurtBox.SetAttackDetectionEnable(true);
            HurtBox.SetNonTimefixedMagic(true);
            Cysarex.TsUnityUtility.SetLayerRecursively(gameObject, 21);
        }

        private void Update()
        {
            // Both timers advance only while the menu manager's state equals its default value.
            if (BattleManager.Instance.MenuManager.State == default)
            {
                _elapsedSeconds += Time.deltaTime;
                if (ValidDurationFinished)
                {
                    _elapsedSecondFromValidDurationFinished += Time.deltaTime;
                }
            }

            if (!ValidDurationFinished)
            {
                // Example: with no animator, a valid duration of 10 and a lifetime of 99.9,
                // hitting stops at 10 seconds.
                if ((ProcessingFinishIfAnimatorFinished && 1f <= _animator_Nullable.GetCurrentAnimatorStateInfo(0).normalizedTime) || _validDuration <= _elapsedSeconds)
                {
                    ValidDurationFinished = true;
                    TFMCollider.enabled = false;
                    HurtBox.SetAttackDetectionEnable(false);
                }
            }
            else if ((ProcessingFinishIfAnimatorFinished && 1f <= _animator_Nullable.GetCurrentAnimatorStateInfo(0).normalizedTime) || _objectLimitLifetime <= _elapsedSeconds)
            {
                // Continuing the example, the object is destroyed at 99.9 seconds. With an
                // animator, the ended animation also stopped hitting, so destruction follows one
                // second later.
                if (1f <= _elapsedSecondFromValidDurationFinished)
                {
                    Destroy(gameObject);
                }
            }
        }
    }
}
