/*
 * Owns a singleton pool of DamageUI labels. The first instance to wake builds forty of them from
 * the prefab under its transform. CreateDamageUI hands them out in round-robin order, so a
 * forty-first call reuses the oldest label even if it is still showing. The manager also supplies
 * the camera the labels use to project world positions to the screen.
 */
using System.Collections.Generic;
using UnityEngine;

namespace PI
{
    /// <summary>
    /// ダメージテキスト管理
    /// </summary>
    public class DamageUIManager : MonoBehaviour
    {
        /// <summary>
        /// 設定値
        /// </summary>
        private static readonly int DamageTextMaxNum = 40;              // 表示可能なダメージテキストの最大表示数
        /// <summary>
        /// Pulls the hit point toward the receiver: x = hit.x - (hit.x - receiver.x) * 0.5 is their
        /// midpoint, so a hit at 2 and a receiver at 1 give 1.5.
        /// </summary>
        private static readonly float kNearFighter = 0.5f;               // 詳しくは、出現位置の設定で
        private static readonly float AdditionPosY = 0.25f;              // ダメージ位置の補正
        /// <summary>
        /// Combined with the 0.25 lift, y falls between hit.y - 0.25 and hit.y + 0.75.
        /// </summary>
        private static readonly float RandomRangeY = 0.5f;              // ダメージ位置をモンスターの表示範囲内でランダムに振り分けるための値


        /// <summary>
        /// シングルトン
        /// </summary>
        public static DamageUIManager Instance;

        /// <summary>
        /// カメラ、プロパティ型
        /// </summary>
        [SerializeField]
        private Camera _camera;
        public Camera Camera { get { return _camera; } private set { _camera = value; } }


        /// <summary>
        /// ダメージテキストのプレハブ
        /// </summary>
        [SerializeField]
        private DamageUI _damageUIPrefab;


        private List<DamageUI> _damageUIList = new List<DamageUI>();

        /// <summary>
        /// 次に使う用の値
        /// </summary>
        private int _nextUseIndex = 0;


        /// <summary>
        /// 起動時処理
        /// </summary>
        private void Awake()
        {
            if (Instance)
            {
                Debug.LogWarning("すでに存在しています");
                // A later instance leaves Instance pointing at the first and builds no pool of its
                // own.
                return;
            }

            Instance = this;

            // インスタンス生成し、リストの中に格納していく
            for (int i = 0; i < DamageTextMaxNum; i++)
            {
                var damageUI = Instantiate(_damageUIPrefab, this.transform);

                _damageUIList.Add(damageUI);
            }
        }



        /// <summary>
        /// ダメージテキストオブジェクトを生成する
        /// </summary>
        /// <param name="hitPosition"> ヒット地点（絶対値であって直接成立はしない） </param>
        /// <param name="receiver"> 対象 </param>
        /// <param name="damage"> ダメージ数字 </param>
        public void CreateDamageUI(Vector3 hitPosition, Fighter receiver, int damage)
        {
            // X軸位置 ヒット地点と対象の間
            float x = hitPosition.x - (hitPosition.x - receiver.transform.position.x) * kNearFighter;            

            // Y軸
            float y = hitPosition.y + AdditionPosY + Random.Range(-RandomRangeY, RandomRangeY);

            // 位置と値をセットして出現
            _damageUIList[_nextUseIndex].Display(new Vector3(x, y, 0), damage);

            // 次に生成するインデックス番号を変更
            _nextUseIndex++;

            // 端となる場合は、最初の値に戻す
            if (DamageTextMaxNum <= _nextUseIndex)
            {
                // After the label at index 39 is used, the index reaches 40 and wraps back to 0.
                _nextUseIndex = 0;
            }
        }

        /// <summary>
        /// 存在するダメージテキストをすべて初期化する（消去し、状態もリセットする）
        /// </summary>
        public void ClearAllDamageUI()
        {
            for (int i = 0; i < DamageTextMaxNum; i++)
            {
                // Each label hides, clears its text and stops its timer.
                _damageUIList[i].Initialize();
            }
        }
    }
}
