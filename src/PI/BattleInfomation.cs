/*
 * Holds per-battle settings as a ScriptableObject asset. SetInfomationUseInBattle copies one asset
 * into a single shared runtime instance, InfomationUseInBattle. That instance is created on first
 * use and reused afterwards. Each call overwrites its fields and rebuilds its enemy list, so the
 * battle's copy is separate from the source asset.
 */
using System.Collections.Generic;
using UnityEngine;

namespace PI
{
    /// <summary>
    /// 戦闘関係の基礎情報スクリプタブルオブジェクト
    /// </summary>
    [CreateAssetMenu(fileName = "BattleInfomation", menuName = "ScriptableObjects/PI/BattleInfomationScriptableObject", order = 10)]
    [System.Serializable]
    public class BattleInfomation : ScriptableObject
    {
        [System.Serializable]
        public class EnemyFighterBattleInfoData
        {
            public PICommonConstants.EnemyFighterID EnemyFighterID;
            public float PositionX;
            public bool FacingRight;

            /// <summary>
            /// Copies field by field into a new object, so the runtime list never shares entries
            /// with the source asset.
            /// </summary>
            public static EnemyFighterBattleInfoData DeepCopy(EnemyFighterBattleInfoData src)
            {
                return new EnemyFighterBattleInfoData()
                {
                    EnemyFighterID = src.EnemyFighterID,
                    PositionX = src.PositionX,
                    FacingRight = src.FacingRight
                };
            }
        };


        /// <summary>
        /// 敵が大きい状態で戦うモード
        /// </summary>
        public bool EnemyBigScaleMode;
        public static readonly float ScaleRatioInEnemyBigScaleMode = 1.5f;


        /// <summary>
        /// バトルフィールドの名前(ファイル名 Prefixなし)
        /// </summary>
        public string BattleFieldName = "";


        /// <summary>
        /// 逃走できるならtrue
        /// </summary>
        public bool Escapable;

        /// <summary>
        /// 戦闘が必ず敗北に至るならばtrue
        /// </summary>
        public bool InevitableDefeat;


        /// <summary>
        /// 負けた時にゲームオーバーにならないならばtrue
        /// ストーリー重要な戦闘でこのオプションを設定する
        /// </summary>
        public bool NonGameOverWhenLose;


        /// <summary>
        /// バトル終了後に敗北場面への移動を行うのならばtrue
        /// </summary>
        public bool TransitionDefeatedSceneAfterBattle;


        /// <summary>
        /// 負けた場合に遷移する場所(Prefixなしにする)
        /// </summary>
        public string DefeatedSceneName_ExceptPrefix;


        /// <summary>
        /// 戦闘の左側がキャラの開始位置で固定している時はtrue
        /// </summary>
        public bool LeftSideFixedBattle;


        /// <summary>
        /// 戦闘シーンで使われているスクリプタブルオブジェクトのインスタンス
        /// </summary>
        public static BattleInfomation InfomationUseInBattle { get; private set; }


        /// <summary>
        /// NullならばStringをEmptyにして
        /// Inspector上でNullがでないようにする
        /// </summary>
        void ConvertNullToEmptyString()
        {
            // Replaces null with an empty string in each of the three string fields. It changes
            // the asset it is called on.
            if (string.IsNullOrEmpty(BattleFieldName))
            {
                BattleFieldName = "";
            }

            if (string.IsNullOrEmpty(BGMKey))
            {
                BGMKey = "";
            }            

            if (string.IsNullOrEmpty(DefeatedSceneName_ExceptPrefix))
            {
                DefeatedSceneName_ExceptPrefix = "";
            }
        }


        /// <summary>
        /// シーンで使えるスクリプタブルオブジェクトのインスタンスを設定する
        /// </summary>
        /// <param name="battleInfomation"></param>
        public static void SetInfomationUseInBattle(BattleInfomation battleInfomation)
        {
            // Created on the first call. Later calls overwrite this same instance instead of
            // making a new one.
            if (InfomationUseInBattle == null)
            {
                InfomationUseInBattle = ScriptableObject.CreateInstance<BattleInfomation>();
            }

            // The source asset itself is normalized before its fields are read.
            battleInfomation.ConvertNullToEmptyString();

            // An empty BattleFieldName falls back to the current tilemap field's name when a
            // TilemapFieldManager exists. Without one, the empty name is copied as is.
            if (string.IsNullOrEmpty(battleInfomation.BattleFieldName) && TilemapFieldManager.Instance != null)
            {
                // エディタ上で指定された名前が設定されていないならば、現在プレイ中のダンジョン名をそのままバトルフィールド名にする
                InfomationUseInBattle.BattleFieldName = TilemapFieldManager.Instance.BattleFieldName;
            }
            else
            {
                // エディタ上で指定された名前にする
                InfomationUseInBattle.BattleFieldName = battleInfomation.BattleFieldName;
            }

            InfomationUseInBattle.UseNormalBGMKey = battleInfomation.UseNormalBGMKey;
            InfomationUseInBattle.BGMKey = battleInfomation.BGMKey;
            InfomationUseInBattle.Escapable = battleInfomation.Escapable;
            InfomationUseInBattle.InevitableDefeat = battleInfomation.InevitableDefeat;
            InfomationUseInBattle.NonGameOverWhenLose = battleInfomation.NonGameOverWhenLose;
            InfomationUseInBattle.ScenarioNo_NonGameOverWhenLose = battleInfomation.ScenarioNo_NonGameOverWhenLose;
            InfomationUseInBattle.TransitionDefeatedSceneAfterBattle = battleInfomation.TransitionDefeatedSceneAfterBattle;
            InfomationUseInBattle.DefeatedSceneName_ExceptPrefix = battleInfomation.DefeatedSceneName_ExceptPrefix;
            InfomationUseInBattle.LeftSideFixedBattle = battleInfomation.LeftSideFixedBattle;
            InfomationUseInBattle.EnemyBigScaleMode = battleInfomation.EnemyBigScaleMode;

            // enemyList
            InfomationUseInBattle.EnemyDataList.Clear();
            // The runtime list is cleared first, so enemies from an earlier call do not remain;
            // then each entry is deep-copied.
            foreach (var data in battleInfomation.EnemyDataList)
            {
                InfomationUseInBattle.EnemyDataList.Add(EnemyFighterBattleInfoData.DeepCopy(data));
            }
        }


        /// <summary>
        /// Both values are copied as they stand into the runtime instance. BGMKey is first turned
        /// from null into empty on the source.
        /// </summary>
        public bool UseNormalBGMKey = true;
        public string BGMKey = "";


        /// <summary>
        /// 「負けてもゲームオーバーではない戦闘」で使うシナリオNo
        /// -1ならば設定しない
        /// </summary>
        public int ScenarioNo_NonGameOverWhenLose = -1;


        public List<EnemyFighterBattleInfoData> EnemyDataList = new List<EnemyFighterBattleInfoData>();
    }
}
