/*
 * Builds collision shapes on a humanoid rig from prefabs when run from the context menu. Generate
 * first checks that TargetFighter and every required prefab are assigned. For each body part it
 * then finds the bone by a fixed name and instantiates the prefab under it. Limb parts also get a
 * second trigger copy carrying a HurtBox owned by the target's Fighter, and that copy is
 * registered with the Fighter under the matching body-part enum value. Bust colliders are produced
 * only when GenerateBustCollider is on.
 */
using UnityEngine;

#nullable enable
namespace PI
{
    public class AutoFighterColliderGenerator : MonoBehaviour
    {
        /// <summary>
        /// These are the bone names looked up with GameObject.Find; they are const so that
        /// InstantiateCollider's switch can use them as case labels.
        /// </summary>
        private const string L_Bust_ParentName = "J_Sec_L_Bust1";
        private const string R_Bust_ParentName = "J_Sec_R_Bust1";
        private const string Head_ParentName = "J_Bip_C_Head";
        private const string Neck_ParentName = "J_Bip_C_Neck";
        private const string L_Hand_ParentName = "J_Bip_L_Hand";
        private const string L_LowerArm_ParentName = "J_Bip_L_LowerArm";
        private const string L_UpperArm_ParentName = "J_Bip_L_UpperArm";
        private const string R_Hand_ParentName = "J_Bip_R_Hand";
        private const string R_LowerArm_ParentName = "J_Bip_R_LowerArm";
        private const string R_UpperArm_ParentName = "J_Bip_R_UpperArm";
        private const string UpperChest_ParentName = "J_Bip_C_UpperChest";
        private const string Chest_ParentName = "J_Bip_C_Chest";
        private const string L_LowerLeg_ParentName = "J_Bip_L_LowerLeg";
        private const string L_UpperLeg_ParentName = "J_Bip_L_UpperLeg";
        private const string R_LowerLeg_ParentName = "J_Bip_R_LowerLeg";
        private const string R_UpperLeg_ParentName = "J_Bip_R_UpperLeg";

        /// <summary>
        /// Appended to the prefab name for the trigger copy, so a prefab named Arm_L yields a child
        /// named "Arm_L For HurtBox".
        /// </summary>
        public const string BodyPartForHutBoxColliderPostfix = " For HurtBox";



        #region インスペクター
        [SerializeField] GameObject TargetFighter = null!;

        /// <summary>
        /// When false, the two bust prefabs are neither checked nor instantiated, so they may stay
        /// unassigned.
        /// </summary>
        [SerializeField] bool GenerateBustCollider = false;


        [SerializeField] Collider L_Bust_Prefab = null!;
        [SerializeField] Collider R_Bust_Prefab = null!;

        [SerializeField] Collider Head_Prefab = null!;

        [SerializeField] Collider Neck_Prefab = null!;

        [SerializeField] Collider L_Hand_Prefab = null!;
        [SerializeField] Collider L_LowerArm_Prefab = null!;
        [SerializeField] Collider L_UpperArm_Prefab = null!;

        [SerializeField] Collider R_Hand_Prefab = null!;
        [SerializeField] Collider R_LowerArm_Prefab = null!;
        [SerializeField] Collider R_UpperArm_Prefab = null!;

        [SerializeField] Collider UpperChest_Prefab = null!;
        [SerializeField] Collider Chest_Prefab = null!;

        [SerializeField] Collider L_LowerLeg_Prefab = null!;
        [SerializeField] Collider L_UpperLeg_Prefab = null!;

        [SerializeField] Collider R_LowerLeg_Prefab = null!;
        [SerializeField] Collider R_UpperLeg_Prefab = null!;
        #endregion

        #region メニュー
        [ContextMenu("Generate")]
        public void Generate()
        {
            // Nothing is instantiated unless every reference check passes, so an unassigned prefab
            // never leaves a half-built rig.
            if(NullCheck() == false)
            {
                Debug.LogWarning("設定されていないオブジェクトがあります。");
                return;
            }

            // From here on, a bone that cannot be found only logs a warning inside
            // InstantiateCollider, and the remaining parts are still generated.
            Debug.Log("========== AutoFighterColliderGenerator 処理開始 ==========");

            if (GenerateBustCollider)
            {
                InstantiateCollider(L_Bust_Prefab, L_Bust_ParentName);
                InstantiateCollider(R_Bust_Prefab, R_Bust_ParentName);
            }

            // Head, neck and chest parts are passed without forHurtBox, so they get only the solid
            // collider and no HurtBox.
            InstantiateCollider(Head_Prefab, Head_ParentName);
            InstantiateCollider(Neck_Prefab, Neck_ParentName);

            // Each of the ten limb calls passes forHurtBox, and every parent name they use has a
            // matching case in InstantiateCollider's switch.
            InstantiateCollider(L_Hand_Prefab, L_Hand_ParentName, true);
            InstantiateCollider(L_LowerArm_Prefab, L_LowerArm_ParentName, true);
            InstantiateCollider(L_UpperArm_Prefab, L_UpperArm_ParentName, true);

            InstantiateCollider(R_Hand_Prefab, R_Hand_ParentName, true);
            InstantiateCollider(R_LowerArm_Prefab, R_LowerArm_ParentName, true);
            InstantiateCollider(R_UpperArm_Prefab, R_UpperArm_ParentName, true);

            InstantiateCollider(UpperChest_Prefab, UpperChest_ParentName);
            InstantiateCollider(Chest_Prefab, Chest_ParentName);

            InstantiateCollider(L_LowerLeg_Prefab, L_LowerLeg_ParentName, true);
            InstantiateCollider(L_UpperLeg_Prefab, L_UpperLeg_ParentName, true);

            InstantiateCollider(R_LowerLeg_Prefab, R_LowerLeg_ParentName, true);
            InstantiateCollider(R_UpperLeg_Prefab, R_UpperLeg_ParentName, true);

            Debug.Log("========== AutoFighterColliderGenerator 処理終了 ==========");
        }


        #endregion

        #region メソッド
        /// <summary>
        /// Checks TargetFighter and then each prefab in a fixed order, returning false at the first
        /// unassigned one after logging its name, so each run reports only one missing reference;
        /// the bust prefabs are checked only when GenerateBustCollider is on.
        /// </summary>
        bool NullCheck()
        {
            // Unity's overloaded bool conversion also treats destroyed objects as missing.
            if (!TargetFighter)
            {
                Debug.LogWarning("TargetFighterがNull");
                return false;
            }

            if (GenerateBustCollider)
            {
                if (!L_Bust_Prefab)
                {
                    Debug.LogWarning("L_Bust_PrefabがNull");
                    return false;
                }
                if (!R_Bust_Prefab)
                {
                    Debug.LogWarning("R_Bust_PrefabがNull");
                    return false;
                }
            }

            if (!Head_Prefab)
            {
                Debug.LogWarning("Head_PrefabがNull");
                return false;
            }
            if (!Neck_Prefab)
            {
                Debug.LogWarning("Neck_PrefabがNull");
                return false;
            }
            if (!L_Hand_Prefab)
            {
                Debug.LogWarning("L_Hand_PrefabがNull");
                return false;
            }

            if (!L_LowerArm_Prefab)
            {
                Debug.LogWarning("L_LowerArm_PrefabがNull");
                return false;
            }
            if (!L_UpperArm_Prefab)
            {
                Debug.LogWarning("L_UpperArm_PrefabがNull");
                return false;
            }
            if (!R_Hand_Prefab)
            {
                Debug.LogWarning("R_Hand_PrefabがNull");
                return false;
            }
            if (!R_LowerArm_Prefab)
            {
                Debug.LogWarning("R_LowerArm_PrefabがNull");
                return false;
            }
            if (!R_UpperArm_Prefab)
            {
                Debug.LogWarning("R_UpperArm_PrefabがNull");
                return false;
            }
            if (!UpperChest_Prefab)
            {
                Debug.LogWarning("UpperChest_PrefabがNull");
                return false;
            }
            if (!Chest_Prefab)
            {
                Debug.LogWarning("Chest_PrefabがNull");
                return false;
            }
            if (!L_LowerLeg_Prefab)
            {
                Debug.LogWarning("L_LowerLeg_PrefabがNull");
                return false;
            }
            if (!L_UpperLeg_Prefab)
            {
                Debug.LogWarning("L_UpperLeg_PrefabがNull");
                return false;
            }
            if (!R_LowerLeg_Prefab)
            {
                Debug.LogWarning("R_LowerLeg_PrefabがNull");
                return false;
            }
            if (!R_UpperLeg_Prefab)
            {
                Debug.LogWarning("R_UpperLeg_PrefabがNull");
                return false;
            }

            return true;
        }


        //コライダー生成
        bool InstantiateCollider(Collider prefab, string parentName, bool forHurtBox = false)
        {
            GameObject boneParent = GameObject.Find(parentName);
            if (boneParent)
            {
                //当たり判定用
                var instance = Instantiate(prefab, boneParent.transform);
                // Renaming drops the "(Clone)" suffix so the child carries the prefab's plain
                // name.
                instance.gameObject.name = prefab.name;

                //ヒットボックス用
                if (forHurtBox)
                {
                    // The trigger copy uses the same prefab and parent, so it overlaps the solid
                    // collider exactly, and isTrigger makes it report overlaps without pushing
                    // bodies.
                    var hurtBoxInstantiateParticularPart = Instantiate(prefab, boneParent.transform);
                    hurtBoxInstantiateParticularPart.gameObject.name = prefab.name + BodyPartForHutBoxColliderPostfix;
                    hurtBoxInstantiateParticularPart.isTrigger = true;



                    // Reuses a Fighter already on TargetFighter or adds one, so the first limb
                    // call creates it and later calls share the same instance.
                    Fighter targetFighter =
                        TargetFighter.TryGetComponent<Fighter>(out var component) ? component : TargetFighter.gameObject.AddComponent<Fighter>();

                    hurtBoxInstantiateParticularPart.gameObject.AddComponent<HurtBox>().SetOwner(targetFighter);

                    // Maps the bone name to its Fighter.BodyPartForHurtBox value; for example,
                    // J_Bip_R_LowerArm registers the copy as R_LowerArm.
                    switch (parentName)
                    {
                        case L_Hand_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                Fighter.BodyPartForHurtBox.L_Hand,
                                hurtBoxInstantiateParticularPart);
                            break;
                        case L_LowerArm_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                Fighter.BodyPartForHurtBox.L_LowerArm,
                                hurtBoxInstantiateParticularPart);
                            break;
                        case L_UpperArm_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                Fighter.BodyPartForHurtBox.L_UpperArm,
                                hurtBoxInstantiateParticularPart);
                            break;



                        case R_Hand_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                Fighter.BodyPartForHurtBox.R_Hand,
                                hurtBoxInstantiateParticularPart);
                            break;
                        case R_LowerArm_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                Fighter.BodyPartForHurtBox.R_LowerArm,
                                hurtBoxInstantiateParticularPart);
                            break;
                        case R_UpperArm_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                    Fighter.BodyPartForHurtBox.R_UpperArm,
                                    hurtBoxInstantiateParticularPart);
                            break;


                        case L_LowerLeg_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                Fighter.BodyPartForHurtBox.L_LowerLeg,
                                hurtBoxInstantiateParticularPart);
                            break;
                        case L_UpperLeg_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                Fighter.BodyPartForHurtBox.L_UpperLeg,
                                hurtBoxInstantiateParticularPart);
                            break;
                        case R_LowerLeg_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                Fighter.BodyPartForHurtBox.R_LowerLeg,
                                hurtBoxInstantiateParticularPart);
                            break;
                        case R_UpperLeg_ParentName:
                            targetFighter.SetBodyPartForHurtBoxColliders(
                                Fighter.BodyPartForHurtBox.R_UpperLeg,
                                hurtBoxInstantiateParticularPart);
                            break;


                        // Reached only when forHurtBox is true for a bone without a case, such as
                        // the head; the HurtBox is already added and owned by then, but the
                        // Fighter gets no body-part entry.
                        default:
                            Debug.LogWarning("想定外");
                            break;
                    }
                }
            }
            else
            {
                Debug.LogWarning(parentName + "が見つかりませんでした。");
                return false;
            }
            return true;
        }
        #endregion


    }
}
