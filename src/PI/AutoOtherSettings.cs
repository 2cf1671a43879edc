/*
 * Parents a weapon under a new holder object on one hand bone of the rig. Four context-menu
 * entries choose the side and whether the weapon gets a trigger CapsuleCollider and a HurtBox
 * added, or instead reuses a HurtBox it already has. In both modes the HurtBox's owner is
 * TargetFighter's Fighter, and the weapon is added to that Fighter's OtherGameObjects.
 */
using Unity.VisualScripting;
using UnityEngine;

#nullable enable
namespace PI
{
    public class AutoOtherSettings : MonoBehaviour
    {
        [SerializeField] GameObject TargetFighter = null!;
        [SerializeField] GameObject HandObjectRootPrefab = null!;
        [SerializeField] string RightHandObjectRootName = "R_Weapons";
        [SerializeField] string LeftHandObjectRootName = "L_Weapons";
        [SerializeField] GameObject Weapon = null!;

        #region メニュー
        [ContextMenu("GenerateRightHandObjectRoot")]
        public void GenerateRightHandObjectRoot()
        {
            Debug.Log("========== GenerateRightHandObjectRoot 処理開始 ==========");
            DoGenerateHandObjectRoot(true, true);
            Debug.Log("========== GenerateRightHandObjectRoot 処理終了 ==========");
        }

        [ContextMenu("GenerateLeftHandObjectRoot")]
        public void GenerateLeftHandObjectRoot()
        {
            Debug.Log("========== GenerateLeftHandObjectRoot 処理開始 ==========");
            DoGenerateHandObjectRoot(false, true);
            Debug.Log("========== GenerateLeftHandObjectRoot 処理終了 ==========");
        }

        [ContextMenu("GenerateRightHandObjectRoot_NotAddCompornentToWeapon")]
        public void GenerateRightHandObjectRoot_NotAddCompornentToWeapon()
        {
            Debug.Log("========== GenerateRightHandObjectRoot 処理開始 ==========");
            DoGenerateHandObjectRoot(true, false);
            Debug.Log("========== GenerateRightHandObjectRoot 処理終了 ==========");
        }
        [ContextMenu("GenerateLeftHandObjectRoot_NotAddCompornentToWeapon")]
        public void GenerateLeftHandObjectRoot_NotAddCompornentToWeapon()
        {
            Debug.Log("========== GenerateLeftHandObjectRoot 処理開始 ==========");
            DoGenerateHandObjectRoot(false, false);
            Debug.Log("========== GenerateLeftHandObjectRoot 処理終了 ==========");
        }
        #endregion

        #region メソッド
        /// <summary>
        /// Finds the hand bone by its fixed name among active scene objects and returns false with
        /// no changes when it is absent; otherwise it returns true, even when no Weapon is
        /// assigned, in which case only the holder is created.
        /// </summary>
        bool DoGenerateHandObjectRoot(bool isRight, bool addCompornentToWeapon)
        {
            var parentName = isRight ? "J_Bip_R_Hand" : "J_Bip_L_Hand";
            GameObject handObject = GameObject.Find(parentName);
            if (handObject)
            {
                // Each run adds another holder under the same bone, named from
                // RightHandObjectRootName or LeftHandObjectRootName.
                var handObjectRoot = Instantiate(HandObjectRootPrefab, handObject.transform);
                if (isRight) handObjectRoot.name = RightHandObjectRootName;
                else            handObjectRoot.name = LeftHandObjectRootName;

                if (Weapon)
                {
                    // Assigning parent keeps the weapon's world position, rotation and scale, so
                    // its current placement in the hand is kept as it is.
                    Weapon.transform.parent = handObjectRoot.transform;

                    if (addCompornentToWeapon)
                    {
                        Weapon.AddComponent<CapsuleCollider>().isTrigger = true;
                        Weapon.AddComponent<HurtBox>().SetOwner(TargetFighter.GetComponent<Fighter>());
                    }
                    else
                    {
                        // In this mode the weapon must already carry a HurtBox; without one only a
                        // log line is written, and the weapon is still reparented and listed.
                        if (Weapon.TryGetComponent<HurtBox>(out var hb))
                        {
                            hb.SetOwner(TargetFighter.GetComponent<Fighter>());
                        }
                        else
                        {
                            Debug.Log("HurtBoxを取得できませんでした。");
                        } 
                    }

                    // This needs a Fighter on TargetFighter, such as the one added by the
                    // component-attaching tool.
                    TargetFighter.GetComponent<Fighter>().OtherGameObjects.Add(Weapon);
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
