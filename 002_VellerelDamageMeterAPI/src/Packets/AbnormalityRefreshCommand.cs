using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// Handles a refresh of an active buff or debuff, for example a new duration or stack count. The
  /// battle is optional.
  /// </summary>
  internal class AbnormalityRefreshCommand : IVellerelCommand
  {
    public long TargetId { get; private set; }
    public int AbnormalityId { get; private set; }
    public long Duration { get; private set; }
    public int StackCount { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_ABNORMALITY_REFRESH) pdlPacket;
      TargetId = receivePacket.TargetId;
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
      DamageMeterCore.Instance.BattleMgr.CurrentBattle?.ReceiveAbnormalityRefresh(this);
      // A refresh goes through AddAbnormality, not a separate update, so a refresh for an entry
      // the tracker never saw still creates it.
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
