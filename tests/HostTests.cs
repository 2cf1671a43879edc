/*
 * Runs the program's Main once with a saved setting and replaced console input, checks what boot
 * left behind, then checks that Level2SceneManager accepts one scene swap at a time and unloads
 * the old scene before loading the new one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Cysarex;
using FairAndSquare2DBattle;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class HostTests : EngineTest
{
    [Fact]
    public void BootReadsConfigLoadsTitleThenSwapsSubScenesInOrder()
    {
        ES3.Save("LightworkSettingA", false);
        // The finally block empties the input and sets ThrowExceptions back to true whether Main
        // returns or throws, so later tests inherit neither.
        Console.SetIn(new StringReader("Z\n\n"));
        try { Assert.Equal(0, Program.Main(new[] { "4" })); }
        finally { EngineLoop.ThrowExceptions = true; Console.SetIn(new StringReader("")); }

        Assert.False(ConfigSceneManager.LightworkSettingA);
        ConfigSceneManager.LightworkSettingA = true;
        Assert.Equal((30, 1280, 720, false), (Application.targetFrameRate, Screen.width, Screen.height, Screen.fullScreen));
        Assert.True(SceneManager.GetSceneByName("TitleScene").isLoaded);
        Assert.Equal(4, Time.frameCount);

        var events = new List<string>();
        SceneManager.sceneLoaded += (scene, mode) => events.Add("load " + scene.name);
        SceneManager.sceneUnloaded += scene => events.Add("unload " + scene.name);
        Assert.True(Level2SceneManager.Instance.LoadSceneAsync("FieldScene_Town"));
        // A second request is refused while the first runs, still after one step; three more steps
        // finish the swap and a new request is accepted.
        Assert.False(Level2SceneManager.Instance.LoadSceneAsync("MenuScene"));
        EngineLoop.Step();
        Assert.False(Level2SceneManager.Instance.LoadSceneAsync("MenuScene"));
        EngineLoop.Step(3);
        Assert.Equal(new[] { "unload TitleScene", "load FieldScene_Town" }, events);
        Assert.True(Level2SceneManager.Instance.LoadSceneAsync("TitleScene"));
    }
}
