using System;
using System.Linq;
using System.Windows;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Models;

namespace Vellerel.DamageMeter.API.Views
{
    /// <summary>
    /// One member's details for one battle, read once when the window is built.
    /// </summary>
    public partial class DetailViewWindow : Window
    {
        public DetailViewWindow(Battle battle, User user)
        {
            InitializeComponent();
            // Owned by the overlay, so it shows above it even when the overlay is topmost.
            this.Owner = DamageMeterCore.Instance.WindowMgr.CurrentMainWindow;

            PopupInfoModel popup = battle.popupInfoModel;
            string className = user.Rgc == null ? "" : user.Rgc.PlayerClass.ToString();

            this.Title = battle.BattleName + " - " + user.StringId;
            UserText.Text = string.Format("{0} (Lv {1} {2})", user.StringId, user.Level, className);

            // Each source returns null when it has nothing for this member; the lists stay empty.
            var skills = popup.DetailSkillListInfo.GetSkillList(user);
            if (skills != null)
            {
                SkillList.ItemsSource = skills.Select(x => new DetailSkillInfoProxy(x)).ToList();
            }

            var buffs = popup.AbnormalityTimeListInfo.GetSkillsElapsedTime(user.ServerId);
            if (buffs != null)
            {
                BuffList.ItemsSource = buffs.Select(x => new AbnormalitySkillInfoProxy(x)).ToList();
            }

            var sequence = popup.SkillSequenceInfo.GetSequenceList(user.ServerId);
            if (sequence != null)
            {
                SequenceView.DataContext = sequence.Select(x => new SkillSequenceInfoProxy(x)).ToList();
            }

            DeathText.Text = string.Format("Deaths: {0} ({1})", popup.GetDeathCount(user), FormatTime(popup.GetDeathTime(user)));
            AggroText.Text = string.Format("Aggro: {0} ({1})", popup.GetAggroCount(user), FormatTime(popup.GetAggroTime(user)));
        }

        private static string FormatTime(TimeSpan time)
        {
            return time.ToString(@"hh\:mm\:ss");
        }
    }
}
