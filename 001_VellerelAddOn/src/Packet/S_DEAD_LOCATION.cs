using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_DEAD_LOCATION : IPdlPacket
    {
		public long GameId;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_DEAD_LOCATION;
        }
        /// <summary>
        /// Only the dead creature's id, read after the 4-byte header.
        /// </summary>
        public static S_DEAD_LOCATION CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_DEAD_LOCATION();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			result.GameId = br.ReadInt64();
			return result;
        }
		
    }
}
