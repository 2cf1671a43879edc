/*
 * Points a humanoid Animator's head and eyes at a target GameObject during each IK pass while
 * LookingEnabled is true. The Animator and target can be set from code through the two setters.
 */
using UnityEngine;


namespace Cysarex
{
    public class LookAtController : MonoBehaviour
    {
        [SerializeField]
        private Animator _animator;


        //注視を行うか
        public bool LookingEnabled;

        //注視対象のゲームオブジェクト
        private GameObject _target;

        //Start is called before the first frame update
        void Start()
        {

        }

        //Update is called once per frame
        void Update()
        {

        }

        void FixedUpdate()
        {
        }

        public void SetAnimator(Animator animator)
        {
            _animator = animator;
        }

        public void SetTargetGameObject(GameObject target)
        {
            _target = target;
        }


        void OnAnimatorIK(int layerIndex)
        {
            // The bool test on _target is false for both null and destroyed objects.
            if (LookingEnabled && _target)
            {
                // Arguments are overall weight 1, body 0, head 1, eyes 1 and clamp 0.75, so only
                // the head and eyes turn.
                _animator.SetLookAtWeight(1, 0, 1, 1, 0.75f);
                _animator.SetLookAtPosition(_target.transform.position);
            }
        }
    }
}
