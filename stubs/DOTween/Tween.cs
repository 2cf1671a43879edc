// Stand-in for DOTween (DG.Tweening): tweens, their settings and the hidden "[DOTween]" object that advances
// them every frame. Unity packages are not available here.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using DG.Tweening.Core;
using UnityEngine;
using Object = UnityEngine.Object;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public enum LoopType { Restart = 0 }

    public enum RotateMode { Fast = 0 }

    /// <summary>A running tween. The frame loop advances it through <see cref="TweenManager"/>.</summary>
    public abstract class Tween
    {
        internal float duration;
        internal float delay;
        internal float delayElapsed;
        internal float position;            // time played after the delay, all loops together
        internal int loops = 1;             // -1 = forever
        internal LoopType loopType = LoopType.Restart;
        internal Ease easeType = EaseManager.DefaultEase;
        internal AnimationCurve customEase;
        internal bool autoKill = true;
        internal bool isIndependentUpdate;  // advanced by unscaled time
        internal bool active = true;
        internal bool started;
        internal bool complete;
        internal Object target;             // a destroyed target kills the tween
        internal TweenCallback onUpdate;
        internal TweenCallback onComplete;

        /// <summary>Reads the start values; false if that failed and the tween must die.</summary>
        internal virtual bool Startup() => true;
        /// <summary>Sets the tweened value for an eased amount (0 = start, 1 = end).</summary>
        internal virtual bool Apply(float amount) => true;

        internal float FullDuration => loops < 0 ? float.PositiveInfinity : duration * loops;

        internal void Advance(float dt)
        {
            if (!active || complete) return;
            if (delayElapsed < delay)
            {
                delayElapsed += dt;
                if (delayElapsed < delay) return;
                dt = delayElapsed - delay;
                delayElapsed = delay;
            }
            if (target is not null && target == null) { TweenManager.Kill(this); return; }
            if (!started)
            {
                started = true;
                if (!Startup()) { TweenManager.Kill(this); return; }
            }

            position += dt;
            float t;
            if (position >= FullDuration)
            {
                complete = true;
                position = FullDuration;
                t = 1;
            }
            else if (duration <= 0)
            {
                t = 1;
            }
            else
            {
                int loopIndex = (int)(position / duration);
                t = (position - loopIndex * duration) / duration;
            }

            float amount = customEase != null ? customEase.Evaluate(t) : EaseManager.Evaluate(easeType, t);
            if (!Apply(amount)) { TweenManager.Kill(this); return; }

            if (complete && autoKill) TweenManager.Kill(this);
            onUpdate?.Invoke();
            if (complete) onComplete?.Invoke();
        }
    }

    public abstract class Tweener : Tween
    {
    }

    /// <summary>What DOVirtual.DelayedCall returns: a tween with only a delay and a completion callback.</summary>
    internal sealed class DelayedCallTween : Tween
    {
    }

    public static class DOTween
    {
        public static TweenerCore<float, float, Plugins.Options.FloatOptions> To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
            => TweenManager.Add(new TweenerCore<float, float, Plugins.Options.FloatOptions>(Plugins.FloatPlugin.Instance, getter, setter, endValue, duration));
    }

    public static class DOVirtual
    {
        /// <summary>Calls the callback after the delay; by default the delay runs on unscaled time.</summary>
        public static Tween DelayedCall(float delay, TweenCallback callback, bool ignoreTimeScale = true)
        {
            var t = new DelayedCallTween { delay = delay, onComplete = callback, isIndependentUpdate = ignoreTimeScale };
            return TweenManager.Add(t);
        }

        public static float EasedValue(float from, float to, float lifetimePercentage, Ease easeType)
            => from + (to - from) * EaseManager.Evaluate(easeType, lifetimePercentage);

        public static float EasedValue(float from, float to, float lifetimePercentage, AnimationCurve easeCurve)
            => from + (to - from) * easeCurve.Evaluate(lifetimePercentage);
    }
}

namespace DG.Tweening.Core
{
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T pNewValue);

    /// <summary>A tween of a value of type T1 read by a getter and written by a setter; T2 is the type its
    /// start/end values are kept in, and the plugin does the interpolation.</summary>
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
    {
        public T2 startValue;
        public T2 endValue;
        public T2 changeValue;
        public TPlugOptions plugOptions;
        public DOGetter<T1> getter;
        public DOSetter<T1> setter;
        readonly Plugins.Core.ABSTweenPlugin<T1, T2, TPlugOptions> _plugin;

        internal TweenerCore(Plugins.Core.ABSTweenPlugin<T1, T2, TPlugOptions> plugin, DOGetter<T1> getter, DOSetter<T1> setter, T2 endValue, float duration)
        {
            _plugin = plugin;
            this.getter = getter;
            this.setter = setter;
            this.endValue = endValue;
            this.duration = duration;
        }

        // As DOTween's safe mode: an exception in the getter or setter kills the tween with a warning.
        internal override bool Startup()
        {
            try
            {
                startValue = _plugin.ConvertToStartValue(this, getter());
                changeValue = _plugin.GetChangeValue(this);
                return true;
            }
            catch (Exception e) { Debug.LogWarning($"DOTween: a tween's getter failed and the tween was killed: {e.Message}"); return false; }
        }

        internal override bool Apply(float amount)
        {
            try { setter(_plugin.Evaluate(this, amount)); return true; }
            catch (Exception e) { Debug.LogWarning($"DOTween: a tween's setter failed and the tween was killed: {e.Message}"); return false; }
        }
    }

    /// <summary>Keeps the live tweens and the hidden "[DOTween]" object whose Update advances them.</summary>
    internal static class TweenManager
    {
        static readonly List<Tween> _tweens = new List<Tween>();
        static DOTweenComponent _runner;

        static TweenManager()
        {
            EngineLoop.ResetHandlers += () => { _tweens.Clear(); _runner = null; };
        }

        internal static T Add<T>(T tween) where T : Tween
        {
            _tweens.Add(tween);
            if (_runner == null)
            {
                var go = new GameObject("[DOTween]");
                go.hideFlags = HideFlags.HideInHierarchy;
                Object.DontDestroyOnLoad(go);
                _runner = go.AddComponent<DOTweenComponent>();
            }
            return tween;
        }

        internal static void Kill(Tween tween)
        {
            tween.active = false;
            _tweens.Remove(tween);
        }

        /// <summary>Advances every live tween; an exception from a callback is rethrown after all were advanced.</summary>
        internal static void Update(float deltaTime, float unscaledDeltaTime)
        {
            Exception first = null;
            foreach (var tween in _tweens.ToArray())
            {
                try { tween.Advance(tween.isIndependentUpdate ? unscaledDeltaTime : deltaTime); }
                catch (Exception e)
                {
                    if (first == null) first = e; else Debug.LogException(e);
                }
            }
            if (first != null) ExceptionDispatchInfo.Capture(first).Throw();
        }
    }

    internal sealed class DOTweenComponent : MonoBehaviour
    {
        void Update() => TweenManager.Update(Time.deltaTime, Time.unscaledDeltaTime);
    }
}
