/*
 * Swaps one additively loaded scene for another without blocking. A caller shows the first scene
 * with LoadSceneAsFirstScene, then each LoadSceneAsync starts unloading the current scene. Update
 * polls that unload, and on the frame after it finishes starts the additive load of the stored
 * next name. The load's completed callback records that name as current and returns to Normal. The
 * _state field keeps these steps in order, so only one swap runs at a time. Instance exposes the
 * first component to wake.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


namespace Cysarex
{
    public class Level2SceneManager : MonoBehaviour
    {
        /// <summary>
        /// Steps follow NoSceneExists, Normal, CurrentSceneNowUnloading,
        /// CurrentSceneUnloadingFinished, NextSceneNowLoading, then Normal again.
        /// </summary>
        private enum State
        {
            NoSceneExists,//シーンが何もロードされていない、起動直後に１回だけ
            Normal,//通常の状態
            CurrentSceneNowUnloading,//現在あるシーンをアンロード中
            CurrentSceneUnloadingFinished,//現在あるシーンのアンロードが完了したので、次のシーンのロード開始前
            NextSceneNowLoading,//次のシーンをロード中
        }
        /// <summary>
        /// Starts at NoSceneExists, the enum's first member and so its default value.
        /// </summary>
        private State _state;

        //外部からのアクセス用
        public static Level2SceneManager Instance { get; protected set; } = null;

        //各種参照用
        private UnityEngine.AsyncOperation _asyncOperationLoading;
        private UnityEngine.AsyncOperation _asyncOperationUnloading;
        private string _currentLevel2SceneName;
        private string _nextLevel2SceneName;





        private void Awake()
        {
            // Only the first instance registers; a later one logs a warning but stays active and
            // is not reachable through Instance.
            if (Instance == null)
            {
                Instance = this;
            }
            else
            {
                Debug.LogWarning("すでにインスタンスが生成されています。");
            }
        }

        void Update()
        {
            //何らかの読み込み処理が終わったときの処理
            //読み込まれたシーンをアクティブにするなど
            switch (_state)
            {
                case State.CurrentSceneNowUnloading:

                    // Polled each frame rather than by callback, so the load begins on the next
                    // Update after the unload finishes.
                    if (_asyncOperationUnloading.isDone)
                    {
                        _state = State.CurrentSceneUnloadingFinished;
                    }
                    break;

                // Lasts one frame: the load starts here and the state moves on at once.
                case State.CurrentSceneUnloadingFinished://一瞬だけ
                    _asyncOperationUnloading = null;
                    // Additive mode leaves other open scenes loaded, since the unload above
                    // already removed the old one.
                    _asyncOperationLoading = SceneManager.LoadSceneAsync(_nextLevel2SceneName, LoadSceneMode.Additive);
                    _asyncOperationLoading.completed += LoadingOperationOnCompleted;
                    _state = State.NextSceneNowLoading;
                    break;

                case State.NoSceneExists:
                    
                    break;

                case State.Normal:
                    
                    break;

                case State.NextSceneNowLoading:
                    break;

                default:
                    Debug.LogWarning("想定外。");
                    break;
            }
        }

        /// <summary>
        /// 非同期読み込み操作完了時の処理。
        /// </summary>
        /// <param name="asyncOperation"></param>
        private void LoadingOperationOnCompleted(AsyncOperation asyncOperation)
        {
            // The next name becomes current, so the following LoadSceneAsync unloads this scene.
            _state = State.Normal;
            _currentLevel2SceneName = _nextLevel2SceneName;
            _nextLevel2SceneName = "";
            _asyncOperationLoading = null;
        }

        /// <summary>
        /// このクラスを使わない状態から画面を最初に表示するときに呼び出す。
        /// （同期読み込み）
        /// </summary>
        /// <param name="sceneName"></param>
        public void LoadSceneAsFirstScene(string sceneName)
        {
            // Only warns; the scene is still loaded and the state forced to Normal.
            if(_state != State.NoSceneExists)
            {
                Debug.LogWarning("想定外。");
            }

            SceneManager.LoadScene(sceneName, LoadSceneMode.Additive);
            _state = State.Normal;
            _currentLevel2SceneName = sceneName;
        }

        /// <summary>
        /// 別のシーンを非同期でロードする。
        /// </summary>
        /// <param name="sceneName"></param>
        /// <returns>正常に処理を開始したか（trueは開始、falseは正常な状態ではないため処理を開始していない）</returns>
        public bool LoadSceneAsync(string sceneName)
        {
            // A request during a swap is dropped with false, not queued.
            if(_state != State.Normal)
            {
                Debug.LogWarning("想定外。");
                return false;
            }

            _asyncOperationUnloading = SceneManager.UnloadSceneAsync(_currentLevel2SceneName);//現在表示されているシーンをアンロードする（しているシーン）

            _state = State.CurrentSceneNowUnloading;

            _nextLevel2SceneName = sceneName;//シーン名を置いておいて、ローディング完了後に参照し、_currentLevel2SceneNameに代入する。

            return true;//処理の開始に成功した。
        }
    }
}
