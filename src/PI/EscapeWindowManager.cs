/*
 * Runs the escape confirmation dialog. WindowOpen writes the question and the gold cost into two
 * text lines, opens the yes/no window and makes the group visible. WindowClose hides the group and
 * then closes the window. Visibility is controlled only through the CanvasGroup alpha.
 */
using TMPro;
using Cysarex;
using UnityEngine;

namespace PI
{
    /// <summary>
    /// 逃走するのウインドウ用
    /// </summary>
    public class EscapeWindowManager : MonoBehaviour
    {
        /// <summary>
        /// 大元のウインドウ、プロパティ
        /// </summary>
        [SerializeField]
        private SelectionItemWindow _yesNoWindow;
        public SelectionItemWindow YesNoWindow { get { return _yesNoWindow; } private set { _yesNoWindow = value; } }


        /// <summary>
        /// 説明部分
        /// </summary>
        [SerializeField]
        private TextMeshProUGUI _explainFirstLineText;
        [SerializeField]
        private TextMeshProUGUI _explainSecondLineText;


        /// <summary>
        /// 表示の有無
        /// </summary>
        [SerializeField]
        private CanvasGroup _canvasGroup;



        /// <summary>
        /// ウインドウ開き
        /// </summary>
        /// <param name="needMoney"></param>
        public void WindowOpen(int needMoney)
        {
            _explainFirstLineText.text = "この戦闘から逃走しますか？";

            // For example, needMoney 120 shows （120Gを失います）.
            _explainSecondLineText.text = "（" + needMoney.ToString() + "Gを失います）";

            _yesNoWindow.OpenWindow();

            // Only alpha is set here; the group's interactable and raycast settings are left as
            // they are.
            _canvasGroup.alpha = 1;
        }


        /// <summary>
        /// ウインドウ閉じ
        /// </summary>
        public void WindowClose()
        {
            // 見えなくする
            _canvasGroup.alpha = 0;

            // ウインドウを閉じる
            _yesNoWindow.CloseWindow();
        }
    }
}
