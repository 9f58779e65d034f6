using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
  /// <summary>
  /// A content on/off switch. Only one content type affects the meter.
  /// </summary>
  internal class UpdateContentsOnOffCommand : IVellerelCommand
  {
    public int Id { get; private set; }
    public bool IsOn { get; private set; }

    public void OnReceive(ref IPdlPacket pdlPacket)
    {
      var receivePacket = (S_UPDATE_CONTENTS_ON_OFF) pdlPacket;
      Id = receivePacket.ContentsType;
      // The packet carries an "off" flag, so it is inverted to store an "on" state.
      IsOn = !receivePacket.ContentsOff;
    }

    public bool Execute()
    {
      // Content type 42 is the one mapped to damage meter availability; every other id is ignored.
      if(Id == 42)
      {
        DamageMeterCore.Instance.OptionMgr.IsDamageMeterAvailable = IsOn;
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
