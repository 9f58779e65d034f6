/*
 * Reads an S_EACH_SKILL_RESULT record, which holds a fixed block of scalar fields and a
 * variable-length ReactionAnimSeq array. The array is stored elsewhere in the buffer as a chain of
 * linked elements. The parser walks that chain first, then seeks back to byte 8, just past the
 * array header, and reads the scalars in wire order.
 */
using System.IO;

namespace Vellerel.AddOn.Packet
{
    public sealed class S_EACH_SKILL_RESULT : IPdlPacket
    {
		public long DoerId;
		public long HostId;
		public long TargetId;
		public int OwnerTemplateId;
		public long SkillId;
		public int TargetingIndex;
		public int AreaIndex;
		public int ActionInstanceId;
		public int TargetingTime;
		public long ResultValue;
		public short ResultType;
		public short NocTanEffect;
		public bool IsCritical;
		public bool IsStackExplode;
		public bool IsSuperArmor;
		public int SuperArmorId;
		public int HitCylinderId;
		public bool DoReaction;
		public bool ReactionPush;
		public bool IsAirReaction;
		public bool IsAirSecondHit;
		public short SkillDamageType;
		public PdlVector ReactionStartPos;
		public short ReactionStartDir;
		public long ReactionBehaviorId;
		public int ReactionStageId;
		public int ReactionInstanceId;
		public ReactionAnimSeqElement[] ReactionAnimSeq;
        public PbAddOn.BypassPacketType GetId()
        {
            return PbAddOn.BypassPacketType.S_EACH_SKILL_RESULT;
        }
        public static S_EACH_SKILL_RESULT CreateFromBinaryReader(BinaryReader br)
        {
            var result = new S_EACH_SKILL_RESULT();
            br.BaseStream.Seek(4, SeekOrigin.Begin);
						// Array header at bytes 4–7: the element count, then the absolute offset
						// of the first element, both unsigned 16-bit.
						var arrayCount1 = br.ReadUInt16();
						var offset1 = br.ReadUInt16();
						// Saves byte 8, where the scalars start, so reading can resume there after
						// the element walk.
						var pos = (ushort)br.BaseStream.Position;
						result.ReactionAnimSeq = new ReactionAnimSeqElement[arrayCount1];
						for(var i = 0; i < arrayCount1; i++)
						{
							br.BaseStream.Seek(offset1, SeekOrigin.Begin);
							// Each element repeats its own offset first. A mismatch throws
							// ArgumentException, and no partial result is returned.
							if(br.ReadUInt16() != offset1)
							{
								throw new System.ArgumentException("Unexpected offset!");
							}
							// The next element's offset comes before the payload. An element at
							// offset 60 would hold 60, then the next offset, then 16 bytes of
							// payload, 20 bytes in all.
							offset1 = br.ReadUInt16();
							result.ReactionAnimSeq[i] = ReactionAnimSeqElement.CreateFromBinaryReader(br);
						}
						br.BaseStream.Seek(pos, SeekOrigin.Begin);
						result.DoerId = br.ReadInt64();
	result.HostId = br.ReadInt64();
	result.TargetId = br.ReadInt64();
	result.OwnerTemplateId = br.ReadInt32();
	result.SkillId = br.ReadInt64();
	result.TargetingIndex = br.ReadInt32();
	result.AreaIndex = br.ReadInt32();
	result.ActionInstanceId = br.ReadInt32();
	result.TargetingTime = br.ReadInt32();
	result.ResultValue = br.ReadInt64();
	result.ResultType = br.ReadInt16();
	result.NocTanEffect = br.ReadInt16();
	result.IsCritical = br.ReadBoolean();
	result.IsStackExplode = br.ReadBoolean();
	result.IsSuperArmor = br.ReadBoolean();
	result.SuperArmorId = br.ReadInt32();
	result.HitCylinderId = br.ReadInt32();
	result.DoReaction = br.ReadBoolean();
	result.ReactionPush = br.ReadBoolean();
	result.IsAirReaction = br.ReadBoolean();
	result.IsAirSecondHit = br.ReadBoolean();
	result.SkillDamageType = br.ReadInt16();
	result.ReactionStartPos = new PdlVector();
	result.ReactionStartPos.X = br.ReadSingle();
	result.ReactionStartPos.Y = br.ReadSingle();
	result.ReactionStartPos.Z = br.ReadSingle();
	result.ReactionStartDir = br.ReadInt16();
	result.ReactionBehaviorId = br.ReadInt64();
	result.ReactionStageId = br.ReadInt32();
	result.ReactionInstanceId = br.ReadInt32();
	return result;
        }
		
		/// <summary>
		/// One reaction animation step: an int and three floats, 16 bytes read from the current
		/// position, which the chain walk has already placed past the element's link header.
		/// </summary>
		public class ReactionAnimSeqElement
		{
			public int AnimDuration;
			public float RootMotionXYRate;
			public float RootMotionZRate;
			public float RootMotionDistance;
			public static ReactionAnimSeqElement CreateFromBinaryReader(BinaryReader br)
			{
				return new ReactionAnimSeqElement()
				{
					AnimDuration = br.ReadInt32(),
					RootMotionXYRate = br.ReadSingle(),
					RootMotionZRate = br.ReadSingle(),
					RootMotionDistance = br.ReadSingle()
				};
			}
		}
    }
}
