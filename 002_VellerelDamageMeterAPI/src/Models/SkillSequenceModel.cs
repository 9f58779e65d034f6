/*
 * Builds two views of one battle: every skill result grouped by doer and then by target, and for
 * each doer a timeline of icons stamped with milliseconds since BattleStartDate. Update takes each
 * EachSkillResultCommand and credits a summoned NPC's results to its owner. UpdateAbnormality adds
 * abnormality entries, flagged true, to party members' timelines. GetSequenceList resolves a user
 * through Helper_Battle.FindUser before reading the timeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Handlers;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Models
{
    public sealed class SkillSequenceModel
    {
        //Dictionary<Doer, Dictionary<Target,List<SkillResult>>>
        Dictionary<GameObject, Dictionary<GameObject, List<SkillResult>>> SkillResultAggregate;

        //Dictionary<Doer, List<SkillSequenceInfo>>
        Dictionary<GameObject, List<SkillSequenceInfo>> SkillSequenceData;
        public Battle BattleModel { get; private set; }
        private DateTime BattleStartDate;

        /// <summary>
        /// Every timeline offset is measured from battleStartDate.
        /// </summary>
        public SkillSequenceModel(Battle battleModel, DateTime battleStartDate)
        {
            BattleModel = battleModel;
            BattleStartDate = battleStartDate;
            SkillResultAggregate = new Dictionary<GameObject, Dictionary<GameObject, List<SkillResult>>>();
            SkillSequenceData = new Dictionary<GameObject, List<SkillSequenceInfo>>();
        }

        public void Update(EachSkillResultCommand command)
        {
            // Results with ResultType 1 and ResultValue 0 are dropped before anything is recorded.
            if (command.ResultType == 1 && command.ResultValue == 0)
            {
                return;
            }

            // HostId is used when it is non-zero; otherwise DoerId identifies the doer.
            long doerId = command.HostId;

            if (doerId == 0)
            {
                doerId = command.DoerId;
            }
            // A summon's result is credited to its owner. For example, if summon 500 has OwnerId
            // 42, its hits are stored under doer 42.
            if (DamageMeterCore.Instance.ObjectMgr.SummonNpcList.ContainsKey(doerId))
            {
                doerId = DamageMeterCore.Instance.ObjectMgr.SummonNpcList[doerId].OwnerId;
            }
            SkillResult skillResult = new SkillResult(doerId, command.TargetId, (int)command.SkillId, command.ResultValue, command.ResultType, command.IsCritical);

            // A result whose target or skill template did not resolve is dropped, so neither view
            // gets a partial entry.
            if (skillResult == null || skillResult.Target == null || skillResult.SkillTemplate == null)
            {
                return;
            }

            //SkillResultAggregate
            if (!SkillResultAggregate.ContainsKey(skillResult.Doer) || !SkillSequenceData.ContainsKey(skillResult.Doer))
            {
                List<SkillResult> skillResultList = new List<SkillResult>();
                Dictionary<GameObject, List<SkillResult>> skillResultDic = new Dictionary<GameObject, List<SkillResult>>();
                skillResultDic.Add(skillResult.Target, skillResultList);

                SkillResultAggregate.Add(skillResult.Doer, skillResultDic);

                if (!SkillSequenceData.ContainsKey(skillResult.Doer))
                {
                    List<SkillSequenceInfo> SkillSequenceList = new List<SkillSequenceInfo>();
                    SkillSequenceData.Add(skillResult.Doer, SkillSequenceList);
                }
            }
            else
            {
                if (!SkillResultAggregate[skillResult.Doer].ContainsKey(skillResult.Target))
                {
                    List<SkillResult> skillResultList = new List<SkillResult>();
                    SkillResultAggregate[skillResult.Doer].Add(skillResult.Target, skillResultList);
                }
            }

            //SkillSequenceData
            int skillUsageTime = (int)(skillResult.UsedTime - BattleStartDate).TotalMilliseconds;
            // The offset is the result's UsedTime minus the battle start, cast to int
            // milliseconds. For example, a hit 2.5 s after the start gives 2500.
            SkillSequenceInfo sequenceInfo = new SkillSequenceInfo(skillResult.SkillTemplate.SkillIcon, skillUsageTime, false);
            SkillSequenceData[skillResult.Doer].Add(sequenceInfo);

            // Results and timeline entries are appended in arrival order, not sorted by time.
            SkillResultAggregate[skillResult.Doer][skillResult.Target].Add(skillResult);
        }

        /// <summary>
        /// Only party members get abnormality entries; unknown targets or templates are ignored.
        /// </summary>
        public void UpdateAbnormality(long targetId, int abnormalityId)
        {
            User user = DamageMeterCore.Instance.ObjectMgr.GetPartyMember(targetId);
            if (user == null)
            {
                return;
            }

            AbnormalityTemplate abnormality = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetAbnormalityTemplate(abnormalityId);
            if (abnormality == null)
            {
                return;
            }

            //SkillSequenceData
            if (!SkillSequenceData.ContainsKey(user))
            {
                List<SkillSequenceInfo> SkillSequenceList = new List<SkillSequenceInfo>();
                SkillSequenceData.Add(user, SkillSequenceList);
            }

            // The offset uses the template's StartTime, so it is negative if that time is before
            // the battle start.
            int skillUsageTime = (int)(abnormality.StartTime - BattleStartDate).TotalMilliseconds;
            SkillSequenceInfo sequenceInfo = new SkillSequenceInfo(abnormality.Icon, skillUsageTime, true);
            SkillSequenceData[user].Add(sequenceInfo);
        }

        /// <summary>
        /// Doer의 Target에 대한 명중되는 모든 스킬 결과를 리턴한다. 명중에 실패하는 결과는 리턴하지 않는다.
        /// </summary>
        public IEnumerable<SkillResult> GetAllSkillResultList(GameObject doer, GameObject target)
        {
            // The indexers throw KeyNotFoundException if the doer, or the target for that doer,
            // was never recorded.
            return SkillResultAggregate[doer][target];
        }

        public IEnumerable<SkillResult> GetSpecificSkillResultList(GameObject doer, GameObject target, int skillTemplateId)
        {
            // The lookup runs at once, but the SkillId filter runs only when the result is
            // enumerated.
            return GetAllSkillResultList(doer, target).Where(skillResult => skillResult.SkillTemplate.SkillId == skillTemplateId);
        }

        public IEnumerable<SkillSequenceInfo> GetSequenceList(long doerId)
        {
            // The user is looked up in the battle keyed by this model's NpcServerId; the result is
            // null if the id is not a party member there.
            User user = Helper_Battle.FindUser(new UserKey(BattleModel.NpcServerId, doerId)) as User;
            if (user == null)
            {
                return null;
            }
            if (!SkillSequenceData.ContainsKey(user))
            {
                return null;
            }
            return SkillSequenceData[user].AsEnumerable();
        }
    }
}
