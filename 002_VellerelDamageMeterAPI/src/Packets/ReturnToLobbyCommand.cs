using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// Returning to the lobby ends all battles and clears the party.
  /// </summary>
  public sealed class ReturnToLobbyCommand : IVellerelCommand
  {
    public void OnReceive(ref IPdlPacket pdlPacket)
    {
    }

    public bool Execute()
    {
      // Battles are stopped before the party is reset, so they close while the roster is still
      // present.
      DamageMeterCore.Instance.BattleMgr.StopAllBattles();
      DamageMeterCore.Instance.ObjectMgr.ResetParty();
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
