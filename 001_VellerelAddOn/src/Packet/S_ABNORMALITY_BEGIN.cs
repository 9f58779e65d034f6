/*
 * Reads an S_ABNORMALITY_BEGIN record. The reader is rewound to byte 4, then seven fixed-width
 * little-endian fields are read in wire order, ending at byte 44.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_ABNORMALITY_BEGIN : IPdlPacket
    {
		public long TargetId;
		public long AttackerId;
		public int AbnormalityId;
		public long Duration;
		public int StackCount;
		public int InvokeHitCylinderId;
		public AbnormalityBeginReason Reason;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_ABNORMALITY_BEGIN;
        }
        public static S_ABNORMALITY_BEGIN CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_ABNORMALITY_BEGIN();
            // Seeking from Begin makes the result independent of where the stream was left. Bytes
            // 0–3 are skipped unread.
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						result.TargetId = br.ReadInt64();
	result.AttackerId = br.ReadInt64();
	result.AbnormalityId = br.ReadInt32();
	result.Duration = br.ReadInt64();
	result.StackCount = br.ReadInt32();
	result.InvokeHitCylinderId = br.ReadInt32();
	// Casting an integer the enum does not name does not fail; the raw value is kept.
	result.Reason = (AbnormalityBeginReason)br.ReadInt32();
	return result;
        }
		
    }
}
