/*
 * Reads an S_USER_SITUATION record starting at byte 4: owner and target ids as 8-byte ints, then a
 * 4-byte type code, so the stream must hold at least 24 bytes.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_USER_SITUATION : IPdlPacket
    {
		public long OwnerId;
		public long TargetId;
		public int Type;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_USER_SITUATION;
        }
        public static S_USER_SITUATION CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_USER_SITUATION();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						result.OwnerId = br.ReadInt64();
	result.TargetId = br.ReadInt64();
	result.Type = br.ReadInt32();
	return result;
        }
		
    }
}
