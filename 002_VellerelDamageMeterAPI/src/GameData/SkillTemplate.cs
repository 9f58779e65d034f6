using System.IO;
using System.Windows.Media.Imaging;
using Vellerel.DamageMeter.API.Enums;

namespace Vellerel.DamageMeter.API.GameData
{
    public sealed class SkillTemplate
    {
        private readonly string toolTipKey;
        private readonly string iconName;
        private BitmapSource skillIcon;

        public int SkillId { get; private set; }
        public PlayerClass DoerClass { get; private set; }

        /// <summary>
        /// The tool-tip key's text, looked up when it is read, since the strings may load later.
        /// </summary>
        public string SkillName => DamageMeterCore.Instance.DatabaseMgr.L10NDb.GetL10NString(toolTipKey);

        public BitmapSource SkillIcon => skillIcon ?? (skillIcon = LoadIcon(iconName));

        public SkillTemplate(int skillId, PlayerClass playerClass, string toolTipKey, string iconName)
        {
            SkillId = skillId;
            DoerClass = playerClass;
            this.toolTipKey = toolTipKey;
            this.iconName = iconName;
        }

        /// <summary>
        /// The embedded resource named by the icon name's last dotted part, e.g. "Blank_Tex" for
        /// "Icon_Skills.Blank_Tex"; null where there is none.
        /// </summary>
        internal static BitmapSource LoadIcon(string iconName)
        {
            if (string.IsNullOrEmpty(iconName))
                return null;

            string name = iconName.Substring(iconName.LastIndexOf('.') + 1);
            var bytes = Properties.Resources.ResourceManager.GetObject(name) as byte[];
            if (bytes == null)
                return null;

            return BitmapFrame.Create(new MemoryStream(bytes), BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
        }
    }
}
