/*
 * Parses the HP-change packet through a static factory that reads fixed-size fields from an
 * absolute position.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_CREATURE_CHANGE_HP : IPdlPacket
    {
		public long HpDiff;
		public long ToCreatureGameId;
		public long FromCreatureGameId;
		public bool IsCritical;
		public int AbnormalityId;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_CREATURE_CHANGE_HP;
        }
        /// <summary>
        /// HpDiff is signed: a loss is negative. Fixed fields in wire order.
        /// </summary>
        public static S_CREATURE_CHANGE_HP CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_CREATURE_CHANGE_HP();
            // The seek is absolute, so the reader's current position does not matter: HpDiff sits
            // at byte 4, the two ids at 12 and 20, the one-byte critical flag at 28 and
            // AbnormalityId at 29.
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			result.HpDiff = br.ReadInt64();
			result.ToCreatureGameId = br.ReadInt64();
			result.FromCreatureGameId = br.ReadInt64();
			result.IsCritical = br.ReadBoolean();
			result.AbnormalityId = br.ReadInt32();
			return result;
        }
		
    }
}
