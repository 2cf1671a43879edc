/*
 * Provides stateless helpers that turn the IDs and layers from PICommonConstants into display
 * names, scene names, Unity layer numbers and fighter stats. The layer helpers work as a pair:
 * SetLayerRecursivelyByLayerTypeWhenGenerated either assigns a fixed BattleLayer or asks
 * GetFightersOtherLayer for the Other layer that belongs to a fighter's layer.
 * GetFighterDataIncludingKajiLevel merges a fighter's base data with the current adventure's
 * per-character levels to build a new FighterData. Inputs a helper does not handle log the same
 * warning and return a fallback value instead of throwing.
 */
using UnityEngine;

namespace PI
{
    public static class PICommonUtility
    {
        #region クラスメソッド

        /// <summary>
        /// Returns the display name for each of the nine playable members.
        /// </summary>
        public static string GetCharacterName(PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            switch (playableCharacterID)
            {
                case PICommonConstants.PlayableCharacterID.Alf:
                    return "アルフ";

                case PICommonConstants.PlayableCharacterID.Alice:
                    return "アリス";

                case PICommonConstants.PlayableCharacterID.Jake:
                    return "ジェイク";

                case PICommonConstants.PlayableCharacterID.Abel:
                    return "アベル";

                case PICommonConstants.PlayableCharacterID.Marc:
                    return "マルク";

                case PICommonConstants.PlayableCharacterID.Camille:
                    return "カミーユ";

                case PICommonConstants.PlayableCharacterID.Teodor:
                    return "テオドル";

                case PICommonConstants.PlayableCharacterID.Alex:
                    return "アレックス";

                case PICommonConstants.PlayableCharacterID.Warren:
                    return "ウォーレン";

                // Reached for None or any undefined numeric value: it logs a warning and returns
                // an empty string, so callers get a usable string and never null.
                default:
                    Debug.LogWarning("想定外");
                    return "";
            }
        }

        /// <summary>
        /// プレイヤー側の味方判定
        /// </summary>
        /// <param name="battleLayer"></param>
        /// <returns>orderInLayer で前後の設定をしないもの</returns>
        public static bool IsLayerAllyTeamFighterMainBody(int battleLayer)
        {
            // Any int can be cast; only the four Ally_*_Fighter layers (9, 10, 11, 13) return
            // true, so the Ally Other layers and the in-between layers return false.
            switch ((PICommonConstants.BattleLayer)battleLayer)
            {
                case PICommonConstants.BattleLayer.Ally_D_Fighter:
                case PICommonConstants.BattleLayer.Ally_C_Fighter:
                case PICommonConstants.BattleLayer.Ally_B_Fighter:
                case PICommonConstants.BattleLayer.Ally_A_Fighter:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// プレイヤー側の敵判定
        /// </summary>
        /// <param name="battleLayer"></param>
        /// <returns>orderInLayer で前後の設定をしないもの</returns>
        public static bool IsLayerEnemyTeamFighterMainBody(int battleLayer)
        {
            // True only for layers 15–20; the Enemy Other layers 26–31 return false.
            switch ((PICommonConstants.BattleLayer)battleLayer)
            {
                case PICommonConstants.BattleLayer.Enemy_F_Fighter:
                case PICommonConstants.BattleLayer.Enemy_E_Fighter:
                case PICommonConstants.BattleLayer.Enemy_D_Fighter:
                case PICommonConstants.BattleLayer.Enemy_C_Fighter:
                case PICommonConstants.BattleLayer.Enemy_B_Fighter:
                case PICommonConstants.BattleLayer.Enemy_A_Fighter:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// 生成時のレイヤータイプを考慮してSetLayerRecursivelyを行う
        /// owner 不要な場合は null を渡してください
        /// LayerType がOwnerOther、OwnersTargetOther の場合のみ owner を使用する
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="layerTypeWhenGenerated"></param>
        /// <param name="owner"></param>
        public static void SetLayerRecursivelyByLayerTypeWhenGenerated(GameObject gameObject, PICommonConstants.LayerTypeWhenGenerated layerTypeWhenGenerated, Fighter owner = null)
        {
            // The owner argument is read only in the first two cases; the fixed-layer cases ignore
            // it even when it is passed.
            switch (layerTypeWhenGenerated)
            {
                case PICommonConstants.LayerTypeWhenGenerated.OwnerOther:

                    // A missing owner makes the method log and return without touching any layer,
                    // so the object stays on whatever layer it already had.
                    if (owner == null)
                    {
                        Debug.LogWarning("想定外");
                        return;
                    }

                    Cysarex.TsUnityUtility.SetLayerRecursively(gameObject, GetFightersOtherLayer(owner.gameObject.layer));
                    break;

                case PICommonConstants.LayerTypeWhenGenerated.OwnersTargetOther:

                    if (owner == null)
                    {
                        Debug.LogWarning("想定外");
                        return;
                    }

                    // Uses the layer of the owner's TargetEnemyFighter at the moment of the call,
                    // so the object is placed with the target's Other layer and not the owner's.
                    Cysarex.TsUnityUtility.SetLayerRecursively(gameObject, GetFightersOtherLayer(owner.TargetEnemyFighter.gameObject.layer));
                    break;

                case PICommonConstants.LayerTypeWhenGenerated.BackOfAllies:
                    // The four fixed cases pass the BattleLayer number straight through; for
                    // example, FrontOfEnemies assigns layer 21 to the object and all of its
                    // children.
                    Cysarex.TsUnityUtility.SetLayerRecursively(gameObject, (int)PICommonConstants.BattleLayer.BackOfAllies);
                    break;

                case PICommonConstants.LayerTypeWhenGenerated.BetweenPlayerAndAllies:
                    Cysarex.TsUnityUtility.SetLayerRecursively(gameObject, (int)PICommonConstants.BattleLayer.BetweenPlayerAndAllies);
                    break;

                case PICommonConstants.LayerTypeWhenGenerated.BetweenAlliesAndEnemies:
                    Cysarex.TsUnityUtility.SetLayerRecursively(gameObject, (int)PICommonConstants.BattleLayer.BetweenAlliesAndEnemies);
                    break;

                case PICommonConstants.LayerTypeWhenGenerated.FrontOfEnemies:
                    Cysarex.TsUnityUtility.SetLayerRecursively(gameObject, (int)PICommonConstants.BattleLayer.FrontOfEnemies);
                    break;

                // Reached only for a numeric value outside the six declared members; it logs a
                // warning and leaves the layers unchanged.
                default:
                    Debug.LogWarning("想定外");
                    return;
            }
        }

        /// <summary>
        /// Maps each of the ten Fighter layers to its own Other layer; for example, Ally_A_Fighter
        /// 13 returns Ally_A_Other 25, and Enemy_C_Fighter 18 returns Enemy_C_Other 29.
        /// </summary>
        public static int GetFightersOtherLayer(int fighterLayer)
        {
            switch ((PICommonConstants.BattleLayer)fighterLayer)
            {
                case PICommonConstants.BattleLayer.Ally_A_Fighter:
                    return (int)PICommonConstants.BattleLayer.Ally_A_Other;

                case PICommonConstants.BattleLayer.Ally_B_Fighter:
                    return (int)PICommonConstants.BattleLayer.Ally_B_Other;

                case PICommonConstants.BattleLayer.Ally_C_Fighter:
                    return (int)PICommonConstants.BattleLayer.Ally_C_Other;

                case PICommonConstants.BattleLayer.Ally_D_Fighter:
                    return (int)PICommonConstants.BattleLayer.Ally_D_Other;

                case PICommonConstants.BattleLayer.Enemy_A_Fighter:
                    return (int)PICommonConstants.BattleLayer.Enemy_A_Other;

                case PICommonConstants.BattleLayer.Enemy_B_Fighter:
                    return (int)PICommonConstants.BattleLayer.Enemy_B_Other;

                case PICommonConstants.BattleLayer.Enemy_C_Fighter:
                    return (int)PICommonConstants.BattleLayer.Enemy_C_Other;

                case PICommonConstants.BattleLayer.Enemy_D_Fighter:
                    return (int)PICommonConstants.BattleLayer.Enemy_D_Other;

                case PICommonConstants.BattleLayer.Enemy_E_Fighter:
                    return (int)PICommonConstants.BattleLayer.Enemy_E_Other;

                case PICommonConstants.BattleLayer.Enemy_F_Fighter:
                    return (int)PICommonConstants.BattleLayer.Enemy_F_Other;
            }

            // A layer that is not a Fighter layer, such as Ground 7 or an Other layer, logs a
            // warning and is returned as it was, so in that case the caller places the object on
            // the fighter's own layer.
            Debug.LogWarning("想定外");

            return fighterLayer;
        }

        /// <summary>
        /// True while the fighter's CurrentAction is Damaged, Defeated or KnockedDown, and false
        /// for every other action type.
        /// </summary>
        public static bool IsFighterBend(Fighter fighter)
        {
            switch (fighter.CurrentAction)
            {
                case Fighter.FighterActionType.Damaged:
                case Fighter.FighterActionType.Defeated:
                case Fighter.FighterActionType.KnockedDown:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Returns a new FighterData that holds the character's base values plus the increases from
        /// both levels. Each call creates a new ScriptableObject instance that the caller owns.
        /// </summary>
        public static FighterData GetFighterDataIncludingKajiLevel(PICommonConstants.PlayableCharacterID playableCharacterID)
        {
            // Builds the result in a fresh instance and never adds into the object that
            // PlayableCharacterDataGetter returns, so repeated calls do not stack the increases
            // onto the base data.
            var dst = ScriptableObject.CreateInstance<FighterData>();
            FighterData.CopyValues(PlayableCharacterDataGetter.Instance.GetPlayableCharactersBaseFighterData(playableCharacterID), dst);

            // Reads the levels of the adventure that is current when the call is made, so the
            // result is a snapshot and does not update when the levels change later.
            var data = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(playableCharacterID);
            // The armor level scales MaxHP, DEF, MagicDEF and Stableness, while the weapon level
            // scales MaxMP, ATK, MagicATK and Precision. Each stat gains its per-level value times
            // (level − 1), so level 1 adds nothing; with a MaxHP step of 10 and armor level 5,
            // MaxHP rises by 10 × 4 = 40.
            dst.Parameter.MaxHP += dst.KajiLevelIncreaseBaseValue.MaxHP * (data.ArmorKajiLevel - 1);
            dst.Parameter.MaxMP += dst.KajiLevelIncreaseBaseValue.MaxMP * (data.WeaponKajiLevel - 1);
            dst.Parameter.ATK += dst.KajiLevelIncreaseBaseValue.ATK * (data.WeaponKajiLevel - 1);
            dst.Parameter.DEF += dst.KajiLevelIncreaseBaseValue.DEF * (data.ArmorKajiLevel - 1);
            dst.Parameter.MagicATK += dst.KajiLevelIncreaseBaseValue.MagicATK * (data.WeaponKajiLevel - 1);
            dst.Parameter.MagicDEF += dst.KajiLevelIncreaseBaseValue.MagicDEF * (data.ArmorKajiLevel - 1);
            dst.Parameter.Precision += dst.KajiLevelIncreaseBaseValue.Precision * (data.WeaponKajiLevel - 1);
            dst.Parameter.Stableness += dst.KajiLevelIncreaseBaseValue.Stableness * (data.ArmorKajiLevel - 1);
            return dst;
        }

        /// <summary>
        /// Builds the name from the member name and not the number, so AreaID.SeaCave_B gives
        /// "FieldScene_SeaCave_B". For a value with no member, Enum.GetName returns null and the
        /// concatenation gives just the prefix.
        /// </summary>
        public static string GetFieldSceneNameFromAreaID(PICommonConstants.AreaID areaID)
        {
            return PICommonConstants.FieldSceneNamePrefix + System.Enum.GetName(typeof(PICommonConstants.AreaID), areaID);
        }

        /// <summary>
        /// エリアに表示される大雑把なエリアの名前
        /// </summary>
        /// <param name="areaID"></param>
        /// <returns></returns>
        public static string GetAreaMainNameFromAreaID(PICommonConstants.AreaID areaID)
        {
            // Several IDs share one label; each case sets ret and breaks, and the single return at
            // the end covers them all.
            string ret = "";

            switch (areaID)
            {
                // The town itself and its three interiors (values 10, 110, 120 and 130) all show
                // the same town label.
                case PICommonConstants.AreaID.Town:
                case PICommonConstants.AreaID.Town_AssemblyHall:
                case PICommonConstants.AreaID.Town_ItemShop:
                case PICommonConstants.AreaID.Town_KajiYa:
                    ret = "エイルブル町";
                    break;

                case PICommonConstants.AreaID.Town_South:
                    ret = "町の北側入口前";
                    break;

                case PICommonConstants.AreaID.SeaCave_A:
                case PICommonConstants.AreaID.SeaCave_B:
                case PICommonConstants.AreaID.SeaCave_C:
                    ret = "海岸洞窟";
                    break;

                case PICommonConstants.AreaID.Forest_A:
                    ret = "東の森";
                    break;

                case PICommonConstants.AreaID.Forest_Temple:
                    ret = "東の森　神殿";
                    break;

                case PICommonConstants.AreaID.SeaCliff_A:
                    ret = "海食崖";
                    break;

                case PICommonConstants.AreaID.CoalMine_A:
                case PICommonConstants.AreaID.CoalMine_B:
                case PICommonConstants.AreaID.CoalMine_C:
                    ret = "炭鉱洞窟";
                    break;

                case PICommonConstants.AreaID.CoalMine_Temple:
                    ret = "炭鉱洞窟　神殿";
                    break;

                case PICommonConstants.AreaID.Submarine_A:
                case PICommonConstants.AreaID.Submarine_B:
                case PICommonConstants.AreaID.Submarine_C:
                case PICommonConstants.AreaID.Submarine_D:
                    ret = "水の洞窟";
                    break;

                case PICommonConstants.AreaID.Submarine_Temple:
                    ret = "水の洞窟　神殿";
                    break;

                case PICommonConstants.AreaID.Shrine_A:
                case PICommonConstants.AreaID.Shrine_B:
                case PICommonConstants.AreaID.Shrine_C:
                case PICommonConstants.AreaID.Shrine_D:
                    ret = "聖堂";
                    break;

                case PICommonConstants.AreaID.Shrine_Temple:
                    ret = "聖堂　神殿";
                    break;

                case PICommonConstants.AreaID.Lava_A:
                case PICommonConstants.AreaID.Lava_B:
                case PICommonConstants.AreaID.Lava_C:
                case PICommonConstants.AreaID.Lava_D:
                    ret = "溶岩地帯";
                    break;

                case PICommonConstants.AreaID.Lava_Temple:
                    ret = "溶岩地帯　神殿";
                    break;

                case PICommonConstants.AreaID.Visionary_A:
                case PICommonConstants.AreaID.Visionary_B:
                case PICommonConstants.AreaID.Visionary_C:
                case PICommonConstants.AreaID.Visionary_D:
                    ret = "幻想空間";
                    break;

                case PICommonConstants.AreaID.Visionary_Temple:
                    ret = "幻想空間　神殿";
                    break;

                case PICommonConstants.AreaID.DeepForest_A:
                    ret = "深い森";
                    break;

                case PICommonConstants.AreaID.DeepForest_Temple:
                    ret = "深い森　神殿";
                    break;

                case PICommonConstants.AreaID.GreatTemple_1F:
                    ret = "大神殿　入口";
                    break;

                case PICommonConstants.AreaID.GreatTemple_B1:
                    ret = "大神殿　通路";
                    break;

                case PICommonConstants.AreaID.GreatTemple_B2:
                    ret = "大神殿　奥";
                    break;

                // LastDungeon_A to LastDungeon_C and Church_Innermost return the same label.
                case PICommonConstants.AreaID.LastDungeon_A:
                case PICommonConstants.AreaID.LastDungeon_B:
                case PICommonConstants.AreaID.LastDungeon_C:
                    ret = "？？？";
                    break;

                case PICommonConstants.AreaID.Trial:
                    ret = "体験版専用エリア";
                    break;

                case PICommonConstants.AreaID.PaidPlanArea:
                    ret = "有料プラン専用エリア";
                    break;

                case PICommonConstants.AreaID.Beach_A:
                    ret = "川岸";
                    break;

                case PICommonConstants.AreaID.Church_Entrance:
                    ret = "教会　エントランス";
                    break;

                case PICommonConstants.AreaID.Church_Gallery:
                    ret = "教会　ギャラリー";
                    break;

                // Each church's A room shares one label and each B room shares another, so the
                // church number does not appear in the label.
                case PICommonConstants.AreaID.Church_1_A:
                case PICommonConstants.AreaID.Church_2_A:
                case PICommonConstants.AreaID.Church_3_A:
                case PICommonConstants.AreaID.Church_4_A:
                case PICommonConstants.AreaID.Church_5_A:
                case PICommonConstants.AreaID.Church_MGs_A:
                    ret = "教会　ダンジョン";
                    break;

                case PICommonConstants.AreaID.Church_1_B:
                case PICommonConstants.AreaID.Church_2_B:
                case PICommonConstants.AreaID.Church_3_B:
                case PICommonConstants.AreaID.Church_4_B:
                case PICommonConstants.AreaID.Church_5_B:
                case PICommonConstants.AreaID.Church_MGs_B:
                    ret = "教会　休憩エリア";
                    break;

                case PICommonConstants.AreaID.Church_Innermost:
                    ret = "？？？";
                    break;

                case PICommonConstants.AreaID.Church_MGs_Z:
                    ret = "教会　行き止まり";
                    break;

                case PICommonConstants.AreaID.PIBS:
                    ret = "バトルステージ";
                    break;

                // Reached for None, Prologue, Endroll and undefined values: it logs a warning and
                // returns "---" instead of an empty string.
                default:
                    Debug.LogWarning("想定外");
                    ret = "---";
                    break;
            }

            return ret;
        }
        #endregion
    }
}
