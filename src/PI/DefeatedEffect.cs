/*
 * Keeps an effect on a fighter's position for four seconds, then destroys the effect's root
 * GameObject.
 */
namespace PI 
{
    public class DefeatedEffect : UnityEngine.MonoBehaviour
    {
        private Fighter _fighter;

        private float _elapsedSecond = 0.0f;

        public void Setup(Fighter fighter)
        {
            _fighter = fighter;

            this.transform.position = _fighter.transform.position;
        }

        private void FixedUpdate()
        {
            // Unity's bool test is false for both null and destroyed objects, so the effect is
            // removed at once if Setup has not run before the first FixedUpdate.
            if (_fighter)
            {
                _elapsedSecond += UnityEngine.Time.deltaTime;

                const float DISAPPEARING_TIME = 4.0f;
                if (DISAPPEARING_TIME <= _elapsedSecond)
                {
                    Destroy(this.transform.root.gameObject);
                }
                else
                {
                    this.transform.position = _fighter.transform.position;
                }
            }
            else
            {
                Destroy(this.transform.root.gameObject);
            }
        }
    }
}
