/*
 * Reads an S_SKILL_LIST record, which holds only a chain of skill elements. Each element is 9
 * bytes of payload (an 8-byte behavior id and a 1-byte flag) behind a 4-byte link of self-offset
 * and next-offset.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_SKILL_LIST : IPdlPacket
    {
		public SkillListElement[] SkillList;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_SKILL_LIST;
        }
        public static S_SKILL_LIST CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_SKILL_LIST();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						var arrayCount1 = br.ReadUInt16();
						var offset1 = br.ReadUInt16();
						var pos = (ushort)br.BaseStream.Position;
						result.SkillList = new SkillListElement[arrayCount1];
						for(var i = 0; i < arrayCount1; i++)
						{
							br.BaseStream.Seek(offset1, SeekOrigin.Begin);
							// A mismatch between an element's stored self-offset and the offset
							// used to reach it aborts with ArgumentException.
							if(br.ReadUInt16() != offset1)
							{
								throw new System.ArgumentException("Unexpected offset!");
							}
							offset1 = br.ReadUInt16();
							result.SkillList[i] = SkillListElement.CreateFromBinaryReader(br);
						}
						// Restores the position just after the array header; nothing further is
						// read from the record.
						br.BaseStream.Seek(pos, SeekOrigin.Begin);
						return result;
        }
		
		public class SkillListElement
		{
			public long BehaviorId;
			public bool IsActive;
			public static SkillListElement CreateFromBinaryReader(BinaryReader br)
			{
				return new SkillListElement()
				{
					BehaviorId = br.ReadInt64(),
					IsActive = br.ReadBoolean()
				};
			}
		}
    }
}
