using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A user spawns nearby. Unlike most commands, the work happens during receive, not in Execute.
  /// </summary>
  internal class SpawnUserCommand : IVellerelCommand
  {
    public int PlanetId { get; private set; }
    public int DbId { get; private set; }
    public long ServerId { get; private set; }
    public string StringId { get; private set; }
    public FVector Pos { get; private set; }
    public short Dir { get; private set; }
    public int TargetRelationType { get; private set; }
    public int TemplateId { get; private set; }
    public short HuntingZoneId { get; private set; }
    public short SkillMode { get; private set; }
    public short UserStatus { get; private set; }
    public bool Visible { get; private set; }
    public bool IsAlive { get; private set; }

    public int SpawnReason { get; private set; }
    public int VehicleId { get; private set; }
    public bool IsLord { get; private set; }
    public int Level { get; private set; }
    public long VehicleExId { get; private set; }
    public long PartyId { get; private set; }
    public bool Raid { get; private set; }
    public long TitleCount { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_SPAWN_USER) pdlPacket;
      PlanetId = receivePacket.PlanetId;
      DbId = receivePacket.DbId;
      ServerId = receivePacket.ServerId;
      StringId = receivePacket.StringId;
      Pos = receivePacket.Pos.ToFVector();
      Dir = receivePacket.Dir;
      TargetRelationType = receivePacket.TargetRelationType;
      TemplateId = receivePacket.TemplateId;
      HuntingZoneId = receivePacket.HuntingZoneId;
      SkillMode = receivePacket.SkillMode;
      UserStatus = receivePacket.UserStatus;
      Visible = receivePacket.Visible;
      IsAlive = receivePacket.IsAlive;
      SpawnReason = receivePacket.SpawnReason;
      VehicleId = receivePacket.VehicleId;
      IsLord = receivePacket.IsLord;
      Level = receivePacket.Level;
      VehicleExId = receivePacket.VehicleExId;
      PartyId = receivePacket.PartyId;
      Raid = receivePacket.Raid;
      TitleCount = receivePacket.TitleCount;

      // The object manager is called from OnReceive after all fields are filled, so the
      // registration happens even if the Execute steps never run. Execute intentionally does
      // nothing.
      DamageMeterCore.Instance.ObjectMgr.OnSpawnUser(this);
    }

    public bool PreExecute()
    {
      return true;
    }

    public bool Execute()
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
