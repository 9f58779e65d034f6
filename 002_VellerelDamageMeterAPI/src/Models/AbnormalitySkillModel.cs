/*
 * Records, for each party member in one battle, the time spans during which each abnormality was
 * active, and turns them into shares of the battle's length. The constructor seeds the log with
 * abnormalities already on party members. AddAbnormality opens a span and closes the open one of
 * the same abnormality, EndAbnormality closes the last span, EndBattle closes all spans still
 * open, and GetSkillsElapsedTime sums the spans. A span counts as open while its
 * AbnormalityEndDate equals DateTime.MinValue. Party members, templates and current abnormalities
 * all come from DamageMeterCore.Instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vellerel.DamageMeter.API.GameData;

namespace Vellerel.DamageMeter.API.Models
{
    public sealed class AbnormalitySkillInfo
    {
        public AbnormalityTemplate AbnormalityInfo { get; private set; }
        public TimeSpan TotalAppliedTime { get; private set; }
        public TimeSpan TotalBattleTime { get; private set; }
        /// <summary>
        /// Math.Round(double) rounds halves to even. For example, 30 s applied in a 120 s battle
        /// gives 25, while 12.5 rounds to 12.
        /// </summary>
        public int AppliedPercentage
        {
            get
            {
                return (int)Math.Round(TotalAppliedTime.TotalSeconds / TotalBattleTime.TotalSeconds * 100);
            }

        }

        public AbnormalitySkillInfo(AbnormalityTemplate abnormality, TimeSpan appliedTime, TimeSpan totalTime)
        {
            AbnormalityInfo = abnormality;
            TotalAppliedTime = appliedTime;
            TotalBattleTime = totalTime;
        }
    }

    public sealed class AbnormalitySkillModel
    {
        public Battle BattleModel { get; private set; }

        /// <summary>
        /// Maps user to abnormality template to spans in arrival order; the last span is the
        /// current one. Lookups depend on how User and AbnormalityTemplate compare as keys.
        /// </summary>
        public Dictionary<User, Dictionary<AbnormalityTemplate, List<AbnormalityTime>>> PartyMemberAbnormalityLog { get; private set; }
        public DateTime? BattleEndDate { get; private set; }
        public DateTime BattleStartDate;
        /// <summary>
        /// Before EndBattle it measures up to DateTime.Now, so the value grows with each read;
        /// after EndBattle it is fixed. For example, a start at 10:00:00 and an end at 10:02:30
        /// gives 150 s.
        /// </summary>
        public TimeSpan ElapsedTime
        {
            get
            {
                return (BattleEndDate == null ? (DateTime.Now - BattleStartDate) : (BattleEndDate - BattleStartDate)).Value;
            }
        }

        public AbnormalitySkillModel(Battle battleModel, DateTime battleStartDate)
        {
            BattleModel = battleModel;
            // The start is taken from the battle model; a null date becomes DateTime.MinValue.
            BattleStartDate = battleModel.BattleStartDate.GetValueOrDefault();
            BattleEndDate = null;
            PartyMemberAbnormalityLog = new Dictionary<User, Dictionary<AbnormalityTemplate, List<AbnormalityTime>>>();
            // Must run after the log is created, because StartBattle adds to it.
            StartBattle();
        }

        public void StartBattle()
        {
            // Only users who already have a non-empty abnormality list in AbnormalityMgr are
            // seeded.
            foreach (User user in DamageMeterCore.Instance.ObjectMgr.GetPartyMemberList())
            {
                if (DamageMeterCore.Instance.AbnormalityMgr.UserAbnormalityList.ContainsKey(user) && DamageMeterCore.Instance.AbnormalityMgr.UserAbnormalityList[user].Count > 0)
                {
                    foreach (AbnormalityTemplate abInfo in DamageMeterCore.Instance.AbnormalityMgr.UserAbnormalityList[user])
                    {
                        // A new template instance takes the StartTime, so setting it does not
                        // change the object held by AbnormalityMgr.
                        AbnormalityTemplate copyInfo = new AbnormalityTemplate(abInfo);
                        copyInfo.StartTime = BattleStartDate;
                        AddAbnormality(user, copyInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the end date from the battle model and stamps it on every span still open. If that
        /// date is null, GetValueOrDefault yields DateTime.MinValue, so those spans still count as
        /// open.
        /// </summary>
        public void EndBattle()
        {
            BattleEndDate = BattleModel.BattleEndDate;

            foreach (Dictionary<AbnormalityTemplate, List<AbnormalityTime>> dic in PartyMemberAbnormalityLog.Values)
            {
                foreach (List<AbnormalityTime> abnormalityList in dic.Values)
                {
                    foreach (AbnormalityTime abnormalityTime in abnormalityList)
                    {
                        if (abnormalityTime.AbnormalityEndDate == DateTime.MinValue)
                        {
                            abnormalityTime.AbnormalityEndDate = BattleEndDate.GetValueOrDefault();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null if the server id is not a current party member or has no log entry.
        /// Otherwise it returns one entry per abnormality, with its spans summed and ElapsedTime as
        /// the shared denominator.
        /// </summary>
        public IEnumerable<AbnormalitySkillInfo> GetSkillsElapsedTime(long serverId)
        {
            User user = DamageMeterCore.Instance.ObjectMgr.GetPartyMember(serverId);
            if (user == null)
            {
                return null;
            }
            if (!PartyMemberAbnormalityLog.ContainsKey(user))
            {
                return null;
            }

            Dictionary<AbnormalityTemplate, List<AbnormalityTime>> abnormalityList = PartyMemberAbnormalityLog[user];
            List<AbnormalitySkillInfo> infoList = new List<AbnormalitySkillInfo>();

            foreach (AbnormalityTemplate abInfo in abnormalityList.Keys)
            {
                if (abnormalityList.ContainsKey(abInfo))
                {
                    TimeSpan appliedTime = new TimeSpan();

                    foreach (AbnormalityTime time in abnormalityList[abInfo])
                    {
                        appliedTime += time.ElapsedTime;
                    }
                    AbnormalitySkillInfo info = new AbnormalitySkillInfo(abInfo, appliedTime, ElapsedTime);
                    infoList.Add(info);
                }
            }

            return infoList;
        }

        /// <summary>
        /// Dictionary.Add throws if the user is already present, which is why callers check
        /// ContainsKey first.
        /// </summary>
        public void AddUser(User user)
        {
            Dictionary<AbnormalityTemplate, List<AbnormalityTime>> dictionary = new Dictionary<AbnormalityTemplate, List<AbnormalityTime>>();
            PartyMemberAbnormalityLog.Add(user, dictionary);
        }

        /// <summary>
        /// Converts the planet and db id pair to a server id; 0 means no matching party member, and
        /// nothing is recorded.
        /// </summary>
        public void AddAbnormality(long planetId, long dbId, int abnormalityId)
        {
            long serverId = DamageMeterCore.Instance.ObjectMgr.GetPartyMemberServerId(planetId, dbId);
            if (serverId == 0)
            {
                return;
            }
            AddAbnormality(serverId, abnormalityId);
        }
        /// <summary>
        /// The template lookup may return null; the User overload then records nothing.
        /// </summary>
        public void AddAbnormality(long serverId, int abnormalityId)
        {
            User user = DamageMeterCore.Instance.ObjectMgr.GetPartyMember(serverId);
            if (user == null)
            {
                return;
            }
            if (!PartyMemberAbnormalityLog.ContainsKey(user))
            {
                AddUser(user);
            }
            AbnormalityTemplate abnormality = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetAbnormalityTemplate(abnormalityId);

            AddAbnormality(user, abnormality);
        }

        /// <summary>
        /// Both other overloads end up here; null user or abnormality is ignored.
        /// </summary>
        public void AddAbnormality(User user, AbnormalityTemplate abnormality)
        {
            if (user == null || abnormality == null)
            {
                return;
            }

            if (!PartyMemberAbnormalityLog.ContainsKey(user))
            {
                AddUser(user);
            }

            // A new span starts at the time of the call, not at the template's StartTime.
            AbnormalityTime time = new AbnormalityTime();
            time.AbnormalityStartDate = DateTime.Now;

            //이미 이상 상태가 걸려있다면 끝 시간을 업데이트해준다. 보통 재갱신될때 발생한다.
            if (PartyMemberAbnormalityLog[user].ContainsKey(abnormality))
            {
                // When an abnormality is applied again while its last span is still open, that
                // span is closed now. For example, a buff open since 0 s and reapplied at 10 s
                // gives the spans [0, 10] and [10, open), which do not overlap.
                if (PartyMemberAbnormalityLog[user][abnormality].Count > 0 && PartyMemberAbnormalityLog[user][abnormality].LastOrDefault().AbnormalityEndDate == DateTime.MinValue)
                {
                    PartyMemberAbnormalityLog[user][abnormality].LastOrDefault().AbnormalityEndDate = DateTime.Now;
                }
            }

            if (!PartyMemberAbnormalityLog[user].ContainsKey(abnormality))
            {
                PartyMemberAbnormalityLog[user].Add(abnormality, new List<AbnormalityTime>());
            }
            if (!PartyMemberAbnormalityLog[user][abnormality].Contains(time))
            {
                PartyMemberAbnormalityLog[user][abnormality].Add(time);
            }
        }

        /// <summary>
        /// Closes the most recent span for this abnormality. Unknown users, users with no log and
        /// unknown templates are ignored. If that span was already closed, its end date is moved to
        /// now.
        /// </summary>
        public void EndAbnormality(long serverId, int abnormalityId)
        {
            User user = DamageMeterCore.Instance.ObjectMgr.GetPartyMember(serverId);
            if (user == null || !PartyMemberAbnormalityLog.ContainsKey(user))
            {
                return;
            }

            AbnormalityTemplate abnormality = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetAbnormalityTemplate(abnormalityId);
            if (abnormality == null)
            {
                return;
            }

            if (PartyMemberAbnormalityLog[user].ContainsKey(abnormality) && PartyMemberAbnormalityLog[user][abnormality].Count > 0)
            {
                AbnormalityTime time = PartyMemberAbnormalityLog[user][abnormality].LastOrDefault();
                if (time != null)
                {
                    time.AbnormalityEndDate = DateTime.Now;
                }
            }

        }

        public void RefreshAbnormality(long targetId, int abnormalityId)
        {

        }
    }

}
