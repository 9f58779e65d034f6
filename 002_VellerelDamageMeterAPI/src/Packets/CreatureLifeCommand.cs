using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A creature dies or revives, which is forwarded to the battle manager.
  /// </summary>
  public sealed class CreatureLifeCommand : IVellerelCommand
  {
    public long CreatureId;
    /// <summary>
    /// These are public fields rather than read-only properties, so any holder of the command can
    /// change them.
    /// </summary>
    public bool DoRevive;

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_CREATURE_LIFE) pdlPacket;
      CreatureId = receivePacket.CreatureId;
      DoRevive = receivePacket.DoRevive;
    }

    public bool Execute()
    {
      DamageMeterCore.Instance.BattleMgr.ReceiveCreatureLife(this);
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
