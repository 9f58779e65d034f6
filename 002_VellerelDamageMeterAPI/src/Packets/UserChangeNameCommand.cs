using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A user's name changed. The object manager updates the object that matches ServerId.
  /// </summary>
  public sealed class UserChangeNameCommand : IVellerelCommand
  {
    public string Name { get; private set; }
    public long ServerId { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_USER_CHANGE_NAME) pdlPacket;
      Name = receivePacket.Name;
      ServerId = receivePacket.ServerId;
    }

    public bool Execute()
    {
      // The whole command is passed on, so the manager reads both Name and ServerId from it.
      DamageMeterCore.Instance.ObjectMgr.ReceiveUserChangeName(this);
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
