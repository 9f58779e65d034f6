using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A reset of all dungeons stops every tracked battle.
  /// </summary>
  internal class ResetAllDungeonCommand : IVellerelCommand
  {
    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      // The packet has no fields that are used; the cast only checks its type.
      var receivePacket = (S_RESET_ALL_DUNGEON) pdlPacket;
    }

    public bool Execute()
    {
      DamageMeterCore.Instance.BattleMgr.StopAllBattles();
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
