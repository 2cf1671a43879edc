/*
 * Picks a one-line objective hint from the current main scenario number and writes it to a text
 * field. Most numbers map directly to a fixed hint, and several share one case; numbers 310 and
 * 550 also check the current field area and give a different hint inside the related areas. A
 * number with no case falls to default, which shows nothing, logging a warning only when the main
 * scenario is not cleared and the area is neither Trial nor PaidPlanArea.
 */
using UnityEngine;
using TMPro;

namespace PI
{
    public class NextGuide : MonoBehaviour
    {
        [SerializeField] TextMeshProUGUI _guideText;


        public void UpdateGuideText()
        {
            // Starting empty means a path that assigns nothing, such as case 310 or 550 without a
            // field manager, still writes an empty hint at the end instead of keeping the old
            // text.
            string textToDisplay = "";
            switch (AdventureInfomation.CurrentAdventureInfomation.CurrentScenarioMainNo)
            {
                // Only exact numbers have hints; an in-between value such as 25 goes to default
                // and shows an empty line.
                case 20:
                case 30:
                    {
                        textToDisplay = "洞窟を奥に進む";
                        break;
                    }
                case 40:
                    {
                        textToDisplay = "洞窟から外に出る";
                        break;
                    }
                // Empty case labels fall through, so 70 and 80 share one hint, as do 20/30,
                // 130/140 and 400/420/440.
                case 70:
                case 80:
                    {
                        textToDisplay = "町を東に出た森の中にある神殿へ向かう";
                        break;
                    }
                case 110:
                    {
                        textToDisplay = "町の東にある大神殿へ向かう";
                        break;
                    }
                case 130:
                case 140:
                    {
                        textToDisplay = "町を南東に出た海食崖で清め石を探す";
                        break;
                    }
                case 160:
                    {
                        textToDisplay = "町の東にある大神殿へ向かう";
                        break;
                    }
                case 190:
                    {
                        textToDisplay = "町を北に出て東側の炭鉱洞窟の神殿へ向かう";
                        break;
                    }
                case 210:
                    {
                        textToDisplay = "洞窟内にいる逃げた女盗賊を探す";
                        break;
                    }
                case 240:
                    {
                        textToDisplay = "東の森の南にある水の洞窟の神殿へ向かう";
                        break;
                    }
                case 280:
                    {
                        textToDisplay = "東の森の北西にある深い森の神殿へ向かう";
                        break;
                    }
                case 310:
                    {
                        // The area decides the hint here, so without a field manager nothing is
                        // assigned and only a warning is logged.
                        if (null != TilemapFieldManager.Instance)
                        {
                            // Inside any of the five lava areas the hint points on to the temple
                            // deeper in; anywhere else it says how to reach the lava zone.
                            if (PICommonConstants.AreaID.Lava_A == TilemapFieldManager.Instance.AreaID ||
                                PICommonConstants.AreaID.Lava_B == TilemapFieldManager.Instance.AreaID ||
                                PICommonConstants.AreaID.Lava_C == TilemapFieldManager.Instance.AreaID ||
                                PICommonConstants.AreaID.Lava_D == TilemapFieldManager.Instance.AreaID ||
                                PICommonConstants.AreaID.Lava_Temple == TilemapFieldManager.Instance.AreaID)
                            {
                                textToDisplay = "奥にある神殿へ向かう";
                            }
                            else
                            {
                                textToDisplay = "町長に話しかけ溶岩地帯への船を出してもらう";
                            }
                        }
                        else
                        {
                            Debug.LogWarning("想定外");
                        }
                        break;
                    }
                case 340:
                    {
                        textToDisplay = "町を北に出てさらに北の聖堂の神殿へ向かう";
                        break;
                    }
                case 370:
                    {
                        textToDisplay = "町長に話しかけ幻想空間への船を出してもらう";
                        break;
                    }
                case 400:
                case 420:
                case 440:
                    {
                        textToDisplay = "逃げた女盗賊を追う";
                        break;
                    }
                case 520:
                    {
                        textToDisplay = "町の東の大神殿の奥へ向かう";
                        break;
                    }
                case 550:
                    {
                        if (null != TilemapFieldManager.Instance)
                        {
                            // Same pattern as 310 with the three last-dungeon areas: inside them
                            // the hint only says to press on toward the end.
                            if (PICommonConstants.AreaID.LastDungeon_A == TilemapFieldManager.Instance.AreaID ||
                                PICommonConstants.AreaID.LastDungeon_B == TilemapFieldManager.Instance.AreaID ||
                                PICommonConstants.AreaID.LastDungeon_C == TilemapFieldManager.Instance.AreaID)
                            {
                                textToDisplay = "奥を目指す";
                            }
                            else
                            {
                                textToDisplay = "町の南東の海食崖　そこに出現した光の中に飛び込む";
                            }
                        }
                        else
                        {
                            Debug.LogWarning("想定外");
                        }
                        break;
                    }
                // Numbers from 1010 on are handled as their own series; 1070 shows the clear
                // banner.
                case 1010:
                    {
                        textToDisplay = "町の北出口から川岸に行けるようになった";
                        break;
                    }
                case 1020:
                    {
                        textToDisplay = "川岸で色々な人に話しかけてみる";
                        break;
                    }
                case 1030:
                    {
                        textToDisplay = "町の教会には入るなと言われたが……？";
                        break;
                    }
                case 1040:
                    {
                        textToDisplay = "最後のダンジョンである教会の中を探索してみる";
                        break;
                    }
                case 1070:
                    {
                        textToDisplay = "★クリア★";
                        break;
                    }
                default:
                    {
                        // Once the main scenario is cleared, an unlisted number shows nothing and
                        // logs no warning.
                        if (true == AdventureInfomation.CurrentAdventureInfomation.MainScenarioClear)
                        {
                            textToDisplay = "";
                        }
                        else
                        {
                            if (null != TilemapFieldManager.Instance)
                            {
                                // In Trial or PaidPlanArea an unlisted number is treated as normal
                                // and stays silent; any other area logs a warning.
                                if (PICommonConstants.AreaID.Trial == TilemapFieldManager.Instance.AreaID ||
                                PICommonConstants.AreaID.PaidPlanArea == TilemapFieldManager.Instance.AreaID)
                                {
                                    textToDisplay = "";
                                }
                                else
                                {
                                    Debug.LogWarning("想定外");
                                    textToDisplay = "";
                                }
                            }
                            else
                            {
                                Debug.LogWarning("想定外");
                                textToDisplay = "";
                            }
                        }
                        break;
                    }
            }

            // Assigned once at the end so every branch, warnings included, overwrites the previous
            // hint.
            _guideText.text = textToDisplay;
        }
    }
}
