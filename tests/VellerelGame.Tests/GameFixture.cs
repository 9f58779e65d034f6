using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

using Vellerel.AddOn.Packet;
using Vellerel.AddOn.Service;
using Vellerel.Game;
using Xunit;

// VellerelClient is process-wide, so no two test classes may use it at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Vellerel.Game.Tests
{
  /// <summary>
  /// Runs the game stand-in in this process on its default data and session, and connects one
  /// add-on to it for the whole collection; disconnects at the end.
  /// </summary>
  public class GameFixture : IDisposable
  {
    public static readonly string DataFolder = Path.Combine(AppContext.BaseDirectory, "data");

    public readonly RecordingService Service = new RecordingService();
    public readonly bool Started;
    private readonly Task server;

    public GameFixture()
    {
      int processId = Environment.ProcessId;
      server = Task.Factory.StartNew(
        () => new GameServer(DataFolder).Serve(processId, Path.Combine(DataFolder, "session.txt")),
        TaskCreationOptions.LongRunning);
      Started = Service.Start(processId);
    }

    public void Dispose()
    {
      Service.Stop();
      server.Wait(TimeSpan.FromSeconds(10));
    }
  }

  [CollectionDefinition("Game")]
  public class GameCollection : ICollectionFixture<GameFixture>
  {
  }

  public class RecordingService : VellerelAddOnService
  {
    public readonly List<IPdlPacket> Packets = new List<IPdlPacket>();
    public readonly ManualResetEventSlim Connected = new ManualResetEventSlim();
    public readonly ManualResetEventSlim ShownUp = new ManualResetEventSlim();
    public readonly ManualResetEventSlim Disconnected = new ManualResetEventSlim();

    /// <summary>
    /// Waits until count packets have arrived and returns a copy of them.
    /// </summary>
    public List<IPdlPacket> WaitForPackets(int count)
    {
      SpinWait.SpinUntil(() => { lock (Packets) { return Packets.Count >= count; } }, TimeSpan.FromSeconds(10));
      lock (Packets)
      {
        return new List<IPdlPacket>(Packets);
      }
    }

    protected override void OnConnect()
    {
      Connected.Set();
    }

    protected override void OnDisconnect()
    {
      Disconnected.Set();
    }

    protected override void OnPacket(IPdlPacket packet)
    {
      lock (Packets)
      {
        Packets.Add(packet);
      }
    }

    protected override void OnShowUp()
    {
      ShownUp.Set();
    }
  }
}
