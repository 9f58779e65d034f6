using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// Leaving the party clears the whole roster held by the object manager.
  /// </summary>
  internal class LeavePartyCommand : IVellerelCommand
  {
    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      // The packet has no fields that are used; the cast only checks its type.
      var receivePacket = (S_LEAVE_PARTY) pdlPacket;
    }

    public bool Execute()
    {
      DamageMeterCore.Instance.ObjectMgr.ResetParty();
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
