/*
 * Parses a party member's buff list, whose entries are linked by offsets. The factory follows the
 * chain to build the array, then seeks back to read the member's two ids that follow the list
 * header.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_PARTY_MEMBER_BUFF_UPDATE : IPdlPacket
    {
		public int PlayerPlanetId;
		public int PlayerDbId;
		public AbnormalityListElement[] AbnormalityList;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_PARTY_MEMBER_BUFF_UPDATE;
        }
        /// <summary>
        /// The buff entries are reached through a chained offset list, then the member's ids are
        /// read from the saved position.
        /// </summary>
        public static S_PARTY_MEMBER_BUFF_UPDATE CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_PARTY_MEMBER_BUFF_UPDATE();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						var arrayCount1 = br.ReadUInt16();
						var offset1 = br.ReadUInt16();
						// This is position 8, just past the count and the first offset, where
						// PlayerPlanetId and PlayerDbId begin.
						var pos = (ushort)br.BaseStream.Position;
						result.AbnormalityList = new AbnormalityListElement[arrayCount1];
						for(var i = 0; i < arrayCount1; i++)
						{
							br.BaseStream.Seek(offset1, SeekOrigin.Begin);
							// Each entry starts with its own offset and then the next one's. With
							// count 2 and first offset 16, the entry at 16 must read 16 and gives
							// next 24, and the entry at 24 must read 24. A mismatch throws
							// ArgumentException; a count of 0 leaves an empty array.
							if(br.ReadUInt16() != offset1)
							{
								throw new System.ArgumentException("Unexpected offset!");
							}
							offset1 = br.ReadUInt16();
							result.AbnormalityList[i] = AbnormalityListElement.CreateFromBinaryReader(br);
						}
						br.BaseStream.Seek(pos, SeekOrigin.Begin);
						result.PlayerPlanetId = br.ReadInt32();
	result.PlayerDbId = br.ReadInt32();
	return result;
        }
		
		public class AbnormalityListElement
		{
			public int AbnormalityId;
			public static AbnormalityListElement CreateFromBinaryReader(BinaryReader br)
			{
				return new AbnormalityListElement()
				{
					AbnormalityId = br.ReadInt32()
				};
			}
		}
    }
}
