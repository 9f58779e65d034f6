using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// The full party roster. Every listed member is passed to the object manager as a join.
  /// </summary>
  internal class PartyMemberListCommand : IVellerelCommand
  {
    public bool SysParty { get; private set; }
    public bool Raid { get; private set; }
    public int MaxMemberCount { get; private set; }
    public long PartyId { get; private set; }
    public int PartyManagerPlanetId { get; private set; }
    public int PartyManagerDbId { get; private set; }
    /// <summary>
    /// This holds the packet's array. Execute iterates it and would throw if it were null.
    /// </summary>
    private S_PARTY_MEMBER_LIST.MemberListElement[] MemberList;

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_PARTY_MEMBER_LIST) pdlPacket;
      SysParty = receivePacket.SysParty;
      Raid = receivePacket.Raid;
      MaxMemberCount = receivePacket.MaxMemberCount;
      PartyId = receivePacket.PartyId;
      PartyManagerPlanetId = receivePacket.PartyManagerPlanetId;
      PartyManagerDbId = receivePacket.PartyManagerDbId;
      MemberList = receivePacket.MemberList;
    }

    public bool Execute()
    {
      foreach(var member in MemberList)
      {
        // 파티원인데도 스폰안되어 있는 경우(멀리 떨어져 있는 듯) 여기서 추가 한다.
        DamageMeterCore.Instance.ObjectMgr.OnPartyMemberJoin(member.GameId, member.UserName, member.PlanetId, member.DbId, member.Level, member.UserClass);
      }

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
