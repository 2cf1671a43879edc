/*
 * Visual effect that follows a fighter for four seconds of that fighter's own time and then
 * destroys its root object. Setup must run first because FixedUpdate reads the fighter.
 */
using DG.Tweening;
using UnityEngine;
using Cysarex;
using DarkTonic.MasterAudio;

namespace PI
{
    public class JustGuardEffect : MonoBehaviour
    {
        private Fighter _fighter;
        private float _elapsedSecond = 0f;

        public void Setup(Fighter fighter)
        {
            _fighter = fighter;
            transform.position = _fighter.transform.position;
            // The root and all its children move to the layer paired with the fighter's layer.
            Cysarex.TsUnityUtility.SetLayerRecursively(transform.root.gameObject, PICommonUtility.GetFightersOtherLayer(_fighter.gameObject.layer));
        }

        private void FixedUpdate()
        {
            _elapsedSecond += _fighter.GetOwnDeltaTime();
            if (4f <= _elapsedSecond)
            {
                Destroy(transform.root.gameObject);
            }
            else
            {
                // Stays one unit above the fighter, with z fixed at 0.
                transform.position = new Vector3(_fighter.transform.position.x, _fighter.transform.position.y + 1f, 0f);
            }
        }
    }
}
