/*
 * Gives game code static shortcuts to the ClockStone AudioController for music, sound effects and
 * voices, plus string keys for common UI sounds. A scene object registers itself in Awake as the
 * single persistent instance, but every playback, stop and volume call goes straight to
 * AudioController's static API without touching that instance. PlayMusic and IsPlayingMusic both
 * rely on AudioController.GetCurrentMusic to decide whether a track is skipped or reported as
 * playing.
 */
#nullable enable

namespace Cysarex.Sound
{
    using UnityEngine;
    using ClockStone;

    public class AudioPlayer : MonoBehaviour
    {
        public static readonly string DicisionNormalSoundKey = "Decision_Normal";
        public static readonly string DecisionSpecialSoundKey = "Decision_Special";
        public static readonly string CancelNormalSoundKey = "Cancel_Normal";
        public static readonly string CancelSpecialSoundKey = "Cancel_Special";
        public static readonly string CursorMovingSoundKey = "CursorMoving";
        public static readonly string WindowOpeningSoundKey = "WindowOpen";
        public static readonly string WindowClosingSoundKey = "WindowClose";
        public static readonly string PurchaseSoundKey = "Purchase";
        public static readonly string InvalidSoundKey = "Invalid";
        public static readonly string UseItemSoundKey = "UseItem";

        [SerializeField] private AudioController _audioController = null!;
        private static AudioPlayer _s_instance = null!;

        private void Awake()
        {
            // Only the first AudioPlayer to wake becomes the static instance and is kept across
            // scene loads by DontDestroyOnLoad; a later one just logs a warning and stays
            // unregistered.
            if (_s_instance == null)
            {
                _s_instance = this;
                DontDestroyOnLoad(_s_instance);
            }
            else
            {
                Debug.LogWarning("AudioPlayerのインスタンスがすでに存在します。AudioPlayerのインスタンスは常に1つであることを前提としています。");
            }
        }

        /// <summary>
        /// BGMを再生します
        /// </summary>
        /// <param name="SameMusicPlay">既に同じ音楽が流れていた場合でも再生するならtrue、そうでないならfalse</param>
        public static void PlayMusic(string audioID, bool SameMusicPlay = false)
        {
            // When SameMusicPlay is false, a request for the track already playing is ignored:
            // with "Title" playing, PlayMusic("Title") returns at once, while PlayMusic("Title",
            // true) starts it again.
            if (!SameMusicPlay)
            {
                AudioObject playingAudioObject = AudioController.GetCurrentMusic();
                // These null checks let the call fall through to play when no music is active or
                // the current object has no ID.
                if (playingAudioObject != null
                    && playingAudioObject.audioID != null
                    && playingAudioObject.audioID.Equals(audioID))
                {
                    return;
                }
            }

            AudioController.PlayMusic(audioID, 1f, 0f, 0f);
        }

        /// <summary>
        /// SE（単発のSE）を再生
        /// </summary>
        public static void PlaySFX(string audioID)
        {
            AudioController.Play(audioID);
        }

        /// <summary>
        /// SE（ボイス）を再生します
        /// </summary>
        public static AudioObject? PlayVoice(string audioID)
        {
            // Unlike PlaySFX, hands back the AudioObject from AudioController.Play so the caller
            // can keep hold of that one voice; the return type allows null.
            return AudioController.Play(audioID);
        }

        /// <summary>
        /// 引数に指定したIDの音を停止させます
        /// </summary>
        public static void Stop(string audioID)
        {
            AudioController.Stop(audioID);
        }

        /// <summary>
        /// 引数に指定したIDの音を停止させます
        /// </summary>
        public static void Stop(string audioID, float fadeOutSecond)
        {
            AudioController.Stop(audioID, fadeOutSecond);
        }

        /// <summary>
        /// 再生されているすべての音を停止します
        /// </summary>
        public static void StopAll()
        {
            AudioController.StopAll();
        }

        /// <summary>
        /// 再生されているすべての音をフェードアウトして停止します
        /// </summary>
        public static void StopAll(float fadeOutSecond)
        {
            AudioController.StopAll(fadeOutSecond);
        }

        /// <summary>
        /// 再生中のMusicがあるかを取得する
        /// </summary>
        public static bool IsPlayingMusic()
        {
            // Any non-null current music object counts as playing.
            if (AudioController.GetCurrentMusic() != null) return true;

            return false;
        }

        /// <summary>
        /// 再生されているBGMを停止します
        /// </summary>
        public static void StopMusic(float fadeOutSecond)
        {
            AudioController.StopMusic(fadeOutSecond);
        }

        /// <summary>
        /// 音楽の音量を調整する
        /// </summary>
        public static void SetMusicVolume(float value)
        {
            // "Music" and "SFX" are category names looked up in the AudioController, and the value
            // sets the Volume of that whole category.
            AudioController.GetCategory("Music").Volume = value;
        }

        /// <summary>
        /// SEの音量を調整する
        /// </summary>
        public static void SetSFXVolume(float value)
        {
            AudioController.GetCategory("SFX").Volume = value;
        }

        /// <summary>
        /// 現在再生されている音楽のIDを取得する
        /// </summary>
        public static string GetCurrentMusicAudioID()
        {
            // Dereferences the result of GetCurrentMusic directly, so it expects music to be
            // active, as IsPlayingMusic reports.
            return AudioController.GetCurrentMusic().audioID;
        }
    }
}
