/*
 * Describes a buff or debuff with a lazily loaded icon and a settable start time. The copy
 * constructor lets each carrier hold its own start time while keeping the same id, class, name and
 * icon name.
 */
using System;
using System.Windows.Media.Imaging;
using Vellerel.DamageMeter.API.Enums;

namespace Vellerel.DamageMeter.API.GameData
{
    /// <summary>
    /// A buff or debuff. Equal by id, so a copy and its original key the same log.
    /// </summary>
    public sealed class AbnormalityTemplate
    {
        private readonly string iconName;
        private BitmapSource icon;

        public int AbnormalityId { get; private set; }
        public PlayerClass DoerClass { get; private set; }
        public string Name { get; private set; }
        /// <summary>
        /// A null from LoadIcon is not cached, so every read of Icon tries the load again; a copy
        /// starts without the loaded image.
        /// </summary>
        public BitmapSource Icon => icon ?? (icon = SkillTemplate.LoadIcon(iconName));
        public DateTime StartTime { get; set; }

        public AbnormalityTemplate(int abnormalityId, PlayerClass playerClass, string name, string iconName)
        {
            AbnormalityId = abnormalityId;
            DoerClass = playerClass;
            Name = name;
            this.iconName = iconName;
        }

        public AbnormalityTemplate(AbnormalityTemplate other)
            : this(other.AbnormalityId, other.DoerClass, other.Name, other.iconName)
        {
            StartTime = other.StartTime;
        }

        public override bool Equals(object obj)
        {
            // StartTime is ignored here, so List.Contains finds a stamped copy when it is given
            // the bare template.
            return obj is AbnormalityTemplate other && other.AbnormalityId == AbnormalityId;
        }

        public override int GetHashCode()
        {
            return AbnormalityId;
        }
    }
}
