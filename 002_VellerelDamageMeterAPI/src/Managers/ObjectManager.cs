/*
 * Tracks the characters and NPCs seen in the game as login, party, spawn, rename and level-up
 * packets arrive, keyed by server id. FindUser checks the player first, then the party, then
 * spawned users, so later packets about a known character update that same User object rather than
 * making a new one. OnPlayerLogin replaces the player and resets the party to hold only that
 * player. NPCs are split into bosses, summons and plain NPCs when they spawn.
 */
using System.Collections.Generic;
using System.Linq;
using Vellerel.DamageMeter.API.Enums;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Handlers;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Managers
{
    /// <summary>
    /// The player, the party (the player always in it), and the users and NPCs spawned nearby, by
    /// server id. One User object stands for one character wherever it is listed.
    /// </summary>
    internal class ObjectManager
    {
        public User PlayerUser { get; private set; }
        public Dictionary<long, Npc> BossList { get; private set; }
        public Dictionary<long, Npc> NpcList { get; private set; }
        public Dictionary<long, SummonNpc> SummonNpcList { get; private set; }
        /// <summary>
        /// After ResetParty with a logged-in player, this holds the player under its server id, and
        /// PartyMemberLeave never removes it.
        /// </summary>
        private Dictionary<long, User> PartyMemberList;
        private Dictionary<long, User> UserList;

        public ObjectManager()
        {
            BossList = new Dictionary<long, Npc>();
            NpcList = new Dictionary<long, Npc>();
            SummonNpcList = new Dictionary<long, SummonNpc>();
            PartyMemberList = new Dictionary<long, User>();
            UserList = new Dictionary<long, User>();
        }

        public void OnPlayerLogin(LoginCommand command)
        {
            PlayerUser = new User
            {
                ServerId = command.ServerId,
                StringId = command.StringId,
                PlanetId = command.PlanetId,
                DbId = command.DbId,
                Level = command.Level,
                Rgc = DamageMeterCore.Instance.DatabaseMgr.UserDb.GetRGC(command.TemplateId)
            };
            // Runs after PlayerUser is replaced, so any earlier party is dropped and the new
            // player is the only member.
            ResetParty();
        }

        /// <summary>
        /// The party list gives only the class; a member seen before keeps what its spawn gave.
        /// </summary>
        public void OnPartyMemberJoin(long serverId, string userName, int planetId, int dbId, int level, int userClass)
        {
            // Reusing a known object keeps what a spawn already set, such as a full Rgc from the
            // template.
            User user = FindUser(serverId) ?? new User { ServerId = serverId };
            user.StringId = userName;
            user.PlanetId = planetId;
            user.DbId = dbId;
            user.Level = level;
            if (user.Rgc == null)
            {
                // Only the class is known from the party list, so race and gender get the common
                // values until a spawn supplies them.
                user.Rgc = new RaceGenderClass { Race = Race.Comman, Gender = Gender.Common, PlayerClass = (PlayerClass)userClass };
            }
            PartyMemberList[serverId] = user;
        }

        public void PartyMemberLeave(string userName)
        {
            // ToList copies the matches first, so removing from the dictionary doesn't break the
            // enumeration. Every member with that name goes, except the player.
            foreach (User user in PartyMemberList.Values.Where(x => x.StringId == userName && x != PlayerUser).ToList())
            {
                PartyMemberList.Remove(user.ServerId);
            }
        }

        public void ResetParty()
        {
            PartyMemberList.Clear();
            if (PlayerUser != null)
            {
                // The dictionary was just cleared, so Add cannot hit a duplicate key here.
                PartyMemberList.Add(PlayerUser.ServerId, PlayerUser);
            }
        }

        public List<User> GetPartyMemberList()
        {
            return PartyMemberList.Values.ToList();
        }

        public User GetPartyMember(long serverId)
        {
            return PartyMemberList.TryGetValue(serverId, out User user) ? user : null;
        }

        /// <summary>
        /// 0 where no member has these ids.
        /// </summary>
        public long GetPartyMemberServerId(long planetId, long dbId)
        {
            // The first member matching both ids wins; with no match the result is 0.
            User user = PartyMemberList.Values.FirstOrDefault(x => x.PlanetId == planetId && x.DbId == dbId);
            return user == null ? 0 : user.ServerId;
        }

        public void OnSpawnUser(SpawnUserCommand command)
        {
            User user = FindUser(command.ServerId) ?? new User { ServerId = command.ServerId };
            user.StringId = command.StringId;
            user.PlanetId = command.PlanetId;
            user.DbId = command.DbId;
            user.Level = command.Level;
            // Where GetRGC gives null, the earlier Rgc is kept, for example the class-only one set
            // by OnPartyMemberJoin.
            user.Rgc = DamageMeterCore.Instance.DatabaseMgr.UserDb.GetRGC(command.TemplateId) ?? user.Rgc;
            // The indexer replaces any entry for the same id, so a respawn doesn't throw.
            UserList[command.ServerId] = user;
        }

        public void OnSpawnNpc(SpawnNpcCommand command)
        {
            var npcKey = new NpcKey(command.HuntingZoneId, command.TemplateId);
            // The kind is chosen from the hunting zone and template pair; anything not a boss or
            // summon goes to NpcList.
            switch (Helper_Battle.CheckNpcType(npcKey))
            {
                case NpcType.Boss:
                    NpcData bossData = DamageMeterCore.Instance.DatabaseMgr.BattleDb.GetBossData(npcKey.HuntingZoneId, npcKey.TemplateId);
                    BossList[command.ServerId] = CreateNpc(command, bossData);
                    break;
                case NpcType.SummonNpc:
                    SummonNpcList[command.ServerId] = new SummonNpc
                    {
                        ServerId = command.ServerId,
                        TemplateId = command.TemplateId,
                        OwnerId = command.OwnerId,
                        Owner = FindUser(command.OwnerId)
                    };
                    break;
                default:
                    NpcData npcData = DamageMeterCore.Instance.DatabaseMgr.BattleDb.GetNpcData(npcKey.HuntingZoneId, npcKey.TemplateId);
                    NpcList[command.ServerId] = CreateNpc(command, npcData);
                    break;
            }
        }

        public void ReceiveUserChangeName(UserChangeNameCommand command)
        {
            User user = FindUser(command.ServerId);
            // Packets for ids not yet seen are ignored.
            if (user != null)
                user.StringId = command.Name;
        }

        public void ReceiveUserLevelUp(UserLevelUpCommand command)
        {
            User user = FindUser(command.ServerId);
            if (user != null)
                user.Level = command.NewLevel;
        }

        private static Npc CreateNpc(SpawnNpcCommand command, NpcData npcData)
        {
            return new Npc
            {
                ServerId = command.ServerId,
                HuntingZoneId = command.HuntingZoneId,
                TemplateId = command.TemplateId,
                Name = npcData?.Name ?? ""
            };
        }

        private User FindUser(long serverId)
        {
            // The player is checked before the lists, since it is also stored in the party.
            if (PlayerUser != null && PlayerUser.ServerId == serverId)
                return PlayerUser;
            if (PartyMemberList.TryGetValue(serverId, out User member))
                return member;
            return UserList.TryGetValue(serverId, out User user) ? user : null;
        }
    }
}
