/*
 * A static weighted draw over int keys, with state shared by every caller. SetWeight adds or
 * replaces a key's weight and keeps a running total. GetKeyRandom returns each key with chance
 * weight divided by total. ClearWeight empties both.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;




namespace Cysarex
{
    /// <summary>
    /// 重み付け抽選関係のクラス。（重み付き抽選用。）
    /// </summary>
    static public class TsWeighting
    {
        //int key:フラグのID int weight:重みの値（大きいほど抽選時に選ばれやすい）
        static private Dictionary<int, int> _keyValuePairs = new();

        //重みの総和
        static private int _totalWeight = 0;

        /// <summary>
        /// 重みの抽選用クラスのデータをクリアする。
        /// </summary>
        static public void ClearWeight()
        {
            _keyValuePairs.Clear();
            _totalWeight = 0;
        }

        /// <summary>
        /// 重みの値を保持するクラスに重みを設定する。（ 0 &lt;= weight ）
        /// </summary>
        /// <param name="key"></param>
        /// <param name="weight"></param>
        static public void SetWeight(int key, int weight)
        {
            // Negative weights are rejected with a warning, and the old value stays.
            if (weight < 0)
            {
                Debug.LogWarning("重みの値が不正です。");
                return;
            }
            if (_keyValuePairs.ContainsKey(key))
            {
                // The old weight is taken away before the new one is added, so the total stays
                // equal to the sum of all weights.
                _totalWeight -= _keyValuePairs[key];
                _keyValuePairs[key] = weight;
            }
            else
            {
                _keyValuePairs.Add(key, weight);
            }
            _totalWeight += weight;
        }
        static public int GetKeyRandom()
        {
            if (_keyValuePairs.Count <= 0)
            {
                Debug.LogWarning("キーが1つも設定されていません。");
                // This 0 cannot be told apart from a real key 0.
                return 0;
            }


            // The integer overload excludes the maximum, so rand runs from 0 to total minus 1.
            int rand = Random.Range(0, _totalWeight);

            // For weights A:1 and B:3 (total 4), rand 0 picks A. Rand 1 to 3 becomes 0 to 2 after
            // subtracting 1, which picks B, so B wins 3 times in 4. A key with weight 0 is never
            // picked.
            foreach (KeyValuePair<int, int> keyValuePair in _keyValuePairs)
            {
                if (rand < keyValuePair.Value)
                {
                    return keyValuePair.Key;
                }
                else
                {
                    rand -= keyValuePair.Value;
                }
            }
        
            Debug.LogWarning("想定外。");
            return 0;
        }
    }
}
