/*
 * One cell of a selection menu. It holds a number, a sub-number, a main text, two optional
 * sub-texts and two optional icons, and shows them as Selectable, Unselectable or Empty by
 * switching backgrounds, text colour and visibility. Awake stores the original local transform and
 * applies the serialized state, so the state set in the inspector shows from the start.
 * SetSelecting toggles a separate highlight object that does not depend on the state. ItemInfoCopy
 * moves state, numbers and main text from one item to another.
 */
using UnityEngine;
using UnityEngine.UI;


namespace Cysarex
{
    public class SelectionItem : MonoBehaviour
    {
        public enum SelectionItemState
        {
            Selectable,
            Unselectable,
            Empty,
        }


        /// <summary>
        /// Selectable text is opaque white; unselectable text is the same white at half alpha, so
        /// it looks dimmed.
        /// </summary>
        private static readonly Color TextNormalColor = Color.white;
        private static readonly Color TextNotSelectableColor = new(1, 1, 1, 0.5f);




        /// <summary>
        /// The two backgrounds are optional and are tested before use; the texts and images are
        /// used without a check and must be assigned.
        /// </summary>
        [SerializeField]
        private UnityEngine.UI.Image _backgroundImageNormal;//通常状態の背景画像。svgやシェーダーなどから生成する画像はDestroyが必要。
        [SerializeField]
        private UnityEngine.UI.Image _backgroundImageUnselectable;//選択不可時の背景画像。svgやシェーダーなどから生成する画像はDestroyが必要。
        /// <summary>
        /// Reads and writes the same _state field that the inspector serializes.
        /// </summary>
        public SelectionItemState State
        {
            get => _state;
            private set => _state = value;
        }
        [SerializeField]
        private TMPro.TextMeshProUGUI _itemText;
        [SerializeField]
        private TMPro.TextMeshProUGUI _subTextA;
        [SerializeField]
        private TMPro.TextMeshProUGUI _subTextB;
        [SerializeField]
        private Image _itemImageA;
        [SerializeField]
        private Image _itemImageB;
        [SerializeField]
        private GameObject _SelectingImageGameObject;
        /// <summary>
        /// The ID a window reports as its decision; Empty resets it to 0.
        /// </summary>
        [SerializeField]
        private int _number;
        [SerializeField]
        private int _subNumber;
        [SerializeField]
        private SelectionItemState _state;

        /// <summary>
        /// Captured in Awake so ResetLocalTransform can return to these values.
        /// </summary>
        private Vector3 _orgLocalPosition;
        private Vector3 _orgLocalEulerAngles;
        private Vector3 _orgLocalScale;




        private void Awake()
        {
            _orgLocalPosition = transform.localPosition;
            _orgLocalEulerAngles = transform.localEulerAngles;
            _orgLocalScale = transform.localScale;

            // The parameterless overloads reuse the texts already in the components, so their
            // inspector contents are kept.
            switch (_state)
            {
                case SelectionItemState.Selectable:
                    SetStateSelectable();
                    break;

                case SelectionItemState.Unselectable:
                    SetStateUnselectable();
                    break;

                case SelectionItemState.Empty:
                    SetStateEmpty();
                    break;

                default:
                    UnityEngine.Debug.LogWarning("想定外");
                    break;
            }
        }

        public int GetNumber()
        {
            return _number;
        }

        public int GetSubNumber()
        {
            return _subNumber;
        }

        public void SetNumber(int number)
        {
            _number = number;
        }

        public void SetSubNumber(int subNumber)
        {
            _subNumber = subNumber;
        }

        public void SetItemText(string text)
        {
            _itemText.text = text;
        }

        /// <summary>
        /// 通常状態にする。
        /// </summary>
        public void SetStateSelectable()
        {
            // Keeps the current numbers and texts but passes no sprites, so both icons are hidden.
            SetStateSelectable(_number, _subNumber, _itemText.text, _subTextA.text, _subTextB.text, null, null);
        }

        /// <summary>
        /// 通常状態にする。
        /// </summary>
        /// <param name="number"></param>
        public void SetStateSelectable(int number, int sumNumber, string itemText, string subTextA = null, string subTextB = null, Sprite spriteA = null, Sprite spriteB = null)
        {
            State = SelectionItemState.Selectable;

            if (_backgroundImageNormal)
            {
                _backgroundImageNormal.enabled = true;
            }

            if (_backgroundImageUnselectable)
            {
                _backgroundImageUnselectable.enabled = false;
            }

            _number = number;
            _subNumber = sumNumber;

            _itemText.enabled = true;
            _itemText.color = TextNormalColor;
            _itemText.text = itemText;

            // A null or empty sub-text clears the field and hides it, so an old string cannot show
            // again.
            if (!string.IsNullOrEmpty(subTextA))
            {
                _subTextA.enabled = true;
                _subTextA.color = TextNormalColor;
                _subTextA.text = subTextA;
            }
            else
            {
                _subTextA.text = "";
                _subTextA.enabled = false;
            }

            if (!string.IsNullOrEmpty(subTextB))
            {
                _subTextB.enabled = true;
                _subTextB.color = TextNormalColor;
                _subTextB.text = subTextB;
            }
            else
            {
                _subTextB.text = "";
                _subTextB.enabled = false;
            }

            // The bool test treats an unassigned or destroyed sprite as absent and hides the icon.
            if (spriteA)
            {
                _itemImageA.enabled = true;
                // overrideSprite changes what is shown without touching the Image's own sprite.
                _itemImageA.overrideSprite = spriteA;
            }
            else
            {
                _itemImageA.enabled = false;
            }

            if (spriteB)
            {
                _itemImageB.enabled = true;
                _itemImageB.overrideSprite = spriteB;
            }
            else
            {
                _itemImageB.enabled = false;
            }

            _state = SelectionItemState.Selectable;
        }

        /// <summary>
        /// 選択不可状態にする。
        /// </summary>
        public void SetStateUnselectable()
        {
            // Same reuse of current numbers and texts as the Selectable overload, shown dimmed and
            // without icons.
            SetStateUnselectable(_number, _subNumber, _itemText.text, _subTextA.text, _subTextB.text, null, null);
        }

        public void SetStateUnselectable(int number, int subNumber, string itemText, string subTextA = null, string subTextB = null, Sprite spriteA = null, Sprite spriteB = null)
        {
            // Mirror of the Selectable path: the other background is shown and the text colour is
            // dimmed.
            if (_backgroundImageNormal)
            {
                _backgroundImageNormal.enabled = false;
            }

            if (_backgroundImageUnselectable)
            {
                _backgroundImageUnselectable.enabled = true;
            }

            _number = number;
            _subNumber = subNumber;

            _itemText.enabled = true;
            _itemText.color = TextNotSelectableColor;
            _itemText.text = itemText;

            if (!string.IsNullOrEmpty(subTextA))
            {
                _subTextA.enabled = true;
                _subTextA.color = TextNotSelectableColor;
                _subTextA.text = subTextA;
            }
            else
            {
                _subTextA.text = "";
                _subTextA.enabled = false;
            }

            if (!string.IsNullOrEmpty(subTextB))
            {
                _subTextB.enabled = true;
                _subTextB.color = TextNotSelectableColor;
                _subTextB.text = subTextB;
            }
            else
            {
                _subTextB.text = "";
                _subTextB.enabled = false;
            }

            if (spriteA)
            {
                _itemImageA.enabled = true;
                _itemImageA.overrideSprite = spriteA;
            }
            else
            {
                _itemImageA.enabled = false;
            }

            if (spriteB)
            {
                _itemImageB.enabled = true;
                _itemImageB.overrideSprite = spriteB;
            }
            else
            {
                _itemImageB.enabled = false;
            }

            _state = SelectionItemState.Unselectable;
        }

        /// <summary>
        /// カラ状態にする。
        /// </summary>
        public void SetStateEmpty()
        {
            // Empty hides all visuals; the texts stay in their components, only disabled.
            if (_backgroundImageNormal)
            {
                _backgroundImageNormal.enabled = false;
            }

            if (_backgroundImageUnselectable)
            {
                _backgroundImageUnselectable.enabled = false;
            }

            _itemText.enabled = false;
            _subTextA.enabled = false;
            _subTextB.enabled = false;
            _itemImageA.enabled = false;
            _itemImageB.enabled = false;
            // An empty cell reports 0 from GetNumber and GetSubNumber.
            _number = 0;
            _subNumber = 0;

            _state = SelectionItemState.Empty;
        }

        public void SetSelecting(bool b)
        {
            if (b)
            {
                _SelectingImageGameObject.SetActive(true);
            }
            else
            {
                _SelectingImageGameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Copies only the state, the two numbers and the main text. Null sub-texts and sprites are
        /// passed, so the destination's sub-texts and icons end up cleared or hidden. As a static
        /// member it can read the source's private fields.
        /// </summary>
        public static void ItemInfoCopy(SelectionItem source, SelectionItem destination)
        {
            // No default branch, so an unknown state leaves the destination unchanged.
            switch (source.State)
            {
                case SelectionItemState.Selectable:
                    destination.SetStateSelectable(source._number, source._subNumber, source._itemText.text, null, null, null, null);
                    break;

                case SelectionItemState.Unselectable:
                    destination.SetStateUnselectable(source._number, source._subNumber, source._itemText.text, null, null, null,null);
                    break;

                case SelectionItemState.Empty:
                    destination.SetStateEmpty();
                    break;
            }
        }

        /// <summary>
        /// Undoes any later moves, rotations or scaling by restoring the values taken in Awake.
        /// </summary>
        public void ResetLocalTransform()
        {
            transform.localPosition = _orgLocalPosition;
            transform.localEulerAngles = _orgLocalEulerAngles;
            transform.localScale = _orgLocalScale;
        }
    }
}
