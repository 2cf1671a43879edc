using UnityEngine;

namespace PI
{
    public class CircleShadowInBattle : MonoBehaviour
    {
        /// <summary>
        /// Fighter the shadow follows; it is null until Setup runs, so Setup must come before the
        /// first LateUpdate or FixedUpdate, which both read it.
        /// </summary>
        private Fighter _sourceObject;
        private static readonly float RotationY = -90.0f;
        private SpriteRenderer _spriteRenderer;
        /// <summary>
        /// Colour with the alpha chosen in Setup, restored every physics step so a hidden shadow
        /// reappears once the fighter is no longer defeated.
        /// </summary>
        private Color _baseColor;

        private void Awake()
        {
            this._spriteRenderer = GetComponent<SpriteRenderer>();
        }
        
        private void Start()
        {
        }
        
        private void Update()
        {
        }

        private void LateUpdate()
        {
            SetPosition();
        }
        
        private void FixedUpdate()
        {
            // A defeated fighter's shadow is made fully transparent rather than deactivated, so it
            // keeps running and can show again later.
            if(this._sourceObject.CurrentAction == Fighter.FighterActionType.Defeated)
            {
                this._spriteRenderer.color = Color.clear;
                return;
            }
            this._spriteRenderer.color = this._baseColor;

            this.gameObject.transform.position = new Vector3(
                this._sourceObject.transform.position.x, 
                CircleShadowManagerInBattle.PositionY, 
                this._sourceObject.transform.position.z);
        }

        public void Setup(Fighter sourceObject, float baseAlphaValue)
        {
            this._sourceObject = sourceObject;
            this.gameObject.SetActive(true);
            // Keeps the sprite's own RGB and only replaces alpha, storing the result as the base
            // colour too.
            this._spriteRenderer.color = this._baseColor = new Color(_spriteRenderer.color.r, _spriteRenderer.color.g, _spriteRenderer.color.b, baseAlphaValue);
            // Multiplies the current scale, so a second Setup compounds it: a ratio of 1.5 applied
            // twice gives 2.25.
            this.gameObject.transform.localScale = new Vector3(
                this.gameObject.transform.localScale.x * sourceObject.CircleShadowSizeBaseRatio,
                this.gameObject.transform.localScale.y * sourceObject.CircleShadowSizeBaseRatio,
                1.0f);
            SetPosition();
            // Turns the sprite to lie flat in the horizontal plane under the fighter.
            this.gameObject.transform.rotation = Quaternion.Euler(RotationY, 0, 90.0f);
            this._spriteRenderer.gameObject.layer = 8;
        }

        /// <summary>
        /// Copies the fighter's x and z but pins height to the shared PositionY.
        /// </summary>
        private void SetPosition()
        {
            this.gameObject.transform.position = new Vector3(
                this._sourceObject.transform.position.x, 
                CircleShadowManagerInBattle.PositionY, 
                this._sourceObject.transform.position.z);           
        }
    }
}
