/*
 * Defines the game's shared constant values and ID enums for areas, characters, consumables, enemy
 * fighters and battle rendering layers. All members are static and read-only, so nothing here
 * holds state that changes at run time. PICommonUtility reads these values: it builds field scene
 * names from FieldSceneNamePrefix plus an AreaID member name, and it converts BattleLayer values
 * to and from Unity GameObject layers. Every enum gives its members explicit numbers, so the order
 * of declaration never changes a value.
 */
using System;
using UnityEngine;

namespace PI
{
    [Serializable]
    public static class PICommonConstants
    {
        #region クラス変数定義

        /// <summary>
        /// GetFieldSceneNameFromAreaID joins this prefix to an AreaID member name, so AreaID.Town
        /// yields "FieldScene_Town". Renaming either the prefix or an AreaID member changes the
        /// scene name that is produced.
        /// </summary>
        public static readonly string FieldSceneNamePrefix = "FieldScene_";
        /// <summary>
        /// The two fighter prefab prefixes are static readonly rather than const, so they are read
        /// at run time and are not baked into callers as compile-time constants.
        /// </summary>
        public static readonly string PlayableFighterPrefabNamePrefix = "PlayableFighter_";
        public static readonly string EnemyFighterPrefabNamePrefix = "EnemyFighter_";

        /// <summary>
        /// Holds a lookup key string and is not the audio itself; changing it changes what the key
        /// resolves to wherever it is looked up.
        /// </summary>
        public static readonly string JingleRestKey = "Jingle_Rest";
        /// <summary>
        /// Given in seconds as a float, so 6.0f means six seconds.
        /// </summary>
        public static readonly float RestWaitSecond = 6.0f;

        /// <summary>
        /// The party count limit and the member-per-party limit are separate fields even though
        /// both are 3, so one can change without the other.
        /// </summary>
        public static readonly int MaxPartyNum = 3;
        public static readonly int MaxPartyMemberNum = 3;

        /// <summary>
        /// 最大レベル
        /// </summary>
        public static readonly int MaxLevel = 99;

        /// <summary>
        /// カジ屋での最大強化レベル
        /// </summary>
        public static readonly int MaxKajiLevel = 30;

        /// <summary>
        /// 最大所持金
        /// </summary>
        public static readonly int MaxPossessionMoney = 999999;

        /// <summary>
        /// 最大カジ屋ポイント
        /// </summary>
        public static readonly int MaxKajiPoint = 999999;

        /// <summary>
        /// アイテムの最大所持数
        /// </summary>
        public static readonly int MaxConsumablesPossessionNum = 20;

        /// <summary>
        /// Like every enum here, it declares None = 0, which is the C# default of an enum, so any
        /// field that was never assigned reads as None.
        /// </summary>
        public enum ElementsID
        {
            None = 0,
        }

        /// <summary>
        /// Values are grouped in blocks of hundreds or thousands per region rather than numbered in
        /// sequence. GetFieldSceneNameFromAreaID relies on the member names and
        /// GetAreaMainNameFromAreaID relies on the members themselves, so a rename or a new member
        /// also needs matching scene and label handling.
        /// </summary>
        public enum AreaID
        {
            /// <summary>
            /// None, Prologue and Endroll have no case in GetAreaMainNameFromAreaID, so they fall
            /// to its default and log a warning.
            /// </summary>
            None = 0,

            /// <summary>
            /// プロローグ
            /// </summary>
            Prologue = 1,

            /// <summary>
            /// エンドロール
            /// </summary>
            Endroll = 2,

            /// <summary>
            /// 体験版用
            /// </summary>
            Trial = 4,

            /// <summary>
            /// 有料プラン用
            /// </summary>
            PaidPlanArea = 5,

            /// <summary>
            /// バトルステージ
            /// </summary>
            PIBS = 6,

            /// <summary>
            /// エイルブル町
            /// </summary>
            Town = 10,

            /// <summary>
            /// 町の南側
            /// </summary>
            Town_South = 20,

            /// <summary>
            /// Declared between Town_South and Town_AssemblyHall but numbered 7001; only the
            /// explicit value counts, and GetAreaMainNameFromAreaID gives it a label of its own.
            /// </summary>
            Beach_A = 7001,

            /// <summary>
            /// 町の集会所
            /// </summary>
            Town_AssemblyHall = 110,

            /// <summary>
            /// 町のアイテムショップ
            /// </summary>
            Town_ItemShop = 120,

            /// <summary>
            /// 町のカジ屋
            /// </summary>
            Town_KajiYa = 130,

            /// <summary>
            /// 海岸洞窟に入ってすぐのところ
            /// </summary>
            SeaCave_A = 200,

            /// <summary>
            /// 海岸洞窟の水中洞窟
            /// </summary>
            SeaCave_B = 201,

            /// <summary>
            /// 海岸洞窟の渡り廊下みたいなとこ
            /// </summary>
            SeaCave_C = 202,

            /// <summary>
            /// 東の森
            /// </summary>
            Forest_A = 300,

            /// <summary>
            /// 東の森の神殿
            /// </summary>
            Forest_Temple = 301,

            /// <summary>
            /// 海食崖
            /// </summary>
            SeaCliff_A = 400,

            /// <summary>
            /// 炭鉱洞窟
            /// </summary>
            CoalMine_A = 500,

            /// <summary>
            /// 炭鉱洞窟奥
            /// </summary>
            CoalMine_B = 501,

            /// <summary>
            /// 炭鉱洞窟狭いとこ
            /// </summary>
            CoalMine_C = 502,

            /// <summary>
            /// 炭鉱洞窟の神殿
            /// </summary>
            CoalMine_Temple = 503,

            /// <summary>
            /// 水の洞窟の神殿
            /// </summary>
            Submarine_Temple = 600,

            /// <summary>
            /// 水の洞窟
            /// </summary>
            Submarine_A = 601,

            /// <summary>
            /// 水の洞窟奥
            /// </summary>
            Submarine_B = 602,

            /// <summary>
            /// 水の洞窟奥奥
            /// </summary>
            Submarine_C = 603,

            /// <summary>
            /// 水の洞窟の先
            /// </summary>
            Submarine_D = 604,

            /// <summary>
            /// 聖堂の神殿
            /// </summary>
            Shrine_Temple = 700,

            /// <summary>
            /// 聖堂
            /// </summary>
            Shrine_A = 701,

            /// <summary>
            /// 聖堂の謎空間
            /// </summary>
            Shrine_B = 702,

            /// <summary>
            /// 聖堂の謎空間奥
            /// </summary>
            Shrine_C = 703,

            /// <summary>
            /// 聖堂の奥
            /// </summary>
            Shrine_D = 704,

            /// <summary>
            /// 溶岩地帯の神殿
            /// </summary>
            Lava_Temple = 800,

            /// <summary>
            /// 溶岩地帯
            /// </summary>
            Lava_A = 801,

            /// <summary>
            /// 溶岩地帯
            /// </summary>
            Lava_B = 802,

            /// <summary>
            /// 溶岩地帯
            /// </summary>
            Lava_C = 803,

            /// <summary>
            /// 溶岩地帯
            /// </summary>
            Lava_D = 804,

            /// <summary>
            /// 幻想空間の神殿
            /// </summary>
            Visionary_Temple = 900,

            /// <summary>
            /// 幻想空間
            /// </summary>
            Visionary_A = 901,

            /// <summary>
            /// 幻想空間
            /// </summary>
            Visionary_B = 902,

            /// <summary>
            /// 幻想空間
            /// </summary>
            Visionary_C = 903,

            /// <summary>
            /// 幻想空間
            /// </summary>
            Visionary_D = 904,

            /// <summary>
            /// The temple comes first in its block here (1000, then DeepForest_A at 1001), as with
            /// the 600, 700, 800 and 900 blocks, while in the 300 and 500 blocks the temple follows
            /// the numbered areas.
            /// </summary>
            DeepForest_Temple = 1000,

            /// <summary>
            /// 深い森
            /// </summary>
            DeepForest_A = 1001,

            /// <summary>
            /// The three GreatTemple floors use consecutive values from 5000, and each one gets a
            /// separate label in GetAreaMainNameFromAreaID.
            /// </summary>
            GreatTemple_1F = 5000,
            GreatTemple_B1 = 5001,
            GreatTemple_B2 = 5002,

            /// <summary>
            /// All three LastDungeon areas share a single label in GetAreaMainNameFromAreaID.
            /// </summary>
            LastDungeon_A = 6000,
            LastDungeon_B = 6001,
            LastDungeon_C = 6002,

            /// <summary>
            /// Church values follow 8000 + 10 × church number + 1 for A or 2 for B; for example,
            /// Church_3_B = 8000 + 30 + 2 = 8032. The MGs rooms use tens digit 8 in the same
            /// scheme, and Church_MGs_Z and Church_Innermost sit outside the A/B pairs.
            /// </summary>
            Church_Entrance = 8001,

            /// <summary>
            /// 教会の回廊
            /// </summary>
            Church_Gallery = 8002,

            /// <summary>
            /// ジェイク教会
            /// </summary>
            Church_1_A = 8011,

            /// <summary>
            /// ジェイク教会
            /// </summary>
            Church_1_B = 8012,

            /// <summary>
            /// アベル教会
            /// </summary>
            Church_2_A = 8021,

            /// <summary>
            /// アベル教会
            /// </summary>
            Church_2_B = 8022,

            /// <summary>
            /// マルク教会
            /// </summary>
            Church_3_A = 8031,

            /// <summary>
            /// マルク教会
            /// </summary>
            Church_3_B = 8032,

            /// <summary>
            /// カミーユ教会
            /// </summary>
            Church_4_A = 8041,

            /// <summary>
            /// カミーユ教会
            /// </summary>
            Church_4_B = 8042,

            /// <summary>
            /// テオドル教会
            /// </summary>
            Church_5_A = 8051,

            /// <summary>
            /// テオドル教会
            /// </summary>
            Church_5_B = 8052,

            /// <summary>
            /// 学生ズ教会
            /// </summary>
            Church_MGs_A = 8081,

            /// <summary>
            /// 学生ズ教会
            /// </summary>
            Church_MGs_B = 8082,

            /// <summary>
            /// 行き止まり
            /// </summary>
            Church_MGs_Z = 8089,

            /// <summary>
            /// 教会の最奥
            /// </summary>
            Church_Innermost = 8091,
        }

        /// <summary>
        /// Only None and Forest_Normal are declared, so any other numeric value cast to this type
        /// has no name.
        /// </summary>
        public enum BattleFieldID
        {
            None = 0,

            Forest_Normal = 1,
        }

        /// <summary>
        /// Groups by range: 1–3, a single catch-all at 99, 101–107, then 1001 and up. The same
        /// names in PlayableCharacterID have different numbers, so never cast between the two enums
        /// by value.
        /// </summary>
        public enum CharacterID
        {
            None = 0,

            Alf = 1,
            Alice = 2,
            Keanos = 3,

            Other = 99,

            Jake = 101,
            Abel = 102,
            Marc = 103,
            Camille = 104,
            Teodor = 105,
            Alex = 106,
            Warren = 107,

            Priscia = 1001,
            Dorothy = 1002,
            LadyVillain = 1003,
            Eve = 1004,
            Frederia = 1005,
            MagicalGirl_Black = 1011,
            MagicalGirl_Blue = 1012,
            MagicalGirl_Green = 1013,
            MagicalGirl_Pink = 1014,
            MagicalGirl_Red = 1015,
            MagicalGirl_Yellow = 1016,
        }

        /// <summary>
        /// Numbered 1–9 with no gaps, unlike CharacterID; for example, Jake is 3 here but 101 in
        /// CharacterID. PICommonUtility.GetCharacterName has one case for each of these nine
        /// members.
        /// </summary>
        public enum PlayableCharacterID
        {
            None = 0,

            Alf = 1,
            Alice = 2,
            Jake = 3,
            Abel = 4,
            Marc = 5,
            Camille = 6,
            Teodor = 7,
            Alex = 8,
            Warren = 9,
        }

        /// <summary>
        /// The tens digit groups an effect type (1x, 2x, 4x, 5x, 6x) and the units digit is the
        /// tier; for HP and MP, 1, 2 and 3 match the S, M and L suffixes, as in MP_Recover_M = 22.
        /// </summary>
        public enum ConsumablesID
        {
            None = 0,

            HP_Recover_S = 11,
            HP_Recover_M = 12,
            HP_Recover_L = 13,

            MP_Recover_S = 21,
            MP_Recover_M = 22,
            MP_Recover_L = 23,

            Revival_HP_Half = 41,
            Revival_HP_Max = 42,

            StatusAbnormality_Recover_All = 51,

            Clear_Enemy_Info = 61,
        }

        /// <summary>
        /// Named characters use the 1000–2111 range with one hundreds block per name, where the
        /// tens digit marks the variant, as in 1x0y for base outfits and 1x1y or 1x2y for swimsuit
        /// and similar. Generic enemies use 20001 and up, male mobs 30001 and up, and base/costume
        /// combinations 40001 and up. Each value is currently distinct; C# would accept a duplicate
        /// without error, and Enum.GetName could then return either name.
        /// </summary>
        public enum EnemyFighterID
        {
            None = 0,

            MagicTester = 10,

            Keanos = 20,

            Priscia_Aqua = 1002,
            Priscia_Church = 1003,

            Priscia_Swimsuit_A = 1021,
            Priscia_Naked = 1022,

            Priscia_Child = 1031,

            Dorothy_FormalSuit_A = 1101,
            Dorothy_FormalSuit_Aqua = 1102,
            Dorothy_FormalSuit_Church = 1103,

            Dorothy_Swimsuit_A = 1121,
            Dorothy_Naked = 1122,

            LadyVillain_Coat_A = 1201,
            LadyVillain_NoCoat_A = 1211,

            LadyVillain_Swimsuit_A = 1221,
            LadyVillain_Naked = 1222,
            LadyVillain_OnGolem = 1251,

            LadyVillain_ChinaDress_Black_A = 1261,
            LadyVillain_ChinaDress_White_A = 1271,
            LadyVillain_ChinaDress_Gold_A = 1281,

            LadyVillain_InsteadOfScenario = 1291,

            Eve_A = 1301,
            Eve_Church = 1302,
            Eve_Swimsuit_A = 1311,

            Frederica_Normal_A = 1401,
            Frederica_Church = 1402,
            Frederica_Swimsuit_A = 1411,

            Grace_Sp_A = 1501,
            Grace_Naked = 1502,

            MagicalGirl_Black_A = 1601,
            MagicalGirl_Black_B = 1602,
            MagicalGirl_Black_Church = 1603,
            MagicalGirl_Black_Swimsuit_A = 1611,

            MagicalGirl_Blue_A = 1701,
            MagicalGirl_Blue_B = 1702,
            MagicalGirl_Blue_Church = 1703,
            MagicalGirl_Blue_Swimsuit_A = 1711,

            MagicalGirl_Pink_A = 1801,
            MagicalGirl_Pink_B = 1802,
            MagicalGirl_Pink_Church = 1803,
            MagicalGirl_Pink_Swimsuit_A = 1811,

            MagicalGirl_Green_A = 1901,
            MagicalGirl_Green_B = 1902,
            MagicalGirl_Green_Church = 1903,
            MagicalGirl_Green_Swimsuit_A = 1911,

            MagicalGirl_Red_A = 2001,
            MagicalGirl_Red_B = 2002,
            MagicalGirl_Red_Church = 2003,
            MagicalGirl_Red_Swimsuit_A = 2011,

            MagicalGirl_Yellow_A = 2101,
            MagicalGirl_Yellow_B = 2102,
            MagicalGirl_Yellow_Church = 2103,
            MagicalGirl_Yellow_Swimsuit_A = 2111,

            Witch_TypeA_A = 20001,
            Witch_Church = 20002,
            Witch_Swimsuit_A = 20011,

            FemaleThief_A = 20101,
            FemaleThief_Church = 20102,
            FemaleThief_Swimsuit_A = 20111,

            Priestess_Pink_A = 20201,
            Priestess_Pink_Church = 20202,
            Priestess_Pink_Swimsuit_A = 20211,
            Priestess_Pink_Naked = 20212,

            Priestess_Yellow_A = 20301,
            Priestess_Yellow_Church = 20302,
            Priestess_Yellow_Swimsuit_A = 20311,
            Priestess_Yellow_Naked = 20312,

            Priestess_Archer_A = 20401,
            Priestess_Archer_Church = 20402,
            Priestess_Archer_Swimsuit_A = 20411,
            Priestess_Archer_Naked = 20412,

            Priestess_Swordwoman_A = 20501,
            Priestess_Swordwoman_Church = 20502,
            Priestess_Swordwoman_Swimsuit_A = 20511,
            Priestess_Swordwoman_Naked = 20512,

            Swordgirl_A = 20601,
            Swordgirl_B = 20602,
            Swordgirl_Church = 20603,
            Swordgirl_Swimsuit_A = 20611,

            WitchThief_A = 20701,
            WitchThief_Church = 20702,
            WitchThief_Swimsuit_A = 20711,

            WeaponDancer_A = 20801,
            WeaponDancer_Church = 20802,
            WeaponDancer_Swimsuit_A = 20811,

            EnemyAlice_A = 20901,
            EnemyAlice_Church = 20902,
            EnemyAlice_Swimsuit_A = 20911,

            Male_Zombie_A = 30001,
            Male_Zombie_B = 30002,
            Male_Zombie_C = 30003,

            MobMale_Sword_A = 30101,
            MobMale_Sword_B = 30102,

            Guardian_Male_A = 30201,
            Guardian_Male_B = 30202,

            Golem_A = 30301,
            Golem_B = 30302,

            MobMale_Archer_A = 30401,
            MobMale_Archer_B = 30402,

            Priest_A = 30601,

            /// <summary>
            /// The final two digits name the same character and costume in both base blocks; for
            /// example, Grace_Bunnysuit is 40001 under ThiefBase and 40101 under
            /// PriestessSwordBase, so the offset between the blocks is always 100.
            /// </summary>
            ThiefBase_Grace_Bunnysuit = 40001,
            ThiefBase_Grace_Omake_A = 40002,
            ThiefBase_Grace_PriestessCostume = 40003,
            ThiefBase_Grace_Swimsuit = 40004,
            ThiefBase_Grace_ThiefCostume = 40005,
            ThiefBase_LadyVillain_NoCoat = 40006,
            ThiefBase_LadyVillain_PriestessCostume = 40007,
            ThiefBase_LadyVillain_ThiefCostume = 40008,

            PriestessSwordBase_Grace_Bunnysuit = 40101,
            PriestessSwordBase_Grace_Omake_A = 40102,
            PriestessSwordBase_Grace_PriestessCostume = 40103,
            PriestessSwordBase_Grace_Swimsuit = 40104,
            PriestessSwordBase_Grace_ThiefCostume = 40105,
            PriestessSwordBase_LadyVillain_NoCoat = 40106,
            PriestessSwordBase_LadyVillain_PriestessCostume = 40107,
            PriestessSwordBase_LadyVillain_ThiefCostume = 40108,
        }

        /// <summary>
        /// Values are Unity GameObject layer indices, because PICommonUtility casts
        /// gameObject.layer straight to this enum; Unity only has layers 0–31, so new members must
        /// stay inside that range.
        /// </summary>
        public enum BattleLayer
        {
            Default = 0,
            FieldObjects = 6,
            Ground = 7,
            BackOfAllies = 8,
            /// <summary>
            /// Ally fighter layers run D, C, B at 9–11, then BetweenPlayerAndAllies at 12, then A
            /// at 13, so ally A has a layer on its own above a separate band.
            /// </summary>
            Ally_D_Fighter = 9,
            Ally_C_Fighter = 10,
            Ally_B_Fighter = 11,
            BetweenPlayerAndAllies = 12,
            Ally_A_Fighter = 13,
            BetweenAlliesAndEnemies = 14,
            Enemy_F_Fighter = 15,
            Enemy_E_Fighter = 16,
            Enemy_D_Fighter = 17,
            Enemy_C_Fighter = 18,
            Enemy_B_Fighter = 19,
            Enemy_A_Fighter = 20,
            FrontOfEnemies = 21,
            /// <summary>
            /// Each Fighter layer has a matching Other layer, but the offset is not constant:
            /// Ally_A goes 13 to 25 (+12), Ally_D 9 to 22 (+13) and Enemy_F 15 to 26 (+11). For
            /// that reason GetFightersOtherLayer maps them through an explicit switch and does no
            /// arithmetic.
            /// </summary>
            Ally_D_Other = 22,
            Ally_C_Other = 23,
            Ally_B_Other = 24,
            Ally_A_Other = 25,
            Enemy_F_Other = 26,
            Enemy_E_Other = 27,
            Enemy_D_Other = 28,
            Enemy_C_Other = 29,
            Enemy_B_Other = 30,
            Enemy_A_Other = 31
        }

        /// <summary>
        /// 何の上に生成されたか（呼びだし後にインスタンスの位置が変わる可能性もあるので生成時で）
        /// </summary>
        public enum LayerTypeWhenGenerated
        {
            /// <summary>
            /// OwnerOther and OwnersTargetOther are resolved through a fighter's current layer; the
            /// other four map one-to-one onto the BattleLayer member with the same name in
            /// SetLayerRecursivelyByLayerTypeWhenGenerated.
            /// </summary>
            OwnerOther = 0,
            OwnersTargetOther = 1,
            BackOfAllies = 2,
            BetweenPlayerAndAllies = 3,
            BetweenAlliesAndEnemies = 4,
            FrontOfEnemies = 5,
        }
        #endregion
    }
}
