/*
 * A grid menu built from SelectionItemRow rows, faded in and out through a CanvasGroup and driven
 * by a state machine in Update. OpenWindow moves from WindowNotOpened to WindowOpening. Update
 * raises alpha over the set duration, then enters PlayerOperation, where TsInputManager triggers
 * move a wrapping cursor, confirm a Selectable item or cancel. The caller watches State,
 * IsEffectiveDecisionInputed and DecisionNumber, then calls CloseWindow or
 * ReturnPlayerOperationStateFromSelectedState. Closing fades out and Initialize resets the cursor
 * to (0, 0) with the state at WindowNotOpened. The highlight is shown on the cursor's item and
 * cleared from the item the cursor leaves.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;



namespace Cysarex
{
    public class SelectionItemWindow : MonoBehaviour
    {
        /// <summary>
        /// Normal flow is WindowNotOpened, WindowOpening, PlayerOperation, then Selected or
        /// Canceled, then WindowClosing and back to WindowNotOpened.
        /// </summary>
        public enum SelectionItemWindowState
        {
            WindowNotOpened,//ウィンドウが開かれていない状態
            WindowOpening,//ウィンドウ展開中
            PlayerOperation,//プレイヤー操作受付中
            Selected,//プレイヤー操作受付後に決定が行われた
            Canceled,//プレイヤー操作受付後にキャンセルが行われた
            WindowClosing,//ウィンドウ収納中
        }

        /// <summary>
        /// Rows are indexed by CurrentSelectingRowIndexNo and their items by column. The column
        /// count used for flat indexing comes from row 0 alone.
        /// </summary>
        [SerializeField]
        private List<SelectionItemRow> _rowList = new();//アイテム

        //新版パラメータ
        [SerializeField]
        private bool _cancelInputEnable;//キャンセル入力有効無効
        /// <summary>
        /// Only acts in the Canceled state; without it the window waits in Canceled until
        /// CloseWindow is called.
        /// </summary>
        [SerializeField]
        private bool _autoWindowCloseWhenCancel;//キャンセル時に閉じるモードを使うかどうか。
        /// <summary>
        /// When set, _otherCancelInputType also counts as cancel, in addition to Action2.
        /// </summary>
        [SerializeField]
        private bool _otherCancelInputModeEnabled;//別のきゃんせるに値が入っている場合。
        [SerializeField]
        private TsInputManager.ButtonInputType _otherCancelInputType;//メインで設定したかったインプットタイプとは別のきゃんせる入力モード
        /// <summary>
        /// Taken from the same GameObject in Awake and required by Initialize and the fades.
        /// </summary>
        private CanvasGroup _canvasGroup;//開閉で透過率を変えるための参照
        /// <summary>
        /// Zero makes opening and closing finish in a single frame.
        /// </summary>
        [SerializeField, Min(0)]
        private float _windoOpenAndCloseDurationSecond;//開くときと閉じるときに掛かる時間
        /// <summary>
        /// When true, Initialize does not zero alpha and closing does not fade, so the window stays
        /// visible.
        /// </summary>
        [SerializeField]
        private bool _alwaysCanvasAlphaMax;//常にwindowを表示しておきたい場合にtureにする。

        public SelectionItemWindowState State { get; private set; }//現在の状態
        public int CurrentSelectingRowIndexNo { get; private set; }//選択中の行のインデックス
        public int CurrentSelectingColumnIndexNo { get; private set; }//選択中の項目のインデックス
        /// <summary>
        /// Stays true after a decision until ResetDecisionInfomation,
        /// ReturnPlayerOperationStateFromSelectedState or Initialize clears it.
        /// </summary>
        public bool IsEffectiveDecisionInputed { get; private set; }//有効な決定入力が入ったかどうか
        public int DecisionNumber { get; private set; }//プレイヤーが意思決定した項目のID番号

        /// <summary>
        /// Initialize runs here, so the row list must already be filled in the inspector.
        /// </summary>
        void Awake()
        {
            _canvasGroup = GetComponent<CanvasGroup>();
            Initialize();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            if (!_alwaysCanvasAlphaMax)
            {
                _canvasGroup.alpha = 0;
            }
            // Clears every highlight first, so only the item at (0, 0) is left highlighted after a
            // reset.
            for (int i = 0; i < _rowList.Count; ++i)
            {
                for (int j = 0; j < _rowList[i].Items.Count; ++j)
                {
                    _rowList[i].Items[j].SetSelecting(false);
                }
            }
            // Needs at least one row holding at least one item, or indexing fails.
            _rowList[0].Items[0].SetSelecting(true);
            SetCursorTarget(0, 0);
            CurrentSelectingRowIndexNo = 0;
            CurrentSelectingColumnIndexNo = 0;
            State = SelectionItemWindowState.WindowNotOpened;
            IsEffectiveDecisionInputed = false;
            DecisionNumber = 0;
        }

        void Update()
        {
            switch (State)
            {
                case SelectionItemWindowState.WindowOpening:
                    // A zero or negative duration shows the window fully in one frame.
                    if (_windoOpenAndCloseDurationSecond <= 0)
                    {
                        _canvasGroup.alpha = 1;
                    }
                    else
                    {
                        // With a 0.5 s duration at 60 fps, each frame adds about 0.033, so alpha
                        // reaches 1 after about 30 frames.
                        _canvasGroup.alpha += Time.deltaTime / _windoOpenAndCloseDurationSecond;
                    }
                    // Clamps any overshoot to 1; input is read from the next frame.
                    if (1 <= _canvasGroup.alpha)
                    {
                        _canvasGroup.alpha = 1;
                        State = SelectionItemWindowState.PlayerOperation;//ウィンドウオープン完了後からプレイヤーの操作受付モードへ
                    }
                    break;

                case SelectionItemWindowState.PlayerOperation:
                    UpdatePlayerOperation();
                    break;

                case SelectionItemWindowState.Canceled:
                    // Without auto-close the Canceled state persists until the caller acts.
                    if (_autoWindowCloseWhenCancel)
                    {
                        State = SelectionItemWindowState.WindowClosing;//ウィンドウ紺ロージング状態へ
                    }

                    break;

                case SelectionItemWindowState.WindowClosing:
                    // A zero duration drops alpha to 0 at once unless the window is always
                    // visible.
                    if (_windoOpenAndCloseDurationSecond <= 0)
                    {
                        if (!_alwaysCanvasAlphaMax)
                        {
                            _canvasGroup.alpha = 0;
                        }
                    }
                    else if (!_alwaysCanvasAlphaMax)
                    {
                        _canvasGroup.alpha -= Time.deltaTime / _windoOpenAndCloseDurationSecond;
                    }
                    // Initialize puts the state back to WindowNotOpened, which finishes the close;
                    // an always-visible canvas keeps alpha 1 and finishes at once.
                    if (_canvasGroup.alpha <= 0 || _alwaysCanvasAlphaMax)
                    {
                        Initialize();
                    }
                    break;


                // Idle until OpenWindow is called.
                case SelectionItemWindowState.WindowNotOpened:break;

                // Waits for the caller to close or reopen input after a choice.
                case SelectionItemWindowState.Selected:break;

                default:
                    UnityEngine.Debug.LogWarning("想定外");
                    break;

            }
        }

        /// <summary>
        /// プレイヤー操作受付モード時に行われる処理
        /// </summary>
        private void UpdatePlayerOperation()
        {
            // Handles at most one input per frame, in this order: confirm, cancel, down, up,
            // right, left.
            if (TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action1))
            {
                // Confirming an Unselectable or Empty item does nothing.
                if (GetCurrentSelectingItem().State == SelectionItem.SelectionItemState.Selectable)//選択可能な状態なら
                {
                    IsEffectiveDecisionInputed = true;//有効な決定入力が入った事を記録
                    DecisionNumber = GetCurrentSelectingItem().GetNumber();//決定された選択肢の番号を取得しておく。
                    State = SelectionItemWindowState.Selected;//決定されたことを知らせる
                }
            }
            else if (TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Action2) || (_otherCancelInputModeEnabled && TsInputManager.GetTrigger(_otherCancelInputType)))
            {
                // When cancel is disabled the press is ignored and input continues.
                if (_cancelInputEnable)
                {
                    State = SelectionItemWindowState.Canceled;//キャンセル状態へ
                }
            }
            else if (TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Down))
            {
                MoveCursorDown();
            }
            else if (TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Up))
            {
                MoveCursorUp();
            }
            else if (TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Right))
            {
                MoveCursorRight();
            }
            else if (TsInputManager.GetTrigger(TsInputManager.ButtonInputType.Left))
            {
                MoveCursorLeft();
            }
        }

        /// <summary>
        /// 現在選択中の項目を取得
        /// </summary>
        /// <returns></returns>
        public SelectionItem GetCurrentSelectingItem()
        {
            // Returns the item under the cursor; the cursor moves and SetCursorTarget keep both
            // indices within range.
            return _rowList[CurrentSelectingRowIndexNo].Items[CurrentSelectingColumnIndexNo];
        }

        /// <summary>
        /// 現在選択中の項目が前から数えて何番目かを返します。
        /// </summary>
        /// <returns>現在選択中の項目が前から数えて何番目か。</returns>
        public int GetCurrentSelectingItemsIndexFromFront()
        {
            // Counts row by row; with 3 columns, row 1 and column 2 give 1 * 3 + 2 = 5.
            return CurrentSelectingRowIndexNo * GetColumnNum() + CurrentSelectingColumnIndexNo;
        }

        public SelectionItem GetItem(int rowIndex, int columnIndex)
        {
            return _rowList[rowIndex].Items[columnIndex];
        }

        /// <summary>
        /// 前から数えてindex番目の値を返す。
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public SelectionItem GetItem(int index)
        {
            // With 3 columns, index 7 gives row 7 / 3 = 2 and column 7 % 3 = 1.
            int columnIndex = GetColumnNum();//列数を取得
            int rowIndex = index / columnIndex;//整数除算で行番号を求める
            int currentColimnIndex = index % columnIndex;//行内の位置を算出する。

            return _rowList[rowIndex].Items[currentColimnIndex];
        }

        /// <summary>
        /// 行数を返します。
        /// </summary>
        /// <returns></returns>
        public int GetRowNum()
        {
            return _rowList.Count;
        }

        /// <summary>
        /// 列数を返します。
        /// </summary>
        /// <returns></returns>
        public int GetColumnNum()
        {
            // Uses row 0 only, so at least one row is required.
            return _rowList[0].Items.Count;
        }

        /// <summary>
        /// カーソル位置を上に動かす。
        /// </summary>
        private void MoveCursorUp()
        {
            // The old item is unhighlighted before the index changes, so the highlight never
            // lingers.
            GetCurrentSelectingItem().SetSelecting(false);//現在の項目を選択されていない状態へ
            CurrentSelectingRowIndexNo--;//値を減らす。
            // Wraps around: with 4 rows, moving up from row 0 lands on row 3. The column index is
            // kept.
            if (CurrentSelectingRowIndexNo < 0)
            {
                CurrentSelectingRowIndexNo = _rowList.Count - 1;//行選択が上限を上回ったので、一番下の行へ。
            }
            GetCurrentSelectingItem().SetSelecting(true);//現在の項目を選択された状態へ
            // Every cursor move plays the move sound, including a wrap.
            Cysarex.Sound.AudioPlayer.PlaySFX(Cysarex.Sound.AudioPlayer.CursorMovingSoundKey);
        }

        /// <summary>
        /// カーソル位置を下に動かす。
        /// </summary>
        private void MoveCursorDown()
        {
            GetCurrentSelectingItem().SetSelecting(false);//現在の項目を選択されていない状態へ
            CurrentSelectingRowIndexNo++;//値を増やす。
            // Wraps from the last row back to row 0.
            if (_rowList.Count <= CurrentSelectingRowIndexNo)
            {
                CurrentSelectingRowIndexNo = 0;//行選択が下限を上回ったので、一番上の行へ。
            }
            GetCurrentSelectingItem().SetSelecting(true);//現在の項目を選択された状態へ
            Cysarex.Sound.AudioPlayer.PlaySFX(Cysarex.Sound.AudioPlayer.CursorMovingSoundKey);
        }

        /// <summary>
        /// カーソルを右に動かす。
        /// </summary>
        private void MoveCursorRight()
        {
            GetCurrentSelectingItem().SetSelecting(false);//現在の項目を選択されていない状態へ
            CurrentSelectingColumnIndexNo++;//値を増加する。
            // Wraps at the end of the current row, so each row wraps at its own length.
            if (_rowList[CurrentSelectingRowIndexNo].Items.Count <= CurrentSelectingColumnIndexNo)
            {
                CurrentSelectingColumnIndexNo = 0;//下限を上回ったので一番左へ
            }
            GetCurrentSelectingItem().SetSelecting(true);//現在の項目を選択された状態へ
            Cysarex.Sound.AudioPlayer.PlaySFX(Cysarex.Sound.AudioPlayer.CursorMovingSoundKey);
        }

        /// <summary>
        /// カーソルを左に動かす。
        /// </summary>
        private void MoveCursorLeft()
        {
            GetCurrentSelectingItem().SetSelecting(false);//現在の項目を選択されていない状態へ
            CurrentSelectingColumnIndexNo--;//値を減らす。
            // Wraps from column 0 to the current row's last item.
            if (CurrentSelectingColumnIndexNo < 0)
            {
                CurrentSelectingColumnIndexNo = _rowList[CurrentSelectingRowIndexNo].Items.Count - 1;//上限を下回ったので、一番右へ
            }
            GetCurrentSelectingItem().SetSelecting(true);//現在の項目を選択された状態へ
            Cysarex.Sound.AudioPlayer.PlaySFX(Cysarex.Sound.AudioPlayer.CursorMovingSoundKey);
        }

        /// <summary>
        /// 特定の選択項目に移動する。（演出用）
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="columnIndex"></param>
        /// <returns></returns>
        public bool SetCursorTarget(int rowIndex, int columnIndex)
        {
            // An out-of-range index is refused with false and the cursor stays where it is.
            if (!IndexCheck(rowIndex, columnIndex))
            {
                return false;
            }
            // Unlike arrow moves, this jump plays no sound.
            GetCurrentSelectingItem().SetSelecting(false);//現在の項目を選択されていない状態へ
            CurrentSelectingRowIndexNo = rowIndex;//指定された行を選択中にする。
            CurrentSelectingColumnIndexNo = columnIndex;//指定された列を選択中にする。
            _rowList[CurrentSelectingRowIndexNo].Items[CurrentSelectingColumnIndexNo].SetSelecting(true);//現在の項目を選択された状態へ
            return true;
        }

        /// <summary>
        /// 引数として与えられた値が正しいか確認を行い、結果を返します。
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="columnIndex"></param>
        /// <returns></returns>
        private bool IndexCheck(int rowIndex, int columnIndex)
        {
            // The row must be within 0 to row count minus 1, and the column within 0 to that row's
            // item count minus 1.
            if (rowIndex < 0 || _rowList.Count <= rowIndex)
            {
                Debug.LogWarning("行のインデックスは0以上リスト要素数未満を指定してください。(rowIndex: " + rowIndex + "）");
                return false;
            }
            if (columnIndex < 0 || _rowList[rowIndex].Items.Count <= columnIndex)
            {
                Debug.LogWarning("列のインデックスは0以上リスト要素数未満を指定してください。(columnIndex: " + columnIndex + "）");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clears only the flag; State and DecisionNumber keep their values.
        /// </summary>
        public void ResetDecisionInfomation()
        {
            IsEffectiveDecisionInputed = false;
        }

        /// <summary>
        /// Lets the player choose again after a decision; DecisionNumber keeps its old value until
        /// the next confirm.
        /// </summary>
        public void ReturnPlayerOperationStateFromSelectedState()
        {
            IsEffectiveDecisionInputed = false;
            State = SelectionItemWindowState.PlayerOperation;
        }

        /// <summary>
        /// windowを開きます。
        /// </summary>
        /// <returns></returns>
        public bool OpenWindow()
        {
            // Opens only from WindowNotOpened; any other state logs and returns false.
            if (State == SelectionItemWindowState.WindowNotOpened)
            {
                State = SelectionItemWindowState.WindowOpening;
                return true;
            }
            UnityEngine.Debug.Log("想定外");
            return false;
        }

        /// <summary>
        /// windowを閉めます。
        /// </summary>
        /// <returns></returns>
        public bool CloseWindow()
        {
            // Closing is refused while not opened, opening or already closing.
            if (State == SelectionItemWindowState.PlayerOperation || State == SelectionItemWindowState.Selected || State == SelectionItemWindowState.Canceled)//処理が行われた状態の時
            {
                State = SelectionItemWindowState.WindowClosing;
                return true;
            }
            UnityEngine.Debug.Log("想定外");
            return false;
        }
    }
}
