/*
 * Drives the listener through OnMessage with whole frames built by PacketWriter.Frame, then checks
 * what ConnectedListener records. That covers the decoded packets taken in order with Next, the
 * counts of connects and show-ups, and the thread the packets were handled on. The cases are
 * packet order, the show-up callback, a procedure reply that arrives before it is waited for, an
 * unhandled message id and a corrupted list chain.
 */
using System;
using System.Buffers.Binary;
using System.Threading.Tasks;
using PbAddOn;
using Vellerel.AddOn.Packet;
using Xunit;

namespace Vellerel.AddOn.Tests
{
    public class ListenerTests
    {
        [Fact]
        public void PacketsComeThroughDecodedInOrderOnTheConsumerThread()
        {
            var connected = new ConnectedListener();

            // Both frames go in back to back with no wait between them, so the order of the Next
            // calls checks that packets keep their arrival order.
            connected.Listener.OnMessage(PacketWriter.Frame(BypassPacketType.S_USER_LEVELUP,
                new PacketWriter().I32(57).I64(9000000001L).ToArray()));
            connected.Listener.OnMessage(PacketWriter.Frame(BypassPacketType.S_CURRENT_CHANNEL,
                new PacketWriter().I32(-1234567).ToArray()));

            var levelUp = Assert.IsType<S_USER_LEVELUP>(connected.Next());
            var channel = Assert.IsType<S_CURRENT_CHANNEL>(connected.Next());
            Assert.Equal(1, connected.Connects);
            Assert.Equal((57, 9000000001L), (levelUp.NewLevel, levelUp.ServerId));
            Assert.Equal(-1234567, channel.EnterContinentId);
            // PacketThreadId must differ from the test thread's id, so packets are handed over on
            // another thread.
            Assert.NotEqual(Environment.CurrentManagedThreadId, connected.PacketThreadId);
        }

        [Fact]
        public void ShowUpRaisesOnShowUpBeforeOnMessageReturns()
        {
            var connected = new ConnectedListener();

            connected.Listener.OnMessage(PacketWriter.Frame((int)MessageId.ShowUpId, new ShowUp()));

            // ShowUps is read straight after OnMessage with no wait, so the callback has to run
            // inside that call.
            Assert.Equal(1, connected.ShowUps);
        }

        [Fact]
        public void ReplyThatComesBeforeItsWaitIsKeptForIt()
        {
            var connected = new ConnectedListener();
            var reply = new Procedure { uniqueId = 7, type = ProcedureType.Ping, statusCode = ProcedureStatusCode.OK };

            connected.Listener.OnMessage(PacketWriter.Frame((int)MessageId.ProcedureId, reply));
            // The reply with id 7 is delivered first and only then is WaitResponse(7) called. The
            // call runs on a task so that a lost reply ends in a timed-out assert and not a hung
            // test.
            var wait = Task.Run(() => connected.Listener.WaitResponse(7));

            Assert.True(wait.Wait(TimeSpan.FromSeconds(5)), "The early reply did not release the wait.");
            Assert.Equal(ProcedureStatusCode.OK, wait.Result.statusCode);
        }

        [Fact]
        public void UnknownMessageIdIsDroppedWithNothingRaised()
        {
            var connected = new ConnectedListener();
            var bypass = new BypassPacket { packet_type = BypassPacketType.S_LEAVE_PARTY, raw_packet = new PacketWriter().ToArray() };

            // A valid bypass body is framed under id 4, which the test's name treats as an id the
            // listener does not handle.
            connected.Listener.OnMessage(PacketWriter.Frame(4, bypass));
            connected.Listener.OnMessage(PacketWriter.Frame(BypassPacketType.S_DEAD_LOCATION, new PacketWriter().I64(77).ToArray()));

            // Packets come out in order, so the next one is the dead location only if nothing came before it.
            Assert.IsType<S_DEAD_LOCATION>(connected.Next());
            Assert.Equal(0, connected.ShowUps);
        }

        [Fact]
        public void BrokenChainThrowsOutOfOnMessage()
        {
            var connected = new ConnectedListener();
            var raw = StringAndListDecoderTests.PartyOfTwo().ToArray();
            // The list header sits at 4: count, then the first member's offset. The member begins with
            // its own offset and the next member's offset; point that next offset one byte off.
            int first = BinaryPrimitives.ReadUInt16LittleEndian(raw.AsSpan(6));
            raw[first + 2]++;

            var error = Assert.Throws<ArgumentException>(() =>
                connected.Listener.OnMessage(PacketWriter.Frame(BypassPacketType.S_PARTY_MEMBER_LIST, raw)));

            Assert.Equal("Unexpected offset!", error.Message);
        }
    }
}
