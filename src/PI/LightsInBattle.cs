using UnityEngine;

namespace PI
{
    /// <summary>
    /// The battle field's lights, gathered under one object tagged "LightsInBattle"; switches their
    /// shadow type in turn (None, Hard, Soft, then None again).
    /// </summary>
    public class LightsInBattle : MonoBehaviour
    {
        private Light[] _lights;

        private void Awake()
        {
            _lights = GetComponentsInChildren<Light>(true);
        }

        /// <summary>
        /// 全ライトの影の種類を次に切り替える。
        /// </summary>
        public void ChangeShadowType()
        {
            foreach (Light light in _lights)
            {
                light.shadows = (LightShadows)(((int)light.shadows + 1) % 3);
            }
        }
    }
}
