/*
 * Turns this object in each late frame to face the main camera around the vertical axis only.
 */
using UnityEngine;

#nullable enable
namespace PI
{
    public class LockWorldRotation : MonoBehaviour
    {
        [SerializeField] Fighter _fighter = null!;


        // Start is called before the first frame update
        void Start()
        {

        }

        private void LateUpdate()
        {
            _fighter.IsStamped();

            // カメラの位置を取得
            Vector3 cameraPosition = Camera.main.transform.position;
            // Setting the camera's y to this object's height keeps LookAt from tilting it up or
            // down.
            cameraPosition.y = transform.position.y;

            // 自分と同じ高さでカメラの方向へ向ける
            transform.LookAt(cameraPosition);
        }

    }
}
