/*
 * Reads an S_CREATURE_LIFE record from byte 4: an 8-byte creature id, a position of three 4-byte
 * floats, then four one-byte flags, 24 bytes of body in all.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_CREATURE_LIFE : IPdlPacket
    {
		public long CreatureId;
		public PdlVector Pos;
		public bool DoRevive;
		public bool RelativePos;
		public bool ByAutoRevivalItem;
		public bool ByAutoRevivalPassive;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_CREATURE_LIFE;
        }
        public static S_CREATURE_LIFE CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_CREATURE_LIFE();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						result.CreatureId = br.ReadInt64();
	// Pos is a new PdlVector, filled field by field in X, Y, Z order.
	result.Pos = new PdlVector();
	result.Pos.X = br.ReadSingle();
	result.Pos.Y = br.ReadSingle();
	result.Pos.Z = br.ReadSingle();
	// ReadBoolean takes one byte each, and any nonzero byte reads as true.
	result.DoRevive = br.ReadBoolean();
	result.RelativePos = br.ReadBoolean();
	result.ByAutoRevivalItem = br.ReadBoolean();
	result.ByAutoRevivalPassive = br.ReadBoolean();
	return result;
        }
		
    }
}
