/*
 * Tracks boss battles by the boss's server id. A battle is running while its BattleEndDate is
 * null. Damage and HP changes reach only that boss's running battle, and deaths and user
 * situations reach every running battle. Ended battles stay in BattleMap until ResetAllBattle
 * clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Managers
{
    /// <summary>
    /// One battle per boss, by the boss's server id. A party member's hit on a boss, or its
    /// summon's, starts that boss's battle; the boss's death or despawn ends it.
    /// </summary>
    internal class BattleManager
    {
        public Dictionary<long, Battle> BattleMap { get; private set; }
        /// <summary>
        /// Holds the battle most recently started or set; EndBattle does not clear it, so it can
        /// point at an ended battle.
        /// </summary>
        public Battle CurrentBattle { get; private set; }
        private string AreaName;

        public BattleManager()
        {
            BattleMap = new Dictionary<long, Battle>();
            AreaName = "";
        }

        public Battle GetBattle(long npcServerId)
        {
            return BattleMap.TryGetValue(npcServerId, out Battle battle) ? battle : null;
        }

        public void SetCurrentBattle(Battle battle)
        {
            CurrentBattle = battle;
        }

        public void SetAreaName(int continentId)
        {
            // Only battles started after this call get the new area name, since Battle builds its
            // name once in its constructor.
            AreaName = DamageMeterCore.Instance.DatabaseMgr.BattleDb.GetAreaName(continentId);
        }

        public void ReceiveEachSkillResult(EachSkillResultCommand command)
        {
            Battle battle = GetRunningBattle(command.TargetId);
            if (battle == null)
            {
                // A non-zero HostId takes precedence over DoerId, and a summon is then replaced by
                // its owner, one level deep. For example, summon 500 owned by 42 striking boss 900
                // starts a battle if 42 is a party member and 900 is in BossList.
                long doerId = command.HostId != 0 ? command.HostId : command.DoerId;
                if (DamageMeterCore.Instance.ObjectMgr.SummonNpcList.ContainsKey(doerId))
                    doerId = DamageMeterCore.Instance.ObjectMgr.SummonNpcList[doerId].OwnerId;

                if (DamageMeterCore.Instance.ObjectMgr.GetPartyMember(doerId) == null || !DamageMeterCore.Instance.ObjectMgr.BossList.ContainsKey(command.TargetId))
                    return;

                battle = StartBattle(DamageMeterCore.Instance.ObjectMgr.BossList[command.TargetId]);
            }

            battle.userInfoListModel.ReceiveSkillDamage(command);
            // The party total changed, so every member's share does.
            battle.userInfoListModel.Update();
            battle.popupInfoModel.ReceiveSkillDamage(command);
        }

        public void ReceiveCreatureChangeHp(CreatureChangeHpCommand command)
        {
            Battle battle = GetRunningBattle(command.TargetId);
            // HP changes never start a battle, and a battle that has not begun or has ended
            // ignores them.
            if (battle == null)
                return;

            battle.userInfoListModel.ReceiveDotDamage(command);
            battle.userInfoListModel.Update();
            battle.popupInfoModel.ReceiveDotDamage(command);
        }

        public void ReceiveCreatureLife(CreatureLifeCommand command)
        {
            // The battle is ended first, so the loop below no longer includes the dying boss's own
            // battle; a revive ends nothing.
            if (!command.DoRevive)
                EndBattle(command.CreatureId);

            foreach (Battle battle in GetRunningBattles())
                battle.popupInfoModel.ReceiveCreatureLife(command);
        }

        public void ReceiveUserDeath(DeadLocationCommand command)
        {
            foreach (Battle battle in GetRunningBattles())
                battle.popupInfoModel.ReceiveDead(command);
        }

        public void ReceiveUserSituation(UserSituationCommand command)
        {
            foreach (Battle battle in GetRunningBattles())
                battle.popupInfoModel.ReceiveUserSituation(command);
        }

        public void EndBattle(long npcServerId)
        {
            Battle battle = GetRunningBattle(npcServerId);
            // This also returns for an already ended battle, so a second call keeps the first end
            // date and does not repeat FinalUpdate.
            if (battle == null)
                return;

            battle.BattleEndDate = DateTime.Now;
            battle.popupInfoModel.EndBattle();
            battle.popupInfoModel.DetailSkillListInfo.FinalUpdate();
        }

        public void StopAllBattles()
        {
            foreach (Battle battle in GetRunningBattles())
                EndBattle(battle.NpcServerId);
        }

        public void ResetAllBattle()
        {
            // The battles are dropped without calling EndBattle, so running ones get no end date
            // and no final update.
            BattleMap.Clear();
            CurrentBattle = null;
        }

        /// <summary>
        /// A new battle against a boss replaces an ended one against the same boss.
        /// </summary>
        private Battle StartBattle(Npc boss)
        {
            var battle = new Battle(boss, DamageMeterCore.Instance.ObjectMgr.GetPartyMemberList(), AreaName);
            // This is only reached when no battle is running for this boss, so the indexer
            // replaces at most an ended battle and never throws on a duplicate key.
            BattleMap[boss.ServerId] = battle;
            CurrentBattle = battle;
            DamageMeterCore.Instance.VMMgr.UpdateBattleList();
            return battle;
        }

        private Battle GetRunningBattle(long npcServerId)
        {
            Battle battle = GetBattle(npcServerId);
            return battle != null && battle.BattleEndDate == null ? battle : null;
        }

        private List<Battle> GetRunningBattles()
        {
            // ToList copies the running set, so callers iterate a fixed list even while EndBattle
            // sets end dates.
            return BattleMap.Values.Where(x => x.BattleEndDate == null).ToList();
        }
    }
}
