/*
 * Reads an S_USER_EFFECT record from byte 4: two 8-byte ids, then the effect and event types as
 * 4-byte ints, 24 bytes in all, ending at byte 28.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_USER_EFFECT : IPdlPacket
    {
		public long UserId;
		public long AggroNpcGameId;
		public int EffectType;
		public int EventType;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_USER_EFFECT;
        }
        public static S_USER_EFFECT CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_USER_EFFECT();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						result.UserId = br.ReadInt64();
	result.AggroNpcGameId = br.ReadInt64();
	result.EffectType = br.ReadInt32();
	result.EventType = br.ReadInt32();
	return result;
        }
		
    }
}
