/*
 * Decodes a packet that carries no fields: the factory only moves the reader past the 4-byte
 * header and returns an empty instance.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_RETURN_TO_LOBBY : IPdlPacket
    {
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_RETURN_TO_LOBBY;
        }

        public static S_RETURN_TO_LOBBY CreateFromBinaryReader(BinaryReader br)
        {
            var pkt = new S_RETURN_TO_LOBBY();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
            return pkt;
        }
    }
}
