/*
 * Packets expose their bypass packet type through GetId.
 */
using ProtoBuf;

namespace Vellerel.AddOn.Packet
{
    public interface IPdlPacket
    {
        PbAddOn.BypassPacketType GetId();
    }
}
