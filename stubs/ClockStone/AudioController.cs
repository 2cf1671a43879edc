// Stand-in for ClockStone Audio Toolkit (AudioController, AudioObject, AudioCategory): Unity packages are not available here.
// There is no sound device: the controller keeps track of what is playing, for how long, at which volume,
// and which music is current. Time runs on the unscaled frame clock (audio does not follow Time.timeScale).
// The asset's item list is not available: music loops in the "Music" category, any other item plays for
// DefaultClipLength seconds in the "SFX" category.
using System.Collections.Generic;
using UnityEngine;

namespace ClockStone
{
    /// <summary>Volume group of audio items ("Music", "SFX"...). Categories are made on first use.</summary>
    public class AudioCategory
    {
        public string Name { get; }
        public float Volume { get; set; } = 1f;

        public AudioCategory(string name) { Name = name; }
    }

    /// <summary>One sound being played (the asset's pooled audio object).</summary>
    public class AudioObject : MonoBehaviour
    {
        public string audioID { get; internal set; }
        public AudioCategory category { get; internal set; }
        /// <summary>Length of the clip in seconds; 0 or less means it never ends by itself.</summary>
        public float clipLength { get; internal set; }
        public bool isLooping { get; internal set; }
        public bool isMusic { get; internal set; }
        /// <summary>Seconds played so far (starts at the start offset, waits through the delay).</summary>
        public float audioTime { get; private set; }
        /// <summary>The item's own volume, before the category volume and any fade.</summary>
        public float volumeItem { get; internal set; } = 1f;

        float _delay;
        float _fadeOutLength = -1f;
        float _fadeOutLeft;
        bool _stopped;

        internal AudioObject(string id, float startTime, float delay)
        {
            audioID = id;
            name = id;
            audioTime = startTime;
            _delay = delay;
        }

        /// <summary>Volume heard now: item volume times category volume times the fade-out factor.</summary>
        public float volume
        {
            get
            {
                float v = volumeItem * category.Volume;
                if (_fadeOutLength > 0f) v *= _fadeOutLeft / _fadeOutLength;
                return v;
            }
        }

        public bool IsPlaying() => !_stopped;

        public bool isFadingOut => !_stopped && _fadeOutLength >= 0f;

        public void Stop() => Stop(0f);

        public void Stop(float fadeOutLength)
        {
            if (_stopped) return;
            if (fadeOutLength <= 0f) { _stopped = true; AudioController.Forget(this); return; }
            // A fade already running keeps going if it ends sooner.
            if (_fadeOutLength >= 0f && _fadeOutLeft <= fadeOutLength) return;
            _fadeOutLength = fadeOutLength;
            _fadeOutLeft = fadeOutLength;
        }

        /// <summary>Advances this sound by one frame of real time.</summary>
        internal void Advance(float dt)
        {
            if (_stopped) return;
            if (_delay > 0f)
            {
                _delay -= dt;
                if (_delay > 0f) return;
                dt = -_delay;
                _delay = 0f;
            }
            audioTime += dt;
            if (clipLength > 0f && audioTime >= clipLength)
            {
                if (isLooping) audioTime %= clipLength;
                else { _stopped = true; return; }
            }
            if (_fadeOutLength >= 0f)
            {
                _fadeOutLeft -= dt;
                if (_fadeOutLeft <= 0f) _stopped = true;
            }
        }
    }

    /// <summary>The audio manager: every member is static, as with the asset; the component only marks
    /// the controller in a scene.</summary>
    public class AudioController : MonoBehaviour, ISingletonMonoBehaviour
    {
        static readonly Dictionary<string, AudioCategory> _categories = new Dictionary<string, AudioCategory>();
        static readonly List<AudioObject> _playing = new List<AudioObject>();
        static AudioObject _currentMusic;
        static bool _hooked;

        /// <summary>Seconds a non-music item plays.</summary>
        public const float DefaultClipLength = 1f;

        public bool isSingletonObject => true;

        /// <summary>Every sound playing now (fading ones included), oldest first.</summary>
        public static IReadOnlyList<AudioObject> PlayingObjects { get { Prune(); return _playing.ToArray(); } }

        static void Hook()
        {
            if (_hooked) return;
            _hooked = true;
            EngineLoop.BeforeFrame += Tick;
            EngineLoop.ResetHandlers += OnReset;
        }

        static void OnReset()
        {
            _playing.Clear();
            _currentMusic = null;
            _categories.Clear();
            // EngineLoop.Reset drops every BeforeFrame handler before calling this.
            EngineLoop.BeforeFrame -= Tick;
            EngineLoop.BeforeFrame += Tick;
        }

        static void Tick()
        {
            foreach (var o in _playing.ToArray()) o.Advance(Time.unscaledDeltaTime);
            Prune();
        }

        static void Prune()
        {
            _playing.RemoveAll(o => !o.IsPlaying());
            if (_currentMusic != null && !_currentMusic.IsPlaying()) _currentMusic = null;
        }

        internal static void Forget(AudioObject o)
        {
            _playing.Remove(o);
            if (ReferenceEquals(_currentMusic, o)) _currentMusic = null;
        }

        public static AudioCategory GetCategory(string name)
        {
            Hook();
            if (!_categories.TryGetValue(name, out var c)) _categories[name] = c = new AudioCategory(name);
            return c;
        }

        static AudioObject Start(string audioID, bool music, float volume, float delay, float startTime)
        {
            Hook();
            // Music loops; any other item plays for DefaultClipLength seconds (the clips are assets).
            var o = new AudioObject(audioID, startTime, delay) { isMusic = music, volumeItem = volume, isLooping = music, clipLength = music ? 0f : DefaultClipLength, category = GetCategory(music ? "Music" : "SFX") };
            _playing.Add(o);
            return o;
        }

        public static AudioObject Play(string audioID) => Play(audioID, 1f, 0f, 0f);

        public static AudioObject Play(string audioID, float volume, float delay = 0f, float startTime = 0f)
            => Start(audioID, false, volume, delay, startTime);

        /// <summary>Stops the current music and plays this one as the current music.</summary>
        public static AudioObject PlayMusic(string audioID, float volume = 1f, float delay = 0f, float startTime = 0f)
        {
            _currentMusic?.Stop();
            _currentMusic = Start(audioID, true, volume, delay, startTime);
            return _currentMusic;
        }

        /// <summary>The music playing now, or null.</summary>
        public static AudioObject GetCurrentMusic()
        {
            Prune();
            return _currentMusic;
        }

        public static bool IsPlaying(string audioID)
        {
            Prune();
            return _playing.Exists(o => o.audioID == audioID);
        }

        public static List<AudioObject> GetPlayingAudioObjects(string audioID)
        {
            Prune();
            return _playing.FindAll(o => o.audioID == audioID);
        }

        public static bool Stop(string audioID) => Stop(audioID, 0f);

        public static bool Stop(string audioID, float fadeOut)
        {
            var found = GetPlayingAudioObjects(audioID);
            foreach (var o in found) o.Stop(fadeOut);
            return found.Count > 0;
        }

        public static bool StopMusic(float fadeOut)
        {
            var music = GetCurrentMusic();
            if (music == null) return false;
            music.Stop(fadeOut);
            return true;
        }

        public static void StopAll() => StopAll(0f);

        public static void StopAll(float fadeOut)
        {
            foreach (var o in _playing.ToArray()) o.Stop(fadeOut);
            Prune();
        }
    }
}
