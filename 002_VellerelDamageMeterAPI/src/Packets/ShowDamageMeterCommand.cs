using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// The server's answer on whether the damage meter may be shown.
  /// </summary>
  internal class ShowDamageMeterCommand : IVellerelCommand
  {
    public bool IsShow { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_SHOW_DAMAGE_METER_RESULT) pdlPacket;
      IsShow = receivePacket.IsShow;
    }

    public bool Execute()
    {
      // This sets the same availability flag as UpdateContentsOnOffCommand; whichever runs last
      // wins.
      DamageMeterCore.Instance.OptionMgr.IsDamageMeterAvailable = IsShow;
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
