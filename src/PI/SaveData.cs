/*
 * Serializable wrapper for the adventure state that SaveDataManager writes to and reads from each
 * slot.
 */
using System;
using UnityEngine;

namespace PI
{
    [System.Serializable]
    public class SaveData
    {
        [SerializeField] public AdventureInfomation AdventureInfo = new AdventureInfomation();


        public void CorrespondUpdate()
        {
        }
    }
}
