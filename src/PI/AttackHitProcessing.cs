/*
 * Turns a hurt box touching a collider into a hit on a Fighter. A chain of filters decides whether
 * the hit counts. Then damage, knockback force, guarding, AI reflex guarding, status ailments,
 * sound and the damage popup are applied in a fixed order. Process handles hits with a known
 * attacking Fighter and gets damage from both sides' stats through CalculateDamage.
 * Process_NonOwner gets only a facing, a base damage and a base precision, and it hits only
 * player-team fighters. Both record struck fighters in the hurt box's HitFighterList and spawn
 * follow-up projectiles when the hurt box belongs to a Projectile.
 */
using UnityEngine;

namespace PI
{
    public class AttackHitProcessing : MonoBehaviour
    {
        /// <summary>
        /// Global access point, assigned by the first instance's Awake and read by callers through
        /// AttackHitProcessing.Instance.
        /// </summary>
        public static AttackHitProcessing Instance;


        /// <summary>
        /// ダメージレシオ[ガード時]
        /// </summary>
        public static readonly float DamageRatioOnGuard = 0.25f;


        /// <summary>
        /// ダメージレシオ[ジャストガード成功時]
        /// </summary>
        public static readonly float DamageRatioOnJustGuard = DamageRatioOnGuard * 0.5f;


        /// <summary>
        /// ガード時、X方向のかかる力の比率
        /// </summary>
        public static readonly float ForceXRatioOnGuard = 0.25f;


        /// <summary>
        /// 攻撃が当たった時のSEキー DefaultValue
        /// </summary>
        private static readonly string DefaultAttackHitSEKey = "AttackHit_Default";


        /// <summary>
        /// ダメージの乱数幅
        /// </summary>
        private static readonly float DamageRandomNumberRange = 0.1f;



        /// <summary>
        /// Only the first component to wake becomes Instance. Any later one logs a warning and
        /// stays alive, but it is never reachable through Instance.
        /// </summary>
        private void Awake()
        {
            if (Instance)
            {
                Debug.LogWarning("すでに存在しています");
                return;
            }

            Instance = this;
        }


        private void Start()
        {
            
        }


        private void Update()
        {
            
        }



        /// <summary>
        /// 攻撃当たり時の処理
        /// </summary>
        /// <param name="attacker">攻撃者</param>
        /// <param name="hurtBox">攻撃者の攻撃が当たり判定</param>
        /// <param name="other">攻撃があたった対象の、攻撃が当たる場所</param>
        /// <param name="movesAttackData">技の攻撃情報</param>
        /// <param name="timeFixedMagic">タイムフィックスされている魔法ならばtrue</param>
        /// <returns>攻撃処理を行ったならばtrue</returns>
        public bool Process(Fighter attacker, HurtBox hurtBox, Collider other, MovesAttackData movesAttackData, bool timeFixedMagic = false) {
            // The target is found through the collider's root transform, so a hit on any child
            // collider counts against the whole Fighter, and a collider with no Fighter at the
            // root returns false. The filters below run in order and each returns false before
            // anything is changed, so a rejected contact leaves HitFighterList untouched and the
            // same hurt box may still hit that fighter later.
            if (other.transform.root.TryGetComponent(out Fighter fighter))
            {
                // 攻撃済み対象に対する2回目以降の攻撃の スルー処理
                if (!timeFixedMagic && hurtBox.HitFighterList.Contains(fighter)) {
                    return false;
                }


                // 敵同士は当たらない
                if (attacker.IsPlayerTeam == fighter.IsPlayerTeam) {
                    return false;
                }


                // このオブジェクトをオーナーから除外している場合はスルー処理
                if (fighter.OtherGameObjects.Contains(other.gameObject)) {
                    return false;
                }


                // 戦闘不能時はスルー処理
                if (fighter.CurrentAction == Fighter.FighterActionType.Defeated)
                {
                    return false;
                }


                // 無敵時はスルー処理
                if (fighter.Invincible)
                {
                    return false;
                }


                // 要スタンプ確認
                if (movesAttackData.ValidOnlyStampedEnemy && false == fighter.IsStamped())
                {
                    return false;
                }


                // Recording happens only after every filter has passed. Time-fixed magic is never
                // recorded and skips the already-hit check, so it can damage the same fighter on
                // every call.
                if (false == timeFixedMagic) {
                    // 攻撃済みに追加
                    hurtBox.HitFighterList.Add(fighter);
                }
                

                // ダウン情報をクリアしておく
                fighter.ClearKnockDownInfo();


                // 攻撃力計算
                int damage = 0;
                // With NoDamageAttack the damage stays 0, but force, knockdown, sound and the
                // status rolls below still apply.
                if (false == movesAttackData.NoDamageAttack)
                {
                    damage = CalculateDamage(attacker, fighter, movesAttackData);
                }


                // 力の計算 キャラのFacingRight、ヒットボックスの情報に基づく
                float forceDirX = movesAttackData.ForceDirection.x;

                // The X part of ForceDirection is mirrored at most once. A projectile hurt box
                // flips it when the projectile faces left and its direction drives the force;
                // failing that, it flips when the projectile is flagged and the target stands left
                // of the projectile. For example, ForceDirection (3, 2) from a left-facing
                // projectile becomes (-3, 2).
                if (hurtBox.Projectile)
                {
                    // 遠距離攻撃 プロジェクタイルの中から出てくるヒットボックスの場合
                    if (false == hurtBox.Projectile.FacingRight && hurtBox.Projectile.IsForceDirectionDepensOnProjectileDirection)
                    {
                        forceDirX *= -1;
                    }
                    else if (hurtBox.Projectile.FlipForceDirectionXIfOpponentIsOnLeftSide && fighter.transform.position.x < hurtBox.Projectile.gameObject.transform.position.x)
                    {
                        forceDirX *= -1;
                    }
                }
                else {
                    // A melee hit flips when the attacker faces left and the move follows the
                    // owner's direction. Only when that flip does not happen is a non-time-fixed
                    // magic object at the hurt box root checked for its own facing.
                    if (false == attacker.FacingRight && movesAttackData.IsForceDirectionDepensOnOwnerDirection) {
                        // 近距離攻撃の場合、キャラ自身の向きによって
                        forceDirX *= -1;
                    }
                    else {
                        if (hurtBox.NonTimeFixedMagic && hurtBox.transform.root.TryGetComponent(out TimeFixedMagicObject timeFixedMagicObject) && false == timeFixedMagicObject.FacingRight)
                        {
                            // 魔法オブジェクトの向きに基づく
                            forceDirX *= -1;
                        }
                    }
                }

                // The force is planar and its Z is always 0.
                Vector3 weightedForce = new Vector3(forceDirX, movesAttackData.ForceDirection.y, 0);



                // ガードコマンドに対するヘイトアクション判定
                if (false == fighter.PlayerOperation && Fighter.FighterActionType.Guard != fighter.CurrentAction && false == movesAttackData.NonGuardableAttack)
                {
                    // Reflex guard applies to AI-controlled fighters only. A guardable attack
                    // landing while the target is standing, walking, back-walking or dashing may
                    // make it think of guarding for 0.2 seconds.
                    if (Fighter.FighterActionType.BackWalking == fighter.CurrentAction ||
                        Fighter.FighterActionType.Dash == fighter.CurrentAction ||
                        Fighter.FighterActionType.Standing == fighter.CurrentAction ||
                        Fighter.FighterActionType.Walking == fighter.CurrentAction)
                    {
                        // 歩いている時などに攻撃を食らったら、どんなキャラでも反射的にガードボタン推定はありえる
                        bool reflexHateAction = false;

                        // Any remaining after-guard merit duration guarantees the reflex.
                        // Otherwise a Stableness of 0 or less rules it out.
                        if (0 < fighter.AfterGuardMeritRestDuration)
                        {
                            reflexHateAction = true;
                        }
                        else
                        {
                            if (fighter.CurrentParameter.Stableness <= 0)
                            {
                                reflexHateAction = false;
                            }
                            else
                            {
                                // The chance in percent is Stableness minus the attacker's
                                // Precision times the move's PrecisionMultiplier. It is shifted by
                                // an integer in -10..10 and capped at 90. Example: Stableness 50,
                                // Precision 40 and multiplier 0.5 give 30, so num lands in 20..40.
                                int num = fighter.CurrentParameter.Stableness - (int)(attacker.CurrentParameter.Precision * movesAttackData.PrecisionMultiplier);
                                num += Random.Range(-10, 11);


                                // 確率の上限だけ設定しておく
                                int max = 90;
                                if (max <= num)
                                {
                                    num = max;
                                }


                                // The integer Random.Range excludes its maximum, so the roll is
                                // 1..99. A num of 30 succeeds on 30 of the 99 values, and a num of
                                // 0 or below never succeeds.
                                if (Random.Range(1, 100) <= num)
                                {
                                    reflexHateAction = true;
                                }
                            }
                        }

                        if (reflexHateAction)
                        {
                            // 0.2秒のみガードを押す思考をとる
                            fighter.Thought.SetPurposeGuardForWhile(0.2f);
                        }
                    }
                }


                // The guard branch runs only when the target is already in the Guard action and
                // the move is guardable. Damage is scaled and truncated, so a small hit can drop
                // to 0 here even though CalculateDamage returns at least 1.
                if (Fighter.FighterActionType.Guard == fighter.CurrentAction && false == movesAttackData.NonGuardableAttack)
                {
                    // ガード成功時
                    if (fighter.PlayerOperation && false == fighter.JustGuardSucceededInCurrentGuard && fighter.CurrentGuardActionElapsedSecond <= Fighter.JustGuardLength) {
                        // A just guard needs a player-operated fighter, no earlier just guard
                        // within this guard, and guard time within Fighter.JustGuardLength. It
                        // scales damage by 0.125, half the guard ratio, so 120 becomes 15 instead
                        // of the ordinary guard's 30.
                        damage = (int)(damage * DamageRatioOnJustGuard);
                        fighter.ExecSucceedJustGuard();
                    }
                    else
                    {
                        damage = (int)(damage * DamageRatioOnGuard);
                    }
                    // Guarding quarters the horizontal push and removes the vertical force, so
                    // (-3, 2) becomes (-0.75, 0).
                    weightedForce.x *= ForceXRatioOnGuard;
                    weightedForce.y = 0;


                    // The popup is placed at the point on the struck collider's bounds nearest the
                    // hurt box and shows the reduced damage.
                    fighter.ReceiveAttackOnGuard(damage);

                    // ダメージUI生成 被攻撃側が必要情報を保持している必要度
                    DamageUIManager.Instance.CreateDamageUI(other.ClosestPointOnBounds(hurtBox.transform.position), fighter, damage);

                    fighter.ReceiveForce(weightedForce);
                    fighter.PlayGuardSE();
                }
                else
                {
                    // An unguarded hit passes the attacker along with the damage and the bend-back
                    // time. Force, optional knockdown, the hit sound, the status rolls and MP
                    // recovery follow.
                    fighter.ReceiveAttack(damage, movesAttackData.BendBackwardSeconds, attacker);

                    // ダメージUI生成 被攻撃側が必要情報を保持している必要度
                    DamageUIManager.Instance.CreateDamageUI(other.ClosestPointOnBounds(hurtBox.transform.position), fighter, damage);

                    fighter.ReceiveForce(weightedForce);

                    if (movesAttackData.KnokedDown)
                    {
                        fighter.SetKnockDownAfterDamaged(movesAttackData.KnokedDownSeconds);                        
                    }

                    // A null or empty HitSEKey falls back to the default hit sound key.
                    if(string.IsNullOrEmpty(movesAttackData.HitSEKey))
                    {
                        Cysarex.Sound.AudioPlayer.PlaySFX(DefaultAttackHitSEKey);
                    }
                    else
                    {
                        Cysarex.Sound.AudioPlayer.PlaySFX(movesAttackData.HitSEKey);
                    }


                    // Each ailment has its own float roll in 0..1 inclusive, so one hit can
                    // inflict several. A probability of 0 skips the roll and one of 1 or more
                    // always succeeds. Heart paralysis plays no sound. Afterwards the attacker
                    // regains MaxMP times RecoverMPRatio, truncated; for example 200 × 0.05 gives
                    // 10.
                    if (0 < movesAttackData.StampedProbability && Random.Range(0f, 1f) <= movesAttackData.StampedProbability)
                    {
                        fighter.SetStampedState(movesAttackData.StampedDuration);
                        Cysarex.Sound.AudioPlayer.PlaySFX("Stamped");
                    }


                    if (0 < movesAttackData.PoisonedProbability && Random.Range(0f, 1f) <= movesAttackData.PoisonedProbability)
                    {
                        fighter.SetPoisonedState(movesAttackData.PoisonedDuration);
                        Cysarex.Sound.AudioPlayer.PlaySFX("Poisoned");
                    }


                    if (0 < movesAttackData.DizzyProbability && Random.Range(0f, 1f) <= movesAttackData.DizzyProbability)
                    {
                        fighter.SetDizzyState(movesAttackData.DizzyDuration);
                        Cysarex.Sound.AudioPlayer.PlaySFX("Dizzy");
                    }


                    if (0 < movesAttackData.FascinatedProbability && Random.Range(0f, 1f) <= movesAttackData.FascinatedProbability)
                    {
                        fighter.SetFascinatedState(movesAttackData.FascinatedDuration);
                        Cysarex.Sound.AudioPlayer.PlaySFX("Fascinated");
                    }


                    if (0 < movesAttackData.HeartParalysisProbability && Random.Range(0f, 1f) <= movesAttackData.HeartParalysisProbability)
                    {
                        fighter.SetHeartParalysisState(movesAttackData.HeartParalysisDuration);
                    }


                    // 攻撃側回復
                    attacker.RecoverMP((int)(attacker.CurrentParameter.MaxMP * movesAttackData.RecoverMPRatio));
                }


                // This runs for guarded and unguarded hits alike. A Projectile at the hurt box
                // root spawns every entry of its generation list at its own position plus that
                // entry's offset, facing the same way.
                if(hurtBox.transform.root.TryGetComponent(out Projectile projectile)) {
                    // プロジェクタイル生成も記述しておく
                    if(null != projectile.projectileGenerationDataList)
                    {
                        foreach (var data in projectile.projectileGenerationDataList)
                        {
                            Projectile.GenerateProjectile(data.ProjectilePrefab, projectile.transform.position + data.RelativePositionFromBase, projectile.FacingRight);
                        }
                    }
                }
                
                // 攻撃処理完了
                return true;
            }

            // With no Fighter at the root, nothing is recorded and nothing is applied.
            return false;
        }


        /// <summary>
        /// 攻撃が敵に当たった時の処理 非オーナーユーザー
        /// </summary>
        /// <param name="hurtBox">攻撃者の攻撃が当たり判定</param>
        /// <param name="other">攻撃があたった対象の、攻撃が当たる場所</param>
        /// <param name="movesAttackData">技の攻撃情報</param>
        /// <param name="facingRight">攻撃を行ったインスタンスの向き</param>
        /// <param name="baseDamage">基礎攻撃力</param>
        /// <param name="basePrecision">基礎命中力</param>
        /// <returns></returns>
        public bool Process_NonOwner(HurtBox hurtBox, Collider other, MovesAttackData movesAttackData, bool facingRight, int baseDamage, int basePrecision)
        {
            // Follows the same pipeline as Process, with these differences: only player-team
            // targets are hit, and damage comes from baseDamage with no defence and no floor.
            // There is also no time-fixed bypass, no magic-object facing, no just guard, no
            // attacker passed to ReceiveAttack and no MP recovery.
            if (other.transform.root.TryGetComponent(out Fighter fighter))
            {
                // 攻撃済み対象に対する2回目以降の攻撃の スルー処理
                if (hurtBox.HitFighterList.Contains(fighter))
                {
                    return false;
                }

                // 敵以外はスルー処理
                if (false == fighter.IsPlayerTeam)
                {
                    return false;
                }


                // このオブジェクトをオーナーから除外している場合はスルー処理
                if (fighter.OtherGameObjects.Contains(other.gameObject))
                {
                    return false;
                }


                // 戦闘不能時はスルー処理
                if (fighter.CurrentAction == Fighter.FighterActionType.Defeated)
                {
                    return false;
                }


                // 無敵時はスルー処理
                if (fighter.Invincible)
                {
                    return false;
                }


                // 要スタンプ確認
                if (movesAttackData.ValidOnlyStampedEnemy && false == fighter.IsStamped())
                {
                    return false;
                }


                // 攻撃済みに追加
                hurtBox.HitFighterList.Add(fighter);

                // ダウン情報をクリアしておく
                fighter.ClearKnockDownInfo();


                // 攻撃力計算
                int damage = 0;
                if (false == movesAttackData.NoDamageAttack)
                {
                    // baseDamage is scaled by a float in 0.8..1.2 and truncated, so 50 gives
                    // 40..60. Unlike CalculateDamage, nothing raises the result to 1.
                    damage = (int)(baseDamage * Random.Range(0.8f, 1.2f));
                }


                // 力の計算 キャラのFacingRight、ヒットボックスの情報に基づく
                float forceDirX = movesAttackData.ForceDirection.x;

                if (hurtBox.Projectile)
                {
                    // 遠距離攻撃 プロジェクタイルの中から出てくるヒットボックスの場合
                    if (false == hurtBox.Projectile.FacingRight && hurtBox.Projectile.IsForceDirectionDepensOnProjectileDirection)
                    {
                        forceDirX *= -1;
                    }
                    else if (hurtBox.Projectile.FlipForceDirectionXIfOpponentIsOnLeftSide && fighter.transform.position.x < hurtBox.Projectile.gameObject.transform.position.x)
                    {
                        forceDirX *= -1;
                    }
                }
                else
                {
                    if (false == facingRight && movesAttackData.IsForceDirectionDepensOnOwnerDirection)
                    {
                        // 近距離攻撃の場合、キャラ自身の向きによって
                        forceDirX *= -1;
                    }
                }
  
                Vector3 weightedForce = new Vector3(forceDirX, movesAttackData.ForceDirection.y, 0);



                // ガードコマンドに対するヘイトアクション判定
                if (false == fighter.PlayerOperation && Fighter.FighterActionType.Guard != fighter.CurrentAction && false == movesAttackData.NonGuardableAttack)
                {
                    if (Fighter.FighterActionType.BackWalking == fighter.CurrentAction ||
                        Fighter.FighterActionType.Dash == fighter.CurrentAction ||
                        Fighter.FighterActionType.Standing == fighter.CurrentAction ||
                        Fighter.FighterActionType.Walking == fighter.CurrentAction)
                    {
                        // 歩いている時などに攻撃を食らったら、どんなキャラでも反射的にガードボタン推定はありえる
                        bool reflexHateAction = false;

                        if (0 < fighter.AfterGuardMeritRestDuration)
                        {
                            reflexHateAction = true;
                        }
                        else
                        {
                            if (fighter.CurrentParameter.Stableness <= 0)
                            {
                                reflexHateAction = false;
                            }
                            else
                            {
                                // basePrecision takes the place of the attacker's Precision.
                                // Otherwise the roll matches Process: Stableness 50, basePrecision
                                // 40 and multiplier 0.5 give 20..40 against 1..99.
                                int num = fighter.CurrentParameter.Stableness - (int)(basePrecision * movesAttackData.PrecisionMultiplier);
                                num += Random.Range(-10, 11);


                                // 確率の上限だけ設定しておく
                                int max = 90;
                                if (max <= num)
                                {
                                    num = max;
                                }


                                if (Random.Range(1, 100) <= num)
                                {
                                    reflexHateAction = true;
                                }
                            }
                        }

                        if (reflexHateAction)
                        {
                            // 0.2秒のみガードを押す思考をとる
                            fighter.Thought.SetPurposeGuardForWhile(0.2f);
                        }
                    }
                }


                // Guarding always uses the plain 0.25 ratio here.
                if (Fighter.FighterActionType.Guard == fighter.CurrentAction && false == movesAttackData.NonGuardableAttack)
                {
                    damage = (int)(damage * DamageRatioOnGuard);
                    weightedForce.x *= ForceXRatioOnGuard;
                    weightedForce.y = 0;


                    fighter.ReceiveAttackOnGuard(damage);

                    // ダメージUI生成 被攻撃側が必要情報を保持している必要度
                    DamageUIManager.Instance.CreateDamageUI(other.ClosestPointOnBounds(hurtBox.transform.position), fighter, damage);

                    fighter.ReceiveForce(weightedForce);
                    fighter.PlayGuardSE();
                }
                else
                {
                    // No attacking Fighter is available, so null is passed.
                    fighter.ReceiveAttack(damage, movesAttackData.BendBackwardSeconds, null);

                    // ダメージUI生成 被攻撃側が必要情報を保持している必要度
                    DamageUIManager.Instance.CreateDamageUI(other.ClosestPointOnBounds(hurtBox.transform.position), fighter, damage);

                    fighter.ReceiveForce(weightedForce);

                    if (movesAttackData.KnokedDown)
                    {
                        fighter.SetKnockDownAfterDamaged(movesAttackData.KnokedDownSeconds);
                    }

                    if (string.IsNullOrEmpty(movesAttackData.HitSEKey))
                    {
                        Cysarex.Sound.AudioPlayer.PlaySFX(DefaultAttackHitSEKey);
                    }
                    else
                    {
                        Cysarex.Sound.AudioPlayer.PlaySFX(movesAttackData.HitSEKey);
                    }


                    if (0 < movesAttackData.StampedProbability && Random.Range(0f, 1f) <= movesAttackData.StampedProbability)
                    {
                        fighter.SetStampedState(movesAttackData.StampedDuration);
                        Cysarex.Sound.AudioPlayer.PlaySFX("Stamped");
                    }


                    if (0 < movesAttackData.PoisonedProbability && Random.Range(0f, 1f) <= movesAttackData.PoisonedProbability)
                    {
                        fighter.SetPoisonedState(movesAttackData.PoisonedDuration);
                        Cysarex.Sound.AudioPlayer.PlaySFX("Poisoned");
                    }


                    if (0 < movesAttackData.DizzyProbability && Random.Range(0f, 1f) <= movesAttackData.DizzyProbability)
                    {
                        fighter.SetDizzyState(movesAttackData.DizzyDuration);
                        Cysarex.Sound.AudioPlayer.PlaySFX("Dizzy");
                    }


                    if (0 < movesAttackData.FascinatedProbability && Random.Range(0f, 1f) <= movesAttackData.FascinatedProbability)
                    {
                        fighter.SetFascinatedState(movesAttackData.FascinatedDuration);
                        Cysarex.Sound.AudioPlayer.PlaySFX("Fascinated");
                    }


                    if (0 < movesAttackData.HeartParalysisProbability && Random.Range(0f, 1f) <= movesAttackData.HeartParalysisProbability)
                    {
                        fighter.SetHeartParalysisState(movesAttackData.HeartParalysisDuration);
                    }

                    // NonOwnerは攻撃側を回復しないので記載しない
                }


                if (hurtBox.transform.root.TryGetComponent(out Projectile projectile))
                {
                    // プロジェクタイル生成も記述しておく
                    if (null != projectile.projectileGenerationDataList)
                    {
                        foreach (var data in projectile.projectileGenerationDataList)
                        {
                            Projectile.GenerateProjectile(data.ProjectilePrefab, projectile.transform.position + data.RelativePositionFromBase, projectile.FacingRight);
                        }
                    }
                }

                // 攻撃処理完了
                return true;
            }

            return false;
        }


        /// <summary>
        /// ダメージ計算
        /// </summary>
        /// <param name="attacker">攻撃者</param>
        /// <param name="receiver">受ける側</param>
        /// <param name="movesAttackData">技の攻撃情報</param>
        /// <returns></returns>
        private int CalculateDamage(Fighter attacker, Fighter receiver, MovesAttackData movesAttackData)
        {
            // Damage is (ATK × 1.5 − DEF) × Power/100 × a float in 0.9..1.1, truncated. A magic
            // move uses MagicATK and MagicDEF instead. Example: ATK 100, DEF 50 and Power 120 give
            // 100 × 1.2 = 120, so 108..132 before the adjustments below.
            int damage = 0;

            int atk;
            int def;
            if (movesAttackData.Magic)
            {
                atk = attacker.CurrentParameter.MagicATK;
                def = receiver.CurrentParameter.MagicDEF;
            }
            else
            {
                atk = attacker.CurrentParameter.ATK;
                def = receiver.CurrentParameter.DEF;
            }

            // 仕様 (攻撃側の攻撃力 * 1.5 - 受ける側の防御力) * 技倍率 * 乱数
            damage = (int)(((atk * 1.5f) - def) * (movesAttackData.Power * 0.01f) * Random.Range(1f - DamageRandomNumberRange, 1f + DamageRandomNumberRange));
            
            // A stamped attacker's damage is scaled by Fighter.DamageValueMultiplierInStampedState
            // and truncated again.
            if(attacker.IsStamped())
            {
                damage = (int)(damage * Fighter.DamageValueMultiplierInStampedState);
            }


            // 敵情報全見せチートを使用している場合、ダメージを軽減
            if (2 <= BattleManager.Instance.UseClearEnemyInfoTimes && BattleManager.Instance.UseClearEnemyInfoTimes%2 == 0)
            {
                // When UseClearEnemyInfoTimes is even and at least 2, damage is quartered, so 120
                // becomes 30. Odd counts and 0 leave it unchanged.
                damage = (int)(damage * 0.25f);
            }


            // This step comes last. A defence above 1.5 × attack makes the formula negative, and
            // truncation can round a result down to 0; either way the hit still deals 1.
            if(damage <= 0)
            {
                // 最低1ダメージは与える
                damage = 1;
            }

            return damage;
        }
    }
}
