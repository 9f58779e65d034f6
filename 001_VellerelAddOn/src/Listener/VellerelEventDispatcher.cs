/*
 * Defines the four event signatures and a base class for subscribers to attach to; a subclass
 * reports connection changes, show-up notices and decoded packets by calling the protected raise
 * methods.
 */
using Vellerel.AddOn.Packet;

namespace Vellerel.AddOn.Listener
{
	public delegate void OnConnectEventHandler();

	public delegate void OnDisconnectEventHandler();

	public delegate void OnPacketEventHandler(IPdlPacket packet);

	public delegate void OnShowUpEventHandler();

	public class VellerelEventDispatcher
	{
		public event OnConnectEventHandler OnConnect;

		public event OnDisconnectEventHandler OnDisconnect;

		public event OnPacketEventHandler OnPacket;
		
		public event OnShowUpEventHandler OnShowUp;

		protected virtual void Connected()
		{
			// Each raiser skips the call when nothing is subscribed, because invoking a null
			// delegate would throw.
			if (OnConnect != null)
			{
				OnConnect();
			}
		}

		protected virtual void Disconnected()
		{
			if (OnDisconnect != null)
			{
				OnDisconnect();
			}
		}

		protected virtual void Received(IPdlPacket packet)
		{
			if (OnPacket != null)
			{
				OnPacket(packet);
			}
		}

		protected virtual void ShowUp()
		{
			if (OnShowUp != null)
			{
				OnShowUp();
			}
		}
	}
}
