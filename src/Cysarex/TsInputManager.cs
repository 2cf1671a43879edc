/*
 * Turns keyboard, mouse and InControl device input into nine abstract buttons and keeps a history
 * per button that static getters read through a singleton. Each frame, Update fetches the active
 * InControl device and UpdateAllInputInfo ORs the bound keys and controls for each button.
 * UpdateInputInfo then keeps a held-frame counter, a release flag and the elapsed times since the
 * last two presses. Only Setup fills the lists, so GetPress, GetTrigger, GetRelease and
 * GetTwiceTrigger need Instance set and Setup run first.
 */
using InControl;
using System.Collections.Generic;
using UnityEngine;

namespace Cysarex
{

    /// <summary>
    /// キーボード入力を操作の種類ごとに管理する。
    /// </summary>
    public class TsInputManager : MonoBehaviour
    {
        /// <summary>
        /// Members double as list indices, and UpdateAllInputInfo hard-codes the same order (Up 0
        /// through Action5 8), so reordering or adding members must be matched there.
        /// </summary>
        public enum ButtonInputType
        {
            Up,
            Right,
            Left,
            Down,
            Action1,
            Action2,
            Action3,
            Action4,
            Action5,
        }

        /// <summary>
        /// Set by the first Awake; a second instance only logs an error. Every static getter reads
        /// this object's lists.
        /// </summary>
        public static TsInputManager Instance { get; protected set; }

        /// <summary>
        /// InControl
        /// </summary>
        private InputDevice _activeDevice;


        //
        // デバイス抽象化のため、押しているかどうかの情報は全部TsInputManagerで処理をする。
        //
        private List<int> _pressFrameCounterList    // 操作が何フレーム連続で行われたか。押していないなら0。
            = new List<int>();

        /// <summary>
        /// True only for the first unpressed frame after a press; the next unpressed frame or press
        /// clears it.
        /// </summary>
        private List<bool> _isReleaseList           // 操作が解除されたかどうか
            = new List<bool>();

        /// <summary>
        /// Seconds since the most recent press began, summed from Time.deltaTime; float.MaxValue
        /// means no press yet.
        /// </summary>
        private List<float> _lastTriggerElapsedTimeList    // 何秒前に操作がトリガーされたかを格納する。
            = new List<float>();

        /// <summary>
        /// At each new press this takes the previous value of _lastTriggerElapsedTimeList, so on
        /// that frame it holds the gap between the two press starts; after that it keeps growing.
        /// </summary>
        private List<float> _secondFromLastTriggerElapsedTimeList   // 何秒前にトリガーされた2つ前のトリガー操作
            = new List<float>();

        /// <summary>
        /// Guards Setup so the lists are filled once even when Setup is called both from Start and
        /// directly.
        /// </summary>
        public bool IsSetUpDone { get; private set; }

        void Awake()
        {
            // 存在していないなら
            if (Instance == null)
            {
                Instance = this;
            }
            else
            {
                // すでにインスタンスが生成されていたら、
                // メッセージを出す
                Debug.LogError("すでにインスタンスが生成されています。");
            }
        }

        private void Start()
        {
            this.Setup();
        }

        // Startだけでなく外部からもSetupを実行できるようにしている。
        public void Setup()
        {
            if (this.IsSetUpDone == false)
            {
                // Adds one entry per enum member, nine per list. The starting times of
                // float.MaxValue mean there is no earlier press, so GetTwiceTrigger cannot fire on
                // the very first press.
                for (int i = 0; i < System.Enum.GetNames(typeof(ButtonInputType)).Length; i++)
                {
                    _pressFrameCounterList.Add(0);
                    _isReleaseList.Add(false);
                    _lastTriggerElapsedTimeList.Add(float.MaxValue);
                    _secondFromLastTriggerElapsedTimeList.Add(float.MaxValue);
                }
                _activeDevice = InputManager.ActiveDevice;

                this.IsSetUpDone = true;
            }
        }

        private void Update()
        {
            // The InControl device is refreshed each frame, and the input polling below reads its
            // controls beside Unity's keyboard and mouse.
            _activeDevice = InputManager.ActiveDevice;
            // Runs in Update, so getters called from other scripts' Update may see this frame's or
            // last frame's input depending on script execution order.
            this.UpdateAllInputInfo();
        }

        #region 操作情報取得メソッド
        /// <summary>
        /// 指定した操作が指定したフレーム数以上連続して入力されていたらtrue。なんとかフレーム以上プレスしていたらtrue
        /// </summary>
        public bool GetPress_(ButtonInputType operation, int frameCount = 1)
        {
            // Forwards to the static version, so it reads Instance's data rather than this
            // object's.
            return TsInputManager.GetPress(operation, frameCount);
        }

        public static bool GetPress(ButtonInputType operation, int frameCount = 1)
        {
            // フレーム数指定に0以下が指定されたら1に補正
            if (frameCount <= 0)
            {
                frameCount = 1;
            }

            // Example: GetPress(Action2, 10) is false for frames 1 to 9 of a hold and true from
            // the 10th frame until release; with the default of 1 it means held this frame.
            if (frameCount <= Instance._pressFrameCounterList[(int)operation])
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 指定した操作がトリガー入力なら押した瞬間だけtrue
        /// </summary>
        public bool GetTrigger_(ButtonInputType operation)
        {
            return TsInputManager.GetTrigger(operation);
        }

        public static bool GetTrigger(ButtonInputType operation)
        {
            // The counter equals 1 only on the first frame of a press, so a hold yields a single
            // true frame.
            if (1 == Instance._pressFrameCounterList[(int)operation])
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 指定した操作が解除されたらtrue
        /// </summary>
        public bool GetRelease_(ButtonInputType operation)
        {
            return TsInputManager.GetRelease(operation);
        }

        public static bool GetRelease(ButtonInputType operation)
        {
            // True on the single frame after a press ends.
            return Instance._isReleaseList[(int)operation];
        }

        /// <summary>
        /// 指定した時間以内に連続で入力していたらtrue
        /// </summary>
        public static bool GetTwiceTrigger(ButtonInputType operation, float seconds)
        {
            // Example: press at 0 s, release, press again at 0.25 s; on that second press frame
            // the gap is about 0.25, so a limit of 0.3 gives true and 0.2 gives false. The times
            // come from Time.deltaTime, so a timeScale of 0 stops them.
            if (TsInputManager.GetTrigger(operation) &&
                Instance._secondFromLastTriggerElapsedTimeList[(int)operation] <= seconds)
            {
                return true;
            }
            return false;
        }
        #endregion

        private void UpdateAllInputInfo()
        {
            // ボタン配置の都合上 0:↑ 1:→ 2:← 3:↓ の順番で設計している

            // ↑操作
            int index = 0;
            // Each block ORs keyboard keys with the device's D-pad and left stick, or its action
            // controls, into one bool per button; any source counts, and two held together still
            // count as one press.
            bool isPressThisFrame = false;
            if (Input.GetKey(KeyCode.UpArrow) == true || Input.GetKey(KeyCode.W) || _activeDevice.DPadUp.IsPressed || _activeDevice.LeftStickUp.IsPressed)
            {
                isPressThisFrame = true;
            }
            this.UpdateInputInfo(index, isPressThisFrame);

            // →操作
            index = 1;
            isPressThisFrame = false;
            if (Input.GetKey(KeyCode.RightArrow) == true || Input.GetKey(KeyCode.D) || _activeDevice.DPadRight.IsPressed || _activeDevice.LeftStickRight.IsPressed)
            {
                isPressThisFrame = true;
            }
            this.UpdateInputInfo(index, isPressThisFrame);

            // ←操作
            index = 2;
            isPressThisFrame = false;
            if (Input.GetKey(KeyCode.LeftArrow) == true || Input.GetKey(KeyCode.A) || _activeDevice.DPadLeft.IsPressed || _activeDevice.LeftStickLeft.IsPressed)
            {
                isPressThisFrame = true;
            }
            this.UpdateInputInfo(index, isPressThisFrame);

            // ↓操作
            index = 3;
            isPressThisFrame = false;
            if (Input.GetKey(KeyCode.DownArrow) == true || Input.GetKey(KeyCode.S) || _activeDevice.DPadDown.IsPressed || _activeDevice.LeftStickDown.IsPressed)
            {
                isPressThisFrame = true;
            }
            this.UpdateInputInfo(index, isPressThisFrame);


            // Action1操作
            index = 4;
            isPressThisFrame = false;
            // The action buttons add mouse buttons, keypad digits and letter keys to the device's
            // controls; Action5 uses the right bumper instead of an action control.
            if (Input.GetKey(KeyCode.Mouse0) ||
                Input.GetKey(KeyCode.Keypad4) ||
                Input.GetKey(KeyCode.J) ||
                Input.GetKey(KeyCode.Z) ||
                _activeDevice.Action1.IsPressed)
            {
                isPressThisFrame = true;
            }
            this.UpdateInputInfo(index, isPressThisFrame);


            // Action2操作
            index = 5;
            isPressThisFrame = false;
            if (Input.GetKey(KeyCode.Mouse1) ||
                Input.GetKey(KeyCode.Keypad5) ||
                Input.GetKey(KeyCode.K) ||
                Input.GetKey(KeyCode.X) ||
                _activeDevice.Action2.IsPressed)
            {
                isPressThisFrame = true;
            }
            this.UpdateInputInfo(index, isPressThisFrame);


            // Action3操作
            index = 6;
            isPressThisFrame = false;
            if (Input.GetKey(KeyCode.Mouse2) ||
                Input.GetKey(KeyCode.Keypad6) ||
                Input.GetKey(KeyCode.L) ||
                Input.GetKey(KeyCode.C) ||
                _activeDevice.Action3.IsPressed)
            {
                isPressThisFrame = true;
            }
            this.UpdateInputInfo(index, isPressThisFrame);


            // Action4操作
            index = 7;
            isPressThisFrame = false;
            if (Input.GetKey(KeyCode.Mouse3) ||
                Input.GetKey(KeyCode.Mouse4) ||
                Input.GetKey(KeyCode.Keypad8) ||
                Input.GetKey(KeyCode.I) ||
                Input.GetKey(KeyCode.V) ||
                _activeDevice.Action4.IsPressed)
            {
                isPressThisFrame = true;
            }
            this.UpdateInputInfo(index, isPressThisFrame);


            // Action5操作
            index = 8;
            isPressThisFrame = false;
            if (Input.GetKey(KeyCode.LeftShift) ||
                Input.GetKey(KeyCode.Space) ||
                Input.GetKey(KeyCode.LeftControl) ||
                Input.GetKey(KeyCode.Keypad1) ||
                Input.GetKey(KeyCode.M) ||
                _activeDevice.RightBumper.IsPressed)
            {
                isPressThisFrame = true;
            }
            this.UpdateInputInfo(index, isPressThisFrame);
        }

        /// <summary>
        /// 各操作におけるフレームカウンター等の情報を更新する。
        /// </summary>
        /// <param name="index">操作の番号</param>
        /// <param name="isPressThisFrame">このフレームで押されているならtrue</param>
        private void UpdateInputInfo(int index, bool isPressThisFrame)
        {
            if (isPressThisFrame == true)
            {
                // A counter of 0 means this is the first pressed frame: the last-press time shifts
                // into the second slot and restarts at 0, and no delta is added on this frame.
                if (_pressFrameCounterList[index] == 0)
                {
                    _secondFromLastTriggerElapsedTimeList[index] = _lastTriggerElapsedTimeList[index];
                    _lastTriggerElapsedTimeList[index] = 0f;
                }
                else
                {
                    // float.MaxValue plus one frame's delta rounds back to float.MaxValue, so the
                    // test fails and the never-pressed marker stays put; other values keep
                    // growing.
                    if (_secondFromLastTriggerElapsedTimeList[index] + Time.deltaTime < float.MaxValue)
                    {
                        _secondFromLastTriggerElapsedTimeList[index] += Time.deltaTime;
                    }

                    if (_lastTriggerElapsedTimeList[index] + Time.deltaTime < float.MaxValue)
                    {
                        _lastTriggerElapsedTimeList[index] += Time.deltaTime;
                    }
                }
                _isReleaseList[index] = false;

                // Capped at int.MaxValue so a very long hold cannot wrap to a negative count.
                if (_pressFrameCounterList[index] < int.MaxValue)
                {
                    _pressFrameCounterList[index]++;
                }
            }
            else
            {
                // Times keep growing while the button is up, so the gap taken at the next press
                // covers the whole interval since the previous press started.
                if (_secondFromLastTriggerElapsedTimeList[index] + Time.deltaTime < float.MaxValue)
                {
                    _secondFromLastTriggerElapsedTimeList[index] += Time.deltaTime;
                }

                if (_lastTriggerElapsedTimeList[index] + Time.deltaTime < float.MaxValue)
                {
                    _lastTriggerElapsedTimeList[index] += Time.deltaTime;
                }

                // The release flag is set only when the previous frame was pressed. Resetting the
                // counter then lets the next press count as a new trigger.
                if (_pressFrameCounterList[index] == 0)
                {
                    _isReleaseList[index] = false;
                }
                else
                {
                    _isReleaseList[index] = true;
                    _pressFrameCounterList[index] = 0;
                }
            }
        }
    }
}
