/*
 * Sets up a model in the scene as a fighter when run from the component's context menu. It reuses
 * or adds a Fighter on TargetFighter and copies two sizes from sample objects into it. It then
 * wires the head bone, adds a Rigidbody, a StateMachine and a LookAtController, instantiates the
 * thought and gazing-point prefabs as children, and gives every child HurtBox its owner.
 * Everything runs in one pass with no undo, so running it again instantiates both prefabs a second
 * time.
 */
using Cysarex;

using UnityEngine;

using Unity.VisualScripting;

#nullable enable
namespace PI
{
    public class AtuoAttachingNecessaryComponents : MonoBehaviour
    {
        /// <summary>
        /// Root of the model; it needs an Animator, which the look-at controller takes from here,
        /// and a child named Face with a SkinnedMeshRenderer unless
        /// IgnoreSkinnedMeshRendererSettings is set.
        /// </summary>
        [SerializeField] GameObject TargetFighter = null!;

        [SerializeField] FighterThought _fighterThoughtPrefab = null!;
        [SerializeField] GameObject _gazingPointFromOthersPrefab = null!;

        [SerializeField] float Weight = 50f;

        [SerializeField] GameObject SampleCircleShadowObject = null!;
        [SerializeField] GameObject SampleOverheadPointYObject = null!;

        [SerializeField] bool IgnoreHeadObjectSettings = false;
        [SerializeField] bool IgnoreSkinnedMeshRendererSettings = false;


        static readonly float DefaultRigidBodyDrag = 2f;


        #region メニュー
        [ContextMenu("AttachNecessaryComponentsAndObjects")]
        public void AttachNecessaryComponentsAndObjects()
        {
            Debug.Log("========== AttachNecessaryComponentsAndObjects 処理開始 ==========");
            var targetFighter = TargetFighter.gameObject.GetOrAddComponent<Fighter>();

            //円影サイズ比係数の設定
            targetFighter.CircleShadowSizeBaseRatio = SampleCircleShadowObject.transform.localScale.x;
            //向こうから見た際の自分の高さ取得
            targetFighter.OverheadPointY = SampleOverheadPointYObject.transform.position.y;

            //頭オブジェクトの設定
            if (IgnoreHeadObjectSettings == false)
            {
                // GameObject.Find searches every active object in the scene by name, not only
                // TargetFighter's hierarchy, so the head bone name must be unique in the scene.
                var headObj = GameObject.Find("J_Bip_C_Head");
                if (headObj == null)
                {
                    Debug.LogWarning("想定外。モデルの再配置からやり直してください。");
                    // Returning here leaves the Fighter already added and both values set, but
                    // skips the Rigidbody and every later step.
                    return;
                }
                targetFighter.SetHeadGameobject(headObj);
            }

            //何かしら親コンポーネントにコライダー持たせないと当たり判定の反応すらしない。という事でRigidbodyを親に追加
            var rigidbody = TargetFighter.gameObject.AddComponent<Rigidbody>();
            rigidbody.mass = Weight;
            rigidbody.drag = DefaultRigidBodyDrag;
            rigidbody.freezeRotation = true;
            rigidbody.collisionDetectionMode = CollisionDetectionMode.ContinuousDynamic;

            if (IgnoreSkinnedMeshRendererSettings == false)
            {
                var faceRenderer = TargetFighter.transform.Find("Face").GetComponent<SkinnedMeshRenderer>();
                faceRenderer.updateWhenOffscreen = true;

                var hair = TargetFighter.transform.Find("Hair");
                // Hair is optional and is skipped when absent, while Face is required.
                if (hair)
                {
                    var hairRenderer = hair.GetComponent<SkinnedMeshRenderer>();
                    hairRenderer.updateWhenOffscreen = true;
                }
            }
            //ビジュアルスクリプティング。
            TargetFighter.gameObject.AddComponent<StateMachine>();

            //視線制御用のコントローラーの追加
            var lookAt = TargetFighter.gameObject.AddComponent<LookAtController>();
            lookAt.SetAnimator(TargetFighter.GetComponent<Animator>());
            lookAt.LookingEnabled = true;
            targetFighter.SetLookAtController(lookAt);

            //思考プレハブ追加
            var thought = Instantiate<FighterThought>(_fighterThoughtPrefab, targetFighter.transform);
            thought.name = _fighterThoughtPrefab.name;
            thought.ReferenceToFighter = targetFighter;
            targetFighter.Thought = thought;

            //他者から注視される位置
            var gazingPointFromOthers = Instantiate(_gazingPointFromOthersPrefab, targetFighter.transform);
            gazingPointFromOthers.name = _gazingPointFromOthersPrefab.name;
            targetFighter.SetGazingPointFromOthers(gazingPointFromOthers);

            //子のHurtBoxに所有者を教える
            foreach (var hurtBox in targetFighter.GetComponentsInChildren<HurtBox>())
            {
                hurtBox.SetOwner(targetFighter);
            }

            Debug.Log("========== AttachNecessaryComponentsAndObjects 処理終了 ==========");
        }
        #endregion
    }
}
