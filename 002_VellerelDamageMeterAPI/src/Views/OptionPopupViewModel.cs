/*
 * Lets the option window edit the topmost and opacity settings. It starts from OptionMgr's current
 * values, and each setter stores the new value in OptionMgr and applies it to the main window
 * straight away.
 */
using DynamicData.Binding;

namespace Vellerel.DamageMeter.API.Views
{
    /// <summary>
    /// Each setter writes the option and applies it to the main window at once.
    /// </summary>
    public class OptionPopupViewModel : AbstractNotifyPropertyChanged
    {
        private bool isTopmost;
        private double windowOpacity;

        public OptionPopupViewModel()
        {
            // The fields are set directly here, so building the view model raises no change and
            // does not touch the window.
            isTopmost = DamageMeterCore.Instance.OptionMgr.IsTopmost;
            windowOpacity = DamageMeterCore.Instance.OptionMgr.WindowOpacity;
        }

        public bool IsTopmost
        {
            get => isTopmost;
            set
            {
                SetAndRaise(ref isTopmost, value);
                // Written to OptionMgr before UpdateWindowOption, which reads both options from
                // there.
                DamageMeterCore.Instance.OptionMgr.IsTopmost = value;
                DamageMeterCore.Instance.OptionMgr.UpdateWindowOption();
            }
        }

        public double WindowOpacity
        {
            get => windowOpacity;
            set
            {
                SetAndRaise(ref windowOpacity, value);
                DamageMeterCore.Instance.OptionMgr.WindowOpacity = value;
                DamageMeterCore.Instance.OptionMgr.UpdateWindowOption();
            }
        }
    }
}
