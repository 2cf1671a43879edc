// The host's part of the boot scene: Unity would load these objects from the boot scene asset and the
// inspector would fill their references; here they are built in code with the game's real components.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ClockStone;
using Cysarex;
using Cysarex.Sound;
using Newtonsoft.Json;
using PI;
using UnityEngine;
using UnityEngine.UI;

public static class BootScene
{
    /// <summary>The shipped data folder (data/ beside the program).</summary>
    public static string DataDirectory => Path.Combine(System.AppContext.BaseDirectory, "data");

    /// <summary>Creates the objects every later scene reaches through their Instance.</summary>
    public static void CreateSharedObjects()
    {
        new GameObject("TsInputManager", typeof(TsInputManager));
        new GameObject("Level2SceneManager", typeof(Level2SceneManager));

        var canvas = new GameObject("FadeCanvas", typeof(Canvas));
        var fade = new GameObject("SimpleFadeManager");
        fade.transform.SetParent(canvas.transform);
        fade.AddComponent<Image>();
        SetField(fade.AddComponent<SimpleFadeManager>(), "_rootCanvas", canvas.GetComponent<Canvas>());

        var audio = new GameObject("AudioPlayer");
        var audioController = audio.AddComponent<AudioController>();
        SetField(audio.AddComponent<AudioPlayer>(), "_audioController", audioController);

        new GameObject("ConsumablesDataGetter", typeof(ConsumablesDataGetter));

        var getter = new GameObject("PlayableCharacterDataGetter").AddComponent<PlayableCharacterDataGetter>();
        foreach (var data in LoadPlayableCharacters(Path.Combine(DataDirectory, "PlayableCharacters.json")))
        {
            SetField(getter, "_fighterData_" + data.PlayableCharacterID, data);
        }
    }

    /// <summary>Reads the playable characters' base FighterData assets from the shipped data file.</summary>
    public static List<FighterData> LoadPlayableCharacters(string path)
    {
        var list = new List<FighterData>();
        foreach (var entry in JsonConvert.DeserializeObject<List<Newtonsoft.Json.Linq.JObject>>(File.ReadAllText(path)))
        {
            var data = ScriptableObject.CreateInstance<FighterData>();
            JsonConvert.PopulateObject(entry.ToString(), data);
            data.name = data.NameAsFighter;
            list.Add(data);
        }
        return list;
    }

    /// <summary>Sets a serialized field, as the inspector does.</summary>
    public static void SetField(object target, string name, object value)
    {
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }
}
