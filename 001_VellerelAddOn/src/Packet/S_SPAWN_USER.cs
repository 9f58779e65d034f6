/*
 * Parses a user spawn packet. The factory seeks to byte 4 and reads the name through
 * PacketSerializer.ReadString. From where that call leaves the stream it reads the planet and
 * database ids, the server id, the position and the remaining fixed fields, all in wire order.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_SPAWN_USER : IPdlPacket
    {
		public int PlanetId;
		public int DbId;
		public long ServerId;
		public string StringId;
		public PdlVector Pos;
		public short Dir;
		public int TargetRelationType;
		public int TemplateId;
		public short HuntingZoneId;
		public short SkillMode;
		public short UserStatus;
		public bool Visible;
		public bool IsAlive;
		public int SpawnReason;
		public int VehicleId;
		public bool IsLord;
		public int Level;
		public long VehicleExId;
		public long PartyId;
		public bool Raid;
		public long TitleCount;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_SPAWN_USER;
        }
        /// <summary>
        /// The name's offset comes first, then the fixed fields in wire order.
        /// </summary>
        public static S_SPAWN_USER CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_SPAWN_USER();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			// The name is read first although StringId is declared after the ids; every following
			// read relies on this order.
			result.StringId = PacketSerializer.ReadString(br);
			result.PlanetId = br.ReadInt32();
			result.DbId = br.ReadInt32();
			result.ServerId = br.ReadInt64();
			result.Pos = new PdlVector();
			result.Pos.X = br.ReadSingle();
			result.Pos.Y = br.ReadSingle();
			result.Pos.Z = br.ReadSingle();
			result.Dir = br.ReadInt16();
			result.TargetRelationType = br.ReadInt32();
			result.TemplateId = br.ReadInt32();
			result.HuntingZoneId = br.ReadInt16();
			result.SkillMode = br.ReadInt16();
			result.UserStatus = br.ReadInt16();
			// Visible, IsAlive, IsLord and Raid are single bytes and TitleCount is a full Int64,
			// so changing any read's type shifts every field after it.
			result.Visible = br.ReadBoolean();
			result.IsAlive = br.ReadBoolean();
			result.SpawnReason = br.ReadInt32();
			result.VehicleId = br.ReadInt32();
			result.IsLord = br.ReadBoolean();
			result.Level = br.ReadInt32();
			result.VehicleExId = br.ReadInt64();
			result.PartyId = br.ReadInt64();
			result.Raid = br.ReadBoolean();
			result.TitleCount = br.ReadInt64();
			return result;
        }
		
    }
}
