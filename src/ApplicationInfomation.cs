/*
 * Fixed screen and frame-rate constants; Setup applies the 30 FPS target and a windowed 1280x720
 * resolution.
 */
using UnityEngine;

public class ApplicationInfomation:MonoBehaviour
{
    public static readonly int ScreenDefaultWidhtPixel = 1280;

    public static readonly int ScreenDefaultHightPixel = 720;

    public static readonly int FPS = 30;

    /// <summary>
    /// Integer division: 1000 / 30 gives 33, not 33.3.
    /// </summary>
    public static readonly int MilliSecondPerFrame = 1000 / FPS;

    public static readonly float SecondPerFrame = 1f / FPS;

    public static void Setup()
    {
        Application.targetFrameRate = FPS;
        Screen.SetResolution(ScreenDefaultWidhtPixel, ScreenDefaultHightPixel, false);
    }
}
