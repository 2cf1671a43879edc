/*
 * A visual effect that follows a fighter while its super derive mode lasts. It destroys its whole
 * root object once the fighter is gone, leaves that mode or is defeated.
 */
using UnityEngine;

namespace PI
{
    public class SuperDeriveModeEffect : MonoBehaviour
    {
        Fighter _fighter;

        public void Setup(Fighter fighter)
        {
            _fighter = fighter;

            gameObject.transform.position = _fighter.transform.position;
            // The whole root hierarchy gets the layer that PICommonUtility.GetFightersOtherLayer
            // returns for the fighter's layer.
            Cysarex.TsUnityUtility.SetLayerRecursively(transform.root.gameObject, PICommonUtility.GetFightersOtherLayer(_fighter.gameObject.layer));
        }

        void FixedUpdate()
        {
            if (_fighter == null || _fighter.SuperDeriveMode == false || _fighter.CurrentAction == Fighter.FighterActionType.Defeated)
            {
                Destroy(transform.root.gameObject);
                return;
            }

            // Stays one unit above the fighter, with Z fixed at 0.
            gameObject.transform.position = new Vector3(_fighter.transform.position.x, _fighter.transform.position.y + 1f, 0f);
        }
    }
}
