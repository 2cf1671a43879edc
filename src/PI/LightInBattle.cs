/*
 * Dims and restores scene lights during time-fixed magic. Each instance registers itself in a
 * static list on Awake, leaves it on OnDestroy and remembers its intensity from Awake. The static
 * Start methods tween every registered light whose reduce flag is set.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

namespace PI
{
    [RequireComponent(typeof(Light))]
    public class LightInBattle : MonoBehaviour
    {
        private Light _light;
        [SerializeField] private bool _reduceWhenTimeFixedMagic;

        private static readonly float IntensityRatioInTimeFixedMagic =  0.25f;
        private static readonly float DurationSecondsWhenTimeFixedMagic = 0.5f;

        //タイムフィックス魔法まわり
        private float _originalIntensity;
        /// <summary>
        /// Shared by all instances; a light stays in it from Awake until OnDestroy.
        /// </summary>
        private static List<LightInBattle> _lightList = new List<LightInBattle>();

        private void Awake()
        {
            _lightList.Add(this);
            _light = GetComponent<Light>();
            _originalIntensity = _light.intensity;
        }

        private void OnDestroy()
        {
            _lightList.Remove(this);
        }

        private void Start()
        {

        }

        private void Update()
        {

        }

        public static void StartReducingIntensityForTimeFixedMagic()
        {
            foreach(LightInBattle li in _lightList)
            {
                if (li._reduceWhenTimeFixedMagic)
                {
                    // Tweens from the remembered intensity to a quarter of it over 0.5 seconds, so
                    // an intensity of 2 fades to 0.5.
                    DOTween.To(() => li._originalIntensity,
                    x => li._light.intensity = x,
                    li._originalIntensity * IntensityRatioInTimeFixedMagic,
                    DurationSecondsWhenTimeFixedMagic);
                }
            }
        }

        public static void StartRestoringIntensityForTimeFixedMagic()
        {
            foreach (LightInBattle li in _lightList)
            {
                if (li._reduceWhenTimeFixedMagic)
                {
                    // Starts from the current intensity, so a restore called mid-fade continues
                    // from where the fade stopped back to the remembered value.
                    DOTween.To(() => li._light.intensity,
                    x => li._light.intensity = x,
                    li._originalIntensity,
                    DurationSecondsWhenTimeFixedMagic);
                }
            }
        }
    }
}
