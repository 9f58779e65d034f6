using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Vellerel.AddOn.Listener;
using Vellerel.AddOn.Packet;
using ProtoBuf;
using PbAddOn;

namespace Vellerel.AddOn.Service
{
	/// <summary>
	/// Receives framed messages and raises dispatcher events. Packet events are delivered on a
	/// separate long-running consumer thread, not on the thread that calls OnMessage.
	/// </summary>
	public class VellerelEventListener : VellerelEventDispatcher
	{
		private Dictionary<int, Procedure> responseMap = new Dictionary<int, Procedure>();
		private Dictionary<int, AutoResetEvent> requestWaitMap = new Dictionary<int, AutoResetEvent>();
		private object eventLock = new object();
		private Queue<IPdlPacket> packetQueue = new Queue<IPdlPacket>();
		private CancellationTokenSource consumerStop;

		public void OnConnected()
		{
			// The consumer is started before Connected is raised, so packets queued during connect
			// handlers are still delivered. Each connect starts its own, which OnExit ends.
			consumerStop = new CancellationTokenSource();
			CancellationToken stop = consumerStop.Token;
			Task.Factory.StartNew(() =>
			{
				OnReceived(stop);
			},
			TaskCreationOptions.LongRunning);

			Connected();
		}

		public void OnExit()
		{
			consumerStop?.Cancel();
			lock (eventLock)
			{
				// A request still waiting will get no reply: release it.
				foreach (AutoResetEvent waiting in requestWaitMap.Values)
				{
					waiting.Set();
				}
			}
			Disconnected();
		}

		/// <summary>
		/// Blocks the caller until the reply with this uniqueId arrives or the connection ends, which
		/// answers an Error status; there is no timeout.
		/// A reply that arrived before the wait was registered releases it at once. A uniqueId that
		/// is already pending makes Add throw.
		/// </summary>
		public Procedure WaitResponse(int uniqueId)
		{
			AutoResetEvent autoResetEvent = new AutoResetEvent(false);
			lock (eventLock)
			{
				requestWaitMap.Add(uniqueId, autoResetEvent);
				if (responseMap.ContainsKey(uniqueId))
				{
					autoResetEvent.Set();
				}
			}
			autoResetEvent.WaitOne();
			lock (eventLock)
			{
				// The response map entry is present here unless OnExit released the wait, because the
				// handler adds it under the same lock before calling Set.
				Procedure procedure;
				if (!responseMap.TryGetValue(uniqueId, out procedure))
				{
					procedure = new Procedure { uniqueId = uniqueId, statusCode = ProcedureStatusCode.Error };
				}
				responseMap.Remove(uniqueId);
				requestWaitMap.Remove(uniqueId);
				autoResetEvent.Dispose();
				return procedure;
			}
		}

		public void OnMessage(byte[] buffer)
		{
			MessageId messageId;
			// Messages whose id is not recognised come back as null and are dropped silently.
			IExtensible obj = GetProtoBufObject(buffer, out messageId);
			if (obj == null)
			{
				return;
			}
			switch (messageId)
			{
				case MessageId.BypassPacketId:
					OnPacketHandler(obj as BypassPacket);
					break;
				case MessageId.ProcedureId:
					OnProcedureHandler(obj as Procedure);
					break;
				case MessageId.ShowUpId:
					ShowUp();
					break;
			}
		}

		private void OnPacketHandler(BypassPacket packet)
		{
			using (MemoryStream ms = new MemoryStream(packet.raw_packet))
			using (BinaryReader br = new BinaryReader(ms))
			{
				// The whole forwarded raw message is handed to the decoder, whose absolute seeks
				// expect offset 0 at the message start.
				IPdlPacket obj = PacketSerializer.ReadPacket(packet.packet_type, br);
				
				lock (packetQueue)
				{
					packetQueue.Enqueue(obj);
				}
			}
		}

		private void OnReceived(CancellationToken stop)
		{
			while (!stop.IsCancellationRequested)
			{
				// The loop polls every millisecond instead of using a signal, until the connection ends.
				Thread.Sleep(1);
				IPdlPacket packet = null;

				lock (packetQueue)
				{
					if (packetQueue.Count == 0) continue;
					packet = packetQueue.Dequeue();
				}

				if (packet != null)
				{
					// Handlers are invoked outside the queue lock, so a slow handler does not
					// block OnPacketHandler from enqueueing.
					Received(packet);
				}
			}
		}

		private void OnProcedureHandler(Procedure response)
		{
			lock (eventLock)
			{
				// Add throws on a duplicate uniqueId. A reply that comes before its caller waits is
				// kept for WaitResponse to find.
				responseMap.Add(response.uniqueId, response);
				AutoResetEvent waiting;
				if (requestWaitMap.TryGetValue(response.uniqueId, out waiting))
				{
					waiting.Set();
				}
			}
		}

		private IExtensible GetProtoBufObject(byte[] buffer, out MessageId messageId)
		{
			using (MemoryStream ms = new MemoryStream(buffer))
			{
				// The frame is an 8-byte prefix made of a little-endian int32 message id and an
				// int32 body length, followed by the protobuf body.
				messageId = (MessageId)ProtoReader.DirectReadLittleEndianInt32(ms);
				int length = ProtoReader.DirectReadLittleEndianInt32(ms);
				switch (messageId)
				{
					case MessageId.BypassPacketId:
						return ProtoSerializer.Deserialize<BypassPacket>(ms, length);
					case MessageId.ProcedureId:
						return ProtoSerializer.Deserialize<Procedure>(ms, length);
					case MessageId.ShowUpId:
						return ProtoSerializer.Deserialize<ShowUp>(ms, length);
				}
				return null;
			}
		}
	}
}
