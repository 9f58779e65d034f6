/*
 * Parses the local player's spawn packet: after seeking to byte 4 it reads the new game id, a
 * three-float position and two one-byte flags, in that order.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_SPAWN_ME : IPdlPacket
    {
		public long NewGameId;
		public PdlVector Pos;
		public bool IsAlive;
		public bool IsLord;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_SPAWN_ME;
        }
        /// <summary>
        /// Fixed fields only, read in wire order after the 4-byte header.
        /// </summary>
        public static S_SPAWN_ME CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_SPAWN_ME();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			result.NewGameId = br.ReadInt64();
			result.Pos = new PdlVector();
			result.Pos.X = br.ReadSingle();
			result.Pos.Y = br.ReadSingle();
			result.Pos.Z = br.ReadSingle();
			// ReadBoolean takes a single byte, true when non-zero, so IsAlive sits at byte 24 and
			// IsLord at byte 25.
			result.IsAlive = br.ReadBoolean();
			result.IsLord = br.ReadBoolean();
			return result;
        }
		
    }
}
