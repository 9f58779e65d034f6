using System;
using System.Collections.Generic;
using System.Linq;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Managers
{
    /// <summary>
    /// The party members' active buffs, each a copy of its template carrying when it began, so a
    /// battle that starts later knows what is already on.
    /// </summary>
    internal class AbnormalityManager
    {
        public Dictionary<User, List<AbnormalityTemplate>> UserAbnormalityList { get; private set; }

        public AbnormalityManager()
        {
            UserAbnormalityList = new Dictionary<User, List<AbnormalityTemplate>>();
        }

        /// <summary>
        /// A buff that is already on keeps its start time.
        /// </summary>
        public void AddAbnormality(long targetId, int abnormalityId)
        {
            User user = DamageMeterCore.Instance.ObjectMgr.GetPartyMember(targetId);
            AbnormalityTemplate template = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetAbnormalityTemplate(abnormalityId);
            if (user == null || template == null)
                return;

            if (!UserAbnormalityList.ContainsKey(user))
                UserAbnormalityList.Add(user, new List<AbnormalityTemplate>());

            if (!UserAbnormalityList[user].Contains(template))
                UserAbnormalityList[user].Add(new AbnormalityTemplate(template) { StartTime = DateTime.Now });
        }

        public void RemoveAbnormality(long targetId, int abnormalityId)
        {
            User user = DamageMeterCore.Instance.ObjectMgr.GetPartyMember(targetId);
            if (user == null || !UserAbnormalityList.ContainsKey(user))
                return;

            UserAbnormalityList[user].RemoveAll(x => x.AbnormalityId == abnormalityId);
        }

        /// <summary>
        /// The list is all that the member has on now: buffs missing from it are gone.
        /// </summary>
        public void ReceivePartymemberBuffList(PartyMemberBuffUpdateCommand command)
        {
            long serverId = DamageMeterCore.Instance.ObjectMgr.GetPartyMemberServerId(command.PlayerPlanetId, command.PlayerDbId);
            User user = DamageMeterCore.Instance.ObjectMgr.GetPartyMember(serverId);
            if (user == null)
                return;

            var abnormalityIds = command.AbnormalityList.Select(x => x.AbnormalityId).ToList();
            if (UserAbnormalityList.ContainsKey(user))
                UserAbnormalityList[user].RemoveAll(x => !abnormalityIds.Contains(x.AbnormalityId));

            foreach (int abnormalityId in abnormalityIds)
            {
                AddAbnormality(serverId, abnormalityId);
            }
        }
    }
}
