using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// The login arbitration result. Its flags are captured, but Execute changes nothing.
  /// </summary>
  internal class LoginArbiterCommand : IVellerelCommand
  {
    public bool IsPassed { get; private set; }
    public bool IsWaiting { get; private set; }
    public bool IsPveServer { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_LOGIN_ARBITER) pdlPacket;
      IsPassed = receivePacket.Passed;
      IsWaiting = receivePacket.Waiting;
      IsPveServer = receivePacket.PveServer;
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
