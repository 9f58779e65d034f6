using System;
using System.Linq;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Threading;
using System.Threading.Tasks;

using Vellerel.AddOn.Service;

namespace Vellerel.AddOn
{
  /// <summary>
  /// Process-wide singleton: all state is static, so only one game connection exists at a time.
  /// </summary>
  public static class VellerelClient
  {
    private static NamedPipeClientStream clientToServer;
    private static NamedPipeClientStream serverToClient;

    private static VellerelEventListener eventListener;
    /// <summary>
    /// Shared counter bumped with Interlocked so concurrent requests never share an id.
    /// </summary>
    private static int requestUniqueId;
    /// <summary>
    /// Set by the first Disconnect of a connection: the game closing the pipe and the add-on's
    /// Stop can both end it, and it ends once.
    /// </summary>
    private static int disconnected;

    public static bool IsConnected
    {
      get { return (clientToServer != null && serverToClient != null && clientToServer.IsConnected && serverToClient.IsConnected); }
    }

    /// <summary>
    /// Blocks until both pipes connect; SetEventListener must be called first, because the listener
    /// is used with no null check.
    /// </summary>
    public static bool Connect(int processId)
    {
      try
      {
        disconnected = 0;
        clientToServer = new NamedPipeClientStream(
          ".", string.Format("VellerelAddOn\\ClientToServer\\{0}", processId), PipeDirection.Out
        );
        serverToClient = new NamedPipeClientStream(
          ".", string.Format("VellerelAddOn\\ServerToClient\\{0}", processId), PipeDirection.In
        );

        // Both Connect calls wait indefinitely for the server, so they run in parallel to avoid
        // waiting on each side in turn.
        var clientToServerTask = Task.Factory.StartNew(() => { clientToServer.Connect(); }, TaskCreationOptions.LongRunning);
        var serverToClientTask = Task.Factory.StartNew(() => { serverToClient.Connect(); }, TaskCreationOptions.LongRunning);

        clientToServerTask.Wait();
        serverToClientTask.Wait();

        // Any exception here, including a missing listener, is caught and reported as false.
        eventListener.OnConnected();

        // Reader loop starts only after both pipes are up, so the first read cannot hit an
        // unconnected stream.
        Task.Factory.StartNew(() =>
        {
          ReadMessages();
        }, TaskCreationOptions.LongRunning);
      }
      catch
      {
        return false;
      }

      return true;
    }

    public static void Disconnect()
    {
      if (Interlocked.Exchange(ref disconnected, 1) == 1)
        return;

      clientToServer.Dispose();
      serverToClient.Dispose();

      eventListener.OnExit();
    }

    public static void SetEventListener(VellerelEventListener listener)
    {
      eventListener = listener;
    }

    /// <summary>
    /// Overwrites uniqueId and statusCode on the caller's object, then blocks on the listener until
    /// the matching reply arrives.
    /// </summary>
    public static PbAddOn.Procedure Request(PbAddOn.Procedure procedure)
    {
      procedure.uniqueId = Interlocked.Increment(ref requestUniqueId);
      procedure.statusCode = PbAddOn.ProcedureStatusCode.OK;

      var data = ProtoSerializer.Serialize(procedure);

      // Frame is a 4-byte kind, a 4-byte payload length, then the payload. Example: a 20-byte
      // payload gives a 29-byte buffer, including one trailing zero byte past the declared length.
      var mergedData = new byte[(sizeof(int) * 2) + data.Length + 1];
      Array.Copy(BitConverter.GetBytes((int)PbAddOn.MessageId.ProcedureId), 0, mergedData, 0, 4);
      Array.Copy(BitConverter.GetBytes(data.Length), 0, mergedData, 4, 4);
      Array.Copy(data, 0, mergedData, 8, data.Length);


      clientToServer.Write(mergedData, 0, mergedData.Length);
      clientToServer.Flush();

      return eventListener.WaitResponse(procedure.uniqueId);
    }

    /// <summary>
    /// Reassembles length-prefixed frames from the inbound pipe, handing each complete frame to the
    /// listener, until the game closes the pipe; then disconnects.
    /// </summary>
    private static void ReadMessages()
    {
      byte[] buffer = new byte[65535];

      while (true)
      {
        Thread.Sleep(1);

        int read = 0;
        int want = -1;
        List<byte> full = new List<byte>();

        do
        {
          Array.Clear(buffer, 0, buffer.Length);
          // Reads the 8-byte header first, then no more than the rest of this frame, so the next
          // frame's bytes stay in the pipe.
          int got = serverToClient.Read(buffer, 0, want == -1 ? 8 - read : Math.Min(buffer.Length, want - read));
          if (got == 0)
          {
            Disconnect();
            return;
          }

          full.AddRange(buffer.Take(got));
          read += got;

          if (want == -1 && read == 8)
          {
            // Total frame size is the 8-byte header plus the length at offset 4. Example: a length
            // of 100 means the loop waits for 108 bytes.
            want = 8 + BitConverter.ToInt32(full.ToArray(), 4);
          }

        } while (read != want);

        eventListener.OnMessage(full.ToArray());
      }
    }
  }
}
