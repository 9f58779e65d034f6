using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A single skill hit result, with the full reaction data, passed to the battle manager for
  /// damage tracking.
  /// </summary>
  public class EachSkillResultCommand : IVellerelCommand
  {
    public long DoerId { get; private set; }
    public long HostId { get; private set; }
    public long TargetId { get; private set; }
    public int OwnerTemplateId { get; private set; }
    private long skillId;

    public long SkillId
    {
      // The getter masks out one flag bit so that variants of a skill group under one id.
      // -268435457 is ~0x10000000, which clears bit 28. For example, 0x10000123 reads back as
      // 0x123.
      get { return skillId & -268435457; }
      // The raw value is stored unmasked; only reads see the cleared bit, so the set and get
      // values can differ.
      set { skillId = value; }
    }

    public int TargetingIndex { get; private set; }

    public int AreaIndex { get; private set; }

    public int ActionInstanceId { get; private set; }

    public int TargetingTime { get; private set; }

    public long ResultValue { get; private set; }

    public short ResultType { get; private set; }

    public short NocTanEffect { get; private set; }

    public bool IsCritical { get; private set; }

    public bool IsStackExplode { get; private set; }

    public bool IsSuperArmor { get; private set; }

    public int SuperArmorId { get; private set; }

    public int HitCylinderId { get; private set; }

    public bool DoReaction { get; private set; }

    public bool ReactionPush { get; private set; }

    public bool IsAirReaction { get; private set; }

    public bool IsAirSecondHit { get; private set; }

    public short SkillDamageType { get; private set; }

    public FVector ReactionStartPos { get; private set; }

    public short ReactionStartDir { get; private set; }

    public long ReactionBehaviorId { get; private set; }

    public int ReactionStageId { get; private set; }

    public int ReactionInstanceId { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_EACH_SKILL_RESULT) pdlPacket;
      DoerId = receivePacket.DoerId;
      HostId = receivePacket.HostId;
      TargetId = receivePacket.TargetId;
      OwnerTemplateId = receivePacket.OwnerTemplateId;
      // This assignment goes through the setter, so skillId keeps the raw packet value.
      SkillId = receivePacket.SkillId;
      TargetingIndex = receivePacket.TargetingIndex;
      AreaIndex = receivePacket.AreaIndex;
      ActionInstanceId = receivePacket.ActionInstanceId;
      TargetingTime = receivePacket.TargetingTime;
      ResultValue = receivePacket.ResultValue;
      ResultType = receivePacket.ResultType;
      NocTanEffect = receivePacket.NocTanEffect;
      IsCritical = receivePacket.IsCritical;
      IsStackExplode = receivePacket.IsStackExplode;
      IsSuperArmor = receivePacket.IsSuperArmor;
      SuperArmorId = receivePacket.SuperArmorId;
      HitCylinderId = receivePacket.HitCylinderId;
      DoReaction = receivePacket.DoReaction;
      ReactionPush = receivePacket.ReactionPush;
      IsAirReaction = receivePacket.IsAirReaction;
      IsAirSecondHit = receivePacket.IsAirSecondHit;
      SkillDamageType = receivePacket.SkillDamageType;
      ReactionStartPos = receivePacket.ReactionStartPos.ToFVector();
      ReactionStartDir = receivePacket.ReactionStartDir;
      ReactionBehaviorId = receivePacket.ReactionBehaviorId;
      ReactionStageId = receivePacket.ReactionStageId;
      ReactionInstanceId = receivePacket.ReactionInstanceId;
    }

    public bool PreExecute()
    {
      return true;
    }

    public bool Execute()
    {
      DamageMeterCore.Instance.BattleMgr.ReceiveEachSkillResult(this);
      return true;
    }

    public bool PostExecute()
    {
      return true;
    }

    public bool OnError()
    {
      return true;
    }
  }
}
