/*
 * Recognises an S_LEAVE_PARTY record, which carries no payload: the reader is moved to byte 4 and
 * an empty object is returned.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_LEAVE_PARTY : IPdlPacket
    {
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_LEAVE_PARTY;
        }
        public static S_LEAVE_PARTY CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_LEAVE_PARTY();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			return result;
        }
		
    }
}
