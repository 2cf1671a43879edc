/*
 * Serves the fixed data for every consumable ID (name, two description lines, usage condition and
 * regular price) from one scene instance reachable through the static Instance. GetConsumablesData
 * builds a new Consumables object on every call from a hard-coded switch. Nothing is cached, so
 * changes a caller makes to the returned object do not reach later calls. Consumables reads
 * canUseType from here for all its usability checks.
 */
namespace PI 
{
    public class ConsumablesDataGetter : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Set by the first instance to wake and null until then; every Consumables check
        /// dereferences it.
        /// </summary>
        public static ConsumablesDataGetter Instance
        {
            get;
            protected set;
        }
        /// <summary>
        /// A later instance only logs a warning. It is neither destroyed nor made the Instance, so
        /// Instance keeps pointing at the first one.
        /// </summary>
        private void Awake()
        {
            if (Instance == null)
            {
                Instance = this;
            }
            else
            {
                UnityEngine.Debug.LogWarning("すでにインスタンスが生成されています。"); return;
            }
        }

        /// <summary>
        /// The ID is stored before the switch, so even an unknown ID returns an object carrying
        /// that ID. Its other fields stay at their defaults: null strings, price 0 and canUseType
        /// All.
        /// </summary>
        public Consumables GetConsumablesData(PICommonConstants.ConsumablesID consumablesID)
        {
            Consumables consumablesData = new Consumables();

            consumablesData.consumablesID = consumablesID;

            switch (consumablesID)
            {
                case PICommonConstants.ConsumablesID.HP_Recover_S:
                    consumablesData.consumablesName = "回復薬Ｓ";
                    consumablesData.explain_firstLine = "ＨＰを１／３回復する。";
                    consumablesData.explain_secondLine = "";
                    // All three HP items share Alive_HPNotMax, so a target at full HP is rejected
                    // even for the large one.
                    consumablesData.canUseType = Consumables.CanUseType.Alive_HPNotMax;
                    consumablesData.regularPrice = 120;
                    break;
                case PICommonConstants.ConsumablesID.HP_Recover_M:
                    consumablesData.consumablesName = "回復薬Ｍ";
                    consumablesData.explain_firstLine = "ＨＰを２／３回復する。";
                    consumablesData.explain_secondLine = "";
                    consumablesData.canUseType = Consumables.CanUseType.Alive_HPNotMax;
                    consumablesData.regularPrice = 400;
                    break;
                case PICommonConstants.ConsumablesID.HP_Recover_L:
                    consumablesData.consumablesName = "回復薬Ｌ";
                    consumablesData.explain_firstLine = "ＨＰを全回復する。";
                    consumablesData.explain_secondLine = "";
                    consumablesData.canUseType = Consumables.CanUseType.Alive_HPNotMax;
                    consumablesData.regularPrice = 3200;
                    break;

                case PICommonConstants.ConsumablesID.MP_Recover_S:
                    consumablesData.consumablesName = "栄養剤Ｓ";
                    consumablesData.explain_firstLine = "ＭＰを１／３回復する。";
                    consumablesData.explain_secondLine = "";
                    // The MP items likewise share Alive_MPNotMax, so they are refused on a target
                    // whose MP is already at its max.
                    consumablesData.canUseType = Consumables.CanUseType.Alive_MPNotMax;
                    consumablesData.regularPrice = 160;
                    break;
                case PICommonConstants.ConsumablesID.MP_Recover_M:
                    consumablesData.consumablesName = "栄養剤Ｍ";
                    consumablesData.explain_firstLine = "ＭＰを２／３回復する。";
                    consumablesData.explain_secondLine = "";
                    consumablesData.canUseType = Consumables.CanUseType.Alive_MPNotMax;
                    consumablesData.regularPrice = 640;
                    break;
                case PICommonConstants.ConsumablesID.MP_Recover_L:
                    consumablesData.consumablesName = "栄養剤Ｌ";
                    consumablesData.explain_firstLine = "ＭＰを全回復する。";
                    consumablesData.explain_secondLine = "";
                    consumablesData.canUseType = Consumables.CanUseType.Alive_MPNotMax;
                    consumablesData.regularPrice = 4800;
                    break;

                // Revival items use Defeated, which CanUseInNonBattle rejects, so they can only be
                // used in battle.
                case PICommonConstants.ConsumablesID.Revival_HP_Half:
                    consumablesData.consumablesName = "蘇生薬";
                    consumablesData.explain_firstLine = "戦闘不能からＨＰ１／２の状態で回復する。";
                    consumablesData.explain_secondLine = "";
                    consumablesData.canUseType = Consumables.CanUseType.Defeated;
                    consumablesData.regularPrice = 800;
                    break;
                case PICommonConstants.ConsumablesID.Revival_HP_Max:
                    consumablesData.consumablesName = "聖水";
                    consumablesData.explain_firstLine = "島の神殿で清められた水。";
                    consumablesData.explain_secondLine = "戦闘不能からＨＰ全快の状態で回復する。";
                    consumablesData.canUseType = Consumables.CanUseType.Defeated;
                    consumablesData.regularPrice = 9200;
                    break;

                // StatusAbnormality makes the item valid only on a target with at least one
                // abnormality.
                case PICommonConstants.ConsumablesID.StatusAbnormality_Recover_All:
                    consumablesData.consumablesName = "プリンシベル草";
                    consumablesData.explain_firstLine = "プリンシベル島に生えている薬草。";
                    consumablesData.explain_secondLine = "全ての状態異常を取り除く。";
                    consumablesData.canUseType = Consumables.CanUseType.StatusAbnormality;
                    consumablesData.regularPrice = 240;
                    break;

                // NonTarget makes any fighter a valid target in battle; the effect comes from
                // counting uses on BattleManager.
                case PICommonConstants.ConsumablesID.Clear_Enemy_Info:
                    consumablesData.consumablesName = "クリアホタル";
                    consumablesData.explain_firstLine = "プリンシベル島に生息する強い光を放つホタル。";
                    consumablesData.explain_secondLine = "敵情報を公開。偶数回使用時はお互いダメージが１／４。";
                    consumablesData.canUseType = Consumables.CanUseType.NonTarget;
                    consumablesData.regularPrice = 50;
                    break;

                default: UnityEngine.Debug.LogWarning("想定外"); break;
            }

            return consumablesData;
        }
    }
}
