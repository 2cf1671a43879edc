// Stand-in for DOTween (DG.Tweening): the value plugins (how each value type is interpolated) and their option
// types. Unity packages are not available here.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening.Plugins.Options
{
    public struct FloatOptions
    {
        public bool snapping;
    }

    /// <summary>
    /// DOTween's VectorOptions also holds an axis constraint, which this stub lacks.
    /// </summary>
    public struct VectorOptions
    {
        public bool snapping;
    }

    public struct QuaternionOptions
    {
        public RotateMode rotateMode;
    }

    /// <summary>
    /// Empty in this stub. DOTween's ColorOptions has an alphaOnly flag that tweens only the alpha.
    /// </summary>
    public struct ColorOptions
    {
    }
}

namespace DG.Tweening.Plugins.Core
{
    /// <summary>Reads the start value, works out the change and gives the value for an eased amount.</summary>
    public abstract class ABSTweenPlugin<T1, T2, TPlugOptions> where TPlugOptions : struct
    {
        public abstract T2 ConvertToStartValue(TweenerCore<T1, T2, TPlugOptions> t, T1 value);
        public abstract T2 GetChangeValue(TweenerCore<T1, T2, TPlugOptions> t);
        /// <summary>
        /// DOTween's plugins write the value themselves through EvaluateAndApply, passing getter
        /// and setter. Here Evaluate only returns the value, and TweenerCore.Apply calls the
        /// setter.
        /// </summary>
        public abstract T1 Evaluate(TweenerCore<T1, T2, TPlugOptions> t, float amount);
    }
}

namespace DG.Tweening.Plugins.Core.PathCore
{
}

namespace DG.Tweening.Plugins
{
    internal sealed class FloatPlugin : ABSTweenPlugin<float, float, FloatOptions>
    {
        internal static readonly FloatPlugin Instance = new FloatPlugin();
        public override float ConvertToStartValue(TweenerCore<float, float, FloatOptions> t, float value) => value;
        public override float GetChangeValue(TweenerCore<float, float, FloatOptions> t) => t.endValue - t.startValue;
        public override float Evaluate(TweenerCore<float, float, FloatOptions> t, float amount)
        {
            float v = t.startValue + t.changeValue * amount;
            return t.plugOptions.snapping ? Mathf.Round(v) : v;
        }
    }

    internal sealed class Vector3Plugin : ABSTweenPlugin<Vector3, Vector3, VectorOptions>
    {
        internal static readonly Vector3Plugin Instance = new Vector3Plugin();
        public override Vector3 ConvertToStartValue(TweenerCore<Vector3, Vector3, VectorOptions> t, Vector3 value) => value;
        public override Vector3 GetChangeValue(TweenerCore<Vector3, Vector3, VectorOptions> t) => t.endValue - t.startValue;
        public override Vector3 Evaluate(TweenerCore<Vector3, Vector3, VectorOptions> t, float amount)
        {
            var v = t.startValue + t.changeValue * amount;
            return t.plugOptions.snapping ? new Vector3(Mathf.Round(v.x), Mathf.Round(v.y), Mathf.Round(v.z)) : v;
        }
    }

    /// <summary>Rotations are tweened as Euler angles; in Fast mode each axis takes the shorter way round.</summary>
    internal sealed class QuaternionPlugin : ABSTweenPlugin<Quaternion, Vector3, QuaternionOptions>
    {
        internal static readonly QuaternionPlugin Instance = new QuaternionPlugin();
        public override Vector3 ConvertToStartValue(TweenerCore<Quaternion, Vector3, QuaternionOptions> t, Quaternion value) => value.eulerAngles;
        public override Vector3 GetChangeValue(TweenerCore<Quaternion, Vector3, QuaternionOptions> t)
        {
            var d = t.endValue - t.startValue;
            if (t.plugOptions.rotateMode == RotateMode.Fast) d = new Vector3(Shortest(d.x), Shortest(d.y), Shortest(d.z));
            return d;
        }
        public override Quaternion Evaluate(TweenerCore<Quaternion, Vector3, QuaternionOptions> t, float amount)
            => Quaternion.Euler(t.startValue + t.changeValue * amount);

        static float Shortest(float degrees)
        {
            degrees = Mathf.Repeat(degrees, 360);
            return degrees > 180 ? degrees - 360 : degrees;
        }
    }

    internal sealed class ColorPlugin : ABSTweenPlugin<Color, Color, ColorOptions>
    {
        internal static readonly ColorPlugin Instance = new ColorPlugin();
        public override Color ConvertToStartValue(TweenerCore<Color, Color, ColorOptions> t, Color value) => value;
        public override Color GetChangeValue(TweenerCore<Color, Color, ColorOptions> t)
            => new Color(t.endValue.r - t.startValue.r, t.endValue.g - t.startValue.g, t.endValue.b - t.startValue.b, t.endValue.a - t.startValue.a);
        public override Color Evaluate(TweenerCore<Color, Color, ColorOptions> t, float amount)
            => new Color(t.startValue.r + t.changeValue.r * amount, t.startValue.g + t.changeValue.g * amount,
                t.startValue.b + t.changeValue.b * amount, t.startValue.a + t.changeValue.a * amount);
    }
}
