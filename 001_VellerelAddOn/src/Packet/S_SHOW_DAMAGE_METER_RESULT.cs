/*
 * Reads an S_SHOW_DAMAGE_METER_RESULT record: IsShow is the single byte at offset 4, true for any
 * nonzero value as ReadBoolean treats it.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_SHOW_DAMAGE_METER_RESULT : IPdlPacket
    {
		public bool IsShow;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_SHOW_DAMAGE_METER_RESULT;
        }
        public static S_SHOW_DAMAGE_METER_RESULT CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_SHOW_DAMAGE_METER_RESULT();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						result.IsShow = br.ReadBoolean();
	return result;
        }
		
    }
}
