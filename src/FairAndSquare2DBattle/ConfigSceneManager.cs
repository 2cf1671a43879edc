/*
 * Opens and closes "ConfigScene" additively, keeping the latest load or unload AsyncOperation in
 * static fields, and holds two shared settings stored under Easy Save (ES3) keys. Starting a load
 * clears the unload handle and starting an unload clears the load handle, so SceneExists and
 * IsSceneCompletelyNonexistent each answer only for the most recent request.
 */
#nullable enable

using UnityEngine;
using UnityEngine.SceneManagement;

namespace FairAndSquare2DBattle
{
    public class ConfigSceneManager : MonoBehaviour
    {
        /// <summary>
        /// ConfigSceneのシーン名
        /// </summary>
        private static readonly string SceneName = "ConfigScene";
        private static AsyncOperation _asyncOperationForLoading = null!;
        private static AsyncOperation _asyncOperationForUnloading = null!;

        #region　共通設定
        /// <summary>
        /// MoveAndGuardSettingA itself stays false until SetupCommonSettings runs, unlike
        /// LightworkSettingA, which starts true.
        /// </summary>
        private static readonly string MoveAndGuardSettingAKey = "MoveAndGuardSettingA";

        /// <summary>
        /// trueなら技を入力中でない場合、スティック入力で移動したり、上下左右ボタン入力で移動できます
        /// falseなら技を撃つ時以外、鷲掴みしながら移動できます
        /// </summary>
        public static bool MoveAndGuardSettingA;

        /// <summary>
        /// trueなら、技エフェクトなどを光らせます
        /// </summary>
        public static bool LightworkSettingA = true;
        private static readonly string LightworkSettingAKey = "LightworkSettingA";
        #endregion

        [SerializeField] private GameObject _titleBackWindow = null!;

        /// <summary>
        /// コンフィグシーンを開く
        /// </summary>
        public static void LoadSceneAsyncAdditive()
        {
            // Additive mode loads the config scene on top of the current one instead of replacing
            // it.
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null!;
        }

        public static void UnloadSceneAsync()
        {
            _asyncOperationForLoading = null!;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        /// <summary>
        /// ConfigSceneが存在するか
        /// </summary>
        public static bool SceneExists()
        {
            // Before any load, or once an unload has begun, the load handle is null and this
            // returns false; it turns true only after the load finishes.
            if (_asyncOperationForLoading != null && _asyncOperationForLoading.isDone) return true;

            return false;
        }

        /// <summary>
        /// ConfigSceneが完全に存在しないか
        /// </summary>
        public static bool IsSceneCompletelyNonexistent()
        {
            // Also false before any unload request, so at startup both this and SceneExists return
            // false.
            if (_asyncOperationForUnloading != null && _asyncOperationForUnloading.isDone) return true;

            return false;
        }

        #region　共通設定

        /// <summary>
        /// コモンセーブシステムを取得して反映させる
        /// </summary>
        public static void SetupCommonSettings()
        {
            // A key that has never been saved falls back to true for both settings.
            if (ES3.KeyExists(MoveAndGuardSettingAKey)) MoveAndGuardSettingA = ES3.Load<bool>(MoveAndGuardSettingAKey);
            else MoveAndGuardSettingA = true;

            if (ES3.KeyExists(LightworkSettingAKey)) LightworkSettingA = ES3.Load<bool>(LightworkSettingAKey);
            else LightworkSettingA = true;
        }

        /// <summary>
        /// コモンセーブシステムにセーブする
        /// </summary>
        public static void SaveCommonSettings()
        {
            // Writes under the same keys SetupCommonSettings reads, so saved values win over the
            // true defaults next time.
            ES3.Save(MoveAndGuardSettingAKey, MoveAndGuardSettingA);
            ES3.Save(LightworkSettingAKey, LightworkSettingA);
        }
        #endregion
    }
}
