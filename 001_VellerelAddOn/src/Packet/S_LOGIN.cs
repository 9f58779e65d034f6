/*
 * Decodes the login packet, which carries a character's identity, stats, experience, equipment,
 * appearance and a list of servants. After a 4-byte header the packet holds a count and offset for
 * the servant list. Next come 16-bit offsets for one string and two byte arrays, then fixed-size
 * values stored one after another. CreateFromBinaryReader walks the servant list first, then seeks
 * back and reads the rest, using PacketSerializer's helpers for the offset-based values. GetId
 * returns the enum member named like the class, which is how PacketSerializer maps IDs to classes.
 */
using System;
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_LOGIN : IPdlPacket
    {
        public int ClassId;
        public string StringId;
        public long ServerId;
        public int PlanetId;
        public int DbId;
        public int Mode;
        public bool IsAlive;
        public int UserStatus;
        public int WalkSpeed;
        public int RunSpeed;
        public long CustomizingField;
        public bool Visible;
        public bool IsSecondCharacter;
        public short Level;
        public int UserAwakenGrade;
        public int ProfMineral;
        public int ProfBug;
        public int ProfHerb;
        public int ProfEnergy;
        public short ProfPet;
        public int PkDeclareCount;
        public int PkKillCount;
        public long ExpTotal;
        public long LevelExp;
        public long LevelTotalExp;
        public int EpLevel;
        public long EpExp;
        public int DailyEpExp;
        public long RestBonusPoint;
        public long MaxRestBonusPoint;
        public float ExpBonusPercent;
        public float ItemdropBonusPercent;
        public int WeaponItemTemplateId;
        public int BodyItemTemplateId;
        public int HandItemTemplateId;
        public int FeetItemTemplateId;
        public int UnderwearItemTemplateId;
        public int HairAccessoryItemTemplateId;
        public int FaceAccessoryItemTemplateId;
        /// <summary>
        /// Read through an offset and a length, not in line with the fixed-size fields.
        /// </summary>
        public byte[] CustomizingInfo;
        public long ServerTime;
        public bool IsPkServer;
        public long ChatBanEndTime;
        public int TitleId;
        public int ExternalItemTemplateIdWeapon;
        public int ExternalItemTemplateIdBody;
        public int ExternalItemTemplateIdHand;
        public int ExternalItemTemplateIdFeet;
        public int ColoringValueWeapon;
        public int ColoringValueBody;
        public int ColoringValueHand;
        public int ColoringValueFeet;
        public int ColoringValueUnderwear;
        public int ColoringValueStyleBack;
        public int ColoringValueStyleHair;
        public int ColoringValueStyleFace;
        public int WeaponEnchantCount;
        public bool IsWorldEventTarget;
        public int PkPoint;
        public bool IsFaicialAttachment;
        public int HairStyleItemTemplateId;
        public int FaceStyleItemTemplateId;
        public int BackStyleItemTemplateId;
        public int WeaponStyleItemTemplateId;
        public int BodyStyleItemTemplateId;
        public int EffectStyleItemTemplateId;
        public int StyleItemColoringValueBody;
        public bool ShowStyle;
        public long TitleCount;
        public byte[] CustomizingInfoEx;
        public int CustomizingFieldEx;
        public float ScaleModValue;
        public int GuildEmblemId;
        /// <summary>
        /// Filled from a chain of linked entries; it is empty, not null, when the count is zero.
        /// </summary>
        public ServantDataElement[] ServantData;

        /// <summary>
        /// Must agree with the class name, which PacketSerializer uses to map the same enum member
        /// to this class.
        /// </summary>
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_LOGIN;
        }

        /// <summary>
        /// One servant entry, with a 24-byte body made of one 64-bit value and four 32-bit values.
        /// </summary>
        public class ServantDataElement
        {
            public long ServantDbId;
            public int ServantTemplateId;
            public int ServantType;
            public int ServantEnergy;
            public int Sequence;

            /// <summary>
            /// Reads the 24-byte body from the current position; the caller must first move past
            /// the entry's two 16-bit link values.
            /// </summary>
            public static ServantDataElement CreateFromBinaryReader(BinaryReader br)
            {
                return new ServantDataElement
                {
                    ServantDbId = br.ReadInt64(),
                    ServantTemplateId = br.ReadInt32(),
                    ServantType = br.ReadInt32(),
                    ServantEnergy = br.ReadInt32(),
                    Sequence = br.ReadInt32(),
                };
            }
        }

        /// <summary>
        /// Expects the stream to hold the whole packet starting at byte 0, since every seek here is
        /// absolute.
        /// </summary>
        public static S_LOGIN CreateFromBinaryReader(BinaryReader br)
        {
            var pkt = new S_LOGIN();
            // Skips the 4-byte header; the servant count and first-entry offset follow at bytes 4
            // and 6.
            br.BaseStream.Seek(4, SeekOrigin.Begin);
            var servantDataCount = br.ReadUInt16();
            var servantDataOffset = br.ReadUInt16();
            // Always 8 here: the next field after the servant header, kept so the reader can come
            // back after walking the list.
            var beginPosition = (ushort)br.BaseStream.Position;

            pkt.ServantData = new ServantDataElement[servantDataCount];
            // Each entry begins with its own offset and the offset of the next entry. Example:
            // count 2 and offset 300 seek to 300, check that the stored value is 300, read the
            // next offset, say 328, then the 24-byte body; the second pass seeks to 328. The last
            // entry's next offset is read but not used.
            for (int i = 0; i < servantDataCount; ++i)
            {
                br.BaseStream.Seek(servantDataOffset, SeekOrigin.Begin);
                var storedOffset = br.ReadUInt16();
                // A stored offset that differs from where the entry was found means the chain is
                // out of step, so decoding stops with an exception instead of reading shifted
                // data.
                if (storedOffset != servantDataOffset)
                {
                    throw new ArgumentException("Unexpected offset!");
                }

                servantDataOffset = br.ReadUInt16();
                pkt.ServantData[i] = ServantDataElement.CreateFromBinaryReader(br);
            }
            
            // Back to byte 8, where the string and byte-array offsets sit ahead of the fixed-size
            // fields.
            br.BaseStream.Seek(beginPosition, SeekOrigin.Begin);
            
            // Order matters here: the string offset takes 2 bytes and each byte-array offset plus
            // length takes 4, so ClassId starts at byte 18.
            pkt.StringId = PacketSerializer.ReadString(br);
            pkt.CustomizingInfo = PacketSerializer.ReadByteArray(br);
            pkt.CustomizingInfoEx = PacketSerializer.ReadByteArray(br);

            // From here each value is read in wire order with no offsets, so reordering, adding or
            // removing a read shifts every later field.
            pkt.ClassId = br.ReadInt32();
            pkt.ServerId = br.ReadInt64();
            pkt.PlanetId = br.ReadInt32();
            pkt.DbId = br.ReadInt32();
            pkt.Mode = br.ReadInt32();
            // ReadBoolean consumes one byte, and any nonzero value is true.
            pkt.IsAlive = br.ReadBoolean();
            pkt.UserStatus = br.ReadInt32();
            pkt.WalkSpeed = br.ReadInt32();
            pkt.RunSpeed = br.ReadInt32();
            pkt.CustomizingField = br.ReadInt64();
            pkt.Visible = br.ReadBoolean();
            pkt.IsSecondCharacter = br.ReadBoolean();
            pkt.Level = br.ReadInt16();
            pkt.UserAwakenGrade = br.ReadInt32();
            pkt.ProfMineral = br.ReadInt32();
            pkt.ProfBug = br.ReadInt32();
            pkt.ProfHerb = br.ReadInt32();
            pkt.ProfEnergy = br.ReadInt32();
            pkt.ProfPet = br.ReadInt16();
            pkt.PkDeclareCount = br.ReadInt32();
            pkt.PkKillCount = br.ReadInt32();
            pkt.ExpTotal = br.ReadInt64();
            pkt.LevelExp = br.ReadInt64();
            pkt.LevelTotalExp = br.ReadInt64();
            pkt.EpLevel = br.ReadInt32();
            pkt.EpExp = br.ReadInt64();
            pkt.DailyEpExp = br.ReadInt32();
            pkt.RestBonusPoint = br.ReadInt64();
            pkt.MaxRestBonusPoint = br.ReadInt64();
            pkt.ExpBonusPercent = br.ReadSingle();
            pkt.ItemdropBonusPercent = br.ReadSingle();
            pkt.WeaponItemTemplateId = br.ReadInt32();
            pkt.BodyItemTemplateId = br.ReadInt32();
            pkt.HandItemTemplateId = br.ReadInt32();
            pkt.FeetItemTemplateId = br.ReadInt32();
            pkt.UnderwearItemTemplateId = br.ReadInt32();
            pkt.HairAccessoryItemTemplateId = br.ReadInt32();
            pkt.FaceAccessoryItemTemplateId = br.ReadInt32();


            pkt.ServerTime = br.ReadInt64();
            pkt.IsPkServer = br.ReadBoolean();
            pkt.ChatBanEndTime = br.ReadInt64();
            pkt.TitleId = br.ReadInt32();
            pkt.ExternalItemTemplateIdWeapon = br.ReadInt32();
            pkt.ExternalItemTemplateIdBody = br.ReadInt32();
            pkt.ExternalItemTemplateIdHand = br.ReadInt32();
            pkt.ExternalItemTemplateIdFeet = br.ReadInt32();

            pkt.ColoringValueWeapon = br.ReadInt32();
            pkt.ColoringValueBody = br.ReadInt32();
            pkt.ColoringValueHand = br.ReadInt32();
            pkt.ColoringValueFeet = br.ReadInt32();
            pkt.ColoringValueUnderwear = br.ReadInt32();
            pkt.ColoringValueStyleBack = br.ReadInt32();
            pkt.ColoringValueStyleHair = br.ReadInt32();
            pkt.ColoringValueStyleFace = br.ReadInt32();
            pkt.WeaponEnchantCount = br.ReadInt32();
            pkt.IsWorldEventTarget = br.ReadBoolean();
            pkt.PkPoint = br.ReadInt32();
            pkt.IsFaicialAttachment = br.ReadBoolean();
            pkt.HairStyleItemTemplateId = br.ReadInt32();
            pkt.FaceStyleItemTemplateId = br.ReadInt32();
            pkt.BackStyleItemTemplateId = br.ReadInt32();
            pkt.WeaponStyleItemTemplateId = br.ReadInt32();
            pkt.BodyStyleItemTemplateId = br.ReadInt32();
            pkt.EffectStyleItemTemplateId = br.ReadInt32();
            pkt.StyleItemColoringValueBody = br.ReadInt32();
            pkt.ShowStyle = br.ReadBoolean();
            pkt.TitleCount = br.ReadInt64();
            pkt.CustomizingFieldEx = br.ReadInt32();
            pkt.ScaleModValue = br.ReadSingle();
            // Any bytes after this field are not read.
            pkt.GuildEmblemId = br.ReadInt32();
            
            return pkt;
        }
    }
}
