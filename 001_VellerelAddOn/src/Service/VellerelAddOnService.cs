/*
 * Base for an add-on service: Start wires a fresh event listener to the subclass's abstract
 * handlers and hands it to VellerelClient before connecting to the given process.
 */
using Vellerel.AddOn.Packet;

namespace Vellerel.AddOn.Service
{
	public abstract class VellerelAddOnService
	{
		private VellerelEventListener mListener;

		/// <summary>
		/// The handlers are subscribed before SetEventListener and Connect, so events raised while
		/// connecting already reach the subclass; the result is whatever Connect returns.
		/// </summary>
		public bool Start(int processId)
		{
			mListener = new VellerelEventListener();
			mListener.OnConnect += OnConnect;
			mListener.OnDisconnect += OnDisconnect;
			mListener.OnPacket += OnPacket;
			mListener.OnShowUp += OnShowUp;
			VellerelClient.SetEventListener(mListener);
			return VellerelClient.Connect(processId);
		}

		/// <summary>
		/// Drops the listener reference after disconnecting, which ends the consumer thread it
		/// started.
		/// </summary>
		public void Stop()
		{
			VellerelClient.Disconnect();
			mListener = null;
		}

		protected abstract void OnConnect();
		protected abstract void OnDisconnect();
		protected abstract void OnPacket(IPdlPacket packet);
		protected abstract void OnShowUp();
	}
}
