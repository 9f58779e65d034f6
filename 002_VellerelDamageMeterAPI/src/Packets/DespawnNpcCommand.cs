using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// An NPC despawn. Only some reasons end the battle tied to that NPC.
  /// </summary>
  internal class DespawnNpcCommand : IVellerelCommand
  {
    public long ServerId { get; private set; }
    public FVector Pos { get; private set; }
    public int DespawnReason { get; private set; }
    public int DespawnScriptId { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_DESPAWN_NPC) pdlPacket;
      ServerId = receivePacket.ServerId;
      Pos = receivePacket.Pos.ToFVector();
      DespawnReason = receivePacket.DespawnReason;
      DespawnScriptId = receivePacket.DespawnScriptId;
    }

    public bool PreExecute()
    {
      return true;
    }

    public bool Execute()
    {
      // 0 는 자동 사라짐. 드랍된 보스 아이템이 소유권이 사라진 직후 스폰 해제된 경우 DespawnReason 은 0이 된다.
      // 따라서 0 이도 처리해줘야 한다.
      if(DespawnReason == 5 || DespawnReason == 0)
        DamageMeterCore.Instance.BattleMgr.EndBattle(ServerId);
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
