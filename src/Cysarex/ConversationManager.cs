/*
 * Drives a dialogue box through a per-frame state machine: OpenWindow fades the CanvasGroup in,
 * StartDisplaying hands a list of entries to the child windows one entry at a time, and
 * CloseWindow or CloseWindowForce fades it out again. Update advances State by watching the main
 * window's own state and the TsInputManager buttons. DisplayOneContents is the one place that
 * fills the name, character and main windows for an entry. Callers must open the window and wait
 * for Waiting before StartDisplaying. CloseWindow only acts in Waiting or
 * AllContentsDisplayingFinished.
 */
using UnityEngine;

namespace Cysarex
{
    public class ConversationManager : MonoBehaviour
    {
        /// <summary>
        /// Alpha change per frame, so a fade from 0 to 1 or back takes two frames: 0, 0.5, 1.
        /// </summary>
        private const float ChanvasAlphaAdditionValue = 0.5f; // フェードインフェードアウト用

        //
        // プロパティ
        //

        /// <summary>
        /// 会話システムの状態
        /// </summary>
        public enum ConversationManagerState
        {
            WindowDisabled,             // ウィンドウ無効状態
            WindowOpening,              // ウィンドウ開く途中
            Waiting,                    // 普通に待機中
            CharDisplaying,             // 文字表示中
            AllLineTextDisplayed,       // 文字表示完了（ボタンを押して次のページ送り待ち状態）
            AllContentsDisplayingFinished, // 全コンテンツの表示完了
            WindowClosing,              // ウィンドウを閉じる途中
        };

        /// <summary>
        /// Starts at WindowDisabled, the enum's zero value, so the first OpenWindow call is
        /// accepted.
        /// </summary>
        public ConversationManagerState State { get; private set; }


        //
        // UnityのViewに生やすことを想定しているフィールド
        //
        [SerializeField]
        private ConversationNameWindow _conversationNameWindow;

        [SerializeField]
        private ConversationCharacterWindow _conversationCharacterWindow;

        [SerializeField]
        private ConversationMainWindow _conversationMainWindow;


        //
        // プライベートフィールド
        //

        private CanvasGroup _canvasGroup;
        /// <summary>
        /// Position in _conversationContentsList of the entry being shown; StartDisplaying resets
        /// it to 0 and Update advances it.
        /// </summary>
        private int _conversationContentsListIndex;


        //
        // Unityのイベント関数
        //

        /// <summary>
        /// Unityの起動時の処理
        /// </summary>
        void Awake()
        {
            // Requires a CanvasGroup on the same object; alpha 0 keeps the box invisible until
            // OpenWindow starts the fade.
            _canvasGroup = GetComponent<CanvasGroup>();
            _canvasGroup.alpha = 0f;
            _conversationContentsListIndex = 0;
        }

        void Start()
        {

        }

        /// <summary>
        /// Unityの更新処理
        /// </summary>
        void Update()
        {
            switch (this.State)
            {
                case ConversationManagerState.WindowOpening:
                    // Fades in at 0.5 per frame and clamps at 1, so WindowOpening reaches Waiting
                    // on the second frame (0, 0.5, 1).
                    _canvasGroup.alpha += ChanvasAlphaAdditionValue;
                    if (1f <= _canvasGroup.alpha)
                    {
                        _canvasGroup.alpha = 1f;
                        this.State = ConversationManagerState.Waiting;
                    }
                    break;
                case ConversationManagerState.Waiting:
                    // This catches a main window that begins showing text while the manager is
                    // Waiting; text started through StartDisplaying already sets CharDisplaying
                    // directly.
                    if (_conversationMainWindow.State == ConversationMainWindow.ConversationMainWindowState.CharDisplaying)
                    {
                        this.State = ConversationManagerState.CharDisplaying;
                    }
                    break;
                case ConversationManagerState.CharDisplaying:
                    // The page stays in CharDisplaying until the main window reports that every
                    // character is out, and only then does input count.
                    if (_conversationMainWindow.State == ConversationMainWindow.ConversationMainWindowState.AllCharDisplayed)
                    {
                        this.State = ConversationManagerState.AllLineTextDisplayed;
                    }
                    break;
                case ConversationManagerState.AllLineTextDisplayed:
                    // Advances on the first frame Action1 is pressed, or on every frame Action2
                    // has been held 10 frames or more, so holding Action2 moves on as soon as each
                    // page's text finishes.
                    if(TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1) ||
                        TsInputManager.GetPress(TsInputManager.ButtonInputType.Action2, 10))
                    {
                        _conversationContentsListIndex++;
                        // Example with three entries: from index 2 the increment gives 3, and
                        // Count 3 <= 3 ends the run in AllContentsDisplayingFinished without
                        // touching the windows, so the last entry's content is left as it is.
                        if (_conversationContentsList.Count <= _conversationContentsListIndex)
                        {
                            this.State = ConversationManagerState.AllContentsDisplayingFinished;
                        }
                        else
                        {
                            DisplayOneContents(_conversationContentsListIndex);
                        }
                    }
                    break;
                case ConversationManagerState.WindowClosing:
                    // Mirrors the opening fade: two frames from alpha 1 to 0, then WindowDisabled,
                    // where OpenWindow is accepted again. From alpha 0, as after CloseWindowForce
                    // on a closed box, one frame is enough because the value is clamped.
                    _canvasGroup.alpha -= ChanvasAlphaAdditionValue;
                    if (_canvasGroup.alpha <= 0f)
                    {
                        _canvasGroup.alpha = 0f;
                        this.State = ConversationManagerState.WindowDisabled;
                    }
                    break;
                case ConversationManagerState.WindowDisabled:
                    break;
                // Holds until StartDisplaying begins a new list or CloseWindow fades the box out.
                case ConversationManagerState.AllContentsDisplayingFinished:
                    break;
                default:
                    Debug.LogWarning("想定外");
                    break;
            }
        }

        private ConversationManagerState PreFrameState;
        void LateUpdate()
        {
            // 状態を記憶する
            this.PreFrameState = this.State;
        }


        //
        // プライベートメソッド
        //

        /// <summary>
        /// 会話画面の表示モードを変更する
        /// </summary>
        /// <param name="isCharacterWindowValid">キャラクター画像付きの表示にするならtrue</param>
        /// <param name="isNameWhindowValid">キャラクターの名前表示付きにするならtrue</param>
        private void SetMode(bool isCharacterWindowValid, bool isNameWhindowValid = false)
        {
            // The main window width and the character image follow the same flag, while the name
            // window defaults to hidden; OpenWindow relies on that default.
            _conversationMainWindow.SetWidth(isCharacterWindowValid);
            _conversationNameWindow.SetCanvasAlpha(isNameWhindowValid ? 1f : 0f);
            _conversationCharacterWindow.SetCanvasAlpha(isCharacterWindowValid ? 1f : 0f);
        }


        //
        // publicメソッド
        //

        /// <summary>
        /// 会話システムのウィンドウを表示する
        /// </summary>
        public bool OpenWindow(bool isCharacterWindowValid)
        {
            // Only a fully closed box can be opened; any other state, including a fade in
            // progress, logs and returns false with nothing changed.
            if(this.State == ConversationManagerState.WindowDisabled)
            {
                this.SetMode(isCharacterWindowValid);
                this.State = ConversationManagerState.WindowOpening;
                return true;
            }
            else
            {
                Debug.Log("想定外");
                return false;
            }
        }

        /// <summary>
        /// 会話システムのウィンドウを消す
        /// </summary>
        public bool CloseWindow()
        {
            // Refused in every other state, such as mid-page or mid-fade. The three child windows
            // are reset before the fade-out begins.
            if (this.State == ConversationManagerState.Waiting ||
                this.State == ConversationManagerState.AllContentsDisplayingFinished)
            {
                _conversationCharacterWindow.Initialize();
                _conversationNameWindow.Initialize();
                _conversationMainWindow.Initialize();
                this.State = ConversationManagerState.WindowClosing;
                return true;
            }
            else
            {
                Debug.Log("想定外");
                return false;
            }
        }

        /// <summary>
        /// 会話システムのウィンドウを消す。StartDisplayingの実行後にも動作させたい場合に使用すること。
        /// </summary>
        public void CloseWindowForce()
        {
            // Skips every state check, so it can cut off a page mid-display; the fade in Update
            // then starts from whatever alpha the CanvasGroup has.
            _conversationCharacterWindow.Initialize();
            _conversationNameWindow.Initialize();
            _conversationMainWindow.Initialize();
            this.State = ConversationManagerState.WindowClosing;
        }

        /// <summary>
        /// 表示を開始する
        /// </summary>
        public bool StartDisplaying(System.Collections.Generic.List<ConversationContents> conversationContentsList)
        {
            // Both checks must pass: the manager must be idle or finished, and the main window
            // must not still be showing characters. Otherwise nothing changes and false comes
            // back.
            if(this.State != ConversationManagerState.Waiting &&
                this.State != ConversationManagerState.AllContentsDisplayingFinished)
            {
                Debug.Log("想定外");
                return false;
            }

            if(_conversationMainWindow.State == ConversationMainWindow.ConversationMainWindowState.CharDisplaying)
            {
                Debug.Log("想定外");
                return false;
            }

            // The caller's list object itself is kept, not a copy, and it is read again each time
            // a page advances.
            _conversationContentsList = conversationContentsList;
            _conversationContentsListIndex = 0;
            DisplayOneContents(_conversationContentsListIndex);

            return true;
        }

        /// <summary>
        /// Starts as an empty list, so Count is 0 before the first StartDisplaying.
        /// </summary>
        System.Collections.Generic.List<ConversationContents> _conversationContentsList = new System.Collections.Generic.List<ConversationContents>();

        private void DisplayOneContents(int index)
        {
            // A null or empty CharacterName becomes "" and hides the name window for this page;
            // any non-empty name shows it.
            bool isCharacterNameWindowEnabled = true;
            string characterName = _conversationContentsList[index].CharacterName;
            if (string.IsNullOrEmpty(characterName))
            {
                characterName = "";
                isCharacterNameWindowEnabled = false;
            }

            // When the entry's sprite tests true, SetMode(true) switches to the character layout
            // and shows the portrait; otherwise the portrait is cleared and the layout without the
            // character is used.
            if(_conversationContentsList[index].CharacterSprite)
            {
                this.SetMode(true, isCharacterNameWindowEnabled);
                _conversationCharacterWindow.SetCharacterImage(_conversationContentsList[index].CharacterSprite);
            }
            else
            {
                this.SetMode(false, isCharacterNameWindowEnabled);
                _conversationCharacterWindow.ClearCharacterImage();
            }

            _conversationNameWindow.SetCharacterNameText(characterName);
            // The entry's lines go to the main window as one string. The manager moves straight to
            // CharDisplaying instead of waiting for Update to see the main window change.
            _conversationMainWindow.StartDisplaying(_conversationContentsList[index].ConvertAllLineTextToString());
            this.State = ConversationManagerState.CharDisplaying;
        }
    }
}
