using Vellerel.AddOn.Packet;

namespace Vellerel.DamageMeter.API.Packets
{
    /// <summary>
    /// VellerelCommand (RaidCommand, SkillListCommand, ... ) 의 상위 인터페이스입니다.
    /// 패킷을 수신해 처리하는 커맨드 클래스들이 구현합니다.
    /// </summary>
    public interface IVellerelCommand
    {
        /// <summary>
        /// The order in which these stages run is decided by the callers, not by this interface.
        /// </summary>
        bool PreExecute();
        bool Execute();
        bool PostExecute();
        void OnReceive(ref IPdlPacket pdlPacket);
        bool OnError();
    }
}
