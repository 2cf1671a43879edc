/*
 * A screen-space cursor placed over the player fighter's current target enemy every frame,
 * starting once Setup supplies the fighter.
 */
using UnityEngine;
using UnityEngine.UI;

namespace PI
{
    public class TargetEnemyCursor : MonoBehaviour
    {
        static readonly float LimitScreenPointX = 952f;
        Image _image;
        Fighter _playerFighter;
        [SerializeField] Camera _camera;

        void Awake()
        {
            _image = GetComponent<Image>();
            // Disabled until Setup provides the fighter, so neither Start nor Update runs before
            // there is a fighter to read.
            enabled = false;
        }

        public void Setup(Fighter playerFighter)
        {
            _playerFighter = playerFighter;
            enabled = true;
        }

        void Start()
        {
            // Falls back to Camera.main when no camera is assigned.
            if(_camera == null)
            {
                Debug.LogWarning("想定外");
                _camera = Camera.main;
            }
        }

        void Update()
        {
            UpdatePosition();
        }

        public void UpdatePosition()
        {
            // Uses the target's X and OverheadPointY, projected through the camera into screen
            // pixels.
            Vector3 p = new Vector3(_playerFighter.TargetEnemyFighter.transform.position.x, _playerFighter.TargetEnemyFighter.OverheadPointY, 0.0f);
            Vector3 screenPoint = RectTransformUtility.WorldToScreenPoint(_camera, p);
            if(BattleInfomation.InfomationUseInBattle.EnemyBigScaleMode)
            {
                // Big-scale mode raises the cursor by 200 screen pixels.
                screenPoint = new Vector3(screenPoint.x, screenPoint.y + 200.0f, screenPoint.z);
            }
            GetComponent<RectTransform>().position = screenPoint;

            // The cursor still moves but becomes invisible from X 952 rightwards, so a target
            // projected to X 960 hides it.
            if(LimitScreenPointX <= screenPoint.x)
            {
                _image.color = Color.clear;
            }
            else
            {
                _image.color = Color.white;
            }
        }
    }
}
