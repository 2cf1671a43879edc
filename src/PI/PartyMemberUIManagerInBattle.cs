/*
 * Routes each allied fighter to the PartyMemberUI slot that matches its team order. Awake checks
 * that the slot count equals BattleManager.AlliedTeamMemberLimitMaxNum.
 */
using System.Collections.Generic;
using UnityEngine;

namespace PI
{
    public class PartyMemberUIManagerInBattle : MonoBehaviour
    {
        [SerializeField] List<PartyMemberUI> _partyMemberUIList = new List<PartyMemberUI>();

        private void Awake()
        {
            if (_partyMemberUIList.Count != BattleManager.AlliedTeamMemberLimitMaxNum)
            {
                Debug.LogWarning("想定外");
            }
        }

        void Start()
        {
        }

        void Update()
        {
        }

        public void SetFighter(Fighter fighter)
        {
            if (fighter.OrderInTeam < 1 || BattleManager.AlliedTeamMemberLimitMaxNum < fighter.OrderInTeam)
            {
                Debug.LogWarning("想定外");
            }

            // OrderInTeam is 1-based: order 1 fills index 0, and order 3 fills index 2.
            int i = fighter.OrderInTeam - 1;
            _partyMemberUIList[i].SetFighter(fighter);
        }
    }
}
