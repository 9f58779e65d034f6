using System;
using System.IO;
using System.IO.Pipes;
using System.Threading.Tasks;

using PbAddOn;
using Vellerel.AddOn;
using Xunit;

namespace Vellerel.Game.Tests
{
  /// <summary>
  /// The game's two pipes, held by the test itself, so it chooses what is written and when.
  /// Disposing it closes the pipes.
  /// </summary>
  public sealed class PipeGame : IDisposable
  {
    /// <summary>
    /// Not this process's id, so the pipe names differ from the stand-in's.
    /// </summary>
    private static readonly int ProcessId = Environment.ProcessId + 1;

    private readonly NamedPipeServerStream clientToServer = new NamedPipeServerStream(
      string.Format("VellerelAddOn\\ClientToServer\\{0}", ProcessId), PipeDirection.In);
    private readonly NamedPipeServerStream serverToClient = new NamedPipeServerStream(
      string.Format("VellerelAddOn\\ServerToClient\\{0}", ProcessId), PipeDirection.Out);

    public PipeGame(RecordingService service)
    {
      Task<bool> started = Task.Run(() => service.Start(ProcessId));
      clientToServer.WaitForConnection();
      serverToClient.WaitForConnection();
      Assert.True(started.Wait(TimeSpan.FromSeconds(5)) && started.Result);
    }

    public void Write(byte[] bytes)
    {
      serverToClient.Write(bytes, 0, bytes.Length);
      serverToClient.Flush();
    }

    /// <summary>
    /// Reads the client's next request and answers it with this status and parameters.
    /// </summary>
    public void Answer(ProcedureStatusCode statusCode, params ProcedureParameter[] parameters)
    {
      byte[] header = new byte[8];
      clientToServer.ReadExactly(header);
      byte[] body = new byte[BitConverter.ToInt32(header, 4) + 1];
      clientToServer.ReadExactly(body);
      Procedure request = ProtoSerializer.Deserialize<Procedure>(new MemoryStream(body), body.Length - 1);
      Procedure response = new Procedure { uniqueId = request.uniqueId, type = request.type, statusCode = statusCode };
      response.@params.AddRange(parameters);
      Write(GameServer.Frame(MessageId.ProcedureId, response));
    }

    public void Dispose()
    {
      clientToServer.Dispose();
      serverToClient.Dispose();
    }
  }
}
