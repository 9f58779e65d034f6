/*
 * Command for S_SPAWN_NPC packets. OnReceive copies the packet's fields into properties,
 * converting the position with ToFVector, and Execute passes this object to ObjectMgr.OnSpawnNpc,
 * which reads those properties. The pre phase, post phase and error hook do no work and return
 * true. The handler reuses one instance, so the properties always hold the latest spawn packet's
 * values.
 */
using PbAddOn;
using Vellerel.AddOn.Packet;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Handlers;

namespace Vellerel.DamageMeter.API.Packets
{
    internal class SpawnNpcCommand : IVellerelCommand
    {
        public long ServerId { get; private set; }
        public long NpcTargetId { get; private set; }
        public string StringId { get; private set; }
        public FVector Pos { get; private set; }
        public short Dir { get; private set; }
        public int TargetRelationType { get; private set; }
        public int TemplateId { get; private set; }
        public short HuntingZoneId { get; private set; }
        public short NpcState { get; private set; }
        public int AngerRemaining { get; private set; }
        public short NpcHpLevel { get; private set; }
        public bool IsAggressive { get; private set; }

        public long OwnerId { get; private set; }

        public long OccupyingPartyId { get; private set; }

        public long OccupyingUserId { get; private set; }

        public bool IsBombNpc { get; private set; }

        public bool IsNpcSpawnEventNpc { get; private set; }

        public int CurrentCylinderId { get; private set; }

        public bool IsAttachment { get; private set; }

        public void OnReceive(ref IPdlPacket pdlPacket)
        {
            // The handler only routes packets whose id is S_SPAWN_NPC here; any other packet type
            // would make this cast throw InvalidCastException.
            S_SPAWN_NPC commandPacket = (S_SPAWN_NPC)pdlPacket;

            ServerId = commandPacket.ServerId;
            NpcTargetId = commandPacket.NpcTargetId;
            StringId = commandPacket.StringId;
            // The position is converted with ToFVector instead of being stored as the packet's own
            // type.
            Pos = commandPacket.Pos.ToFVector();
            Dir = commandPacket.Dir;
            TargetRelationType = commandPacket.TargetRelationType;
            TemplateId = commandPacket.TemplateId;
            HuntingZoneId = commandPacket.HuntingZoneId;
            NpcState = commandPacket.NpcState;
            AngerRemaining = commandPacket.AngerRemainTime;
            NpcHpLevel = commandPacket.NpcHpLevel;
            IsAggressive = commandPacket.IsAggressive;
            OwnerId = commandPacket.OwnerId;
            OccupyingPartyId = commandPacket.OccupyingPartyId;
            OccupyingUserId = commandPacket.OccupyingUserId;
            IsBombNpc = commandPacket.IsBombNpc;
            IsNpcSpawnEventNpc = commandPacket.IsNpcSpawnEventNpc;
            CurrentCylinderId = commandPacket.CurrentCylinderId;
            IsAttachment = commandPacket.IsAttachment;
        }

        public bool PreExecute()
        {
            return true;
        }

        public bool Execute()
        {
            // When ObjectMgr is null the spawn is skipped, but true is still returned, so OnError
            // is not called.
            if (DamageMeterCore.Instance.ObjectMgr != null)
            {
                DamageMeterCore.Instance.ObjectMgr.OnSpawnNpc(this);
            }

            return true;
        }

        public bool PostExecute()
        {
            return true;
        }

        /// <summary>
        /// The handler ignores this return value.
        /// </summary>
        public bool OnError()
        {
            return true;
        }
    }
}
