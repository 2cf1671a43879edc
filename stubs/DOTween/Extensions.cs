// Stand-in for DOTween (DG.Tweening): the settings, query and shortcut extension methods the game calls.
// Unity packages are not available here.
using DG.Tweening.Core;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    /// <summary>
    /// None of these setters checks its tween: a null tween throws NullReferenceException and a
    /// killed tween is still changed. DOTween instead returns a null or inactive tween unchanged.
    /// </summary>
    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.easeType = ease;
            t.customEase = null;
            return t;
        }

        /// <summary>The curve is read over 0..1 of each loop.</summary>
        public static T SetEase<T>(this T t, AnimationCurve animCurve) where T : Tween
        {
            t.customEase = animCurve;
            return t;
        }

        public static T SetDelay<T>(this T t, float delay) where T : Tween
        {
            if (!t.started) t.delay = delay;
            return t;
        }

        /// <summary>-1 loops forever; 0 counts as 1.</summary>
        public static T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween
        {
            if (t.started) return t;
            t.loops = loops < -1 ? -1 : loops == 0 ? 1 : loops;
            t.loopType = loopType;
            return t;
        }

        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween
        {
            t.autoKill = autoKillOnCompletion;
            return t;
        }

        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onUpdate = action;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onComplete = action;
            return t;
        }
    }

    public static class TweenExtensions
    {
        public static float Delay(this Tween t) => t.delay;

        public static float Duration(this Tween t, bool includeLoops = true) => includeLoops ? t.FullDuration : t.duration;

        public static float ElapsedPercentage(this Tween t, bool includeLoops = true)
        {
            if (t.duration <= 0) return t.complete ? 1 : 0;
            if (includeLoops) return t.loops < 0 ? 0 : t.position / t.FullDuration;
            if (t.complete) return 1;
            float inLoop = t.position % t.duration;
            return inLoop / t.duration;
        }
    }

    public static class ShortcutExtensions
    {
        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
            => Rotate(target, () => target.rotation, x => target.rotation = x, endValue, duration, mode);

        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
            => Rotate(target, () => target.localRotation, x => target.localRotation = x, endValue, duration, mode);

        static TweenerCore<Quaternion, Vector3, QuaternionOptions> Rotate(Transform target, DOGetter<Quaternion> getter, DOSetter<Quaternion> setter, Vector3 endValue, float duration, RotateMode mode)
        {
            var t = new TweenerCore<Quaternion, Vector3, QuaternionOptions>(QuaternionPlugin.Instance, getter, setter, endValue, duration);
            t.plugOptions.rotateMode = mode;
            t.target = target;
            return TweenManager.Add(t);
        }

        /// <summary>Moves only the world y; x and z are left as they are each frame.</summary>
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            var t = new TweenerCore<Vector3, Vector3, VectorOptions>(Vector3Plugin.Instance,
                () => target.position,
                v => { var p = target.position; p.y = v.y; target.position = p; },
                new Vector3(0, endValue, 0), duration);
            t.plugOptions.snapping = snapping;
            t.target = target;
            return TweenManager.Add(t);
        }
    }

    public static class DOTweenModuleUI
    {
        public static TweenerCore<Color, Color, ColorOptions> DOColor(this UnityEngine.UI.Graphic target, Color endValue, float duration)
        {
            var t = new TweenerCore<Color, Color, ColorOptions>(ColorPlugin.Instance, () => target.color, x => target.color = x, endValue, duration);
            t.target = target;
            return TweenManager.Add(t);
        }
    }
}
