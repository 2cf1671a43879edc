/*
 * Drives the in-battle panel that describes the enemy the operated fighter is targeting. Until
 * Setup supplies that fighter, Update does nothing. After that, each frame it checks whether a
 * Clear_Enemy_Info item has been used, rewrites the texts for the current mode, and lets Q cycle
 * the modes. Enemy stats stay as question marks until BattleManager's use count reaches 1, and
 * that first unlock jumps the panel to the explanation page.
 */
using UnityEngine;
using TMPro;

namespace PI
{
    public class EnemyInfoAreaInBattle : MonoBehaviour
    {
        /// <summary>
        /// Panel pages in Q order. LENGTH is the count used for wrap-around, not a page.
        /// </summary>
        private enum Mode
        {
            No_0_Off = 0,
            No_1_Explain = 1,
            No_2_Status = 2,
            LENGTH = 3,
        }

        [SerializeField]
        private EnemyUpCamera _enemyUpCamera;
        [SerializeField]
        private TextMeshProUGUI _changeLabel;

        [SerializeField]
        private TextMeshProUGUI _enemyNameText;

        [SerializeField]
        private GameObject _statusGroup;
        [SerializeField]
        private GameObject _explainGroup;

        [SerializeField]
        private TextMeshProUGUI _enemyMaxHPText;
        [SerializeField]
        private TextMeshProUGUI _enemyCurrentHPText;

        [SerializeField]
        private TextMeshProUGUI _enemyATKText;
        [SerializeField]
        private TextMeshProUGUI _enemyDEFText;
        [SerializeField]
        private TextMeshProUGUI _enemyMagicATKText;
        [SerializeField]
        private TextMeshProUGUI _enemyMagicDEFText;
        [SerializeField]
        private TextMeshProUGUI _enemyPrecisionText;
        [SerializeField]
        private TextMeshProUGUI _enemyStablenessText;

        [SerializeField]
        private TextMeshProUGUI _enemyExplainText;

        /// <summary>
        /// Fighter whose TargetEnemyFighter is shown; null until Setup, and Update reads it only
        /// after Setup.
        /// </summary>
        private Fighter _operationFighter;

        private bool _setupFinished = false;

        /// <summary>
        /// Set to true once and never reset, so the unlock and its jump to the explanation page
        /// happen a single time per panel.
        /// </summary>
        private bool _extraInfoEnabled = false;

        /// <summary>
        /// Current page as an int matching Mode. It starts at 0 (Off), so both groups stay hidden
        /// until Q is pressed or the unlock fires.
        /// </summary>
        private int _modeNo = 0;

        /// <summary>
        /// The Q label stays hidden until the unlock shows it.
        /// </summary>
        private void Start()
        {
            _changeLabel.gameObject.SetActive(false);

            _statusGroup.SetActive(false);
            _explainGroup.SetActive(false);
        }

        private void Update()
        {
            if (_setupFinished)
            {
                // 特殊効果見る条件を満たしたらUI表示
                if (_extraInfoEnabled == false && 1 <= BattleManager.Instance.UseClearEnemyInfoTimes)
                {
                    _extraInfoEnabled = true;
                    _changeLabel.gameObject.SetActive(true);
                    ChangeMode((int)Mode.No_1_Explain);
                }

                UpdateInfomation();

                if (Input.GetKeyDown(KeyCode.Q))
                {
                    ChangePageNext();
                }
            }
        }


        /// <summary>
        /// Advances one page and wraps: 2 + 1 = 3 equals LENGTH, so it goes back to 0. It is
        /// public, so it can be called from outside as well as by the Q key.
        /// </summary>
        public void ChangePageNext()
        {
            int temp = _modeNo + 1;
            if ((int)Mode.LENGTH <= temp) { temp = 0; }

            ChangeMode(temp);
        }


        /// <summary>
        /// Stores the fighter and hands it to EnemyUpCamera, then sets the flag that lets Update
        /// run.
        /// </summary>
        public void Setup(Fighter operationFighter)
        {
            _operationFighter = operationFighter;

            _enemyUpCamera.Setup(operationFighter);

            _setupFinished = true;
        }


        /// <summary>
        /// Stores the page and toggles the two groups. An out-of-range number is still stored but
        /// only logs a warning, leaving the groups as they were.
        /// </summary>
        private void ChangeMode(int modeNo)
        {
            _modeNo = modeNo;

            switch (_modeNo)
            {
                case (int)Mode.No_0_Off:
                    _statusGroup.SetActive(false);
                    _explainGroup.SetActive(false);
                break;
                case (int)Mode.No_1_Explain:
                    _statusGroup.SetActive(false);
                    _explainGroup.SetActive(true);
                break;
                case (int)Mode.No_2_Status:
                    _statusGroup.SetActive(true);
                    _explainGroup.SetActive(false);
                break;
                default: Debug.LogWarning("想定外"); break;
            }
        }


        private void UpdateInfomation()
        {
            // With no target, or a defeated one, every text is blanked and the method returns, so
            // nothing stale stays on screen.
            if (_operationFighter.TargetEnemyFighter == null || _operationFighter.TargetEnemyFighter.CurrentAction == Fighter.FighterActionType.Defeated)
            {
                _enemyNameText.text = "";

                _enemyMaxHPText.text = "";
                _enemyCurrentHPText.text = "";

                _enemyATKText.text = "";
                _enemyDEFText.text = "";
                _enemyMagicATKText.text = "";
                _enemyMagicDEFText.text = "";
                _enemyPrecisionText.text = "";
                _enemyStablenessText.text = "";

                _enemyExplainText.text = "";

                return;
            }

            _enemyNameText.text = _operationFighter.TargetEnemyFighter.FighterData.NameAsFighter;

            switch (_modeNo)
            {
                // Off and Explain both refresh the explanation text, so it is current when that
                // page becomes visible; the status texts are left untouched.
                case (int)Mode.No_0_Off:
                case (int)Mode.No_1_Explain:
                    _enemyExplainText.text = _operationFighter.TargetEnemyFighter.FighterData.ExplainText;
                    break;
                case (int)Mode.No_2_Status:
                    // 特殊効果発動条件を満たしていたら
                    if (_extraInfoEnabled)
                    {
                        // 確定で倒せる状態だったら「????」表示
                        if (BattleInfomation.InfomationUseInBattle.InevitableDefeat)
                        {
                            // Four question marks, unlike the three shown while locked, and they
                            // hide only HP; the other stats still show.
                            _enemyMaxHPText.text = "????";
                            _enemyCurrentHPText.text = "????";
                        }
                        else
                        {
                            _enemyMaxHPText.text = _operationFighter.TargetEnemyFighter.CurrentParameter.MaxHP.ToString();
                            _enemyCurrentHPText.text = _operationFighter.TargetEnemyFighter.CurrentHP.ToString();
                        }

                        _enemyATKText.text = _operationFighter.TargetEnemyFighter.CurrentParameter.ATK.ToString();
                        _enemyDEFText.text = _operationFighter.TargetEnemyFighter.CurrentParameter.DEF.ToString();
                        _enemyMagicATKText.text = _operationFighter.TargetEnemyFighter.CurrentParameter.MagicATK.ToString();
                        _enemyMagicDEFText.text = _operationFighter.TargetEnemyFighter.CurrentParameter.MagicDEF.ToString();
                        _enemyPrecisionText.text = _operationFighter.TargetEnemyFighter.CurrentParameter.Precision.ToString();
                        _enemyStablenessText.text = _operationFighter.TargetEnemyFighter.CurrentParameter.Stableness.ToString();
                    }
                    else
                    {
                        _enemyMaxHPText.text = "???";
                        _enemyCurrentHPText.text = "???";

                        _enemyATKText.text = "???";
                        _enemyDEFText.text = "???";
                        _enemyMagicATKText.text = "???";
                        _enemyMagicDEFText.text = "???";
                        _enemyPrecisionText.text = "???";
                        _enemyStablenessText.text = "???";

                        // The locked status page also overwrites the explanation text; switching
                        // back to Explain rewrites it on the next frame.
                        _enemyExplainText.text = "???";
                    }
                    break;
                default: Debug.LogWarning("想定外"); return;
            }
        }
    }
}
