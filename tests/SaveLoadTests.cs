/*
 * Tests that a save slot round-trips the current adventure, and that the save/load screen and the
 * load path restart play where it was saved. PlayInTown enters the town through FieldKit and makes
 * some progress. The tests then walk the player, save with SaveDataManager, and compare the loaded
 * adventure with the live one field by field through a JSON dump. A save/load scene is registered
 * from code with rows of two slots, and its labels and states are checked. Finally the load steps
 * are replayed to re-enter the town from the loaded data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Cysarex;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using PI;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using AreaID = PI.PICommonConstants.AreaID;
using Chara = PI.PICommonConstants.PlayableCharacterID;
using Item = PI.PICommonConstants.ConsumablesID;
using Dir = PI.TilemapObject.ObjectDirection;

public class SaveLoadTests : EngineTest
{
    static AdventureInfomation Adv => AdventureInfomation.CurrentAdventureInfomation;

    /// <summary>Every field of the object graph, public or not, as text: equal text is an equal adventure.</summary>
    static string Dump(object o) => JsonConvert.SerializeObject(o, new JsonSerializerSettings { ContractResolver = new AllFields() });

    /// <summary>
    /// Lists instance fields only, not properties, so the dump compares stored state; Readable is
    /// forced on so private fields are written too.
    /// </summary>
    sealed class AllFields : DefaultContractResolver
    {
        protected override List<MemberInfo> GetSerializableMembers(Type type)
            => type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Cast<MemberInfo>().ToList();
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var p = base.CreateProperty(member, memberSerialization);
            p.Readable = true;
            return p;
        }
    }

    /// <summary>A field in the town with some progress: walked right, Kaji points, a chest, an item used.</summary>
    static TilemapFieldManager PlayInTown()
    {
        FieldKit.Boot();
        FieldKit.RegisterField(AreaID.Town);
        var manager = FieldKit.Enter(AreaID.Town);
        Adv.AddKajiPoint(50);
        Adv.RegisterChestOpened("Town_3");
        Adv.SubtractConsumablesPossessionNum(Item.HP_Recover_S, 2);
        Adv.GetPlayableCharacterData(Chara.Alf).WeaponKajiLevel = 3;
        Adv.SetCurrentScenarioMainNo(40);
        return manager;
    }

    static string SlotFile(int slot) => Path.Combine(Application.persistentDataPath, "SaveData", slot.ToString());

    [Fact]
    public void Save_WritesTheAdventureWithTheFieldPositionToItsSlot_AndLoadRestoresAnEqualAdventure()
    {
        var manager = PlayInTown();
        var player = manager.OperationTarget;
        // Four steps right then one up leave the player facing up, which the save records as Back.
        Press(4, KeyCode.RightArrow);
        Press(1, KeyCode.UpArrow);
        Assert.False(SaveDataManager.IsSaveDataExistEvenOne());

        // Save puts the player's area, position and facing into the adventure's next-area fields,
        // which the assertions below compare with the live player.
        Assert.True(SaveDataManager.Save(3));

        Assert.True(File.Exists(SlotFile(3)));
        // The last-saved slot number is kept apart from the slot file, through ES3 under
        // LastSaveSlotInfoKey.
        Assert.Equal(3, ES3.Load<int>(SaveDataManager.LastSaveSlotInfoKey));
        Assert.True(SaveDataManager.SaveDataExists(3));
        Assert.False(SaveDataManager.SaveDataExists(4));
        Assert.True(SaveDataManager.IsSaveDataExistEvenOne());
        Assert.Equal((AreaID.Town, player.transform.position, Dir.Back), (Adv.NextAreaID, Adv.NextPositionInNextArea, Adv.DirectionInNextArea));
        Assert.NotEqual(Vector3.zero, Adv.NextPositionInNextArea);

        Assert.True(SaveDataManager.Load(3, out var saveData));
        Assert.NotSame(Adv, saveData.AdventureInfo);
        // The loaded adventure is a separate object, and every one of its fields equals the live
        // one's.
        Assert.Equal(Dump(Adv), Dump(saveData.AdventureInfo));

        // Valid slots run from 0 to MaxSaveDataSlotNum − 1; at both out-of-range ends nothing is
        // saved, no file is created, no data is reported and loading gives null.
        foreach (var slot in new[] { -1, SaveDataManager.MaxSaveDataSlotNum })
        {
            Assert.False(SaveDataManager.Save(slot));
            Assert.False(File.Exists(SlotFile(slot)));
            Assert.False(SaveDataManager.SaveDataExists(slot));
            Assert.False(SaveDataManager.Load(slot, out var none));
            Assert.Null(none);
        }
        // The failed saves leave the last-saved slot at 3.
        Assert.Equal(3, ES3.Load<int>(SaveDataManager.LastSaveSlotInfoKey));
    }

    /// <summary>The save/load scene: a window of ten rows of two slots and its manager.</summary>
    static void RegisterSaveLoadScene()
    {
        SceneManager.RegisterScene("SaveLoadScene", () =>
        {
            var root = new GameObject("SaveLoadWindow");
            root.SetActive(false);
            var rows = new List<SelectionItemRow>();
            // A slot's number is row × 2 + column, so row 1, column 1 is slot 3.
            for (int r = 0; r < SaveDataManager.MaxSaveDataSlotNum / 2; r++)
            {
                var row = Child(root, "Row" + r).AddComponent<SelectionItemRow>();
                row.Items = Enumerable.Range(0, 2).Select(c => Slot(row.gameObject, r * 2 + c)).ToList();
                rows.Add(row);
            }
            // The window and manager are added to the still-inactive root and their private fields
            // are set before it is activated.
            root.AddComponent<CanvasGroup>();
            var window = root.AddComponent<SelectionItemWindow>();
            FieldKit.Set(window, "_rowList", rows);
            FieldKit.Set(root.AddComponent<SaveLoadSceneManager>(), "_saveDataSlot", window);
            root.SetActive(true);
        });
    }

    static GameObject Child(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        return go;
    }

    static SelectionItem Slot(GameObject row, int number)
    {
        var go = Child(row, "Slot" + number);
        var item = go.AddComponent<SelectionItem>();
        FieldKit.Set(item, "_itemText", Child(go, "Text").AddComponent<TextMeshProUGUI>());
        FieldKit.Set(item, "_subTextA", Child(go, "SubTextA").AddComponent<TextMeshProUGUI>());
        FieldKit.Set(item, "_subTextB", Child(go, "SubTextB").AddComponent<TextMeshProUGUI>());
        FieldKit.Set(item, "_itemImageA", Child(go, "ImageA").AddComponent<Image>());
        FieldKit.Set(item, "_itemImageB", Child(go, "ImageB").AddComponent<Image>());
        FieldKit.Set(item, "_SelectingImageGameObject", Child(go, "Selecting"));
        FieldKit.Set(item, "_number", number);
        return item;
    }

    static string Label(SelectionItem item) => Field<TextMeshProUGUI>(item, "_itemText").text;

    [Fact]
    public void SaveLoadScene_LabelsTheSlotsFromTheSavedData_AndTheLoadPathRestartsTheFieldFromTheLoadedSlot()
    {
        var manager = PlayInTown();
        Press(4, KeyCode.RightArrow);
        var savedPosition = manager.OperationTarget.transform.position;
        Assert.True(SaveDataManager.Save(3));
        RegisterSaveLoadScene();

        SaveLoadSceneManager.SaveMode = false;
        SaveLoadSceneManager.LoadSceneAsyncAdditive();
        EngineLoop.Step();
        Assert.True(SaveLoadSceneManager.SceneExists());
        var screen = UnityEngine.Object.FindObjectOfType<SaveLoadSceneManager>();
        var window = Field<SelectionItemWindow>(screen, "_saveDataSlot");
        screen.SetupSaveDataSlot();

        // Slots are numbered from 1 and padded to two characters, so slot 3 shows " 4" and slot 19
        // shows "20"; a saved slot then adds the character, Kaji levels and area.
        Assert.Equal(" 4》アルフ W: 3 A: 1 エイルブル町", Label(window.GetItem(3)));
        Assert.Equal(SelectionItem.SelectionItemState.Selectable, window.GetItem(3).State);
        Assert.Equal(" 1》（セーブデータなし）", Label(window.GetItem(0)));
        Assert.Equal("20》（セーブデータなし）", Label(window.GetItem(19)));
        // In load mode empty slots cannot be chosen, and the cursor starts on row 1, column 1:
        // slot 3, the one last saved.
        Assert.Equal(SelectionItem.SelectionItemState.Unselectable, window.GetItem(0).State);
        Assert.Equal((1, 1), (window.CurrentSelectingRowIndexNo, window.CurrentSelectingColumnIndexNo));
        SaveLoadSceneManager.SaveMode = true;
        // In save mode an empty slot becomes selectable once it is refreshed.
        screen.UpdateSaveDataSlot(0);
        Assert.Equal(SelectionItem.SelectionItemState.Selectable, window.GetItem(0).State);

        // The load graph, as the AOT stubs show its calls.
        SaveLoadSceneManager.InitializeLoadingStatus();
        SaveDataManager.Load(3, out var saveData);
        SaveLoadSceneManager.TmpLoadedSaveData = saveData;
        // LoadFinished and the loaded data are statics, so they are still readable after the scene
        // has unloaded.
        SaveLoadSceneManager.LoadFinished = true;
        SaveLoadSceneManager.UnloadSceneAsync();
        EngineLoop.Step();
        Assert.True(SaveLoadSceneManager.IsSceneCompletelyNonexistent());

        // The current adventure is reset and then replaced with the loaded one, whose NextAreaID
        // picks the field scene to load.
        AdventureInfomation.InitializeCurrentAdventureInfomation();
        AdventureInfomation.SetCurrentAdventureInfomation(SaveLoadSceneManager.TmpLoadedSaveData.AdventureInfo);
        Level2SceneManager.Instance.LoadSceneAsync(PICommonUtility.GetFieldSceneNameFromAreaID(Adv.NextAreaID));
        // The town is re-entered at the saved position, facing Right from the last move before
        // saving, with the scenario number and the opened chest restored.
        var town = FieldKit.NextArea(manager);
        Assert.Equal(AreaID.Town, town.AreaID);
        Assert.Equal(savedPosition, town.OperationTarget.transform.position);
        Assert.Equal(Dir.Right, town.OperationTarget.Direction);
        Assert.Equal(40, Adv.CurrentScenarioMainNo);
        Assert.True(Adv.IsChestOpened("Town_3"));
    }
}
