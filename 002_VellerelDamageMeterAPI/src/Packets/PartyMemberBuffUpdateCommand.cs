using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A party member's buff list, which updates the current battle if there is one and always
  /// updates the abnormality tracker.
  /// </summary>
  internal class PartyMemberBuffUpdateCommand : IVellerelCommand
  {
    public int PlayerPlanetId { get; private set; }
    public int PlayerDbId { get; private set; }
    /// <summary>
    /// This holds the packet's array itself, not a copy.
    /// </summary>
    public S_PARTY_MEMBER_BUFF_UPDATE.AbnormalityListElement[] AbnormalityList;

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_PARTY_MEMBER_BUFF_UPDATE) pdlPacket;
      PlayerPlanetId = receivePacket.PlayerPlanetId;
      PlayerDbId = receivePacket.PlayerDbId;
      AbnormalityList = receivePacket.AbnormalityList;
    }

    public bool PreExecute()
    {
      return true;
    }

    public bool Execute()
    {
      if(DamageMeterCore.Instance.BattleMgr.CurrentBattle != null)
        DamageMeterCore.Instance.BattleMgr.CurrentBattle.ReceivePartymemberBuffList(this);
      // 파티원 버프정보 갱신
      DamageMeterCore.Instance.AbnormalityMgr.ReceivePartymemberBuffList(this);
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
