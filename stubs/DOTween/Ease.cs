// Stand-in for DOTween (DG.Tweening): the Ease curves. Unity packages are not available here.
namespace DG.Tweening
{
    public enum Ease
    {
        Unset = 0, OutQuad, InOutQuad,
    }
}

namespace DG.Tweening.Core
{
    internal static class EaseManager
    {
        /// <summary>The ease of a new tween; Unset also plays as this.</summary>
        internal const Ease DefaultEase = Ease.OutQuad;

        /// <summary>The eased amount (0 at t = 0, 1 at t = 1) for a time t between 0 and 1.</summary>
        internal static float Evaluate(Ease ease, float t)
        {
            switch (ease)
            {
                case Ease.InOutQuad: return t < 0.5f ? 2 * t * t : 1 - 2 * (1 - t) * (1 - t);
                default: return 1 - (1 - t) * (1 - t); // OutQuad, also for Unset
            }
        }
    }
}
