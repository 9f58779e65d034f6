using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// Records a buff or debuff starting on a target. It feeds the current battle when one exists and
  /// always updates the abnormality tracker.
  /// </summary>
  internal class AbnormalityBeginCommand : IVellerelCommand
  {
    public long TargetId { get; private set; }
    public long AttackerId { get; private set; }
    public int AbnormalityId { get; private set; }
    public long Duration { get; private set; }
    public int StackCount { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_ABNORMALITY_BEGIN) pdlPacket;
      TargetId = receivePacket.TargetId;
      AttackerId = receivePacket.AttackerId;
      AbnormalityId = receivePacket.AbnormalityId;
      Duration = receivePacket.Duration;
      StackCount = receivePacket.StackCount;
    }

    public bool PreExecute()
    {
      return true;
    }

    public bool Execute()
    {
      // The battle is optional here, but the tracker below is updated even outside a battle.
      if(DamageMeterCore.Instance.BattleMgr.CurrentBattle != null)
        DamageMeterCore.Instance.BattleMgr.CurrentBattle.ReceiveAbnormalityBegin(this);
      DamageMeterCore.Instance.AbnormalityMgr.AddAbnormality(TargetId, AbnormalityId);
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
