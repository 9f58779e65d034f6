/*
 * Parses an NPC spawn packet into its name and fixed fields. The factory seeks to byte 4 and reads
 * the name through PacketSerializer.ReadString. It then reads every fixed field in wire order,
 * starting wherever that call leaves the stream.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_SPAWN_NPC : IPdlPacket
    {
		public long ServerId;
		public long NpcTargetId;
		public string StringId;
		public PdlVector Pos;
		public short Dir;
		public int TargetRelationType;
		public int TemplateId;
		public short HuntingZoneId;
		public short NpcState;
		public int AngerRemainTime;
		public short NpcHpLevel;
		public bool IsAggressive;
		public long OwnerId;
		public long OccupyingPartyId;
		public long OccupyingUserId;
		public bool IsBombNpc;
		public bool IsNpcSpawnEventNpc;
		public int CurrentCylinderId;
		public bool IsAttachment;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_SPAWN_NPC;
        }
        /// <summary>
        /// The name's offset comes first, then the fixed fields in wire order.
        /// </summary>
        public static S_SPAWN_NPC CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_SPAWN_NPC();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			// The name is read before ServerId although its field is declared later; moving this
			// read would shift every read after it.
			result.StringId = PacketSerializer.ReadString(br);
			result.ServerId = br.ReadInt64();
			result.NpcTargetId = br.ReadInt64();
			result.Pos = new PdlVector();
			result.Pos.X = br.ReadSingle();
			result.Pos.Y = br.ReadSingle();
			result.Pos.Z = br.ReadSingle();
			result.Dir = br.ReadInt16();
			result.TargetRelationType = br.ReadInt32();
			result.TemplateId = br.ReadInt32();
			result.HuntingZoneId = br.ReadInt16();
			result.NpcState = br.ReadInt16();
			result.AngerRemainTime = br.ReadInt32();
			result.NpcHpLevel = br.ReadInt16();
			// Int16 values and one-byte booleans sit between wider fields, so each Read call must
			// match the wire type exactly or every later field comes out wrong.
			result.IsAggressive = br.ReadBoolean();
			result.OwnerId = br.ReadInt64();
			result.OccupyingPartyId = br.ReadInt64();
			result.OccupyingUserId = br.ReadInt64();
			result.IsBombNpc = br.ReadBoolean();
			result.IsNpcSpawnEventNpc = br.ReadBoolean();
			result.CurrentCylinderId = br.ReadInt32();
			// IsAttachment is the last byte read; anything after it in the packet is left unread.
			result.IsAttachment = br.ReadBoolean();
			return result;
        }
		
    }
}
