// The start of the program: plays the Unity player's part. It builds the boot scene, makes the boot
// graph's calls, then steps the frame loop. Each line on standard input names the keys held during one
// frame (KeyCode names, e.g. "UpArrow Z"; an empty line holds none). Without a frame limit, end of input
// stops it; with one (the first argument), frames after the end of input hold no key, up to the limit.
using System;
using System.Linq;
using Cysarex;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
    public static int Main(string[] args)
    {
        int? frameLimit = args.Length > 0 ? int.Parse(args[0]) : null;
        EngineLoop.ThrowExceptions = false;
        SceneManager.sceneLoaded += (scene, mode) => Console.WriteLine($"[Scene] loaded {scene.name} ({mode})");
        SceneManager.sceneUnloaded += scene => Console.WriteLine($"[Scene] unloaded {scene.name}");

        BootScene.CreateSharedObjects();
        FairAndSquare2DBattle.ConfigSceneManager.SetupCommonSettings();
        ApplicationInfomation.Setup();
        Level2SceneManager.Instance.LoadSceneAsFirstScene("TitleScene");

        int frame = 0;
        bool inputEnded = false;
        while (frameLimit == null || frame < frameLimit)
        {
            string line = inputEnded ? null : Console.ReadLine();
            if (line == null)
            {
                inputEnded = true;
                if (frameLimit == null) break;
            }
            var keys = (line ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(name => Enum.TryParse(name, true, out KeyCode key) ? key : KeyCode.None)
                .Where(key => key != KeyCode.None).ToArray();
            EngineLoop.SetKeys(keys);
            EngineLoop.Step();
            frame++;
        }
        Console.WriteLine($"[Host] {frame} frames run");
        return 0;
    }
}
