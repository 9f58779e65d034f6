/*
 * Keeps the live meter's per-member damage figures for one boss. The constructor creates an
 * EachUserInfo for each party member, keyed by server id. Hits on the boss arrive through the two
 * Receive methods and are credited by the private Update to a member or a summon's owner. That
 * Update grows the party total and refreshes that one member. The public Update refreshes every
 * member's share and average against the current party total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Models
{
    /// <summary>
    /// 라이브 미터기의 표시할 때 사용되는 모델입니다.
    /// 이 클래스는 전투에 참여한 플레이어의 정보를 보관하며, 
    /// 데미지를 넣기 위한 플레이어의 존재 여부, 플레이어의 평균 데미지 등 을 계산하고 보관합니다.
    /// </summary>
    public class UserInfoListModel
    {
        /// <summary>
        /// Keyed by combatant server id; only members present at construction are ever credited.
        /// </summary>
        public Dictionary<long, EachUserInfo> EachUserDamageModel { get; private set; }
        public long NpcServerId { get; private set; }
        public long PartyTotalDamage { get; private set; }
        public long AvgPartyDamage { get; private set; }
        public Battle BattleModel { get; private set; }
        public TimeSpan ElapsedTime { get => BattleModel.GetBattleTime(); }

        /// <summary>
        /// Members' per-second averages count from this moment, whereas AvgPartyDamage uses the
        /// battle's own elapsed time.
        /// </summary>
        private DateTime StartDate;

        public UserInfoListModel(Battle battleModel, Dictionary<long, User> partyMemberList, long npcServerId)
        {
            this.BattleModel = battleModel;
            this.EachUserDamageModel = new Dictionary<long, EachUserInfo>();
            this.NpcServerId = npcServerId;
            StartDate = DateTime.Now;
            foreach (var partyMember in partyMemberList.Values)
            {
                // Marks the local player's entry.
                var isPlayer = partyMember.ServerId == DamageMeterCore.Instance.ObjectMgr.PlayerUser.ServerId;
                var damageModel = new EachUserInfo(this.NpcServerId, partyMember.ServerId, isPlayer);

                this.EachUserDamageModel.Add(partyMember.ServerId, damageModel);

                // Members without Rgc data are not initialized, so their name, class and colors
                // stay null.
                if (partyMember.Rgc != null)
                {
                    this.EachUserDamageModel[partyMember.ServerId].Initialize(partyMember.Rgc.PlayerClass, partyMember.Level, partyMember.StringId, StartDate);
                }
            }
        }

        public void ReceiveSkillDamage(EachSkillResultCommand command)
        {
            // A nonzero HostId is credited in place of DoerId.
            var serverId = command.HostId; 
            if (serverId == 0) 
                serverId = command.DoerId; 
 
            if (command.TargetId != BattleModel.NpcServerId) 
            { 
                return; 
            } 
 
            Update(serverId, command.ResultValue, command.IsCritical); 
        }

        public void ReceiveDotDamage(CreatureChangeHpCommand command)
        {
            // Damage a creature does to itself, heals and ticks on anything but this battle's boss
            // are skipped.
            if (command.AbnormalityId == 0 || command.DoerId == command.TargetId || command.Damage < 0 || command.TargetId != BattleModel.NpcServerId)
                return;

            Update(command.DoerId, command.Damage, command.IsCritical);
        }

        private void Update(long doerId, long damage, bool isCritical)
        {
            // Summon damage is redirected to its owner only when the summon's id is not itself a
            // member.
            if (!EachUserDamageModel.ContainsKey(doerId))
                if (DamageMeterCore.Instance.ObjectMgr.SummonNpcList.ContainsKey(doerId))
                    doerId = DamageMeterCore.Instance.ObjectMgr.SummonNpcList[doerId].OwnerId; 

            if (!EachUserDamageModel.ContainsKey(doerId))
                return;

            // The total grows before the member update, so that member's share includes this hit;
            // other members' shares lag until the public Update runs.
            PartyTotalDamage += damage;
            EachUserDamageModel[doerId].Update(damage, PartyTotalDamage, isCritical);

            if (PartyTotalDamage > 0)
            {
                if ((long)ElapsedTime.TotalSeconds > 0)
                {
                    // Truncated to whole seconds: 9000 damage after 4.9 s divides by 4 and gives
                    // 2250.
                    AvgPartyDamage = PartyTotalDamage / (long)ElapsedTime.TotalSeconds;
                }
            }
        }

        /// <summary>
        /// 파티 데미지 합산을 업데이트 할 때 사용합니다.
        /// </summary>
        public void Update()
        {
            // 모든 파티원의 파티 대미지 조정 및 평균 계산
            foreach (EachUserInfo model in this.EachUserDamageModel.Values)
            {
                model.Update(PartyTotalDamage);
            }

            if (PartyTotalDamage > 0)
            {
                if ((long)ElapsedTime.TotalSeconds > 0)
                {
                    AvgPartyDamage = PartyTotalDamage / (long)ElapsedTime.TotalSeconds;
                }
            }
        }

        public IEnumerable<EachUserInfo> GetUsersInfo()
        {
            // Returns the dictionary's live value collection, not a copy.
            return EachUserDamageModel.Values.AsEnumerable();
        }
    }
}
