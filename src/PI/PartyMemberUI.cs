/*
 * Shows one party fighter's name, HP and MP as text and colour, and adds the remaining derive
 * points and derive gauge for the fighter with team order 1. SetFighter stores the fighter and
 * activates the object. Update then redraws everything each frame through UpdateText, reading
 * state straight from the fighter. Colours encode status, with defeated gray overriding every
 * other state. Dizzy and stamped states are shown by rotating and squashing the name text.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;

namespace PI
{
    public class PartyMemberUI : MonoBehaviour
    {
        /// <summary>
        /// Set by SetFighter; UpdateText dereferences it on every call.
        /// </summary>
        Fighter _fighter;
        [SerializeField] TextMeshProUGUI _nameText;
        [SerializeField] TextMeshProUGUI _hpLabel;
        [SerializeField] TextMeshProUGUI _hpText;
        [SerializeField] TextMeshProUGUI _mpLabel;
        [SerializeField] TextMeshProUGUI _mpText;
        [SerializeField] TextMeshProUGUI _restMoveDerivePointText;
        [SerializeField] CanvasGroup _restMoveDerivePointBGCanvasGropu;
        [SerializeField] Slider _movesDeriveGauge;
        [SerializeField] Image _movesDeriveGaugeFillImage;
        [SerializeField] Image _movesDeriveGaugeBGImage;
        /// <summary>
        /// Used to mark a fascinated fighter on the name, MP and derive point displays.
        /// </summary>
        static readonly Color PinkColor = new Color(1.0f, 0.25f, 0.5f);
        /// <summary>
        /// Accumulated Y angle for the dizzy spin, kept between frames and reset to zero when
        /// dizziness ends.
        /// </summary>
        float _rotationYInDizzyState;
        void Start()
        {
        }

        void Update()
        {
            UpdateText();
        }

        public void SetFighter(Fighter fighter)
        {
            _fighter = fighter;
            gameObject.SetActive(true);

            UpdateText();
        }

        void UpdateText()
        {
            _nameText.text = Cysarex.EmEnConverter.ConvertEnToEm(_fighter.FighterData.NameAsFighter);

            _hpText.text = Cysarex.EmEnConverter.ConvertEnToEm(_fighter.CurrentHP.ToString());
            _mpText.text = Cysarex.EmEnConverter.ConvertEnToEm(_fighter.CurrentMP.ToString());

            // Name colour priority: defeated gray beats fascinated pink, and white is used
            // otherwise.
            if (_fighter.CurrentAction == Fighter.FighterActionType.Defeated)
            {
                _nameText.color = Color.gray;
            }
            else if (_fighter.IsFascinated())
            {
                _nameText.color = PinkColor;
            }
            else
            {
                _nameText.color = Color.white;
            }

            // HP colour priority: defeated gray, then poisoned magenta, then low-HP red, then
            // white.
            if (_fighter.CurrentAction == Fighter.FighterActionType.Defeated)
            {
                _hpText.color = Color.gray;
                _hpLabel.color = Color.gray;
            }
            else if (_fighter.IsPoisoned())
            {
                _hpText.color = Color.magenta;
                _hpLabel.color = Color.magenta;
            }
            else if (_fighter.CurrentHP <= _fighter.CurrentParameter.MaxHP / 5)
            {
                // Low HP means at most a fifth of MaxHP, so with MaxHP 100 the display turns red
                // at 20 or below.
                _hpText.color = Color.red;
                _hpLabel.color = Color.red;
            }
            else
            {
                _hpText.color = Color.white;
                _hpLabel.color = Color.white;
            }

            if (_fighter.CurrentAction == Fighter.FighterActionType.Defeated)
            {
                _mpText.color = Color.gray;
                _mpLabel.color = Color.gray;
            }
            else if (_fighter.IsFascinated())
            {
                _mpText.color = PinkColor;
                _mpLabel.color = PinkColor;
            }
            else
            {
                _mpText.color = Color.white;
                _mpLabel.color = Color.white;
            }

            // Only the team member with order 1 shows the derive point background, text and gauge;
            // every other member hides all three.
            if(_fighter.OrderInTeam == 1)
            {
                _restMoveDerivePointBGCanvasGropu.alpha = 1f;

                // When defeated, only the colours change to gray; the text and gauge value stay as
                // last set.
                if (_fighter.CurrentAction == Fighter.FighterActionType.Defeated)
                {
                    _restMoveDerivePointText.color = Color.gray;
                    _movesDeriveGaugeFillImage.color = Color.gray;
                }
                else
                {
                    _restMoveDerivePointText.text = _fighter.GetRestMoveDerivePoint().ToString();
                    _movesDeriveGauge.gameObject.SetActive(true);
                    // DeriveGauge is scaled by 0.01, so a gauge of 50 sets the slider value to
                    // 0.5.
                    _movesDeriveGauge.value = _fighter.DeriveGauge * 0.01f;

                    // Super derive yellow takes precedence over fascinated pink.
                    if (_fighter.SuperDeriveMode)
                    {
                        _restMoveDerivePointText.color = Color.yellow;
                        _movesDeriveGaugeFillImage.color = Color.yellow;
                    }
                    else if (_fighter.IsFascinated())
                    {
                        _restMoveDerivePointText.color = PinkColor;
                        _movesDeriveGaugeFillImage.color = PinkColor;
                    }
                    else
                    {
                        _restMoveDerivePointText.color = Color.white;
                        _movesDeriveGaugeFillImage.color = Color.white;
                    }
                }
            }
            else
            {
                _restMoveDerivePointBGCanvasGropu.alpha = 0f;
                _restMoveDerivePointText.color = Color.clear;
                _movesDeriveGauge.gameObject.SetActive(false);
            }

            // Each Update adds 6 degrees, so at 60 updates per second the name spins once a second
            // around Y while tilted 5 degrees on Z.
            if(_fighter.IsDizzy())
            {
                _rotationYInDizzyState += 6.0f;
                _nameText.transform.localEulerAngles = new Vector3(0f, _rotationYInDizzyState, 5.0f);
            }
            else
            {
                _rotationYInDizzyState = 0f;
                _nameText.transform.localEulerAngles = Vector3.zero;
            }

            if (_fighter.IsStamped())
            {
                // Stamped halves the name's Y and Z scale while leaving its width unchanged.
                _nameText.transform.localScale = new Vector3(1f, 0.5f, 0.5f);
            }
            else
            {
                _nameText.transform.localScale = Vector3.one;
            }
        }
    }
}
