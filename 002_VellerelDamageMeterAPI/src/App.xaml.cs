/*
 * Starts the meter for one target process: reads its id from the first command-line argument,
 * starts packet processing and initializes the core for that id, then creates, registers and shows
 * the main window. Any exception raised during this startup is shown in a message box instead.
 */
using System;
using System.Windows;
using Vellerel.DamageMeter.API.Views;

namespace Vellerel.DamageMeter.API
{
    public partial class App
    {
        private App()
        {
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            // A first argument such as "-pid=1234" gives 1234 below; without one, startup returns
            // and no window opens.
            if (e.Args.Length < 1 || !e.Args[0].Contains("-pid="))
            {
                MessageBox.Show("Cannot find id");
                return;
            }

            int processId = int.Parse(e.Args[0].Replace("-pid=", ""));

            try
            {
                DamageMeterCore.Instance.PacketProcessMgr.Start(processId);
                // Initialize creates VMMgr and WindowMgr, so it must run before they are used
                // below.
                DamageMeterCore.Instance.Initialize(processId);

                //Create ViewModel
                UserListViewModel vm = new UserListViewModel();
                DamageMeterCore.Instance.VMMgr.SetViewer(vm);

                //Create MainWindow
                MainWindow mainWindow = new MainWindow { DataContext = vm };
                DamageMeterCore.Instance.WindowMgr.SetMainWindow(mainWindow);
                // Window options are applied after the window is registered and before it is
                // shown.
                DamageMeterCore.Instance.OptionMgr.UpdateWindowOption();
                mainWindow.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
