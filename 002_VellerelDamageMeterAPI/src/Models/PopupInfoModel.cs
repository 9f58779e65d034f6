/*
 * Gathers the detail-popup data for one boss battle. It forwards damage packets to the per-skill
 * breakdown and skill-sequence models, and itself tracks each user's deaths and battle-form
 * periods. Those periods are AbnormalityTime entries stamped with the current time when opened and
 * closed by a later revive or form-release packet. EndBattle closes any that are still open with
 * the battle's end date, so GetDeathTime and GetAggroTime give full totals only after it. Users
 * are matched through FindUser, keyed by this battle's boss.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vellerel.DamageMeter.API.Enums;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Handlers;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Models
{
    public sealed class PopupInfoModel
    {
        public Battle BattleModel { get; private set; }
        public DetailSkillListModel DetailSkillListInfo { get; private set; }
        public AbnormalitySkillModel AbnormalityTimeListInfo { get; private set; }
        public SkillSequenceModel SkillSequenceInfo { get; private set; }
        /// <summary>
        /// Per-user counters and period lists; a user is added on the first packet that concerns
        /// them.
        /// </summary>
        private Dictionary<User, int> DeathCountMap;
        private Dictionary<User, List<AbnormalityTime>> DeathTimeMap;
        private Dictionary<User, int> AggroCountMap;
        private Dictionary<User, List<AbnormalityTime>> AggroTimeMap;

        // 탱커 계산용

        public PopupInfoModel(Battle battleModel, Dictionary<long, User> partyMemberList, DateTime battleStartDate)
        {
            this.BattleModel = battleModel;
            DeathCountMap = new Dictionary<User, int>();
            DeathTimeMap = new Dictionary<User, List<AbnormalityTime>>();
            AggroCountMap = new Dictionary<User, int>();
            AggroTimeMap = new Dictionary<User, List<AbnormalityTime>>();

            DetailSkillListInfo = new DetailSkillListModel(this.BattleModel, partyMemberList);
            AbnormalityTimeListInfo = new AbnormalitySkillModel(this.BattleModel, battleStartDate);
            SkillSequenceInfo = new SkillSequenceModel(this.BattleModel, battleStartDate);
        }

        public void ReceiveSkillDamage(EachSkillResultCommand command)
        {
            DetailSkillListInfo.ReceiveSkillDamage(command);
            // Direct hits feed both the breakdown and the sequence, while damage-over-time ticks
            // go to the breakdown only.
            SkillSequenceInfo.Update(command);
        }

        public void ReceiveDotDamage(CreatureChangeHpCommand command)
        {
            DetailSkillListInfo.ReceiveDotDamage(command);
        }

        public void ReceiveDead(DeadLocationCommand command)
        {
            var user = Helper_Battle.FindUser(new UserKey(this.BattleModel.NpcServerId, command.GameId)) as User;
            if (user == null)
                return;

            // Every death is counted and opens a new period, even when the previous period was
            // never closed.
            if (!DeathCountMap.ContainsKey(user))
                DeathCountMap.Add(user, 0);
            DeathCountMap[user] += 1;

            if (!DeathTimeMap.ContainsKey(user))
            {
                var list = new List<AbnormalityTime>();
                DeathTimeMap.Add(user, list);
            }

            var abnormalityTime = new AbnormalityTime { AbnormalityStartDate = DateTime.Now };
            DeathTimeMap[user].Add(abnormalityTime);
        }

        public void ReceiveCreatureLife(CreatureLifeCommand command)
        {
            if (!command.DoRevive)
                return;

            var user = Helper_Battle.FindUser(new UserKey(this.BattleModel.NpcServerId, command.CreatureId)) as User;
            if (user == null)
                return;

            // Only the most recent period is closed, and only while still open (end date
            // MinValue). A revive with no recorded death does nothing.
            if (DeathTimeMap.ContainsKey(user) && DeathTimeMap[user].Count > 0 && DeathTimeMap[user].LastOrDefault().AbnormalityEndDate == DateTime.MinValue)
            {
                DeathTimeMap[user].LastOrDefault().AbnormalityEndDate = DateTime.Now;
            }
        }

        public void ReceiveUserSituation(UserSituationCommand command)
        {
            // Situations aimed at any other target are ignored.
            if (command.TargetId != BattleModel.NpcServerId)
                return;

            var user = Helper_Battle.FindUser(new UserKey(BattleModel.NpcServerId, command.OwnerId)) as User;

            if (user == null)
                return;

            int type = command.Type;

            // Entries are created for any situation type, so a user can end up with a zero count
            // and an empty list.
            if (!AggroCountMap.ContainsKey(user))
                AggroCountMap.Add(user, 0);

            if (!AggroTimeMap.ContainsKey(user))
                AggroTimeMap.Add(user, new List<AbnormalityTime>());

            switch (type)
            {
                //Slayer(10) / Reaper(14) 배틀 엔폼 - SouleaterMark(4)
                case (int)SituationToSend.SouleaterMark:
                    // Each battle-form entry is counted once and opens a new period.
                    AggroCountMap[user] += 1;
                    var abnormalityTime = new AbnormalityTime { AbnormalityStartDate = DateTime.Now };
                    AggroTimeMap[user].Add(abnormalityTime);
                    break;
                //Slayer(11) / Reaper(15) 배틀 엔폼 해제 - SouleaterNormal(5)
                case (int)SituationToSend.SouleaterNormal:
                    // Closes the latest period only while it is still open, the same way revives
                    // do.
                    if (AggroTimeMap[user].Count > 0 && AggroTimeMap[user].LastOrDefault().AbnormalityEndDate == DateTime.MinValue)
                    {
                        AggroTimeMap[user].LastOrDefault().AbnormalityEndDate = DateTime.Now;
                    }
                    break;
                default:
                    break;
            }
        }

        public int GetDeathCount(User user)
        {
            // Returns zero for null or for a user never recorded dead.
            if (user == null || !DeathCountMap.ContainsKey(user))
                return 0;

            return DeathCountMap[user];
        }

        public TimeSpan GetDeathTime(User user)
        {
            if (user == null || !DeathTimeMap.ContainsKey(user))
                return TimeSpan.Zero;

            // Sums the length of every recorded period; periods are closed by ReceiveCreatureLife
            // or by EndBattle.
            var deathTime = new TimeSpan(0);

            foreach(AbnormalityTime time in DeathTimeMap[user])
            {
                deathTime += time.ElapsedTime;
            }

            return deathTime;
        }

        public int GetAggroCount(User user)
        {
            if (user == null || !AggroCountMap.ContainsKey(user))
                return 0;

            return AggroCountMap[user];
        }

        public TimeSpan GetAggroTime(User user)
        {
            if (user == null || !AggroTimeMap.ContainsKey(user))
                return TimeSpan.Zero;

            // Sums every battle-form period in the same way as the death time.
            var aggroTime = new TimeSpan(0);

            foreach (AbnormalityTime time in AggroTimeMap[user])
            {
                aggroTime += time.ElapsedTime;
            }

            return aggroTime;
        }

        public void EndBattle()
        {
            // Open periods in both maps are given the battle's end date as their end.
            DateTime endDate = BattleModel.BattleEndDate.GetValueOrDefault();
            foreach (var timeList in DeathTimeMap.Values)
            {
                foreach (var time in timeList)
                {
                    if (time.AbnormalityEndDate == DateTime.MinValue)
                    {
                        time.AbnormalityEndDate = endDate;
                    }
                }
            }

            foreach (var timeList in AggroTimeMap.Values)
            {
                foreach (var time in timeList)
                {
                    if (time.AbnormalityEndDate == DateTime.MinValue)
                    {
                        time.AbnormalityEndDate = endDate;
                    }
                }
            }

            // Lets the abnormality model close its own periods as well.
            this.AbnormalityTimeListInfo.EndBattle();
        }
    }
}
