/*
 * Static lookups against the DamageMeterCore singleton: one classifies an NPC from the battle and
 * skill databases, and the others find a party member or the current NPC in a battle.
 */
using Vellerel.DamageMeter.API.Enums;
using Vellerel.DamageMeter.API.GameData;

namespace Vellerel.DamageMeter.API.Handlers
{
    public static class Helper_Battle
    {
        /// <summary>
        /// The boss check wins, so an NPC found in both databases is classed as Boss. The summon
        /// check builds a key with zone 0, so only the template id counts there.
        /// </summary>
        public static NpcType CheckNpcType(NpcKey npcKey)
        {
            if (DamageMeterCore.Instance.DatabaseMgr.BattleDb.GetBossData(npcKey.HuntingZoneId, npcKey.TemplateId) != null)
            {
                return NpcType.Boss;
            }
            if (DamageMeterCore.Instance.DatabaseMgr.SkillDb.IsSummonSkill(new NpcKey(0, npcKey.TemplateId)))
            {
                return NpcType.SummonNpc;
            }
            return NpcType.Other;
        }

        public static GameObject FindCurrentBattleObject(long serverId)
        {
            Battle battle = DamageMeterCore.Instance.BattleMgr.CurrentBattle;
            if (battle == null)
            {
                return null;
            }

            // Party members are looked up before the current NPC, so a server id found in both
            // resolves to the party member.
            if (battle.PartyMemberList.ContainsKey(serverId))
            {
                return battle.PartyMemberList[serverId];
            }
            else if (battle.CurNpc.ServerId == serverId)
            {
                return battle.CurNpc;
            }
            return null;
        }

        /// <summary>
        /// The key's NpcId selects the battle and its UserId selects the member within it; the
        /// result is null when no such battle exists.
        /// </summary>
        public static GameObject FindUser(UserKey userKey)
        {
            Battle battle = DamageMeterCore.Instance.BattleMgr.GetBattle(userKey.NpcId);
            if (battle == null)
            {
                return null;
            }
            return battle.GetPartyMember(userKey.UserId);
        }
    }
}
