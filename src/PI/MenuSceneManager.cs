/*
 * Loads and unloads the additive menu scene and tracks progress through two static operation
 * handles. Each call sets one handle and clears the other, so SceneExists is true only after a
 * load finished with no unload since, and IsSceneCompletelyNonexistent only after an unload
 * finished; before any call both return false.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace PI
{
    public class MenuSceneManager : MonoBehaviour
    {
        private static AsyncOperation _asyncOperationForLoading = null;
        private static AsyncOperation _asyncOperationForUnloading = null;


        private static readonly string SceneName = "MenuScene";


        public static void LoadSceneAsyncAdditive()
        {
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }

        public static void UnloadSceneAsync()
        {
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        public static bool SceneExists()
        {
            if (null != _asyncOperationForLoading && true == _asyncOperationForLoading.isDone)
            {
                return true;
            }

            return false;
        }

        public static bool IsSceneCompletelyNonexistent()
        {
            if (null != _asyncOperationForUnloading && true == _asyncOperationForUnloading.isDone)
            {
                return true;
            }

            return false;
        }
    }
}
