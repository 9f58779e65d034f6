using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// Dungeon entry data is captured, but Execute currently changes nothing.
  /// </summary>
  internal class EnterDungeonCommand : IVellerelCommand
  {
    public int ContinentId;
    public int DifficultyGrade;

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_ENTER_DUNGEON) pdlPacket;
      ContinentId = receivePacket.ContinentId;
      DifficultyGrade = receivePacket.DifficultyGrade;
    }

    public bool Execute()
    {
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
