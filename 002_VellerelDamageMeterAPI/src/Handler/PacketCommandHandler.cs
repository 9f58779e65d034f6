using System.Collections.Generic;
using Vellerel.AddOn.Packet;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Handler
{
    /// <summary>
    /// Dispatches each packet to one long-lived command object per packet type. Because those
    /// instances are shared and reused, packets must be handled one at a time, in order.
    /// </summary>
    internal class PacketCommandHandler
    {
        Dictionary<PbAddOn.BypassPacketType, IVellerelCommand> Handlers;
        public PacketCommandHandler()
        {
            Handlers = new Dictionary<PbAddOn.BypassPacketType, IVellerelCommand>();

            // Dictionary.Add throws on a duplicate key, so each packet type can be mapped only
            // once.
            Handlers.Add(PbAddOn.BypassPacketType.LOGIN_ARBITER_COMMAND, new LoginArbiterCommand());
            Handlers.Add(PbAddOn.BypassPacketType.LOGIN_COMMAND, new LoginCommand());
            Handlers.Add(PbAddOn.BypassPacketType.SPAWN_ME_COMMAND, new SpawnMeCommand());
            Handlers.Add(PbAddOn.BypassPacketType.SPAWN_USER_COMMAND, new SpawnUserCommand());
            Handlers.Add(PbAddOn.BypassPacketType.SPAWN_NPC_COMMAND, new SpawnNpcCommand());
            Handlers.Add(PbAddOn.BypassPacketType.DESPAWN_NPC_COMMAND, new DespawnNpcCommand());
            Handlers.Add(PbAddOn.BypassPacketType.EACH_SKILL_RESULT_COMMAND, new EachSkillResultCommand());
            Handlers.Add(PbAddOn.BypassPacketType.PARTY_MEMBER_LIST_COMMAND, new PartyMemberListCommand());
            Handlers.Add(PbAddOn.BypassPacketType.GET_USER_LIST_COMMAND, new GetUserListCommand());
            Handlers.Add(PbAddOn.BypassPacketType.DEAD_LOCATION_COMMAND, new DeadLocationCommand());
            Handlers.Add(PbAddOn.BypassPacketType.CREATURE_LIFE_COMMAND, new CreatureLifeCommand());
            Handlers.Add(PbAddOn.BypassPacketType.USER_SITUATION_COMMAND, new UserSituationCommand());
            Handlers.Add(PbAddOn.BypassPacketType.ABNORMALITY_BEGIN_COMMAND, new AbnormalityBeginCommand());
            Handlers.Add(PbAddOn.BypassPacketType.ABNORMALITY_END_COMMAND, new AbnormalityEndCommand());
            Handlers.Add(PbAddOn.BypassPacketType.ABNORMALITY_REFRESH_COMMAND, new AbnormalityRefreshCommand());
            Handlers.Add(PbAddOn.BypassPacketType.ENTER_DUNGEON_COMMAND, new EnterDungeonCommand());
            Handlers.Add(PbAddOn.BypassPacketType.CREATURE_CHANGEHP_COMMAND, new CreatureChangeHpCommand());
            Handlers.Add(PbAddOn.BypassPacketType.SKILL_LIST_COMMAND, new SkillListCommand());
            Handlers.Add(PbAddOn.BypassPacketType.USER_CHANGE_NAME_COMMAND, new UserChangeNameCommand());
            Handlers.Add(PbAddOn.BypassPacketType.RETURN_TO_LOBBY_COMMAND, new ReturnToLobbyCommand());
            Handlers.Add(PbAddOn.BypassPacketType.RESET_ALL_DUNGEON_COMMAND, new ResetAllDungeonCommand());
            Handlers.Add(PbAddOn.BypassPacketType.LEAVE_PARTY_COMMAND, new LeavePartyCommand());
            Handlers.Add(PbAddOn.BypassPacketType.USER_LEVEL_UP_COMMAND, new UserLevelUpCommand());
            Handlers.Add(PbAddOn.BypassPacketType.CURRENT_CHANNEL_COMMAND, new CurrentChannelCommand());
            Handlers.Add(PbAddOn.BypassPacketType.SHOW_DAMAGE_METER_COMMAND, new ShowDamageMeterCommand());
            Handlers.Add(PbAddOn.BypassPacketType.UPDATE_CONTENTS_ONOFF_COMMAND, new UpdateContentsOnOffCommand());
            Handlers.Add(PbAddOn.BypassPacketType.LEAVE_PARTY_MEMBER_COMMAND, new LeavePartyMemberCommand());
        }

        public void OnReceive(ref IPdlPacket packet)
        {
            PbAddOn.BypassPacketType command = packet.GetId();
            // Packet types with no entry in the table are ignored without any error.
            if (!Handlers.ContainsKey(command))
            {
                return;
            }
            IVellerelCommand curPacket = Handlers[command];
            // The packet is copied into the command first, so that the execute steps read its
            // fields.
            curPacket.OnReceive(ref packet);
            // OnError is called once, after the first step that fails. Results of earlier steps
            // are not rolled back.
            if (!OnPacket(curPacket))
            {
                curPacket.OnError();
            }
        }

        /// <summary>
        /// The steps run in order: PreExecute, Execute, PostExecute. The first one to return false
        /// stops the rest.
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
