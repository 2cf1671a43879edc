/*
 * Scrolls the license text vertically while Up or Down is held and keeps the position within the
 * scroll view's range; the static handles load and unload its additive scene as in the other scene
 * managers here.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Cysarex;

namespace PI
{
    public class LicenseSceneManager : MonoBehaviour
    {
        // シーン名の指定
        static readonly string SceneName = "LicenseScene";

        private static AsyncOperation _asyncOperationForLoading;
        private static AsyncOperation _asyncOperationForUnloading;

        /// <summary>
        /// ロードを呼び出し
        /// </summary>
        public static void LoadSceneAsyncAdditive()
        {
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }

        /// <summary>
        /// アンロードを呼び出し
        /// </summary>
        public static void UnloadSceneAsync()
        {
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        /// <summary>
        /// シーンがロード完了までできているか
        /// </summary>
        public static bool SceneExists()
        {
            if (_asyncOperationForLoading != null && _asyncOperationForLoading.isDone)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// シーンが完全に削除できているか
        /// </summary>
        public static bool IsSceneCompletelyNonexistent()
        {
            if (_asyncOperationForUnloading != null && _asyncOperationForUnloading.isDone)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Change in normalized position for each frame the button is held; at 0.00025, going from
        /// bottom to top takes 4000 frames.
        /// </summary>
        public float ScrollSpeed = 0.00025f;

        [SerializeField]
        private ScrollRect _scrollRect;

        // Update is called once per frame
        void Update()
        {
            // Up wins when both buttons are held, because Down is checked only in the else branch.
            if (TsInputManager.GetPress(TsInputManager.ButtonInputType.Up))
            {
                // In a ScrollRect, a normalized y of 1 is the top and 0 is the bottom, so Up adds
                // and Down subtracts.
                _scrollRect.normalizedPosition += new Vector2(0, ScrollSpeed);

                // Pulls an overshoot back to the top; the x component is set to 0 at the same
                // time.
                if (1f < _scrollRect.normalizedPosition.y)
                {
                    _scrollRect.normalizedPosition = new Vector2(0, 1f);
                }
            }
            else
            if (TsInputManager.GetPress(TsInputManager.ButtonInputType.Down))
            {
                _scrollRect.normalizedPosition -= new Vector2(0, ScrollSpeed);

                if (_scrollRect.normalizedPosition.y < 0)
                {
                    _scrollRect.normalizedPosition = new Vector2(0, 0);
                }
            }
        }
    }
}
