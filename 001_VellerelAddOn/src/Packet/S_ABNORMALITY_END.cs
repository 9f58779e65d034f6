/*
 * Reads an S_ABNORMALITY_END record: an 8-byte target id at bytes 4–11 and a 4-byte abnormality id
 * at bytes 12–15, so the stream needs at least 16 bytes.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_ABNORMALITY_END : IPdlPacket
    {
		public long TargetId;
		public int AbnormalityId;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_ABNORMALITY_END;
        }
        public static S_ABNORMALITY_END CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_ABNORMALITY_END();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						result.TargetId = br.ReadInt64();
	result.AbnormalityId = br.ReadInt32();
	return result;
        }
		
    }
}
