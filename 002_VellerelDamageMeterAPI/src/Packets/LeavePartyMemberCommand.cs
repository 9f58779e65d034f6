using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// Removes one member from the party roster.
  /// </summary>
  internal class LeavePartyMemberCommand : IVellerelCommand
  {
    public string UserName { get; private set; }
    public int PlanetId { get; private set; }
    public int DbId { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_LEAVE_PARTY_MEMBER) pdlPacket;
      PlanetId = receivePacket.LeaveMemberPlanetId;
      DbId = receivePacket.LeaveMemberDbId;
      UserName = receivePacket.UserName;
    }

    public bool Execute()
    {
      // Removal is keyed by user name only. PlanetId and DbId are read but not used here.
      DamageMeterCore.Instance.ObjectMgr.PartyMemberLeave(UserName);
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
