using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// The local player's login. It registers the player's identity and class with the object
  /// manager.
  /// </summary>
  internal class LoginCommand : IVellerelCommand
  {
    public string StringId { get; private set; }
    public long ServerId { get; private set; }
    public int DbId { get; private set; }
    public int PlanetId { get; private set; }
    public int TemplateId { get; private set; }
    public int Level { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_LOGIN) pdlPacket;
      StringId = receivePacket.StringId;
      ServerId = receivePacket.ServerId;
      DbId = receivePacket.DbId;
      PlanetId = receivePacket.PlanetId;
      // The packet's ClassId is stored under TemplateId, the name other commands use for it.
      TemplateId = receivePacket.ClassId;
      Level = receivePacket.Level;
    }

    public bool PreExecute()
    {
      return true;
    }

    public bool Execute()
    {
      DamageMeterCore.Instance.ObjectMgr.OnPlayerLogin(this);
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
