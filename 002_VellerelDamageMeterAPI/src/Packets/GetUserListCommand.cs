using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// The character list sent at login. It holds one character's fields at a time.
  /// </summary>
  internal class GetUserListCommand : IVellerelCommand
  {
    public int DbId { get; private set; }
    public int Gender { get; private set; }
    public int Race { get; private set; }
    public int Classe { get; private set; }
    public int Level { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_GET_USER_LIST) pdlPacket;
      // Each entry overwrites the properties, so after the loop they hold only the last character.
      foreach(var userInfo in receivePacket.UserList)
      {
        DbId = userInfo.Id;
        Gender = userInfo.Sex;
        Race = userInfo.Race;
        Classe = userInfo.Classe;
        Level = userInfo.Level;

        // receive 에서는 리스트의 마지막 항목만 담고 있으므로 계속 덮어씌움
        // 계속 덮어 씌우면서 execute 함(리스트 데이터를 다 쓰고)
        Execute();
      }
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
