/*
 * Reads an S_ABNORMALITY_REFRESH record from byte 4: target id (8 bytes), abnormality id (4),
 * duration (8) and stack count (4), ending at byte 28. A shorter stream makes BinaryReader throw
 * EndOfStreamException.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_ABNORMALITY_REFRESH : IPdlPacket
    {
		public long TargetId;
		public int AbnormalityId;
		public long Duration;
		public int StackCount;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_ABNORMALITY_REFRESH;
        }
        public static S_ABNORMALITY_REFRESH CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_ABNORMALITY_REFRESH();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						result.TargetId = br.ReadInt64();
	result.AbnormalityId = br.ReadInt32();
	result.Duration = br.ReadInt64();
	result.StackCount = br.ReadInt32();
	return result;
        }
		
    }
}
