using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A change in a user's situation, such as what OwnerId is doing relative to TargetId, forwarded
  /// to the battle manager.
  /// </summary>
  public sealed class UserSituationCommand : IVellerelCommand
  {
    public long OwnerId { get; private set; }
    public long TargetId { get; private set; }
    public int Type { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_USER_SITUATION) pdlPacket;
      OwnerId = receivePacket.OwnerId;
      TargetId = receivePacket.TargetId;
      // Type is passed through as-is; the battle manager decides what each value means.
      Type = receivePacket.Type;
    }

    public bool Execute()
    {
      DamageMeterCore.Instance.BattleMgr.ReceiveUserSituation(this);
      return true;
    }

    public bool PreExecute()
    {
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
