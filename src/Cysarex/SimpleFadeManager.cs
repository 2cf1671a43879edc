/*
 * Drives a fade with the Image on this object. A fade-in takes the colour from opaque to
 * transparent and then disables the image; a fade-out goes from transparent to opaque and leaves
 * the image enabled. StartFadeIn and StartFadeOut set the colour and state, and Update moves the
 * alpha each frame until the matching End state. Callers can poll that state through CurrentState.
 * Instance points at the first object to wake.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Cysarex
{
    public class SimpleFadeManager : MonoBehaviour
    {
        // プロパティ
        public enum State
        {
            None,
            FadeIn,
            FadeInEnd,
            FadeOut,
            FadeOutEnd
        }

        /// <summary>
        /// Set by the first Awake; a later instance only logs a warning and does not replace it,
        /// though its own Update still runs.
        /// </summary>
        public static SimpleFadeManager Instance { get; protected set; }
        public State CurrentState { get; protected set; }

        // Unity上でセットしておく必要があるもの
        [SerializeField]
        private Canvas _rootCanvas;

        // プライベートフィールド
        Image _fadeImage;
        /// <summary>
        /// Fade length in seconds, stored by the Start methods and read by the per-frame updates.
        /// </summary>
        float _duration;

        void Awake()
        {
            // インスタンスが生成されていない
            if (Instance == null)
            {
                Instance = this;
            }
            else
            {
                // すでにインスタンスが生成されていたら、
                // メッセージを出す
                Debug.LogWarning("すでにインスタンスが生成されています。");
            }

            // Requires an Image on the same GameObject; the alpha of its colour is the fade
            // progress.
            _fadeImage = this.GetComponent<Image>();
        }

        void Update()
        {
            // None and both End states do nothing, so the alpha stays where the last fade left it.
            switch (CurrentState)
            {
                case State.None:
                {
                    this.UpdateNoneState();
                    break;
                }
                case State.FadeIn:
                {
                    this.UpdateFadeInState();
                    break;
                }
                case State.FadeInEnd:
                {
                    this.UpdateFadeInEndState();
                    break;
                }
                case State.FadeOut:
                {
                    this.UpdateFadeOutState();
                    break;
                }
                case State.FadeOutEnd:
                {
                    this.UpdateFadeOutEndState();
                    break;
                }
            }
        }

        public void StartFadeIn(float duration, bool isWhite = false)
        {
            _fadeImage.enabled = true;

            _duration = duration;
            // A zero or negative duration finishes at once: the colour is set transparent, the
            // state jumps to FadeInEnd and the image is disabled, the same end result as a full
            // fade.
            if (_duration <= 0f)
            {
                if(isWhite)
                {
                    _fadeImage.color = new Color(1f, 1f, 1f, 0f);
                }
                else
                {
                    _fadeImage.color = new Color(0f, 0f, 0f, 0f);
                }
                this.CurrentState = State.FadeInEnd;
                _fadeImage.enabled = false;
            }
            else
            {
                // Starts fully opaque in the chosen colour; UpdateFadeInState lowers the alpha
                // from here.
                if (isWhite)
                {
                    _fadeImage.color = Color.white;
                }
                else
                {
                    _fadeImage.color = Color.black;
                }
                this.CurrentState = State.FadeIn;
            }
        }

        public void StartFadeOut(float duration, bool isWhite = false)
        {
            // Unlike the fade-in, the instant fade-out leaves the image enabled and opaque.
            _fadeImage.enabled = true;

            _duration = duration;
            if (_duration <= 0f)
            {
                if (isWhite)
                {
                    _fadeImage.color = Color.white;
                }
                else
                {
                    _fadeImage.color = Color.black;
                }
                this.CurrentState = State.FadeOutEnd;
            }
            else
            {
                // Starts transparent so that UpdateFadeOutState can raise the alpha to 1.
                if (isWhite)
                {
                    _fadeImage.color = new Color(1f, 1f, 1f, 0f);
                }
                else
                {
                    _fadeImage.color = new Color(0f, 0f, 0f, 0);
                }
                this.CurrentState = State.FadeOut;
            }
        }

        private void UpdateNoneState()
        {

        }

        private void UpdateFadeInState()
        {
            // Logs and changes nothing if _duration is not positive, which also avoids dividing by
            // zero.
            if (_duration <= 0f)
            {
                Debug.LogError("_durationが正の値ではありません。何もせずに処理を終了します");
                return;
            }

            float alpha = _fadeImage.color.a;

            // Unscaled time keeps the fade running when Time.timeScale is 0. Example: a duration
            // of 0.5 at 60 frames per second removes about 0.033 per frame and reaches 0 after
            // about 30 frames.
            alpha -= Time.unscaledDeltaTime / _duration;
            // Clamps at 0, marks FadeInEnd and disables the image so it no longer renders.
            if (alpha <= 0f)
            {
                _fadeImage.color = new Color(_fadeImage.color.r, _fadeImage.color.g, _fadeImage.color.b, 0f);
                this.CurrentState = State.FadeInEnd;
                _fadeImage.enabled = false;
            }
            else
            {
                _fadeImage.color = new Color(_fadeImage.color.r, _fadeImage.color.g, _fadeImage.color.b, alpha);
            }
        }

        private void UpdateFadeInEndState()
        {
        }

        private void UpdateFadeOutState()
        {
            if (_duration <= 0f)
            {
                Debug.LogError("_durationが正の値ではありません。何もせずに処理を終了します");
                return;
            }

            float alpha = _fadeImage.color.a;

            // Same step as the fade-in but upward; at 1 the state becomes FadeOutEnd and the image
            // stays enabled.
            alpha += Time.unscaledDeltaTime / _duration;
            if (1f <= alpha)
            {
                _fadeImage.color = new Color(_fadeImage.color.r, _fadeImage.color.g, _fadeImage.color.b, 1f);
                this.CurrentState = State.FadeOutEnd;
            }
            else
            {
                _fadeImage.color = new Color(_fadeImage.color.r, _fadeImage.color.g, _fadeImage.color.b, alpha);
            }
        }

        void UpdateFadeOutEndState()
        {
        }
    }
}
