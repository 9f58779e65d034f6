/*
 * Parses a name-change packet: after seeking to byte 4 it reads the new name through
 * PacketSerializer.ReadString, then the user's Int64 server id from where that call leaves the
 * stream.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_USER_CHANGE_NAME : IPdlPacket
    {
		public string Name;
		public long ServerId;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_USER_CHANGE_NAME;
        }
        /// <summary>
        /// The name's offset comes first, then the user's id.
        /// </summary>
        public static S_USER_CHANGE_NAME CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_USER_CHANGE_NAME();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			result.Name = PacketSerializer.ReadString(br);
			result.ServerId = br.ReadInt64();
			return result;
        }
		
    }
}
