using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Views;

namespace Vellerel.DamageMeter.API.Managers
{
    internal class WindowManager
    {
        public MainWindow CurrentMainWindow { get; private set; }

        /// <summary>
        /// True while the option window is open.
        /// </summary>
        public bool IsOptionWindowOpened { get; set; }

        public void SetMainWindow(MainWindow mainWindow)
        {
            CurrentMainWindow = mainWindow;
        }

        /// <summary>
        /// Opens the detail window of one member of the current battle.
        /// </summary>
        public void CreateDetailViewWindow(long serverId)
        {
            Battle battle = DamageMeterCore.Instance.BattleMgr.CurrentBattle;
            User user = battle?.GetPartyMember(serverId);
            if (user == null)
                return;

            new DetailViewWindow(battle, user).Show();
        }
    }
}
