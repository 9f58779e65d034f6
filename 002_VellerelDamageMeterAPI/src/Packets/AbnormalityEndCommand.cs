using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// Records a buff or debuff ending on a target. This mirrors AbnormalityBeginCommand and removes
  /// the entry from the abnormality tracker.
  /// </summary>
  internal class AbnormalityEndCommand : IVellerelCommand
  {
    public long TargetId { get; private set; }
    public int AbnormalityId { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_ABNORMALITY_END) pdlPacket;
      TargetId = receivePacket.TargetId;
      AbnormalityId = receivePacket.AbnormalityId;
    }

    public bool PreExecute()
    {
      return true;
    }

    public bool Execute()
    {
      if(DamageMeterCore.Instance.BattleMgr.CurrentBattle != null)
        DamageMeterCore.Instance.BattleMgr.CurrentBattle.ReceiveAbnormalityEnd(this);
      // This runs whether or not a battle is active, so the tracker stays in step with begin and
      // refresh.
      DamageMeterCore.Instance.AbnormalityMgr.RemoveAbnormality(TargetId, AbnormalityId);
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
