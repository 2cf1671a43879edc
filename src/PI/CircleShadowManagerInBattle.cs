/*
 * Hands out circle shadows from a fixed pool. Awake builds one in-use flag per shadow assigned in
 * the Inspector. GenerateCircleShadow takes the first free shadow, enables it, binds it to a
 * fighter with an alpha and marks it used. When every flag is already true, a call registers
 * nothing.
 */
using System.Collections.Generic;
using UnityEngine;

namespace PI
{
    public class CircleShadowManagerInBattle : MonoBehaviour
    {
        /// <summary>
        /// 設定値
        /// </summary>
        private const float DefaultBaseAlphaValue = 0.75f;       // default透明度値

        public static float PositionY = 0.0001f;



        /// <summary>
        /// インスペクター
        /// </summary>
        [SerializeField]
        private List<CircleShadowInBattle> _circleShadowList = new List<CircleShadowInBattle>();

        /// <summary>
        /// Parallel to _circleShadowList by index; it is filled in Awake, and its count bounds the
        /// search in GenerateCircleShadow.
        /// </summary>
        private List<bool> _usingList = new List<bool>();



        /// <summary>
        /// 起動処理
        /// </summary>
        private void Awake()
        {
            // false を影の数分追加
            for (int i = 0; i < _circleShadowList.Count; i++)
            {
                _usingList.Add(false);
            }
        }

        private void Start()
        {
        }

        private void Update()
        {
        }


        /// <summary>
        /// 円型の影を生成所する（実際は、登録する）
        /// </summary>
        /// <param name="sourceObject"> 影の対象となるもの </param>
        /// <param name="baseAlphaValue"> 透明度値 </param>
        public void GenerateCircleShadow(Fighter sourceObject, float baseAlphaValue = DefaultBaseAlphaValue)
        {
            for (int i = 0; i < _usingList.Count; i++)
            {
                // 逐一調べて、使用可能になっていれば登録していく
                if (!_usingList[i])
                {
                    // enabledをonにする
                    _circleShadowList[i].enabled = true;

                    // 対象にした影になる
                    _circleShadowList[i].Setup(sourceObject, baseAlphaValue);

                    // 出現させるよ。
                    _usingList[i] = true;

                    // Stops after the first free slot, so each call claims at most one shadow.
                    break;
                }
            }
        }

    }
}
