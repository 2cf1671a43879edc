/*
 * Cross-fades VRM 1.0 expression presets with DOTween. ChangeFace fades the previous preset from
 * the last end weight to 0 while fading the new one from startWeight to endWeight over the same
 * duration. Start takes the Vrm10Instance on this object and fades neutral in to weight 1 over a
 * zero duration. Each of the two fade paths has a busy flag that ignores new calls until its
 * tween's first update runs. previousPreset takes the new preset only when the fade-in completes.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UniVRM10;


namespace Cysarex
{
    public class VRoidFaceController : MonoBehaviour
    {
        /// <summary>
        /// Set in Start, so every weight change needs Start to have run.
        /// </summary>
        Vrm10Instance _vrm10Instance;
        /// <summary>
        /// True from the start of ChangeCurrentFace until its tween's first update; calls in
        /// between are ignored.
        /// </summary>
        bool isBusy;
        ExpressionPreset currentPreset;

        bool PreviousisBusy;
        ExpressionPreset previousPreset;
        /// <summary>
        /// The weight the next fade-out starts from.
        /// </summary>
        float previousEndWeight;
        void Start()
        {
            _vrm10Instance = GetComponent<Vrm10Instance>();
            currentPreset = ExpressionPreset.neutral;
            previousPreset = currentPreset;

            float l_endWeight = 1;
            previousEndWeight = l_endWeight;
            ChangeCurrentFace(ExpressionPreset.neutral, 0, 1, 0);
        }

        // Update is called once per frame
        void Update()
        {
        }

        public bool ChangeFace(ExpressionPreset expressionPreset, float startWeight, float endWeight, float duration)
        {


            // Asking for the preset already held in previousPreset starts nothing and returns
            // false.
            if (previousPreset != expressionPreset)
            {
                // Starts from previousEndWeight, the end weight of the face set last.
                ChangePreviousFace(previousPreset, previousEndWeight, 0, duration);
                // Both tweens share one duration, so one face fades out while the other fades in.
                ChangeCurrentFace(expressionPreset, startWeight, endWeight, duration);
                previousEndWeight = endWeight;
                return true;
            }
            else
            {
                return false;
            }
        }

        [Obsolete("非推奨")]
        public void SetExpression(ExpressionPreset expressionPresetType, float weight)
        {
            // Sets the weight at once, with no tween.
            ExpressionKey expressionKey = ExpressionKey.CreateFromPreset(expressionPresetType);
            _vrm10Instance.Runtime.Expression.SetWeight(expressionKey, weight);
        }

        public void SetAllExpressionPresetWeightZero()
        {
            // Zeroes every preset except custom, which names no single built-in expression.
            foreach (ExpressionPreset value in Enum.GetValues(typeof(ExpressionPreset)))
            {
                if (value != ExpressionPreset.custom)
                {
                    ExpressionKey expressionKey = ExpressionKey.CreateFromPreset(value);
                    _vrm10Instance.Runtime.Expression.SetWeight(expressionKey, 0);
                }
            }
        }

        private void ChangeCurrentFace(ExpressionPreset preset,
            float startWeight,
            float endWeight,
            float duration,
            Ease ease = Ease.InOutQuad)
        {
            if (isBusy)
            {
                return;
            }
            isBusy = true;

            // Weights are forced into 0 to 1; for example, 1.5 becomes 1.
            startWeight = Mathf.Clamp01(startWeight);
            endWeight = Mathf.Clamp01(endWeight);
            // Zeroes the preset from the previous call at once, before currentPreset is replaced
            // below.
            UpdateFace(currentPreset, 0);//最初のフェイスをゼロにする

            // A local captured by the getter, setter and OnUpdate closures, so each call's tween
            // has its own value.
            var progress = startWeight;

            DOTween.To(
                () => progress,
                x =>
                {
                    progress = x;
                },
                endWeight,
                duration
            )
            .SetEase(ease)
            .OnUpdate(
                () =>
                {
                    // Each tween step writes the weight; the first step also lets the next call
                    // in.
                    UpdateFace(preset, progress);
                    isBusy = false;
                }
            )
            .OnComplete(() =>
            {
                // Copies currentPreset at completion, which by then holds this preset unless a
                // later call changed it.
                previousPreset = currentPreset;
            });
            // Set at once, before the tween runs, so the next call zeroes this preset first.
            currentPreset = preset;
        }

        private void ChangePreviousFace(ExpressionPreset preset,
            float startValue,
            float endValue,
            float duration,
            Ease ease = Ease.InOutQuad)
        {
            if (PreviousisBusy)
            {
                return;
            }
            PreviousisBusy = true;

            startValue = Mathf.Clamp01(startValue);
            endValue = Mathf.Clamp01(endValue);
            // Zeroes the previousPreset field, which ChangeFace also passes in as preset. The
            // first tween step then jumps it to startValue before it fades.
            UpdateFace(previousPreset, 0);//最初のフェイスをゼロにする

            var progress = startValue;

            DOTween.To(
                () => progress,
                x =>
                {
                    progress = x;
                },
                endValue,
                duration
            )
            .OnUpdate(
                () =>
                {
                    UpdateFace(preset, progress);
                    // Clearing the flag on the first step allows another fade-out while this one
                    // still runs.
                    PreviousisBusy = false;
                }
            )
            .SetEase(ease);
        }

        /// <summary>
        /// Builds the key from the preset and writes the weight directly.
        /// </summary>
        private void UpdateFace(ExpressionPreset nextPreset, float progress)
        {
            var key = ExpressionKey.CreateFromPreset(nextPreset);
            _vrm10Instance.Runtime.Expression.SetWeight(key, progress);
        }
    }
}
