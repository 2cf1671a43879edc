/*
 * Gathers debug text through the static AddDebugData into nine shared line buffers and draws one
 * chosen buffer in OnGUI, or a default page of screen size, mouse and world position and frame
 * rate. Update reads keys (Q toggles display, digits pick the page), then empties every buffer and
 * refreshes the frame-rate sample, so text must be re-added each frame to stay visible. All state
 * is static and shared by every instance; only _isEnable is per instance. Calls to AddDebugData
 * and ShowDebugData are removed at compile time unless UNITY_EDITOR or DEVELOPMENT_BUILD is
 * defined.
 */
using UnityEngine;

public class TsDebugInfo : MonoBehaviour
{
    // デバッグ表示を有効化する場合はtrue、無効化する場合はfalse
    [SerializeField] bool _isEnable = true;

    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Qキーで表示非表示を切り替え
        if (Input.GetKeyDown(KeyCode.Q))
        {
            isShow = !isShow;
        }

        // 数字キーで表示するデータリストを切り替え
        if (Input.GetKeyDown(KeyCode.Alpha1))
        {
            showDataListNo = 1;
        }
        else if (Input.GetKeyDown(KeyCode.Alpha2))
        {
            showDataListNo = 2;
        }
        else if (Input.GetKeyDown(KeyCode.Alpha3))
        {
            showDataListNo = 3;
        }
        else if (Input.GetKeyDown(KeyCode.Alpha4))
        {
            showDataListNo = 4;
        }
        else if (Input.GetKeyDown(KeyCode.Alpha5))
        {
            showDataListNo = 5;
        }
        else if (Input.GetKeyDown(KeyCode.Alpha6))
        {
            showDataListNo = 6;
        }
        else if (Input.GetKeyDown(KeyCode.Alpha7))
        {
            showDataListNo = 7;
        }
        else if (Input.GetKeyDown(KeyCode.Alpha8))
        {
            showDataListNo = 8;
        }
        else if (Input.GetKeyDown(KeyCode.Alpha9))
        {
            showDataListNo = 9;
        }
        else if (Input.GetKeyDown(KeyCode.Alpha0))
        {
            // Key 0 selects the built-in page rather than a buffer.
            showDataListNo = 0;
        }


        // デバッグデータのクリア
        {
            // Cleared every frame so the buffers hold only the current frame's AddDebugData output
            // instead of growing without bound.
            for (int i = 0; i < debugDataList.Length; ++i)
            {
                debugDataList[i] = "";
            }
        }

        //フレームレートを求める。
        // count : 連続で呼ばれるフレーム数
        // time : この間にかかった時間
        frameCount++;
        float time = Time.realtimeSinceStartup - prevTime;
        // The rate is computed over at least half a second of real time: for example, 16 frames in
        // 0.52 s gives about 30.8.
        if (0.5f <= time)
        {
            showFPS = frameCount / time;
            frameCount = 0;
            prevTime = Time.realtimeSinceStartup;
        }
    }


    // GUIでの数値などの表示
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    [System.Diagnostics.Conditional("DEVELOPMENT_BUILD")]
    public static void AddDebugData(int listNo, string data)
    {
        // 値により場合分け
        if (1 <= listNo && listNo <= debugDataList.Length)
        {
            // Lists 1 to 9 map to indices 0 to 8; any other number, such as 0 or 12, is appended
            // to list 9.
            debugDataList[listNo-1] += data + "\n";
        }
        else
        {
            debugDataList[debugDataList.Length-1] += data + "\n";
        }
    }



    private static bool isShow = true;            // 表示非表示の切り替えに使用
    private static int showDataListNo = 1;       // 表示するデータリストの番号
    private static string[] debugDataList = { "", "", "", "", "", "", "", "", ""};
    private static int frameCount = 0;
    /// <summary>
    /// Real time of the last sample; frameCount counts frames since then.
    /// </summary>
    private static float prevTime = 0f;
    private static float showFPS = 0f;




    void OnGUI()
    {
        // デバッグ表示を無効化している場合は何もせずリターン。
        if (_isEnable == false) 
        {
            return;
        }

        if(isShow == false)
        {
            return;
        }

        ShowDebugData();
    }



    // GUIでのデバッグ表示。表示できる行数に限界があるため、データリストを切り替える仕組みを作った
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    [System.Diagnostics.Conditional("DEVELOPMENT_BUILD")]
    void ShowDebugData()
    {
        //nullチェック
        if(Event.current == null){return;}
        if(Camera.main == null){return;}

        // マウスカーソルの座標を計算
        Vector3 worldPos = new Vector3();
        Camera camera = Camera.main;
        Event cameraEvent = Event.current;
        Vector2 mousePos = new Vector2();

        mousePos.x = cameraEvent.mousePosition.x;
        // GUI mouse y grows downward but screen y grows upward, so it is flipped: height 720 and
        // GUI y 100 give 620.
        mousePos.y = camera.pixelHeight - cameraEvent.mousePosition.y;

        // マウス座標をワールド座標に変換
        worldPos = camera.ScreenToWorldPoint(new Vector3(mousePos.x, mousePos.y, camera.nearClipPlane));

        // 出力
        GUIStyle guiStyle = new GUIStyle();
        // ステートというより装飾と考えて良い
        guiStyle.fontSize = 22;
        guiStyle.wordWrap = true;
        GUIStyleState guiStyleState = new GUIStyleState();
        // A fixed 1920x1080 area from the top-left, independent of the actual screen size.
        GUILayout.BeginArea(new Rect(10, 10, 1920, 1080));
        guiStyleState.textColor = new Color(0.0f, 1.0f, 0.0f);
        guiStyle.normal = guiStyleState;
        
        if(showDataListNo == 0)
        {
            // デフォルトの表示内容
            GUILayout.Label("＜デバッグ表示0＞", guiStyle);
            GUILayout.Label("スクリーンのピクセル数: " + camera.pixelWidth.ToString() + ":" + camera.pixelHeight.ToString(), guiStyle);
            GUILayout.Label("マウス座標: " + mousePos.ToString(), guiStyle);
            GUILayout.Label("ワールド座標: " + worldPos.ToString("F3"), guiStyle);
            GUILayout.Label("FPS: " + showFPS.ToString(), guiStyle);
        }
        else if(1 <= showDataListNo && showDataListNo <= 9)
        {
            // 数字キーが押されたとき
            // 表示内容のリストとしてデバッグデータリストを表示する。
            GUILayout.Label("＜デバッグ表示" + showDataListNo.ToString() + "＞", guiStyle);
            if(debugDataList != null && 1 <= debugDataList.Length)
            {
                // None keeps empty entries, so the trailing newline that ends each added line
                // yields one blank label at the end.
                string[] splitData = debugDataList[showDataListNo-1].Split(new string[] { "\n" }, System.StringSplitOptions.None);
                foreach (string ss in splitData)
                {
                    // 1行ずつ表示
                    GUILayout.Label(ss, guiStyle);
                }
            }
        }
        GUILayout.EndArea();
    }
}
