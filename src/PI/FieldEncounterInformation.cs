/*
 * Decides, for one field area, whether an enemy encounter can happen, after what distance, and
 * which battle from an inspector-set list it will be, then passes the chosen battle on. Setup must
 * run before ReflectBattleInformation. Setup rolls EncounterDistance between the two inspector
 * limits and draws EncounterIndex from the list weights through static TsWeighting calls.
 * ReflectBattleInformation then uses that index to write the current field's battle field name
 * into the chosen entry and hand the entry to BattleInfomation.SetInfomationUseInBattle. The
 * properties let other classes read the serialized settings, while their setters stay private.
 */
using System.Collections.Generic;
using UnityEngine;
using Cysarex;

namespace PI
{
    /// <summary>
    /// フィールドでの敵とのエンカウント情報を管理するクラス。
    /// 該当エリアと敵とのエンカウントの有無、
    /// また、エンカウントが実施される条件となる距離と、
    /// エンカウントが実施された場合の戦闘情報などを管理します。
    /// </summary>
    public class FieldEncounterInformation : MonoBehaviour
    {
        //---------------------------//
        // エンカウント用データ構造
        //---------------------------//

        /// <summary>
        /// エンカウント用データ構造をシリアライズ可能にするクラスです。
        /// </summary>
        [System.Serializable]
        public class EncounterData
        {
            /// <summary>
            /// 戦闘情報。
            /// </summary>
            public BattleInfomation BattleInfomation;

            /// <summary>
            /// エンカウントされる重み。
            /// </summary>
            public int Weight = 100;
        }



        //--------------//
        // フィールド変数
        //--------------//

        /// <summary> エンカウント有無のエディター設定を行う変数。</summary>
        [SerializeField]
        private bool _encounterEnabled = false;
        /// <summary> エンカウントが有効な場合の、エンカウントが成立する距離の下限のエディター設定を行う変数。</summary>
        [SerializeField]
        private float _lowerLimitDistanceForEncounter = 0.0f;
        /// <summary> エンカウントが有効な場合の、エンカウントが成立する距離の上限のエディター設定を行う変数。</summary>
        [SerializeField]
        private float _upperLimitDistanceForEncounter = 0.0f;
        /// <summary> エンカウントデータのリストのエディター設定を行う変数。</summary>
        [SerializeField]
        private List<EncounterData> _encounterDataList = new List<EncounterData>();


        //---------------------------//
        // プロパティ
        //---------------------------//

        /// <summary>
        /// エンカウント有無を取得・設定するためのプロパティ。
        /// </summary>
        public bool EncounterEnabled
        {
            get { return _encounterEnabled; }
            private set { _encounterEnabled = value; }
        }

        /// <summary>
        /// エンカウントが有効な場合の、エンカウントが成立する距離の下限を取得・設定するためのプロパティ。
        /// </summary>
        public float LowerLimitDistanceForEncounter
        {
            get { return _lowerLimitDistanceForEncounter; }
            private set { _lowerLimitDistanceForEncounter = value; }
        }

        /// <summary>
        /// エンカウントが有効な場合の、エンカウントが成立する距離の上限を取得・設定するためのプロパティ。
        /// </summary>
        public float UpperLimitDistanceForEncounter
        {
            get { return _upperLimitDistanceForEncounter; }
            private set { _upperLimitDistanceForEncounter = value; }
        }

        /// <summary>
        /// エンカウントが有効な場合の、エンカウントが成立する距離を取得・設定するためのプロパティ。
        /// </summary>
        public float EncounterDistance { get; private set; }

        /// <summary>
        /// エンカウント時に実施される戦闘情報を、
        /// エンカウントデータのリストにおけるインデックス値で取得・設定するためのプロパティ。
        /// </summary>
        public int EncounterIndex { get; private set; }

        /// <summary>
        /// エンカウントする敵情報などが設定されたリストを取得・設定するためのプロパティ。
        /// </summary>
        public List<EncounterData> EncounterDataList
        {
            // Returns the serialized list itself rather than a copy, so callers can change entries
            // such as their BattleInfomation even though they cannot replace the list.
            get { return _encounterDataList; }
            private set { _encounterDataList = value; }
        }

        /// <summary>
        /// エンカウント情報設定処理。
        /// </summary>
        public void Setup()
        {
            // The flag only reads the inspector value, so every call to Setup with it on rolls a
            // fresh distance and battle, and calling Setup again rerolls both.
            if (EncounterEnabled)
            {
                // エンカウントが有効であれば、指定リストの中でランダムにエンカウント情報を設定します。
                EncounterDistance = Random.Range(LowerLimitDistanceForEncounter, UpperLimitDistanceForEncounter);
                // The weighting table is reached through static calls, so it is emptied first;
                // otherwise keys left by another caller could be drawn along with this list's
                // entries.
                TsWeighting.ClearWeight();
                for(int i = 0;i < _encounterDataList.Count;i++)
                {
                    // Each key is the entry's list index, so the key drawn below can be used
                    // directly as EncounterIndex into _encounterDataList.
                    TsWeighting.SetWeight(i, _encounterDataList[i].Weight);
                }
                EncounterIndex = TsWeighting.GetKeyRandom();
                // Emptied again after the draw so this list's keys are not left in the shared
                // table for the next caller.
                TsWeighting.ClearWeight();
            }
            else
            {
                // エンカウントが無効であれば、距離を0にして、エンカウントの乱数も0にして何もしません。
                EncounterDistance = 0.0f;
                // Index 0 still refers to the first list entry, which ReflectBattleInformation
                // reads if it is called while encounters are off.
                EncounterIndex = 0;
            }
        }

        /// <summary>
        /// エンカウント時のフィールド名を戦闘情報に反映させます。
        /// </summary>
        public void ReflectBattleInformation()
        {
            // 該当フィールドのフィールド名を反映。
            _encounterDataList[EncounterIndex].BattleInfomation.BattleFieldName = TilemapFieldManager.Instance.BattleFieldName;

            // 戦闘情報に戦闘で使用する戦闘情報を保持させる
            BattleInfomation.SetInfomationUseInBattle(_encounterDataList[EncounterIndex].BattleInfomation);
        }
    }
}
