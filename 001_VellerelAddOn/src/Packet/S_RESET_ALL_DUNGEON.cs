/*
 * Recognises an S_RESET_ALL_DUNGEON record, which carries no fields: the reader is moved to byte 4
 * and a new empty object is returned.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_RESET_ALL_DUNGEON : IPdlPacket
    {
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_RESET_ALL_DUNGEON;
        }
        public static S_RESET_ALL_DUNGEON CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_RESET_ALL_DUNGEON();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
			return result;
        }
		
    }
}
