using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A user levels up. The object manager updates the level of the object that matches ServerId.
  /// </summary>
  internal class UserLevelUpCommand : IVellerelCommand
  {
    public int NewLevel { get; private set; }
    public long ServerId { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_USER_LEVELUP) pdlPacket;
      NewLevel = receivePacket.NewLevel;
      ServerId = receivePacket.ServerId;
    }

    public bool Execute()
    {
      // The whole command is passed on, so NewLevel and ServerId are read together.
      DamageMeterCore.Instance.ObjectMgr.ReceiveUserLevelUp(this);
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
