using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_USER_LEVELUP : IPdlPacket
    {
		public int NewLevel;
		public long ServerId;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_USER_LEVELUP;
        }
        /// <summary>
        /// The new level, then the user's id, after the 4-byte header.
        /// </summary>
        public static S_USER_LEVELUP CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_USER_LEVELUP();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			result.NewLevel = br.ReadInt32();
			result.ServerId = br.ReadInt64();
			return result;
        }
		
    }
}
