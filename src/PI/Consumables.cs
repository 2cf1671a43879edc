/*
 * Holds the consumable items and decides, in and out of battle, whether an item may be used and
 * what it does. Item data, above all each item's CanUseType, comes from
 * ConsumablesDataGetter.Instance, so that singleton must have woken before any method here runs.
 * Out of battle the code edits the PlayableCharacterData held by
 * AdventureInfomation.CurrentAdventureInfomation and clamps values to the max itself. In battle it
 * calls the Fighter's own recovery methods instead. Both use paths play the item sound and then
 * take one item off the stock in AdventureInfomation.
 */
namespace PI 
{
    public class Consumables
    {
        /// <summary>
        /// Conditions under which an item may be used. Values are grouped in tens (0, 11 to 13, 21,
        /// 31, 41), and an item whose data was never filled in carries 0, which is All.
        /// </summary>
        public enum CanUseType
        {
            All = 0,

            Alive = 11,
            Alive_HPNotMax = 12,
            Alive_MPNotMax = 13,

            Defeated = 21,

            StatusAbnormality = 31,

            NonTarget = 41,
        }

        public PICommonConstants.ConsumablesID consumablesID;

        public string consumablesName;

        /// <summary>
        /// Two display lines of explanation; the second is an empty string for items whose text
        /// fits on one line.
        /// </summary>
        public string explain_firstLine;
        public string explain_secondLine;

        public CanUseType canUseType;

        public int regularPrice;

        /// <summary>
        /// Builds a fresh stock table with all ten consumable IDs at zero. Dictionary.Add throws on
        /// a repeated key, so each ID may appear only once here.
        /// </summary>
        public static System.Collections.Generic.Dictionary<PICommonConstants.ConsumablesID, int> GetInitializedPossessionInfo()
        {
            System.Collections.Generic.Dictionary<PICommonConstants.ConsumablesID, int> dictionary = new System.Collections.Generic.Dictionary<PICommonConstants.ConsumablesID, int>();

            dictionary.Add(PICommonConstants.ConsumablesID.HP_Recover_S,   0);
            dictionary.Add(PICommonConstants.ConsumablesID.HP_Recover_M,   0);
            dictionary.Add(PICommonConstants.ConsumablesID.HP_Recover_L,   0);
            dictionary.Add(PICommonConstants.ConsumablesID.MP_Recover_S,   0);
            dictionary.Add(PICommonConstants.ConsumablesID.MP_Recover_M,   0);
            dictionary.Add(PICommonConstants.ConsumablesID.MP_Recover_L,   0);
            dictionary.Add(PICommonConstants.ConsumablesID.Revival_HP_Half,00);
            dictionary.Add(PICommonConstants.ConsumablesID.Revival_HP_Max,00);
            dictionary.Add(PICommonConstants.ConsumablesID.StatusAbnormality_Recover_All, 0);
            dictionary.Add(PICommonConstants.ConsumablesID.Clear_Enemy_Info,          0);

            return dictionary;
        }

        /// <summary>
        /// Out of battle only All and the three Alive kinds pass. Defeated, StatusAbnormality and
        /// NonTarget items, such as the revival items, return false.
        /// </summary>
        public static bool CanUseInNonBattle(PICommonConstants.ConsumablesID consumablesID)
        {
            CanUseType canUseType = ConsumablesDataGetter.Instance.GetConsumablesData(consumablesID).canUseType;

            if (canUseType == CanUseType.All ||
                
                canUseType == CanUseType.Alive || 
                canUseType == CanUseType.Alive_HPNotMax || 
                canUseType == CanUseType.Alive_MPNotMax)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// The int is cast with no range check. An unknown number reaches GetConsumablesData's
        /// default branch, whose object keeps canUseType 0 (All), so this returns true for it.
        /// </summary>
        public static bool CanUseInNonBattle(int consumablesID)
        {
            return CanUseInNonBattle((PICommonConstants.ConsumablesID)consumablesID);
        }

        /// <summary>
        /// Checks one party member out of battle. All and Alive return true without reading the
        /// character. The HP and MP kinds compare the stored current value with the max from
        /// GetFighterDataIncludingKajiLevel, so CurrentHP 100 against MaxHP 100 gives false. The
        /// kinds that CanUseInNonBattle rejects also return false here.
        /// </summary>
        public static bool IsValidForCharacterInNonBattle(PICommonConstants.ConsumablesID consumablesID, PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;
            PlayableCharacterData data = inf.GetPlayableCharacterData(playableCharacterID);

            CanUseType canUseType = ConsumablesDataGetter.Instance.GetConsumablesData(consumablesID).canUseType;

            switch (canUseType)
            {
                case CanUseType.All:
                    return true;

                case CanUseType.Alive:
                    return true;
                case CanUseType.Alive_HPNotMax:
                    if (data.CurrentHP < PICommonUtility.GetFighterDataIncludingKajiLevel(playableCharacterID).Parameter.MaxHP) { return true; }
                    return false;
                case CanUseType.Alive_MPNotMax:
                    if (data.CurrentMP < PICommonUtility.GetFighterDataIncludingKajiLevel(playableCharacterID).Parameter.MaxMP) { return true; }
                    return false;

                case CanUseType.Defeated:
                    return false;

                case CanUseType.StatusAbnormality:
                    return false;

                case CanUseType.NonTarget:
                    return false;

                default:
                    UnityEngine.Debug.LogWarning("想定外"); return false;
            }
        }
        public static bool IsValidForCharacterInNonBattle(int consumablesID, PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            return IsValidForCharacterInNonBattle((PICommonConstants.ConsumablesID)consumablesID, playableCharacterID);
        }

        /// <summary>
        /// Applies an HP or MP item outside battle and returns the result of the stock subtraction.
        /// An item rejected by CanUseInNonBattle, or one allowed there but missing from the switch,
        /// logs a warning and returns false before any stat, sound or stock change.
        /// </summary>
        public static bool UseConsumablesToPlayableCharacterInNonBattle(PICommonConstants.ConsumablesID consumablesID, PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            if (CanUseInNonBattle(consumablesID) == false)
            {
                UnityEngine.Debug.LogWarning("想定外"); return false;
            }

            AdventureInfomation inf = AdventureInfomation.CurrentAdventureInfomation;
            PlayableCharacterData data = inf.GetPlayableCharacterData(playableCharacterID);

            // Max values come from the Kaji-level-adjusted data, the same source that
            // IsValidForCharacterInNonBattle compares against.
            FighterData fighterData = PICommonUtility.GetFighterDataIncludingKajiLevel(playableCharacterID);

            switch (consumablesID)
            {
                case PICommonConstants.ConsumablesID.HP_Recover_S:
                    // The int cast truncates the gain, and the next line clamps the total. With
                    // MaxHP 90 and CurrentHP 70, 90 * 0.333333f is about 29.99997, giving 29, so
                    // HP becomes 99 and is clamped to 90. Because the factor is just under one
                    // third, MaxHP 300 adds 99, not 100.
                    data.CurrentHP += (int)(fighterData.Parameter.MaxHP * 0.333333f);
                    if (fighterData.Parameter.MaxHP < data.CurrentHP) { data.CurrentHP = fighterData.Parameter.MaxHP; }
                    break;
                case PICommonConstants.ConsumablesID.HP_Recover_M:
                    // Same pattern at two thirds: MaxHP 90 adds (int)59.99994, which is 59.
                    data.CurrentHP += (int)(fighterData.Parameter.MaxHP * 0.666666f);
                    if (fighterData.Parameter.MaxHP < data.CurrentHP) { data.CurrentHP = fighterData.Parameter.MaxHP; }
                    break;
                case PICommonConstants.ConsumablesID.HP_Recover_L:
                    data.CurrentHP = fighterData.Parameter.MaxHP;
                    break;

                case PICommonConstants.ConsumablesID.MP_Recover_S:
                    data.CurrentMP += (int)(fighterData.Parameter.MaxMP * 0.333333f);
                    if (fighterData.Parameter.MaxMP < data.CurrentMP) { data.CurrentMP = fighterData.Parameter.MaxMP; }
                    break;
                case PICommonConstants.ConsumablesID.MP_Recover_M:
                    data.CurrentMP += (int)(fighterData.Parameter.MaxMP * 0.666666f);
                    if (fighterData.Parameter.MaxMP < data.CurrentMP) { data.CurrentMP = fighterData.Parameter.MaxMP; }
                    break;
                case PICommonConstants.ConsumablesID.MP_Recover_L:
                    data.CurrentMP = fighterData.Parameter.MaxMP;
                    break;

                default:
                    UnityEngine.Debug.LogWarning("想定外"); return false;
            }

            // Sound and stock change come after the stat change, so a false from the subtraction
            // arrives with the stat already raised.
            Cysarex.Sound.AudioPlayer.PlaySFX(Cysarex.Sound.AudioPlayer.UseItemSoundKey);

            return inf.SubtractConsumablesPossessionNum(consumablesID, 1);
        }

        /// <summary>
        /// Checks a target Fighter in battle from its live state. CurrentAction separates defeated
        /// from alive, and the HP and MP limits come from CurrentParameter, not from the stored
        /// character data. Defeated items need a defeated target, StatusAbnormality needs at least
        /// one abnormality, and NonTarget accepts any fighter.
        /// </summary>
        public static bool IsValidForCharacterInBattle(PICommonConstants.ConsumablesID consumablesID, Fighter targetFighter)
        {
            CanUseType canUseType = ConsumablesDataGetter.Instance.GetConsumablesData(consumablesID).canUseType;

            switch (canUseType)
            {
                case CanUseType.All:
                    return true;

                case CanUseType.Alive:
                    if (targetFighter.CurrentAction != Fighter.FighterActionType.Defeated) { return true; }
                    return false;
                case CanUseType.Alive_HPNotMax:
                    if (targetFighter.CurrentAction != Fighter.FighterActionType.Defeated && targetFighter.CurrentHP < targetFighter.CurrentParameter.MaxHP) { return true; }
                    return false;
                case CanUseType.Alive_MPNotMax:
                    if (targetFighter.CurrentAction != Fighter.FighterActionType.Defeated && targetFighter.CurrentMP < targetFighter.CurrentParameter.MaxMP) { return true; }
                    return false;

                case CanUseType.Defeated:
                    if (targetFighter.CurrentAction == Fighter.FighterActionType.Defeated) { return true; }
                    return false;

                case CanUseType.StatusAbnormality:
                    if (1 <= targetFighter.GetCurrentStatusAbnormalityNum()) { return true; }
                    return false;

                case CanUseType.NonTarget:
                    return true;

                default:
                    UnityEngine.Debug.LogWarning("想定外"); return false;
            }
        }

        public static bool IsValidForCharacterInBattle(int consumablesID, Fighter targetFighter)
        {
            return IsValidForCharacterInBattle((PICommonConstants.ConsumablesID)consumablesID, targetFighter);
        }

        /// <summary>
        /// Applies an item to a Fighter in battle. There is no usability check here, so
        /// IsValidForCharacterInBattle has to be consulted first. Fractions use the same truncated
        /// factors as outside battle, passed to RecoverHP and RecoverMP.
        /// </summary>
        public static void UseConsumablesToFighterInBattle(PICommonConstants.ConsumablesID consumablesID, Fighter targetFighter)
        {
            switch (consumablesID)
            {
                case PICommonConstants.ConsumablesID.HP_Recover_S:
                    targetFighter.RecoverHP((int)(targetFighter.CurrentParameter.MaxHP * 0.333333f));
                    break;
                case PICommonConstants.ConsumablesID.HP_Recover_M:
                    targetFighter.RecoverHP((int)(targetFighter.CurrentParameter.MaxHP * 0.666666f));
                    break;
                case PICommonConstants.ConsumablesID.HP_Recover_L:
                    targetFighter.RecoverHPMax();
                    break;

                case PICommonConstants.ConsumablesID.MP_Recover_S:
                    targetFighter.RecoverMP((int)(targetFighter.CurrentParameter.MaxMP * 0.333333f));
                    break;
                case PICommonConstants.ConsumablesID.MP_Recover_M:
                    targetFighter.RecoverMP((int)(targetFighter.CurrentParameter.MaxMP * 0.666666f));
                    break;
                case PICommonConstants.ConsumablesID.MP_Recover_L:
                    targetFighter.RecoverMPMax();
                    break;

                // Revival items pass 50 and 100 to RecoverFromDefeated, matching the half and full
                // HP their descriptions give.
                case PICommonConstants.ConsumablesID.Revival_HP_Half:
                    targetFighter.RecoverFromDefeated(50);
                    break;
                case PICommonConstants.ConsumablesID.Revival_HP_Max:
                    targetFighter.RecoverFromDefeated(100);
                    break;

                case PICommonConstants.ConsumablesID.StatusAbnormality_Recover_All:
                    targetFighter.RecoverFromAllStatusAbnormality();
                    break;

                // This item does nothing to the fighter; it only counts uses on BattleManager.
                // EnemyInfoAreaInBattle unlocks enemy stats once that count reaches 1.
                case PICommonConstants.ConsumablesID.Clear_Enemy_Info:
                    BattleManager.Instance.UseClearEnemyInfoTimes++;
                    break;

                default:
                    UnityEngine.Debug.LogWarning("想定外"); break;
            }

            // Unlike the out-of-battle path, the subtraction's return value is not passed on.
            Cysarex.Sound.AudioPlayer.PlaySFX(Cysarex.Sound.AudioPlayer.UseItemSoundKey);

            // アイテムの数を減らす
            AdventureInfomation.CurrentAdventureInfomation.SubtractConsumablesPossessionNum(consumablesID, 1);
        }
    }
}
