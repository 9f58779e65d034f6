/*
 * Decodes raw game packets from a BinaryReader into typed objects, and each object reports its
 * BypassPacketType through GetId. Every factory seeks to absolute position 4, skipping the first
 * four bytes, and then reads fields in a fixed little-endian order, so the order of the read calls
 * is the wire layout. Variable-length lists are stored as chains: a count and a first offset sit
 * at the front, and each element begins with its own offset followed by the offset of the next
 * one. The reader jumps through the chain, then returns to the fixed-field section just after the
 * count and offset.
 */
using System;
using System.IO;

namespace Vellerel.AddOn.Packet
{
	using PbAddOn;

	#region Message

	/// <summary>
	/// Character list packet: a chained list of UserListElement entries, followed by fixed
	/// account-level fields.
	/// </summary>
	public sealed class S_GET_USER_LIST : IPdlPacket
	{
		public bool CanMakeSecondCharacter;
		public int BonusBufSec;
		public int MaxLobbyCharacter;
		public UserListElement[] UserList;
		public bool IsFirstPacket;
		public bool NeedNextPacket;
		public int LeftDelTimeAccountOver;
		public int DeletionSectionClassifyLevel;
		public int DeleteCharacterExpireHour1;
		public int DeleteCharacterExpireHour2;

		/// <summary>
		/// Returns the tag that matches this class, which is 9 in BypassPacketType.
		/// </summary>
		public BypassPacketType GetId()
		{
			return BypassPacketType.S_GET_USER_LIST;
		}

		public static S_GET_USER_LIST CreateFromBinaryReader(BinaryReader br) 
		{ 
			S_GET_USER_LIST packet = new S_GET_USER_LIST();
			// Seeking from the beginning skips the four leading bytes no matter where the reader
			// was left before the call.
			br.BaseStream.Seek(4, SeekOrigin.Begin);
			var UserListCount = br.ReadUInt16();
			var UserListOffset = br.ReadUInt16();
			// Records the position right after the count and the first offset, which is 8 here
			// because the skip and the two UInt16 reads take 4 + 2 + 2 bytes; the fixed fields are
			// read from there once the list has been walked.
			var UserListSectionOffset = (ushort)br.BaseStream.Position;

			// A count of 0 yields an empty array and no seeks into the list area.
			packet.UserList = new UserListElement[UserListCount];
			for (int i = 0; i < UserListCount; i++)
			{
				br.BaseStream.Seek(UserListOffset, SeekOrigin.Begin);
				// Each element's first UInt16 must repeat the offset it was reached through; on a
				// mismatch the chain or buffer is inconsistent, so parsing stops with
				// ArgumentException instead of reading misplaced data.
				if (br.ReadUInt16() != UserListOffset) { throw new ArgumentException("Unexpected offset!"); }
				// The second UInt16 is the absolute position of the next element. Example: with
				// count 2 and first offset 40, the loop seeks to 40, checks that the UInt16 there
				// is 40, reads a next offset such as 180, parses element one from 44, then seeks
				// to 180. The next offset read from the last element is never followed.
				UserListOffset = br.ReadUInt16();
				// The element is parsed from its start + 4, just past its own offset and its next
				// offset.
				packet.UserList[i] = UserListElement.CreateFromBinaryReader(br);
			}

			// Element parsing leaves the reader wherever the last element ended, so this jump back
			// is needed; without it the fixed fields would be read from inside the list data. The
			// section spans 27 bytes: two booleans, two Int32 values, two booleans and four Int32
			// values, ending at 35.
			br.BaseStream.Seek(UserListSectionOffset, SeekOrigin.Begin);
			packet.CanMakeSecondCharacter = br.ReadBoolean();
			packet.BonusBufSec = br.ReadInt32();
			packet.MaxLobbyCharacter = br.ReadInt32();
			packet.IsFirstPacket = br.ReadBoolean();
			packet.NeedNextPacket = br.ReadBoolean();
			packet.LeftDelTimeAccountOver = br.ReadInt32();
			packet.DeletionSectionClassifyLevel = br.ReadInt32();
			packet.DeleteCharacterExpireHour1 = br.ReadInt32();
			packet.DeleteCharacterExpireHour2 = br.ReadInt32();

			return packet;
		}

		/// <summary>
		/// One character entry; its nested ItemList uses the same offset chain as the outer list.
		/// </summary>
		public class UserListElement
		{
			public int Id;
			public string Name;
			public int Sex;
			public int Race;
			public int Classe;
			public int Level;
			public long Hp;
			public int Mp;
			public int WorldId;
			public int GuardId;
			public int SectionId;
			public int DungeonGrade;
			public long LogoutDateTime;
			public bool IsDeleting;
			public long DeleteTime;
			public int DeleteRemainSec;
			public int ItemTId1;
			public int ItemTId2;
			public int ItemTId3;
			public int ItemTId4;
			public int ItemTId5;
			public int ItemTId6;
			public int ItemTId7;
			public int ItemTId8;
			public int ItemTId9;
			public int ItemTId10;
			public int HairAccessoryItemTemplateId;
			public int FaceAccessoryItemTemplateId;
			public long Custom;
			public bool IsSecondCharacter;
			public byte[] CustomizingInfo;
			public int AdminPrivilegeLevel;
			public bool IsBanned;
			public long BanReleaseTime;
			public int BanRemainSec;
			public int CanUseStatus;
			public int ExternalItemTemplateId1;
			public int ExternalItemTemplateId2;
			public int ExternalItemTemplateId3;
			public int ExternalItemTemplateId4;
			public int ExternalItemTemplateId5;
			public int ExternalItemTemplateId6;
			public int ExternalItemTemplateId7;
			public int ExternalItemTemplateId8;
			public int ExternalItemTemplateId9;
			public int ExternalItemTemplateId10;
			public int ColoringValue1;
			public int ColoringValue2;
			public int ColoringValue3;
			public int ColoringValue4;
			public int ColoringValue5;
			public int ColoringValue6;
			public int ColoringValue7;
			public int ColoringValue8;
			public int ColoringValue9;
			public int ColoringValue10;
			public int ColoringValue11;
			public int ColoringValue12;
			public int ColoringValue13;
			public int HairStyleItemTemplateId;
			public int FaceStyleItemTemplateId;
			public int BackStyleItemTemplateId;
			public int WeaponStyleItemTemplateId;
			public int BodyStyleItemTemplateId;
			public int EffectStyleItemTemplateId;
			public int StyleItemColoringValue1;
			public int WeaponEnchantCount;
			public long RestBonusPoint;
			public long MaxRestBonusPoint;
			public bool IsFaicialAttachment;
			public float HairStyleItemScaleSize;
			public FVector HairStyleItemRotationVector;
			public FVector HairStyleItemTranslationVector;
			public FVector HairStyleItemTranslationSliderVector;
			public float FaceStyleItemScaleSize;
			public FVector FaceStyleItemRotationVector;
			public FVector FaceStyleItemTranslationVector;
			public FVector FaceStyleItemTranslationSliderVector;
			public float BackStyleItemScaleSize;
			public FVector BackStyleItemRotationVector;
			public FVector BackStyleItemTranslationVector;
			public FVector BackStyleItemTranslationSliderVector;
			public bool UsedBeforeHairStyleItemTranform;
			public bool IsNewCharacter;
			public UserTutorialStatus TutorialState;
			public bool ShowStyle;
			public byte[] CustomizingInfoEx;
			public int CustomizingFieldEx;
			public int AchievementScore;
			public int AchievementGrade;
			public int LobbySlotId;
			public string GuildName;
			public int GuildDbId;
			public int UserAwakenGrade;
			public bool HasTradeBrokerSoldItems;
			public int ServantAdventureState;
			public float UserEquipItemLevel;
			public int UserActPoint;
			public int UserMaxActPoint;

			/// <summary>
			/// Called with the reader just past an element's own offset and next offset. It walks
			/// the ItemList chain, whose offsets are also absolute from the start of the same
			/// stream, then reads the element's fixed fields. The reader ends after those fields,
			/// but the caller seeks elsewhere next, so nothing relies on that position.
			/// </summary>
			public static UserListElement CreateFromBinaryReader(BinaryReader br) 
			{ 
				UserListElement packet = new UserListElement();
				var ItemListCount = br.ReadUInt16();
				var ItemListOffset = br.ReadUInt16();
				// This is the element start + 8; the element's own fields begin here after the
				// items are walked.
				var ItemListSectionOffset = (ushort)br.BaseStream.Position;

				packet.ItemList = new ItemListElement[ItemListCount];
				for (int i = 0; i < ItemListCount; i++)
				{
					br.BaseStream.Seek(ItemListOffset, SeekOrigin.Begin);
					if (br.ReadUInt16() != ItemListOffset) { throw new ArgumentException("Unexpected offset!"); }
					ItemListOffset = br.ReadUInt16();
					packet.ItemList[i] = ItemListElement.CreateFromBinaryReader(br);
				}

				// Item parsing moves the reader into the item area, so the reader must come back
				// before the element's own fields are read.
				br.BaseStream.Seek(ItemListSectionOffset, SeekOrigin.Begin);
				// Strings and byte arrays come first in the fixed section, ahead of every numeric
				// field, whatever the declaration order above; PacketSerializer decides how each
				// one is encoded.
				packet.Name = PacketSerializer.ReadString(br);
				packet.CustomizingInfo = PacketSerializer.ReadByteArray(br);
				packet.CustomizingInfoEx = PacketSerializer.ReadByteArray(br);
				packet.GuildName = PacketSerializer.ReadString(br);
				// Sizes follow BinaryReader: 4 bytes per Int32 and Single, 8 per Int64, and 1 per
				// Boolean. For example, Id through Level take 20 bytes, and Hp takes the next 8.
				packet.Id = br.ReadInt32();
				packet.Sex = br.ReadInt32();
				packet.Race = br.ReadInt32();
				packet.Classe = br.ReadInt32();
				packet.Level = br.ReadInt32();
				packet.Hp = br.ReadInt64();
				packet.Mp = br.ReadInt32();
				packet.WorldId = br.ReadInt32();
				packet.GuardId = br.ReadInt32();
				packet.SectionId = br.ReadInt32();
				packet.DungeonGrade = br.ReadInt32();
				packet.LogoutDateTime = br.ReadInt64();
				packet.IsDeleting = br.ReadBoolean();
				packet.DeleteTime = br.ReadInt64();
				packet.DeleteRemainSec = br.ReadInt32();
				packet.ItemTId1 = br.ReadInt32();
				packet.ItemTId2 = br.ReadInt32();
				packet.ItemTId3 = br.ReadInt32();
				packet.ItemTId4 = br.ReadInt32();
				packet.ItemTId5 = br.ReadInt32();
				packet.ItemTId6 = br.ReadInt32();
				packet.ItemTId7 = br.ReadInt32();
				packet.ItemTId8 = br.ReadInt32();
				packet.ItemTId9 = br.ReadInt32();
				packet.ItemTId10 = br.ReadInt32();
				packet.HairAccessoryItemTemplateId = br.ReadInt32();
				packet.FaceAccessoryItemTemplateId = br.ReadInt32();
				packet.Custom = br.ReadInt64();
				packet.IsSecondCharacter = br.ReadBoolean();
				packet.AdminPrivilegeLevel = br.ReadInt32();
				packet.IsBanned = br.ReadBoolean();
				packet.BanReleaseTime = br.ReadInt64();
				packet.BanRemainSec = br.ReadInt32();
				packet.CanUseStatus = br.ReadInt32();
				packet.ExternalItemTemplateId1 = br.ReadInt32();
				packet.ExternalItemTemplateId2 = br.ReadInt32();
				packet.ExternalItemTemplateId3 = br.ReadInt32();
				packet.ExternalItemTemplateId4 = br.ReadInt32();
				packet.ExternalItemTemplateId5 = br.ReadInt32();
				packet.ExternalItemTemplateId6 = br.ReadInt32();
				packet.ExternalItemTemplateId7 = br.ReadInt32();
				packet.ExternalItemTemplateId8 = br.ReadInt32();
				packet.ExternalItemTemplateId9 = br.ReadInt32();
				packet.ExternalItemTemplateId10 = br.ReadInt32();
				packet.ColoringValue1 = br.ReadInt32();
				packet.ColoringValue2 = br.ReadInt32();
				packet.ColoringValue3 = br.ReadInt32();
				packet.ColoringValue4 = br.ReadInt32();
				packet.ColoringValue5 = br.ReadInt32();
				packet.ColoringValue6 = br.ReadInt32();
				packet.ColoringValue7 = br.ReadInt32();
				packet.ColoringValue8 = br.ReadInt32();
				packet.ColoringValue9 = br.ReadInt32();
				packet.ColoringValue10 = br.ReadInt32();
				packet.ColoringValue11 = br.ReadInt32();
				packet.ColoringValue12 = br.ReadInt32();
				packet.ColoringValue13 = br.ReadInt32();
				packet.HairStyleItemTemplateId = br.ReadInt32();
				packet.FaceStyleItemTemplateId = br.ReadInt32();
				packet.BackStyleItemTemplateId = br.ReadInt32();
				packet.WeaponStyleItemTemplateId = br.ReadInt32();
				packet.BodyStyleItemTemplateId = br.ReadInt32();
				packet.EffectStyleItemTemplateId = br.ReadInt32();
				packet.StyleItemColoringValue1 = br.ReadInt32();
				packet.WeaponEnchantCount = br.ReadInt32();
				packet.RestBonusPoint = br.ReadInt64();
				packet.MaxRestBonusPoint = br.ReadInt64();
				packet.IsFaicialAttachment = br.ReadBoolean();
				// Each style slot (hair, face, back) is a float scale followed by three vectors of
				// three floats, 4 + 3 × 12 = 40 bytes, so the three slots span 120 bytes.
				packet.HairStyleItemScaleSize = br.ReadSingle();
					packet.HairStyleItemRotationVector = new FVector();
					packet.HairStyleItemRotationVector.X = br.ReadSingle();
					packet.HairStyleItemRotationVector.Y = br.ReadSingle();
					packet.HairStyleItemRotationVector.Z = br.ReadSingle();
					packet.HairStyleItemTranslationVector = new FVector();
					packet.HairStyleItemTranslationVector.X = br.ReadSingle();
					packet.HairStyleItemTranslationVector.Y = br.ReadSingle();
					packet.HairStyleItemTranslationVector.Z = br.ReadSingle();
					packet.HairStyleItemTranslationSliderVector = new FVector();
					packet.HairStyleItemTranslationSliderVector.X = br.ReadSingle();
					packet.HairStyleItemTranslationSliderVector.Y = br.ReadSingle();
					packet.HairStyleItemTranslationSliderVector.Z = br.ReadSingle();
				packet.FaceStyleItemScaleSize = br.ReadSingle();
					packet.FaceStyleItemRotationVector = new FVector();
					packet.FaceStyleItemRotationVector.X = br.ReadSingle();
					packet.FaceStyleItemRotationVector.Y = br.ReadSingle();
					packet.FaceStyleItemRotationVector.Z = br.ReadSingle();
					packet.FaceStyleItemTranslationVector = new FVector();
					packet.FaceStyleItemTranslationVector.X = br.ReadSingle();
					packet.FaceStyleItemTranslationVector.Y = br.ReadSingle();
					packet.FaceStyleItemTranslationVector.Z = br.ReadSingle();
					packet.FaceStyleItemTranslationSliderVector = new FVector();
					packet.FaceStyleItemTranslationSliderVector.X = br.ReadSingle();
					packet.FaceStyleItemTranslationSliderVector.Y = br.ReadSingle();
					packet.FaceStyleItemTranslationSliderVector.Z = br.ReadSingle();
				packet.BackStyleItemScaleSize = br.ReadSingle();
					packet.BackStyleItemRotationVector = new FVector();
					packet.BackStyleItemRotationVector.X = br.ReadSingle();
					packet.BackStyleItemRotationVector.Y = br.ReadSingle();
					packet.BackStyleItemRotationVector.Z = br.ReadSingle();
					packet.BackStyleItemTranslationVector = new FVector();
					packet.BackStyleItemTranslationVector.X = br.ReadSingle();
					packet.BackStyleItemTranslationVector.Y = br.ReadSingle();
					packet.BackStyleItemTranslationVector.Z = br.ReadSingle();
					packet.BackStyleItemTranslationSliderVector = new FVector();
					packet.BackStyleItemTranslationSliderVector.X = br.ReadSingle();
					packet.BackStyleItemTranslationSliderVector.Y = br.ReadSingle();
					packet.BackStyleItemTranslationSliderVector.Z = br.ReadSingle();
				packet.UsedBeforeHairStyleItemTranform = br.ReadBoolean();
				packet.IsNewCharacter = br.ReadBoolean();
				// The Int32 is cast without a range check, and a C# enum cast accepts values that
				// have no named member.
				packet.TutorialState = (UserTutorialStatus)br.ReadInt32();
				packet.ShowStyle = br.ReadBoolean();
				packet.CustomizingFieldEx = br.ReadInt32();
				packet.AchievementScore = br.ReadInt32();
				packet.AchievementGrade = br.ReadInt32();
				packet.LobbySlotId = br.ReadInt32();
				packet.GuildDbId = br.ReadInt32();
				packet.UserAwakenGrade = br.ReadInt32();
				packet.HasTradeBrokerSoldItems = br.ReadBoolean();
				packet.ServantAdventureState = br.ReadInt32();
				packet.UserEquipItemLevel = br.ReadSingle();
				packet.UserActPoint = br.ReadInt32();
				packet.UserMaxActPoint = br.ReadInt32();

				return packet;
			}

			/// <summary>
			/// After parsing this array is never null; it is empty when the item count is 0.
			/// </summary>
			public ItemListElement[] ItemList;

			public class ItemListElement
			{
				public int ItemTemplateId;
				public string ItemString;

				/// <summary>
				/// Reads one item from the position the item loop chose, its start + 4: the string
				/// first, then the Int32 template id.
				/// </summary>
				public static ItemListElement CreateFromBinaryReader(BinaryReader br) 
				{ 
					ItemListElement packet = new ItemListElement();
					packet.ItemString = PacketSerializer.ReadString(br);
					packet.ItemTemplateId = br.ReadInt32();
					return packet;
				}
			}
		}
	}

	public sealed class S_LOGIN_ARBITER : IPdlPacket
	{
		public bool Passed;
		public bool Waiting;
		public int Result1;
		public int Result2;
		public int SubscriptionFeeType;
		public bool PveServer;
		public int ExpLimitLevel;

		public BypassPacketType GetId()
		{
			return BypassPacketType.S_LOGIN_ARBITER;
		}

		public static S_LOGIN_ARBITER CreateFromBinaryReader(BinaryReader br) 
		{ 
			S_LOGIN_ARBITER packet = new S_LOGIN_ARBITER();
			// Reads 19 bytes from offset 4 (two booleans, three Int32 values, a boolean and an
			// Int32), ending at 23; a shorter buffer makes BinaryReader throw
			// EndOfStreamException.
			br.BaseStream.Seek(4, SeekOrigin.Begin);
			packet.Passed = br.ReadBoolean();
			packet.Waiting = br.ReadBoolean();
			packet.Result1 = br.ReadInt32();
			packet.Result2 = br.ReadInt32();
			packet.SubscriptionFeeType = br.ReadInt32();
			packet.PveServer = br.ReadBoolean();
			packet.ExpLimitLevel = br.ReadInt32();
			return packet;
		}
	}

	public sealed class S_UPDATE_CONTENTS_ON_OFF : IPdlPacket
	{
		public int ContentsType;
		public bool ContentsOff;
		public int MinorId;

		public BypassPacketType GetId()
		{
			return BypassPacketType.S_UPDATE_CONTENTS_ON_OFF;
		}

		public static S_UPDATE_CONTENTS_ON_OFF CreateFromBinaryReader(BinaryReader br) 
		{ 
			S_UPDATE_CONTENTS_ON_OFF packet = new S_UPDATE_CONTENTS_ON_OFF();
			// Reads 9 bytes from offset 4: an Int32, a one-byte boolean and an Int32, ending at
			// 13.
			br.BaseStream.Seek(4, SeekOrigin.Begin);
			packet.ContentsType = br.ReadInt32();
			packet.ContentsOff = br.ReadBoolean();
			packet.MinorId = br.ReadInt32();
			return packet;
		}
	}

	public sealed class S_ENTER_DUNGEON : IPdlPacket
	{
		public int ContinentId;
		public int DifficultyGrade;

		public BypassPacketType GetId()
		{
			return BypassPacketType.S_ENTER_DUNGEON;
		}

		public static S_ENTER_DUNGEON CreateFromBinaryReader(BinaryReader br) 
		{ 
			S_ENTER_DUNGEON packet = new S_ENTER_DUNGEON();
			// Reads two Int32 values, at offsets 4 and 8.
			br.BaseStream.Seek(4, SeekOrigin.Begin);
			packet.ContinentId = br.ReadInt32();
			packet.DifficultyGrade = br.ReadInt32();
			return packet;
		}
	}

	#endregion

}
