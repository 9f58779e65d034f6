using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// An HP change on a creature, passed to the battle manager.
  /// </summary>
  public sealed class CreatureChangeHpCommand : IVellerelCommand
  {
    public long Damage { get; private set; }
    public long TargetId { get; private set; }
    public long DoerId { get; private set; }
    public bool IsCritical { get; private set; }
    public int AbnormalityId { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_CREATURE_CHANGE_HP) pdlPacket;
      // The sign is flipped so that HP loss becomes positive damage. For example, a HpDiff of -500
      // gives Damage 500, and healing of +200 gives -200.
      Damage = receivePacket.HpDiff * -1;
      TargetId = receivePacket.ToCreatureGameId;
      DoerId = receivePacket.FromCreatureGameId;
      IsCritical = receivePacket.IsCritical;
      AbnormalityId = receivePacket.AbnormalityId;
    }

    public bool Execute()
    {
      DamageMeterCore.Instance.BattleMgr.ReceiveCreatureChangeHp(this);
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
