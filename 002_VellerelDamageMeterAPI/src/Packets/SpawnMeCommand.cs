using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// The local player spawns, after a teleport, a zone change or a revive. This always closes every
  /// open battle.
  /// </summary>
  internal class SpawnMeCommand : IVellerelCommand
  {
    public long GameId { get; private set; }
    public FVector Pos { get; private set; }
    public bool IsAlive { get; private set; }
    public bool IsLord { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_SPAWN_ME) pdlPacket;
      GameId = receivePacket.NewGameId;
      Pos = receivePacket.Pos.ToFVector();
      IsAlive = receivePacket.IsAlive;
      IsLord = receivePacket.IsLord;
    }

    public bool PreExecute()
    {
      return true;
    }

    public bool Execute()
    {
      // Stopping all battles prevents fights from before the spawn from continuing into the new
      // location.
      DamageMeterCore.Instance.BattleMgr.StopAllBattles();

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
