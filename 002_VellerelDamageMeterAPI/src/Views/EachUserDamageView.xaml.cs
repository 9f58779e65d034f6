using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace Vellerel.DamageMeter.API.Views
{
    /// <summary>
    /// EachUserDamageView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class EachUserDamageView : UserControl
    {
        public EachUserDamageView()
        {
            // Loads the XAML so the UserList grid exists before anything binds to it.
            InitializeComponent();
        }

        /// <summary>
        /// A double click on a member's row runs the window view model's PopupCommand with that
        /// row's item.
        /// </summary>
        private void OnRowDoubleClick(object sender, MouseButtonEventArgs e)
        {
            DataGridRow row = sender as DataGridRow;
            Window window = Window.GetWindow(this);
            if (row == null || window == null)
                return;

            UserListViewModel vm = window.DataContext as UserListViewModel;
            if (vm == null)
                return;

            ((ICommand)vm.PopupCommand).Execute(row.Item);
        }
    }
}
