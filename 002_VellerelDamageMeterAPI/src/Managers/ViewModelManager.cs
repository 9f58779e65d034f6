using System.Reactive.Concurrency;
using System.Windows;
using System.Windows.Threading;
using ReactiveUI;
using Vellerel.DamageMeter.API.Views;

namespace Vellerel.DamageMeter.API.Managers
{
    internal class ViewModelManager
    {
        public UserListViewModel Viewer { get; private set; }

        public ViewModelManager()
        {
            // ReactiveUI.WPF would point the main thread scheduler at the WPF dispatcher; it is
            // not used here, so this does, before the view model is built.
            RxApp.MainThreadScheduler = new SynchronizationContextScheduler(new DispatcherSynchronizationContext(Application.Current.Dispatcher));
        }

        public void SetViewer(UserListViewModel vm)
        {
            Viewer = vm;
        }

        /// <summary>
        /// Refreshes the battle list and selects the current battle in it.
        /// </summary>
        public void UpdateBattleList()
        {
            if (Viewer == null)
                return;

            Viewer.UpdateBattleList();
            // Cleared first, so that the list's selection follows even where the index is unchanged.
            Viewer.SelectedIndex = -1;
            Viewer.SelectedIndex = Viewer.BattleList.IndexOf(DamageMeterCore.Instance.BattleMgr.CurrentBattle);
        }
    }
}
