using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// The player's skill list, used to set passivity data in the skill database.
  /// </summary>
  public sealed class SkillListCommand : IVellerelCommand
  {
    public S_SKILL_LIST.SkillListElement[] SkillList;
    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_SKILL_LIST) pdlPacket;
      SkillList = receivePacket.SkillList;
    }

    public bool Execute()
    {
      // Nothing happens if the skill database has not been loaded yet.
      DamageMeterCore.Instance.DatabaseMgr.SkillDb?.SetPassivityData(this);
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
