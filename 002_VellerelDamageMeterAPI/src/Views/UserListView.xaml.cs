/*
 * Code-behind for a WPF user control that acts as the ReactiveUI view for UserListViewModel,
 * keeping its ViewModel dependency property in step with the control's DataContext. It passes the
 * battle chosen in the combo box on to the core battle manager and opens the option popup unless
 * the window manager reports one already open. A one-second dispatcher timer is started in the
 * constructor and follows the control's Loaded and Unloaded events.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using ReactiveUI;
using Vellerel.DamageMeter.API.GameData;

namespace Vellerel.DamageMeter.API.Views
{
    /// <summary>
    /// Interaction logic for UserListView.xaml
    /// </summary>
    public partial class UserListView : UserControl, IViewFor<UserListViewModel>, IActivatableView
    {
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel",
            typeof(UserListViewModel), typeof(UserListView));

        private DispatcherTimer timer;

        public UserListView()
        {
            InitializeComponent();

            // Fires on UserView's context change but reads this control's own DataContext; the
            // as-cast leaves ViewModel null when that context is not a UserListViewModel.
            this.UserView.DataContextChanged += (sender, args) => this.ViewModel = this.DataContext as UserListViewModel;
            BattleList.SelectedIndex = 0;

            timer = new DispatcherTimer();
            timer.Interval = new TimeSpan(0, 0, 1);
            timer.Tick += Update;
            timer.Start();
            // Stopped while the view is out of the visual tree, so the dispatcher does not keep it.
            Unloaded += (sender, args) => timer.Stop();
            // Restarts the timer when the control is put back into the visual tree, pairing with
            // the stop on Unloaded.
            Loaded += (sender, args) => timer.Start();
        }

        private void Update(object sender, EventArgs e)
        {
        }

        private void BattleList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var currentBattle = (sender as ComboBox).SelectedItem as Battle;

            // A null selection, for example while the bound battle list is cleared and refilled,
            // returns early so the battle manager never has its current battle set to null.
            if (currentBattle == null)
                return;
            
            DamageMeterCore.Instance.BattleMgr.SetCurrentBattle(currentBattle);
        }


        public UserListViewModel ViewModel
        {
            // Kept in a dependency property so that WPF bindings and ReactiveUI can observe
            // changes to it.
            get => (UserListViewModel) GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        object IViewFor.ViewModel
        {
            get => ViewModel;
            // Direct cast, so assigning any object that is not a UserListViewModel throws
            // InvalidCastException.
            set => ViewModel = (UserListViewModel) value;
        }

        private void OptionButton_Click(object sender, RoutedEventArgs e)
        {
            // This method never sets the flag itself; the window manager owns it, and while it is
            // true clicks open nothing.
            if (DamageMeterCore.Instance.WindowMgr.IsOptionWindowOpened)
            {
                return;
            }
                
            
            var vm = new OptionPopupViewModel();
            // Every click that gets past the check creates a new view model and shows the popup
            // without blocking.
            Window window = new OptionPopupView
            {
                DataContext = vm
            };
            window.Show();
            
        }
    }
}
