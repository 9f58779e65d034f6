/*
 * Modal yes/no window: the OK handler sets DialogResult to true, the cancel handler sets it to
 * false, and OkCommand runs the same OK path. The window opens at the main window's position and
 * can be dragged by pressing the left mouse button anywhere it receives the mouse-down.
 */
using MahApps.Metro.Controls;
using ReactiveUI;
using System.Reactive;
using System.Windows;
using System.Windows.Input;

namespace Vellerel.DamageMeter.API.Views
{
    /// <summary>
    /// Logica di interazione per ResetDialog.xaml
    /// </summary>
    public partial class ResetDialog : MetroWindow
    {
        private ReactiveCommand<Unit, Unit> okCommand;
        public ReactiveCommand<Unit, Unit> OkCommand => okCommand;

        public ResetDialog()
        {
            InitializeComponent();
            // Copies the main window's top-left corner so the dialog opens over it.
            this.Left = DamageMeterCore.Instance.WindowMgr.CurrentMainWindow.Left;
            this.Top = DamageMeterCore.Instance.WindowMgr.CurrentMainWindow.Top;

            // The command ignores its Unit input and passes nulls, which OkButtonClick never
            // reads.
            okCommand = ReactiveCommand.Create<Unit>(x => OkButtonClick(null, null));
        }

        private void OkButtonClick(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes a window opened with ShowDialog, and that call then
            // returns true.
            this.DialogResult = true;
        }

        private void CancelButtonClick(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove throws unless the left button is down, so the check guards clicks made with
            // other buttons.
            if (Mouse.LeftButton == MouseButtonState.Pressed)
            {
                this.DragMove();
            }
        }
    }
}
