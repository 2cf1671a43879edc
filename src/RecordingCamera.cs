using UnityEngine;
//Camera required so that RecordingCamera is always copied as part of Camera Object's prefab. If making a prefab of just RecordingCamera then
//you must make sure that RecordingCamera is in the same game object as a Camera
[RequireComponent(typeof(Camera))]
public class RecordingCamera : MonoBehaviour
{
    Camera _camera;
    public bool ClearOnPreRender = true;

    // Use this for initialization
    void Awake()
    {
        _camera = GetComponent<Camera>();
    }

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
    }

    void OnPreRender()
    {
        if (ClearOnPreRender)
        {
            if (_camera.targetTexture)
            {
                // GL.Clear acts on the active target, so bind it first.
                Graphics.SetRenderTarget(_camera.targetTexture);
            }
            else
            {
                // Null selects the screen.
                Graphics.SetRenderTarget((RenderTexture)null);
            }
            // Clears depth and color to alpha zero so earlier frames never leak into shared video.
            GL.Clear(true, true, Color.clear);
        }
    }
}
