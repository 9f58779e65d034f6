/*
 * Runs the library against a PipeGame whose writes and answers the test itself decides, and
 * watches the results through a RecordingService. One test sends two frames in a single write and
 * then closes the pipe. The other answers two data-sheet requests with replies the lookups cannot
 * use.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;

using PbAddOn;
using Vellerel.AddOn;
using Vellerel.AddOn.Packet;
using Vellerel.AddOn.Resource;
using Xunit;

namespace Vellerel.Game.Tests
{
  /// <summary>
  /// The library against a game whose writes the test makes itself.
  /// </summary>
  public class ClientTests
  {
    [Fact]
    public void FramesThatArriveTogetherComeThroughAndAClosedPipeDisconnects()
    {
      RecordingService service = new RecordingService();
      using (PipeGame game = new PipeGame(service))
      {
        // The bypass body is a 4-byte zero header followed by the id 77, in the machine's byte
        // order from BitConverter.
        byte[] raw = BitConverter.GetBytes(0).Concat(BitConverter.GetBytes(77L)).ToArray();
        // Two frames in one write, so that one read can hold both.
        game.Write(GameServer.Frame(MessageId.ShowUpId, new ShowUp())
          .Concat(GameServer.Frame(MessageId.BypassPacketId, new BypassPacket { packet_type = BypassPacketType.S_DEAD_LOCATION, raw_packet = raw }))
          .ToArray());

        Assert.True(service.ShownUp.Wait(TimeSpan.FromSeconds(5)));
        Assert.Equal(77L, Assert.IsType<S_DEAD_LOCATION>(Assert.Single(service.WaitForPackets(1))).GameId);
      }

      // Leaving the using block disposes the game. After that the disconnect has to be reported
      // and the process-wide flag cleared.
      Assert.True(service.Disconnected.Wait(TimeSpan.FromSeconds(5)));
      Assert.False(VellerelClient.IsConnected);
    }

    [Fact]
    public void NodeLookupsAnswerNullToAFailedOrNonStringReply()
    {
      RecordingService service = new RecordingService();
      using (PipeGame game = new PipeGame(service))
      {
        // The lookups block until a reply comes, so each runs on a task. The Answer call after
        // each one gives the first an error status and the second a byte-array parameter.
        Task<XmlDocument> nodes = Task.Run(() => DataSheet.GetNodes("SkillData.Skill"));
        game.Answer(ProcedureStatusCode.Error);
        Task<XmlElement> first = Task.Run(() => DataSheet.GetFirstNode("SkillData.Skill"));
        game.Answer(ProcedureStatusCode.OK, new ProcedureParameter { type = ProcedureParameterType.ByteArray, raw_data = new byte[] { 1 } });

        Assert.Null(nodes.Result);
        Assert.Null(first.Result);
        service.Stop();
      }
    }
  }
}
