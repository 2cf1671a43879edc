/*
 * Serializable data for one magic: an ID, the chant time in seconds and a flag that keeps it from
 * being a time-fixed magic, all exposed read-only.
 */
using UnityEngine;
using UnityEngine.Events;
using DarkTonic.MasterAudio;
namespace PI
{
    [System.Serializable]
    public class MagicInfomation
    {
        [SerializeField] private bool _disableTimeFix;                                  // タイムフィック魔法にさせない
        [SerializeField] private int _magicID;
        [SerializeField] private float _chantSpellSeconds;                              // 詠唱時間

        public bool DisableTimeFix => _disableTimeFix;
        public int MagicID => _magicID;
        public float ChantSpellSeconds => _chantSpellSeconds;
    }
}
