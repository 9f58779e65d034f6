using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// Updates the battle manager's area name from the continent the client just entered.
  /// </summary>
  internal class CurrentChannelCommand : IVellerelCommand
  {
    public int ContinentId { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_CURRENT_CHANNEL) pdlPacket;
      // Only the continent id is kept; other channel fields are ignored.
      ContinentId = receivePacket.EnterContinentId;
    }

    public bool Execute()
    {
      DamageMeterCore.Instance.BattleMgr.SetAreaName(ContinentId);
      return true;
    }

    public bool OnError()
    {
      return true;
    }

    public bool PostExecute()
    {
      return true;
    }

    public bool PreExecute()
    {
      return true;
    }
  }
}
