/*
 * Parses the NPC despawn packet: from byte 4 it reads the server id, a three-float position and
 * two Int32 codes.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_DESPAWN_NPC : IPdlPacket
    {
		public long ServerId;
		public PdlVector Pos;
		public int DespawnReason;
		public int DespawnScriptId;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_DESPAWN_NPC;
        }
        /// <summary>
        /// Fixed fields only, read in wire order after the 4-byte header.
        /// </summary>
        public static S_DESPAWN_NPC CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_DESPAWN_NPC();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			result.ServerId = br.ReadInt64();
			// The position takes three ReadSingle calls, so the reason codes start at byte 24: 4,
			// plus 8 for the id, plus 12 for the floats.
			result.Pos = new PdlVector();
			result.Pos.X = br.ReadSingle();
			result.Pos.Y = br.ReadSingle();
			result.Pos.Z = br.ReadSingle();
			result.DespawnReason = br.ReadInt32();
			result.DespawnScriptId = br.ReadInt32();
			return result;
        }
		
    }
}
