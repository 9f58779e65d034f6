using System.Windows;
using System.Windows.Input;

namespace Vellerel.DamageMeter.API.Views
{
    /// <summary>
    /// The overlay that hosts UserListView; its DataContext is the UserListViewModel set by App.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Without a title bar, the window is moved by dragging it with the left button.
            if (Mouse.LeftButton == MouseButtonState.Pressed)
            {
                this.DragMove();
            }
        }
    }
}
