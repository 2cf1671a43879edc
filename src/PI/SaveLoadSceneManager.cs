/*
 * Runs the save/load slot screen as an additive scene, loaded and unloaded through the same static
 * handle pattern as the other scene managers. SetupSaveDataSlot fills all twenty slot items and
 * places the cursor, and UpdateSaveDataSlot builds each slot's label from its stored data. The
 * static SaveMode flag decides whether empty slots can be picked, while the static LoadFinished
 * and TmpLoadedSaveData hold the load result for other code and are reset by
 * InitializeLoadingStatus.
 */
using UnityEngine;
using TMPro;
using Cysarex;
using UnityEngine.SceneManagement;

namespace PI
{
    public class SaveLoadSceneManager : MonoBehaviour
    {
        private static AsyncOperation _asyncOperationForLoading = null;
        private static AsyncOperation _asyncOperationForUnloading = null;


        private static readonly string SceneName = "SaveLoadScene";


        [SerializeField] SelectionItemWindow _saveDataSlot;
        /// <summary>
        /// Must be set before the slots are built, because UpdateSaveDataSlot reads it to decide
        /// whether empty slots are selectable.
        /// </summary>
        public static bool SaveMode;
        public static bool LoadFinished;
        public static SaveData TmpLoadedSaveData;


        public static void LoadSceneAsyncAdditive()
        {
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }

        public static void UnloadSceneAsync()
        {
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        public static bool SceneExists()
        {
            if (null != _asyncOperationForLoading && true == _asyncOperationForLoading.isDone)
            {
                return true;
            }

            return false;
        }

        public static bool IsSceneCompletelyNonexistent()
        {
            if (null != _asyncOperationForUnloading && true == _asyncOperationForUnloading.isDone)
            {
                return true;
            }

            return false;
        }


        public void SetupSaveDataSlot()
        {
            for (int i = 0; i < SaveDataManager.MaxSaveDataSlotNum; ++i)
            {
                UpdateSaveDataSlot(i);

                
                // 最後に操作したスロット番号（またはデフォルトのスロット番号）にカーソルを合わせる
                int lastSaveSlotNo = 0;
                // Defaults to slot 0 when no slot has been recorded yet.
                if (true == ES3.KeyExists(SaveDataManager.LastSaveSlotInfoKey))
                {
                    lastSaveSlotNo = ES3.Load<int>(SaveDataManager.LastSaveSlotInfoKey);
                }
                // The slot grid is two columns wide: slot 7 maps to row 3, column 1, and slot 0 to
                // row 0, column 0.
                int verticalIndex = lastSaveSlotNo / 2;
                int horizontalIndex = lastSaveSlotNo % 2;
                _saveDataSlot.SetCursorTarget(verticalIndex, horizontalIndex);
            }
        }


        public void UpdateSaveDataSlot(int slotIndex)
        {
            // スロットデータを取得

            SelectionItem selectionItem = _saveDataSlot.GetItem(slotIndex);
            // A slot index with no matching window item is skipped after a warning.
            if (null == selectionItem)
            {
                Debug.LogWarning("スロット番号に応じたリストのアイテムが存在しません。");
                return;
            }


            // 表示文を構築

            string slotInfo = "";
            // Labels are one-based and right-aligned in two characters: index 0 shows as 1 with a
            // leading space, index 19 as 20.
            slotInfo += (slotIndex + 1).ToString().PadLeft(2, ' ');
            slotInfo += "》";


            // セーブデータの有無によってスロットの表示内容を分ける

            if (true == SaveDataManager.SaveDataExists(slotIndex) && SaveDataManager.Load(slotIndex, out var saveData))
            {
                if (null == saveData)
                {
                    Debug.LogWarning("saveData null");
                }
                else if (null == saveData.AdventureInfo)
                {
                    Debug.LogWarning("saveData.AdventureInfo null");
                }


                // 存在する場合

                // スロットを選択可能にする
                selectionItem.SetStateSelectable();

                // 文を作成
                slotInfo += "アルフ W:";
                // Shows Alf's weapon and armor kaji levels padded to two characters, then the
                // saved area name, e.g. levels 3 and 12 give W: 3 A:12.
                slotInfo += saveData.AdventureInfo.GetPlayableCharacterData(PICommonConstants.PlayableCharacterID.Alf).WeaponKajiLevel.ToString().PadLeft(2, ' ');
                slotInfo += " A:";
                slotInfo += saveData.AdventureInfo.GetPlayableCharacterData(PICommonConstants.PlayableCharacterID.Alf).ArmorKajiLevel.ToString().PadLeft(2, ' ');
                slotInfo += " ";
                slotInfo += PICommonUtility.GetAreaMainNameFromAreaID(saveData.AdventureInfo.NextAreaID);
            }
            else
            {
                // 存在しない場合

                // スロットの状態を設定
                if (true == SaveMode)
                {
                    // スロットを選択可能にする
                    selectionItem.SetStateSelectable();
                }
                else
                {
                    // スロットを選択不可能にする
                    selectionItem.SetStateUnselectable();
                }

                // 文を作成
                slotInfo += "（セーブデータなし）";
            }




            // スロットデータを表示

            selectionItem.SetItemText(slotInfo);
        }


        public static void InitializeLoadingStatus()
        {
            // Clears the static load result and flag; call before a new load so data left from an
            // earlier one is not taken as the new result.
            TmpLoadedSaveData = null;
            LoadFinished = false;
        }
    } 
}
