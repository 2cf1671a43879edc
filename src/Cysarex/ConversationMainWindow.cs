using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Cysarex
{
    /// <summary>
    /// Text window that shows a page character by character from Update. ConversationManager
    /// polls State: CharDisplaying while characters are still appearing, AllCharDisplayed once the
    /// whole text shows.
    /// </summary>
    public class ConversationMainWindow : MonoBehaviour
    {
        private const float WindowNormalWidth = 1600f;
        /// <summary>
        /// Narrower width used while the portrait window is shown, leaving room for the character
        /// image beside the text. The side that moves follows the window's pivot in the scene.
        /// </summary>
        private const float WindowWithCharacterWidth = 1200f;
        /// <summary>
        /// One character every 1/30 second: at 60 fps a character appears every second frame, so
        /// a text of N characters is complete after 2N frames. Scaled time, like the other windows.
        /// </summary>
        private const float CharDisplayIntervalSecond = 1f / 30f;

        //
        // プロパティ
        //

        public enum ConversationMainWindowState
        {
            Waiting,            // 何も表示していない待機状態
            CharDisplaying,     // 文字表示中
            AllCharDisplayed,   // 全文字表示完了
        }

        /// <summary>
        /// Order of use: Waiting, StartDisplaying to CharDisplaying, AllCharDisplayed when the last
        /// character shows, and back to Waiting through Initialize.
        /// </summary>
        public ConversationMainWindowState State { get; private set; }


        //
        // UnityのViewに生やすことを想定しているフィールド
        //

        [SerializeField]
        private Image _window;

        [SerializeField]
        private TextMeshProUGUI _mainTextTMP;


        //
        // プライベートフィールド
        //

        private string _allText = "";           // 表示する全文
        private int _displayedCharCount;        // 表示済みの文字数
        private float _charDisplayElapsedSecond; // 前の文字を表示してからの経過時間


        //
        // Unityのイベント処理
        //

        void Awake()
        {
            Initialize();
        }

        void Start()
        {

        }

        void Update()
        {
            switch (this.State)
            {
                case ConversationMainWindowState.CharDisplaying:
                    UpdateCharDisplaying();
                    break;
                case ConversationMainWindowState.Waiting:
                    break;
                case ConversationMainWindowState.AllCharDisplayed:
                    break;
                default:
                    Debug.LogWarning("想定外");
                    break;
            }
        }


        //
        // プライベートメソッド
        //

        /// <summary>
        /// 文字表示中の処理。経過時間に応じて表示文字数を増やす
        /// </summary>
        private void UpdateCharDisplaying()
        {
            // The remainder is carried over, so a long frame shows several characters at once and
            // the speed does not depend on the frame rate.
            _charDisplayElapsedSecond += Time.deltaTime;
            while (CharDisplayIntervalSecond <= _charDisplayElapsedSecond && _displayedCharCount < _allText.Length)
            {
                _charDisplayElapsedSecond -= CharDisplayIntervalSecond;
                _displayedCharCount++;
                // A surrogate pair is shown as one character so that half of it is never shown.
                if (char.IsHighSurrogate(_allText[_displayedCharCount - 1]) && _displayedCharCount < _allText.Length)
                {
                    _displayedCharCount++;
                }
            }
            _mainTextTMP.text = _allText.Substring(0, _displayedCharCount);

            // Switches in the same frame as the last character appears; an empty text finishes on
            // the first frame.
            if (_allText.Length <= _displayedCharCount)
            {
                this.State = ConversationMainWindowState.AllCharDisplayed;
            }
        }


        //
        // publicメソッド
        //

        public void Initialize()
        {
            // Only the text and the state are reset, not the width, as in the name window.
            _mainTextTMP.text = "";
            _allText = "";
            _displayedCharCount = 0;
            _charDisplayElapsedSecond = 0f;
            this.State = ConversationMainWindowState.Waiting;
        }

        /// <summary>
        /// 文字送り表示を開始する
        /// </summary>
        public void StartDisplaying(string text)
        {
            // Any text still appearing is replaced; the new one starts from an empty window. The
            // state is CharDisplaying as soon as this returns, so a caller polling for
            // AllCharDisplayed never sees the previous page's completion.
            _allText = text ?? "";
            _displayedCharCount = 0;
            _charDisplayElapsedSecond = 0f;
            _mainTextTMP.text = "";
            this.State = ConversationMainWindowState.CharDisplaying;
        }

        /// <summary>
        /// ウィンドウの幅を変える
        /// </summary>
        /// <param name="isCharacterWindowValid">キャラクター画像付きの表示ならtrue（幅を狭くする）</param>
        public void SetWidth(bool isCharacterWindowValid)
        {
            float width = isCharacterWindowValid ? WindowWithCharacterWidth : WindowNormalWidth;
            _window.rectTransform.sizeDelta = new Vector2(width, _window.rectTransform.sizeDelta.y);
        }
    }
}
