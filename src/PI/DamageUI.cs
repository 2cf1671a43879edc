/*
 * Shows one floating damage number over a world position. Display stores the position, starts a
 * DOTween rise of the Y offset, sets the text and turns the label on. Update then counts unscaled
 * time and re-projects the label each frame until one second has passed, when Initialize hides and
 * resets it. Projection uses the camera held by DamageUIManager.Instance, so that manager must
 * have woken first.
 */
using DG.Tweening;
using TMPro;
using Cysarex;
using UnityEngine;


namespace PI
{
    /// <summary>
    /// ダメージテキストUI
    /// </summary>
    [RequireComponent(typeof(TextMeshProUGUI))]
    public class DamageUI : MonoBehaviour
    {
        /// <summary>
        /// どのくらいでワールド位置をスクリーン位置に変換させない設定を行うか
        /// </summary>
        private static readonly float LimitScreenPointX = 944f;           // 960以下にする

        // TextMeshProの型
        private TextMeshProUGUI _damageText;

        // 表示中か
        private bool _isDisplaying;

        // 表示した秒数
        private float _elapsedSecond;

        // 表示されているワールド座標位置
        private Vector3 _worldPosition;

        // ワールド座標位置 + 追加位置（Y軸）
        private float _additionPositionY;



        /// <summary>
        /// 起動処理
        /// </summary>
        private void Awake()
        {
            _damageText = GetComponent<TextMeshProUGUI>();
        }


        /// <summary>
        /// 毎フレーム処理
        /// </summary>
        private void Update()
        {
            if (_isDisplaying == false)
            {
                // Idle labels skip both the timer and the screen projection.
                return;
            }

            // Unscaled time keeps the one-second lifetime running even when Time.timeScale is
            // slowed or zero.
            _elapsedSecond += Time.unscaledDeltaTime;
            if (1 <= _elapsedSecond)
            {
                // Lifetime over: the label is hidden and reset so the pool can reuse it.
                Initialize();
            }
            else
            {
                UpdatePosition();
            }
        }


        /// <summary>
        /// 初期化処理
        /// </summary>
        public void Initialize()
        {
            _damageText.enabled = false;
            _damageText.text = "";

            // Clears the tweened rise so the next Display starts at the stored position.
            _additionPositionY = 0f;
            _elapsedSecond = 0f;

            _isDisplaying = false;
        }
        

        /// <summary>
        /// 表示処理
        /// </summary>
        public void Display(Vector3 worldPosition, int damage)
        {
            // ワールド座標を参照用に設定する
            _worldPosition = worldPosition;

            // 位置を上に上げる
            DOTween.To(() => { return _additionPositionY; },                 // 値を参照する処理
                       (x) => { _additionPositionY = x; },                   // 変更値を代入する処理
                       0.1f,                                                    // 変更値    （出現位置より上がる量）
                       0.5f                                                    // 変更時間  （消える時間より早くする事）
                       ).SetEase(Ease.Unset);                                   // イージング未設定

            // 表示位置の調整
            UpdatePosition();


            //=============== ダメージ ===============//
            _damageText.text = damage.ToString().ConvertEnToEm();                   // ダメージ数をテキストにする

            _damageText.enabled = true;

            // Display does not reset _elapsedSecond, so a label reused while still showing keeps
            // only its remaining lifetime; its tween also starts from the current offset and moves
            // toward 0.1 over 0.5 seconds.
            _isDisplaying = true;
        }


        /// <summary>
        /// 位置を調整する
        /// </summary>
        public void UpdatePosition()
        {
            // ワールド座標位置
            Vector3 worldPosition = new Vector3(_worldPosition.x, _worldPosition.y + _additionPositionY, 0);

            // ワールド座標位置 を スクリーン座標位置 に変換
            var screenPosition = RectTransformUtility.WorldToScreenPoint(DamageUIManager.Instance.Camera, worldPosition);

            // UIに、ワールド座標位置を変換したスクリーン座標位置を当てはめる
            GetComponent<RectTransform>().position = screenPosition;     // スクリーン座標へ変更

            // X位置が指定以上であれば、文字を表示させない
            if (LimitScreenPointX <= screenPosition.x)
            {
                // Hides labels at or right of 944 screen pixels: x 950 is hidden and x 900 is
                // shown. The check runs every frame, so a label can reappear when its projection
                // moves back.
                _damageText.enabled = false;
            }
            else
            {
                _damageText.enabled = true;
            }
        }
    }
}
