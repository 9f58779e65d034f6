/*
 * Reads an S_PARTY_MEMBER_LIST record: a member array reached through a linked chain of offsets,
 * plus fixed party settings. After the first 4 bytes are skipped, an array header gives the count
 * and the first element's offset. Each member is parsed in turn, then the reader returns to byte 8
 * for the scalar settings.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_PARTY_MEMBER_LIST : IPdlPacket
    {
		public bool SysParty;
		public bool Raid;
		public int MaxMemberCount;
		public long PartyId;
		public int PartyManagerPlanetId;
		public int PartyManagerDbId;
		public int ItemLootingMethod;
		public MemberListElement[] MemberList;
		public int RareGradeForDicing;
		public bool EquipmentForDicing;
		public bool FindClassForDicing;
		public int DistributionForRareItem;
		public int BoundOnLootItemDistributionMethod;
		public bool ForbidLootingInBattle;
		public bool IsAnonymous;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_PARTY_MEMBER_LIST;
        }
        public static S_PARTY_MEMBER_LIST CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_PARTY_MEMBER_LIST();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						// Count and first-element offset are both unsigned 16-bit and absolute
						// from the stream start. A count of zero leaves MemberList as an empty
						// array and skips the loop.
						var arrayCount1 = br.ReadUInt16();
						var offset1 = br.ReadUInt16();
						var pos = (ushort)br.BaseStream.Position;
						result.MemberList = new MemberListElement[arrayCount1];
						for(var i = 0; i < arrayCount1; i++)
						{
							br.BaseStream.Seek(offset1, SeekOrigin.Begin);
							// Each element begins with its own offset. If that differs from the
							// offset used to reach it, parsing stops with ArgumentException.
							if(br.ReadUInt16() != offset1)
							{
								throw new System.ArgumentException("Unexpected offset!");
							}
							// Read before the element body, so the next iteration can jump
							// straight to the following member.
							offset1 = br.ReadUInt16();
							result.MemberList[i] = MemberListElement.CreateFromBinaryReader(br);
						}
						// Returns to byte 8, just past the array header, where SysParty and the
						// other settings begin.
						br.BaseStream.Seek(pos, SeekOrigin.Begin);
						result.SysParty = br.ReadBoolean();
	result.Raid = br.ReadBoolean();
	result.MaxMemberCount = br.ReadInt32();
	result.PartyId = br.ReadInt64();
	result.PartyManagerPlanetId = br.ReadInt32();
	result.PartyManagerDbId = br.ReadInt32();
	result.ItemLootingMethod = br.ReadInt32();
	result.RareGradeForDicing = br.ReadInt32();
	result.EquipmentForDicing = br.ReadBoolean();
	result.FindClassForDicing = br.ReadBoolean();
	result.DistributionForRareItem = br.ReadInt32();
	result.BoundOnLootItemDistributionMethod = br.ReadInt32();
	result.ForbidLootingInBattle = br.ReadBoolean();
	result.IsAnonymous = br.ReadBoolean();
	return result;
        }
		
		public class MemberListElement
		{
			public int PlanetId;
			public int DbId;
			public int Level;
			public int UserClass;
			public bool IsOnline;
			public long GameId;
			public string UserName;
			public int Index;
			public bool AuthorityAboutInvitation;
			public int AchievementGrade;
			public int UserAwakenGrade;
			public static MemberListElement CreateFromBinaryReader(BinaryReader br)
			{
				// The member payload begins with the name, so every later field's position depends
				// on how many bytes ReadString consumed.
				return new MemberListElement()
				{
					UserName = PacketSerializer.ReadString(br),
					PlanetId = br.ReadInt32(),
					DbId = br.ReadInt32(),
					Level = br.ReadInt32(),
					UserClass = br.ReadInt32(),
					IsOnline = br.ReadBoolean(),
					GameId = br.ReadInt64(),
					Index = br.ReadInt32(),
					AuthorityAboutInvitation = br.ReadBoolean(),
					AchievementGrade = br.ReadInt32(),
					UserAwakenGrade = br.ReadInt32()
				};
			}
		}
    }
}
