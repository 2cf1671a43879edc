/*
 * Drives a camera that circles the player's current target enemy and renders only that enemy and
 * its weapon layer. Awake caches the Camera and Start switches it off. Setup links the player
 * fighter, applies a saved preset and turns the camera on. After that, each Update recomputes the
 * orbit from the enemy's yaw plus the fields for offset angle, radius, height and pitch. Those
 * fields can be changed by mouse, reset by the public setters, or stored and restored through ES3
 * under keys prefixed per preset slot.
 */
using TMPro;
using UnityEngine;

namespace PI
{
    public class EnemyUpCamera : MonoBehaviour
    {
        [SerializeField] private TMP_Dropdown _prisetDropDown = default;

        public bool CameraBaseYHeadMode { get; private set; }

        /// <summary>
        /// Orbit settings, all read every frame by Update. Radius is in world units, the two theta
        /// and pitch values are radians and degrees respectively, and the height offset is added to
        /// the chosen base Y.
        /// </summary>
        [SerializeField] private float _radius = DefaultRadius;
        [SerializeField] private float _distanceYFromCameraBaseY = DefaultDistanceYFromCameraBaseY;
        [SerializeField] private float _additionThetaFromFront = DefaultAdditionThetaFromFront;
        [SerializeField] private float _angleEulerX = DefaultAngleEulerX;

        [HideInInspector] public bool MouseOperationModeEnabled = false;

        private Fighter _playerFighter;

        private static readonly float DefaultRadius = 1.25f;
        private static readonly float DefaultDistanceYFromCameraBaseY = -0.2f;
        [SerializeField]
        private static float DefaultAdditionThetaFromFront = 0.5f;
        [SerializeField]
        private static float DefaultAngleEulerX = 0f;

        private Camera _camera = null;

        private static readonly string Key_BattleStartPresetNo = "BattleStartPresetNo";

        private static readonly string Key_CameraBaseYHeadMode = "CameraBaseYHeadMode";
        private static readonly string Key_Radius = "Radius";
        private static readonly string Key_DistanceYFromCameraBaseY = "DistanceYFromCameraBaseY";
        private static readonly string Key_AdditionThetaFromFront = "AdditionThetaFromFront";
        private static readonly string Key_AngleEulerX = "AngleEulerX";

        private void Awake()
        {
            this._camera = GetComponent<Camera>();
        }

        private void Start()
        {
            this._camera.enabled = false;
        }

        /// <summary>
        /// Call this before relying on the camera: Update keeps the camera disabled while
        /// _playerFighter is null. If no start preset number was saved, the dropdown goes to 0 and
        /// the current field values are kept without loading slot 0.
        /// </summary>
        public void Setup(Fighter playerFighter)
        {
            this._playerFighter = playerFighter;
            ChangeCullingMask();
            if (ES3.KeyExists(Key_BattleStartPresetNo))
            {
                this._prisetDropDown.value = ES3.Load<int>(Key_BattleStartPresetNo);
                LoadPriset(this._prisetDropDown.value);
            }
            else
            {
                this._prisetDropDown.value = 0;
            }

            this._camera.enabled = true;
        }

        private void ChangeCullingMask()
        {
            // Each layer is one bit of the mask, so for example layer 8 gives 1 << 8 = 256.
            this._camera.cullingMask = (1 << _playerFighter.TargetEnemyFighter.gameObject.layer);  // 描画対象をターゲットの対象ファイターに
            this._camera.cullingMask |= (1 << PICommonUtility.GetFightersOtherLayer(_playerFighter.TargetEnemyFighter.gameObject.layer)); // 描画対象に武器(槍や大剣)を表示
        }

        private void Update()
        {
            // NOTE(HACK): 結構無理やりNullを回避しているので何かあったらここに注目する
            if (this._playerFighter == null ||
                this._playerFighter.TargetEnemyFighter == null ||
                this._playerFighter.TargetEnemyFighter.CurrentAction == Fighter.FighterActionType.Defeated)
            {
                this._camera.enabled = false;
                return;
            }
            this._camera.enabled = true;
            // The mask is rebuilt every frame so that a change of TargetEnemyFighter is reflected
            // immediately.
            this.ChangeCullingMask();

            // マウスでいじる場合
            if (MouseOperationModeEnabled)
            {
                UpdateMouseOperation();
            }
            // 円軌道のためのθを計算
            float eulerY = _playerFighter.TargetEnemyFighter.transform.eulerAngles.y;
            // At eulerY 90 with offset 0, theta is 0 and the camera sits at +x. At eulerY 0, theta
            // is π/2 and it sits at +z. Either way it lands on the side the enemy faces, so offset
            // 0 means front.
            float theta = (eulerY - 90f) * -1f * Mathf.Deg2Rad + _additionThetaFromFront;

            float sin_theta = Mathf.Sin(theta);
            float cos_theta = Mathf.Cos(theta);

            float cameraBaseY;

            if (CameraBaseYHeadMode)
            {
                if (_playerFighter.TargetEnemyFighter.HeadGameObject != null)
                {
                    cameraBaseY = _playerFighter.TargetEnemyFighter.HeadGameObject.transform.position.y;
                }
                else
                {
                    // With no head object, head mode is switched off for good and the gazing
                    // point's height is used from then on.
                    Debug.LogWarning("想定外 HeadGameObjectがnullです");
                    CameraBaseYHeadMode = false;
                    cameraBaseY = _playerFighter.TargetEnemyFighter.GetGazingPointFromOthers().transform.position.y;
                }
            }
            else
            {
                cameraBaseY = _playerFighter.TargetEnemyFighter.GetGazingPointFromOthers().transform.position.y;
            }

            this._camera.transform.position = new Vector3(
                _playerFighter.TargetEnemyFighter.transform.position.x + _radius * cos_theta,
                cameraBaseY + _distanceYFromCameraBaseY,
                _playerFighter.TargetEnemyFighter.transform.position.z + _radius * sin_theta);

            // The yaw is -theta in degrees minus 90, which turns the camera back toward the enemy.
            // For example, theta π/2 gives -180, facing -z from the +z position.
            this._camera.transform.eulerAngles = new Vector3(_angleEulerX, theta / Mathf.PI * -180f - 90f, 0);
        }

        /// <summary>
        /// Holding the left button and dragging horizontally orbits the camera. The right button
        /// tilts pitch within [-90, 90], and the middle button moves the height offset within
        /// [-1.5, 1]. Scrolling changes the radius, for example a scroll of 1 reduces it by 0.1.
        /// </summary>
        private void UpdateMouseOperation()
        {
            float thetaDif = 0.1f;
            float unitlength_x = Input.GetAxis("Mouse X") * thetaDif;
            float unitlength_y = Input.GetAxis("Mouse Y") * thetaDif;
            float unitlength_z = Input.mouseScrollDelta.y * thetaDif;
            if (Input.GetKey(KeyCode.Mouse0))
            {
                _additionThetaFromFront -= unitlength_x;
            }
            if (Input.GetKey(KeyCode.Mouse1))
            {
                _angleEulerX -= unitlength_y * 10;
                if (_angleEulerX < -90f) _angleEulerX = -90f;
                else if (90f < _angleEulerX) _angleEulerX = 90f;
            }
            if (Input.GetKey(KeyCode.Mouse2))
            {
                _distanceYFromCameraBaseY -= unitlength_y * 2;
                if (_distanceYFromCameraBaseY < -1.5f) _distanceYFromCameraBaseY = -1.5f;
                else if (1f < _distanceYFromCameraBaseY) _distanceYFromCameraBaseY = 1f;

            }
            _radius -= unitlength_z;
            // This clamp to [0.25, 2] runs on every call even without scrolling, so an
            // out-of-range preset radius is pulled into range once mouse mode is on.
            if (_radius < 0.25f) _radius = 0.25f;
            else if (2f < _radius) _radius = 2f;
        }

        public void SetCameraBaseYHeadMode(bool b)
        {
            CameraBaseYHeadMode = b;
        }

        public void SetCameraAllSettingsDefault()
        {
            SetCameraDistanceDefault();
            SetCameraHightDefault();
            SetCameraRotationXDefault();
            // This resets the offset to the 0.5 rad default, not to 0, which is the front position
            // used by SetCameraPositionTargetFront.
            _additionThetaFromFront= DefaultAdditionThetaFromFront;
        }
        public void SetCameraDistanceDefault()
        {
            _radius = DefaultRadius;
        }
        public void SetCameraHightDefault()
        {
            _distanceYFromCameraBaseY = DefaultDistanceYFromCameraBaseY;
        }
        public void SetCameraRotationXDefault()
        {
            _angleEulerX = DefaultAngleEulerX;
        }
        public void SetCameraPositionTargetFront()
        {
            _additionThetaFromFront = 0f;
        }
        /// <summary>
        /// An offset of π/2 rotates the orbit a quarter turn from front, and -π/2 and π below give
        /// the other side and the back.
        /// </summary>
        public void SetCameraPositionTargetLeftSide()
        {
            _additionThetaFromFront = Mathf.PI / 2;
        }
        public void SetCameraPositionTargetRightSide()
        {
            _additionThetaFromFront = -Mathf.PI / 2;
        }
        public void SetCameraPositionTargetBack()
        {
            _additionThetaFromFront = Mathf.PI;
        }

        /// <summary>
        /// This sets the same property as SetCameraBaseYHeadMode.
        /// </summary>
        public void SetGazePointModeHead(bool b)
        {
            CameraBaseYHeadMode = b;
        }

        /// <summary>
        /// Slots are zero-based but keys are one-based, so index 0 gives "Priset1_" and keys such
        /// as "Priset1_Radius".
        /// </summary>
        private string GetKeyPrefix(int index)
        {
            return "Priset" + (index+1).ToString() + "_";
        }

        /// <summary>
        /// Stores the five current settings under the slot's prefix. LoadPriset reads them back
        /// with the same keys.
        /// </summary>
        public void RegisterPriset(int index)
        {
            string keyPrefix = GetKeyPrefix(index);
            ES3.Save<bool>(keyPrefix + Key_CameraBaseYHeadMode, CameraBaseYHeadMode);
            ES3.Save<float>(keyPrefix + Key_Radius, _radius);
            ES3.Save<float>(keyPrefix + Key_DistanceYFromCameraBaseY, _distanceYFromCameraBaseY);
            ES3.Save<float>(keyPrefix + Key_AdditionThetaFromFront, _additionThetaFromFront);
            ES3.Save<float>(keyPrefix + Key_AngleEulerX, _angleEulerX);
        }

        /// <summary>
        /// Each value is loaded only if its key exists. Otherwise head mode becomes true, radius
        /// and height return to their defaults, and both theta offset and pitch become 0.
        /// </summary>
        public void LoadPriset(int index)
        {
            string keyPrefix = GetKeyPrefix(index);
            if (ES3.KeyExists(keyPrefix + Key_CameraBaseYHeadMode))
            {
                CameraBaseYHeadMode = ES3.Load<bool>(keyPrefix + Key_CameraBaseYHeadMode);
            }
            else
            {
                CameraBaseYHeadMode = true;
            }

            if (ES3.KeyExists(keyPrefix + Key_Radius))
            {
                _radius = ES3.Load<float>(keyPrefix + Key_Radius);
            }
            else
            {
                _radius = DefaultRadius;
            }

            if (ES3.KeyExists(keyPrefix + Key_DistanceYFromCameraBaseY))
            {
                _distanceYFromCameraBaseY = ES3.Load<float>(keyPrefix + Key_DistanceYFromCameraBaseY);
            }
            else
            {
                _distanceYFromCameraBaseY = DefaultDistanceYFromCameraBaseY;
            }

            if (ES3.KeyExists(keyPrefix + Key_AdditionThetaFromFront))
            {
                _additionThetaFromFront = ES3.Load<float>(keyPrefix + Key_AdditionThetaFromFront);
            }
            else
            {
                _additionThetaFromFront = 0f;
            }

            if (ES3.KeyExists(keyPrefix + Key_AngleEulerX))
            {
                _angleEulerX = ES3.Load<float>(keyPrefix + Key_AngleEulerX);
            }
            else
            {
                _angleEulerX = 0f;
            }
        }

        /// <summary>
        /// Stores the dropdown's current slot so the next Setup opens with that preset.
        /// </summary>
        public void SaveBattleStartPresetNo()
        {
            ES3.Save<int>(Key_BattleStartPresetNo, this._prisetDropDown.value);
        }
    }

}
