/*
 * Holds one boss fight. The constructor fixes the boss, copies the party keyed by server id and
 * builds a name from the area and the boss. It stamps the start time, then builds the list and
 * popup models with a reference back to this battle. The Receive methods forward buff events to
 * the popup model's buff-time and skill-sequence parts. GetBattleTime keeps counting until
 * BattleEndDate is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vellerel.DamageMeter.API.Models;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.GameData
{
    /// <summary>
    /// The fight of the party that was there when it began against one boss.
    /// </summary>
    public sealed class Battle
    {
        public long NpcServerId { get; private set; }
        public Npc CurNpc { get; private set; }
        public Dictionary<long, User> PartyMemberList { get; private set; }
        public DateTime? BattleStartDate { get; private set; }
        public DateTime? BattleEndDate { get; set; }
        public string BattleName { get; private set; }
        public UserInfoListModel userInfoListModel { get; private set; }
        public PopupInfoModel popupInfoModel { get; private set; }

        public Battle(Npc boss, IEnumerable<User> partyMembers, string areaName)
        {
            NpcServerId = boss.ServerId;
            CurNpc = boss;
            // The members are copied into a new dictionary once, so later changes to the sequence
            // passed in are not seen; two members with the same server id make ToDictionary throw
            // ArgumentException.
            PartyMemberList = partyMembers.ToDictionary(user => user.ServerId);
            BattleName = string.Format("{0} - {1}", areaName, boss.Name);
            // The models read the start date, so it is set before they are built.
            BattleStartDate = DateTime.Now;
            userInfoListModel = new UserInfoListModel(this, PartyMemberList, NpcServerId);
            popupInfoModel = new PopupInfoModel(this, PartyMemberList, BattleStartDate.Value);
        }

        public TimeSpan GetBattleTime()
        {
            // Until BattleEndDate is set the span runs to now, so a battle begun 150 seconds ago
            // reports 00:02:30; once the end date is set, the span is fixed.
            return (BattleEndDate ?? DateTime.Now) - BattleStartDate.GetValueOrDefault();
        }

        public User GetPartyMember(long serverId)
        {
            return PartyMemberList.TryGetValue(serverId, out User user) ? user : null;
        }

        internal void ReceiveAbnormalityBegin(AbnormalityBeginCommand command)
        {
            // The skill sequence places the buff at its template's start time.
            AbnormalityTemplate template = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetAbnormalityTemplate(command.AbnormalityId);
            // An unknown id skips only the stamping; both model updates below still run with the
            // raw id.
            if (template != null)
                template.StartTime = DateTime.Now;

            popupInfoModel.AbnormalityTimeListInfo.AddAbnormality(command.TargetId, command.AbnormalityId);
            popupInfoModel.SkillSequenceInfo.UpdateAbnormality(command.TargetId, command.AbnormalityId);
        }

        internal void ReceiveAbnormalityEnd(AbnormalityEndCommand command)
        {
            popupInfoModel.AbnormalityTimeListInfo.EndAbnormality(command.TargetId, command.AbnormalityId);
        }

        internal void ReceiveAbnormalityRefresh(AbnormalityRefreshCommand command)
        {
            popupInfoModel.AbnormalityTimeListInfo.RefreshAbnormality(command.TargetId, command.AbnormalityId);
        }

        internal void ReceivePartymemberBuffList(PartyMemberBuffUpdateCommand command)
        {
            // Each listed buff is added by the member's planet and database ids; unlike
            // AbnormalityManager.ReceivePartymemberBuffList, buffs missing from the list are not
            // ended here.
            foreach (var abnormality in command.AbnormalityList)
            {
                popupInfoModel.AbnormalityTimeListInfo.AddAbnormality(command.PlayerPlanetId, command.PlayerDbId, abnormality.AbnormalityId);
            }
        }
    }
}
