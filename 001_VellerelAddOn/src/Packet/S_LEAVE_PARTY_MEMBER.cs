/*
 * Reads an S_LEAVE_PARTY_MEMBER record from byte 4: a string via PacketSerializer.ReadString, then
 * planet and DB ids as 4-byte ints.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_LEAVE_PARTY_MEMBER : IPdlPacket
    {
		public int LeaveMemberPlanetId;
		public int LeaveMemberDbId;
		public string UserName;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_LEAVE_PARTY_MEMBER;
        }
        public static S_LEAVE_PARTY_MEMBER CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_LEAVE_PARTY_MEMBER();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			// The string is read first, even though the fields are declared in another order. The
			// two ints follow wherever ReadString leaves the reader.
			result.UserName = PacketSerializer.ReadString(br);
			result.LeaveMemberPlanetId = br.ReadInt32();
			result.LeaveMemberDbId = br.ReadInt32();
			return result;
        }
		
    }
}
