using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A player's death location. It is used only to record the death of GameId in the battle
  /// manager.
  /// </summary>
  public sealed class DeadLocationCommand : IVellerelCommand
  {
    public long GameId { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_DEAD_LOCATION) pdlPacket;
      GameId = receivePacket.GameId;
    }

    public bool Execute()
    {
      DamageMeterCore.Instance.BattleMgr.ReceiveUserDeath(this);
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
