/*
 * A timed visual object spawned during battle. Every instance joins a static list on Awake and
 * leaves it on OnDestroy, so all effects can be removed at once. After instantiation, Setup must
 * assign the owner and facing, apply layers and fire the OnSetupFinished visual-scripting event.
 * FixedUpdate then counts lifetime, removes the effect when time runs out or the owner bends, and
 * can track the owner's X or Y position.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

namespace PI
{
    /// <summary>
    /// 戦闘中の事象を描写するための物体
    /// 魔法のエフェクトなど
    /// </summary>
    [RequireComponent(typeof(StateMachine))]
    public class BattleEffect : MonoBehaviour
    {
        public Fighter Owner { get; private set; }


        /// <summary>
        /// セットアップが完了しているかどうか
        /// </summary>
        public bool SetupFinished { get; private set; }


        // 右を向いている時にtrue 位置情報のみに関わるものなので、今のところ左右は設定しないと意味がない
        public bool FacingRight { get; private set; }


        [SerializeField]
        private PICommonConstants.LayerTypeWhenGenerated _layerTypeWhenGenerated;


        // 存在している時間の最小値 秒数
        [SerializeField, Min(0.1f)]
        private float _lifetime;


        /// <summary>
        /// 経過時間
        /// </summary>
        private float _elapsedSecond = 0;


        [SerializeField]
        private bool _followOwnerPositionX;


        [SerializeField]
        private bool _followOwnerPositionY;


        [SerializeField]
        private bool _disappearIfOwnerBend;


        [SerializeField]
        private GameObject _disappearEffectPrefab;


        private static List<BattleEffect> _battleEffectList = new List<BattleEffect>();


        private StateMachine _stateMachine;


        /// <summary>
        /// Destroy is deferred, so the loop runs backwards and the list is cleared right away. Each
        /// OnDestroy Remove that runs later then finds an already-empty list.
        /// </summary>
        public static void DestroyAllBattleEffect()
        {
            // 現在存在しているすべてのバトルエフェクトを削除する
            for (int i = _battleEffectList.Count - 1; 0 <= i; i--)
            {
                Destroy(_battleEffectList[i].gameObject);
            }

            _battleEffectList.Clear();
        }

        private void Awake()
        {
            _battleEffectList.Add(this);

            _stateMachine = GetComponent<StateMachine>();
        }

        private void OnDestroy()
        {
            _battleEffectList.Remove(this);
        }

        /// <summary>
        /// 生成直後に呼び出されるものぶん
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="facingRight"></param>
        public void Setup(Fighter owner, bool facingRight)
        {
            Owner = owner;
            FacingRight = facingRight;


            // 設定されているタイプに基づき、Layerを再帰的にもたすする
            PICommonUtility.SetLayerRecursivelyByLayerTypeWhenGenerated(gameObject, _layerTypeWhenGenerated, Owner);

            SetupFinished = true;

            // The event passes FacingRight as its argument to graphs listening on this GameObject.
            CustomEvent.Trigger(gameObject, "OnSetupFinished", FacingRight);
        }


        private void Update()
        {
            
        }


        private void FixedUpdate()
        {
            // Inside FixedUpdate, Time.deltaTime returns the fixed step, so lifetime advances once
            // per physics step. Expiry is checked before the owner check and before following, so
            // the effect does not move on the step it expires.
            _elapsedSecond += Time.deltaTime;
            if (_lifetime <= _elapsedSecond)
            {
                // 時間切れによるdestroy
                StartDisappear();
                return;
            }

            if(_disappearIfOwnerBend && PICommonUtility.IsFighterBend(Owner))
            {
                // オーナーの状態によるdestroy
                StartDisappear();
                return;
            }


            // Following reads Owner, so Setup must have run before the first fixed step when
            // either follow flag is on.
            if (_followOwnerPositionX)
            {
                transform.position = new Vector3(Owner.transform.position.x, transform.position.y, transform.position.z);
            }

            if (_followOwnerPositionY)
            {
                transform.position = new Vector3(transform.position.x, Owner.transform.position.y, transform.position.z);
            }
        }


        /// <summary>
        /// 消滅開始
        /// 消滅時の演出があれば再生し、自身をDestroyする
        /// </summary>
        private void StartDisappear()
        {
            if (_disappearEffectPrefab)
            {
                // The disappear effect is created under the battle scene's generation point, then
                // detached and placed where this effect was.
                GameObject disappearEffect =  Instantiate(_disappearEffectPrefab, BattleManager.Instance.GenerationPointInBattleScene.transform);
                disappearEffect.transform.parent = null;
                disappearEffect.transform.position = transform.position;

                // 設定されているタイプに基づき、Layerを再帰的にもたすする
                PICommonUtility.SetLayerRecursivelyByLayerTypeWhenGenerated(disappearEffect, _layerTypeWhenGenerated, Owner);
            }

            Destroy(gameObject);
        }


        public void ChangeDirectionInfo(bool isRight)
        {
            FacingRight = isRight;
        }
    }
}
