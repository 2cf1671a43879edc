/*
 * Stores and retrieves save data in slots 0 to 19 through ES3, one file path per slot made from a
 * folder prefix and the slot number. Save first copies the field's area, player position and
 * facing into the adventure state, then writes it and records the slot as the last one used.
 */
using UnityEngine;
using PI;

namespace PI
{
    public static class SaveDataManager
    {
        public static readonly int MaxSaveDataSlotNum = 20;

        private static readonly string SavingDataKey_Main = "SaveDataKey_Main";
        private static readonly string SaveDataFolderPath = "SaveData/";
        public static readonly string LastSaveSlotInfoKey = "LastSaveSlotInfo";


        public static bool Save(int slotNo)
        {
            // Valid slots are 0 through 19; e.g. 20 or -1 log a warning and return false before
            // anything is written.
            if (slotNo < 0 || MaxSaveDataSlotNum <= slotNo)
            {
                Debug.LogWarning("スロット番号が不適切です。");
                return false;
            }


            // Needs a field manager with an operation target; area, position and direction are
            // stored as the next-area values so loading can place the player there.
            AdventureInfomation.CurrentAdventureInfomation.NextAreaID = TilemapFieldManager.Instance.AreaID;
            AdventureInfomation.CurrentAdventureInfomation.NextPositionInNextArea = TilemapFieldManager.Instance.OperationTarget.transform.position;
            AdventureInfomation.CurrentAdventureInfomation.DirectionInNextArea = TilemapFieldManager.Instance.OperationTarget.Direction;

            SaveData saveData = new SaveData();
            saveData.AdventureInfo = AdventureInfomation.CurrentAdventureInfomation;
            // Slot 5, for example, is written to the path SaveData/5 under the main key.
            ES3.Save(SavingDataKey_Main, saveData, SaveDataFolderPath + slotNo.ToString());

            // 最後に操作したスロット番号を記録
            ES3.Save(LastSaveSlotInfoKey, slotNo);

            return true;
        }


        public static bool SaveDataExists(int slotNo)
        {
            if (slotNo < 0 || MaxSaveDataSlotNum <= slotNo)
            {
                Debug.LogWarning("スロット番号が不適切です。");
                return false;
            }

            return ES3.KeyExists(SavingDataKey_Main, SaveDataFolderPath + slotNo.ToString());
        }


        public static bool Load(int slotNo, out SaveData saveData)
        {
            if (SaveDataExists(slotNo) == false)
            {
                saveData = null;
                return false;
            }

            // The third argument is the default returned when the key is absent.
            saveData = ES3.Load<SaveData>(SavingDataKey_Main, SaveDataFolderPath + slotNo.ToString(), null);
            return true;
        }


        public static bool IsSaveDataExistEvenOne()
        {
            for (int i = 0; i < MaxSaveDataSlotNum; ++i)
            {
                if (true == ES3.KeyExists(SavingDataKey_Main, SaveDataFolderPath + i.ToString()))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
