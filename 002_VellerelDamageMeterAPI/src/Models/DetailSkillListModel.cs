/*
 * Builds per-user, per-skill breakdowns of the damage dealt to one battle's boss. Direct hits and
 * damage-over-time ticks arrive through the two Receive methods, which filter by target and pass
 * an attacker id and a skill id to Update. Update resolves the attacker to a party user, following
 * a summon to its owner, and folds the skill id to its parent or summon skill. It then creates the
 * DetailSkillInfo on first use and adds the hit to both that entry and the user's running total.
 * FinalUpdate hands each entry that total and the battle length, so it must run after all hits are
 * in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Handlers;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Models
{
    /// <summary>
    /// 상세 정보를 표시할 때 사용되는 모델입니다.
    /// 이 클래스는 특정 유저가 사용한 스킬 정보 및 각 스킬 목록 관련 정보를 담고 있습니다.
    /// </summary>
    public sealed class DetailSkillListModel
    {
        public Battle BattleModel { get; private set; }

        /// <summary>
        /// Maps each user to a map of skill id to stats; a user appears here only after a first
        /// recorded hit.
        /// </summary>
        private Dictionary<User, Dictionary<long, DetailSkillInfo>> EachUserSkillList;
        /// <summary>
        /// Sum of every recorded hit for a user across all skills; it is the denominator of each
        /// skill's DamageProportion.
        /// </summary>
        private Dictionary<User, long> EachUserTotalDamage;

        public DetailSkillListModel(Battle battleModel, Dictionary<long, User> partyMemberList)
        {
            BattleModel = battleModel;
            EachUserSkillList = new Dictionary<User, Dictionary<long, DetailSkillInfo>>();
            EachUserTotalDamage = new Dictionary<User, long>();
        }

        public void ReceiveSkillDamage(EachSkillResultCommand command)
        {
            // Hits with no positive result, such as misses or zero damage, are not recorded.
            if (command.ResultValue <= 0)
                return;

            // A nonzero HostId is credited in place of DoerId.
            var serverId = command.HostId;
            if (serverId == 0)
                serverId = command.DoerId;

            if (command.TargetId != BattleModel.NpcServerId)
            {
                return;
            }

            Update(serverId, (int)command.SkillId, command.ResultValue, command.IsCritical, false);
        }

        public void ReceiveDotDamage(CreatureChangeHpCommand command)
        {
            // Damage ticks on this battle's boss are mapped to the skill that applied the
            // abnormality; ticks with no such parent skill are dropped.
            if (command.AbnormalityId == 0 || command.Damage < 0 || command.TargetId != BattleModel.NpcServerId)
                return;

            var skillId = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetAbnormalityParentSkillId(command.AbnormalityId)?.SkillId ?? 0;

            if (skillId == 0) return;

            // Ticks are flagged as damage over time, so they add to hit counts but not to usage
            // counts.
            Update(command.DoerId, skillId, command.Damage, command.IsCritical, true);
        }

        public void Update(long serverId, int skillId, long damage, bool isCritical, bool isDotDamage)
        {
            // 플레이어 찾기
            var user = Helper_Battle.FindUser(new UserKey(this.BattleModel.NpcServerId, serverId)) as User;
            // FindUser is keyed by this boss and the attacker id; a miss means the attacker is not
            // a known user here and may be a summon.
            if (user == null)
            {
                // 유저를 찾는 과정에서 only에 해당하는 유저가 존재하지 않았을 때, 소환수의 정보라면 소환자 정보로 변경
                if (!DamageMeterCore.Instance.ObjectMgr.SummonNpcList.ContainsKey(serverId))
                {
                    return;
                }

                var serverSummon = DamageMeterCore.Instance.ObjectMgr.SummonNpcList[serverId];
                if (serverSummon?.Owner == null)
                {
                    return;
                }
                else
                {
                    // 플레이어를 다시 찾음
                    user = serverSummon.Owner as User;
                    if (user == null)
                    {
                        return;
                    }

                    // serverId now holds the owner's id; a zero here drops the hit below.
                    serverId = user.ServerId;

                    // Skill Id를 찾기 위해 NPC 템플릿 아이디를 찾아둠
                    var npcKey = new NpcKey(0, serverSummon.TemplateId);
                    // Summon damage is credited to a skill looked up from the summon's template
                    // and the owner's class, replacing the incoming skill id.
                    skillId = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetSummonSkillId(npcKey, user.Rgc.PlayerClass);
                }
            }
            else
            {
                // 그 외의 존재에 대해서는 skill id를 찾아보고 부모를 찾아보기
                skillId = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetParentSkillKey(skillId, user.Rgc.PlayerClass).SkillId;
            }

            // A zero skill id from either lookup, or a zero user id, ends the update without
            // counting anything.
            if (serverId == 0 || skillId == 0)
            {
                return;
            }

            // 스킬 리스트에 추가
            if (!EachUserSkillList.ContainsKey(user))
            {
                // When the skill template is unknown, the hit is dropped before the user is added,
                // so neither map gains an entry and the user total excludes that damage.
                DetailSkillInfo detailSkill = GenerateDetailSkillInfo(user, skillId);
                if (detailSkill == null)
                    return;

                var detailDic = new Dictionary<long, DetailSkillInfo>();
                detailDic.Add(skillId, detailSkill);
                EachUserSkillList.Add(user, detailDic);
                EachUserTotalDamage.Add(user, 0);
            }
            else
            {
                if (!EachUserSkillList[user].ContainsKey(skillId))
                {
                    DetailSkillInfo detailSkill = GenerateDetailSkillInfo(user, skillId);
                    if (detailSkill == null)
                        return;

                    EachUserSkillList[user].Add(skillId, detailSkill);
                }
            }

            // The user total and the skill entry receive the same amount, so the per-skill Damage
            // values add up to the user total.
            EachUserTotalDamage[user] += damage;
            EachUserSkillList[user][skillId].Update(damage, isCritical, isDotDamage);
        }

        public void FinalUpdate()
        {
            TimeSpan battleTime = BattleModel.GetBattleTime();
            // Every skill of a user receives the same user total and the same battle length.
            foreach (var user in EachUserSkillList.Keys)
            {
                foreach (DetailSkillInfo detailSkillInfo in EachUserSkillList[user].Values)
                {
                    detailSkillInfo.FinalUpdate(EachUserTotalDamage[user], battleTime);
                }
            }
        }

        private DetailSkillInfo GenerateDetailSkillInfo(User user, int skillId)
        {
            if (user == null)
            {
                return null;
            }

            SkillTemplate skillTemplate = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetSkillTemplate(skillId, user.Rgc.PlayerClass);
            if (skillTemplate == null)
            {
                return null;
            }

            return new DetailSkillInfo(skillTemplate);
        }

        public IEnumerable<DetailSkillInfo> GetSkillList(User user)
        {
            // Returns null, not an empty sequence, for a user with no recorded hits.
            if(EachUserSkillList.ContainsKey(user))
            {
                return EachUserSkillList[user].Values.AsEnumerable();
            }
            else
            {
                return null;
            }
        }
    }
}
