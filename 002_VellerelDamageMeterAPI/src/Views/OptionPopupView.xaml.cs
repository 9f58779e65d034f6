using System;
using System.Windows;

namespace Vellerel.DamageMeter.API.Views
{
    /// <summary>
    /// Window options; only one is open at a time, tracked through WindowMgr.IsOptionWindowOpened.
    /// </summary>
    public partial class OptionPopupView : Window
    {
        public OptionPopupView()
        {
            InitializeComponent();
            // Owned by the overlay, so it shows above it even when the overlay is topmost.
            this.Owner = DamageMeterCore.Instance.WindowMgr.CurrentMainWindow;
            DamageMeterCore.Instance.WindowMgr.IsOptionWindowOpened = true;
        }

        private void OnClosed(object sender, EventArgs e)
        {
            DamageMeterCore.Instance.WindowMgr.IsOptionWindowOpened = false;
        }
    }
}
