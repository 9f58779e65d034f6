/*
 * Routes each incoming packet to a command object chosen by packet type, fills that command from
 * the packet, and then runs its pre, main and post phases in that order. If any phase fails, the
 * command's error hook runs. Each command is created once in the constructor and reused for every
 * later packet of its type, so its properties keep the previous packet's values until the next
 * packet overwrites them. Packets whose type has no registered command are dropped without any
 * call.
 */
using System.Collections.Generic;
using Vellerel.AddOn.Packet;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Handler
{
    internal class PacketCommandHandler
    {
        /// <summary>
        /// Maps each packet type to its single, shared command instance; it is filled once here and
        /// only read afterwards.
        /// </summary>
        Dictionary<PbAddOn.BypassPacketType, IVellerelCommand> Handlers;
        public PacketCommandHandler()
        {
            Handlers = new Dictionary<PbAddOn.BypassPacketType, IVellerelCommand>();

            // Dictionary.Add throws on a duplicate key, so registering a second command for a type
            // already listed fails when the handler is constructed.
            Handlers.Add(PbAddOn.BypassPacketType.S_LOGIN_ARBITER, new LoginArbiterCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_LOGIN, new LoginCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_SPAWN_ME, new SpawnMeCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_SPAWN_USER, new SpawnUserCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_SPAWN_NPC, new SpawnNpcCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_DESPAWN_NPC, new DespawnNpcCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_EACH_SKILL_RESULT, new EachSkillResultCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_PARTY_MEMBER_LIST, new PartyMemberListCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_GET_USER_LIST, new GetUserListCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_DEAD_LOCATION, new DeadLocationCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_CREATURE_LIFE, new CreatureLifeCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_USER_SITUATION, new UserSituationCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_ABNORMALITY_BEGIN, new AbnormalityBeginCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_ABNORMALITY_END, new AbnormalityEndCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_ABNORMALITY_REFRESH, new AbnormalityRefreshCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_ENTER_DUNGEON, new EnterDungeonCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_CREATURE_CHANGE_HP, new CreatureChangeHpCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_SKILL_LIST, new SkillListCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_USER_CHANGE_NAME, new UserChangeNameCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_RETURN_TO_LOBBY, new ReturnToLobbyCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_RESET_ALL_DUNGEON, new ResetAllDungeonCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_LEAVE_PARTY, new LeavePartyCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_USER_LEVELUP, new UserLevelUpCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_CURRENT_CHANNEL, new CurrentChannelCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_PARTY_MEMBER_BUFF_UPDATE, new PartyMemberBuffUpdateCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_SHOW_DAMAGE_METER_RESULT, new ShowDamageMeterCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_UPDATE_CONTENTS_ON_OFF, new UpdateContentsOnOffCommand());
            Handlers.Add(PbAddOn.BypassPacketType.S_LEAVE_PARTY_MEMBER, new LeavePartyMemberCommand());
        }

        /// <summary>
        /// Packets are handled one at a time; a command's properties are valid only until the next
        /// packet of the same type arrives.
        /// </summary>
        public void OnReceive(ref IPdlPacket packet)
        {
            PbAddOn.BypassPacketType packetType = packet.GetId();
            // Types with no registered command are ignored, and nothing is reported.
            if (!Handlers.ContainsKey(packetType))
            {
                return;
            }
            IVellerelCommand command = Handlers[packetType];
            // Runs before the phases because Execute and the other phases read the properties this
            // call copies out of the packet.
            command.OnReceive(ref packet);
            // OnError runs at most once per packet, and only when a phase returns false; an
            // exception thrown by a phase propagates to the caller instead.
            if (!OnPacket(command))
            {
                command.OnError();
            }
        }

        /// <summary>
        /// Stops at the first phase that returns false, so later phases are skipped. For example,
        /// if PreExecute returns false, neither Execute nor PostExecute runs and the result is
        /// false.
        /// </summary>
        bool OnPacket(IVellerelCommand command)
        {
            if (!command.PreExecute())
            {
                return false;
            }
            if (!command.Execute())
            {
                return false;
            }
            if (!command.PostExecute())
            {
                return false;
            }
            return true;
        }
    }
}
