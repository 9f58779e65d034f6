using System.Windows;

namespace Vellerel.DamageMeter.API.Managers
{
    /// <summary>
    /// The main window's shown state, whether the game allows the meter, and the window options.
    /// </summary>
    internal class OptionManager
    {
        private bool isDamageMeterAvailable = true;

        /// <summary>
        /// The state the main window's view model follows.
        /// </summary>
        public Visibility IsVisible { get; set; } = Visibility.Visible;

        /// <summary>
        /// True until the game says otherwise; while false the meter stays hidden.
        /// </summary>
        public bool IsDamageMeterAvailable
        {
            get => isDamageMeterAvailable;
            set
            {
                isDamageMeterAvailable = value;
                if (!value)
                    IsVisible = Visibility.Hidden;
            }
        }

        public bool IsTopmost { get; set; } = true;

        public double WindowOpacity { get; set; } = 0.9;

        public void UpdateWindowOption()
        {
            Window window = DamageMeterCore.Instance.WindowMgr.CurrentMainWindow;
            window.Topmost = IsTopmost;
            window.Opacity = WindowOpacity;
        }
    }
}
