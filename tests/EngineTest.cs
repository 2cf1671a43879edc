using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts on a fresh player: no objects or scenes, the clock at 0, its own save folder.
/// </summary>
public abstract class EngineTest : IDisposable
{
    readonly string _dataPath = Path.Combine(Path.GetTempPath(), "game-tests", Guid.NewGuid().ToString("N"));

    protected EngineTest()
    {
        EngineLoop.Reset();
        Application.persistentDataPath = _dataPath;
    }

    public void Dispose()
    {
        EngineLoop.Reset();
        if (Directory.Exists(_dataPath)) Directory.Delete(_dataPath, true);
    }

    /// <summary>Holds the keys for the given number of frames, then releases them for one.</summary>
    protected static void Press(int frames, params KeyCode[] keys)
    {
        EngineLoop.SetKeys(keys);
        EngineLoop.Step(frames);
        EngineLoop.SetKeys();
        EngineLoop.Step();
    }

    public static T Field<T>(object target, string name)
        => (T)target.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(target);
}
