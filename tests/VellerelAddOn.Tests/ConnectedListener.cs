using System;
using System.Collections.Concurrent;
using PbAddOn;
using Vellerel.AddOn.Packet;
using Vellerel.AddOn.Service;
using Xunit;

namespace Vellerel.AddOn.Tests
{
    /// <summary>
    /// A listener joined the way a program joins it: handlers attached, then OnConnected.
    /// Packets raised through OnPacket are collected for the test to take.
    /// </summary>
    internal sealed class ConnectedListener
    {
        public readonly VellerelEventListener Listener = new VellerelEventListener();
        public readonly BlockingCollection<IPdlPacket> Packets = new BlockingCollection<IPdlPacket>();
        public int Connects;
        public int ShowUps;
        public int PacketThreadId;

        public ConnectedListener()
        {
            Listener.OnConnect += () => Connects++;
            Listener.OnShowUp += () => ShowUps++;
            Listener.OnPacket += packet =>
            {
                PacketThreadId = Environment.CurrentManagedThreadId;
                Packets.Add(packet);
            };
            Listener.OnConnected();
        }

        public IPdlPacket Next()
        {
            IPdlPacket packet;
            Assert.True(Packets.TryTake(out packet, TimeSpan.FromSeconds(5)), "No packet came out of OnPacket.");
            return packet;
        }

        /// <summary>Sends one raw packet through a fresh listener and returns what OnPacket raised.</summary>
        public static T Decode<T>(BypassPacketType type, PacketWriter raw)
        {
            var connected = new ConnectedListener();
            connected.Listener.OnMessage(PacketWriter.Frame(type, raw.ToArray()));
            return Assert.IsAssignableFrom<T>(connected.Next());
        }
    }
}
