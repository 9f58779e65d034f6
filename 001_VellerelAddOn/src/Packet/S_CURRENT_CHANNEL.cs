/*
 * Turns the current-channel packet into an object. Its factory seeks to byte 4 from the stream's
 * start, whatever the reader's position, and reads one little-endian Int32 as the continent id.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_CURRENT_CHANNEL : IPdlPacket
    {
		public int EnterContinentId;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_CURRENT_CHANNEL;
        }
        /// <summary>
        /// Only the entered continent's id, read after the 4-byte header.
        /// </summary>
        public static S_CURRENT_CHANNEL CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_CURRENT_CHANNEL();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			result.EnterContinentId = br.ReadInt32();
			return result;
        }
		
    }
}
