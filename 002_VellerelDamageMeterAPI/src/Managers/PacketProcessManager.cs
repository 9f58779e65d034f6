using System;
using System.Windows;
using Vellerel.AddOn.Packet;
using Vellerel.AddOn.Service;
using Vellerel.DamageMeter.API.Handler;

namespace Vellerel.DamageMeter.API.Managers
{
    /// <summary>
    /// The meter's connection to the game. Packets and show-ups are handled on the WPF dispatcher
    /// thread, one at a time and in order; startup runs there too, so they wait for it. A show-up
    /// comes on the pipe's reader thread, which must not wait for the dispatcher: the dispatcher
    /// may itself be waiting for a data sheet answer that only that thread can deliver.
    /// </summary>
    internal class PacketProcessManager : VellerelAddOnService
    {
        private readonly PacketCommandHandler commandHandler = new PacketCommandHandler();

        protected override void OnConnect()
        {
        }

        protected override void OnDisconnect()
        {
            DamageMeterCore.Instance.Exit();
        }

        protected override void OnPacket(IPdlPacket packet)
        {
            Application.Current.Dispatcher.Invoke(() => commandHandler.OnReceive(ref packet));
        }

        protected override void OnShowUp()
        {
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                OptionManager optionMgr = DamageMeterCore.Instance.OptionMgr;
                if (!optionMgr.IsDamageMeterAvailable)
                    return;

                optionMgr.IsVisible = optionMgr.IsVisible == Visibility.Visible ? Visibility.Hidden : Visibility.Visible;
            }));
        }
    }
}
