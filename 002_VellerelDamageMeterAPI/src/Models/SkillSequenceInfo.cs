/*
 * Immutable record of one entry in a skill-use sequence: its icon, its use time, and whether it is
 * an abnormality.
 */
using System.Windows.Media.Imaging;

namespace Vellerel.DamageMeter.API.Models
{
    public sealed class SkillSequenceInfo
    {
        public BitmapSource SkillIcon { get; private set; }

        public int SkillUsageTime { get; private set; }

        public bool IsAbnormality { get; private set; }

        public SkillSequenceInfo(BitmapSource skillIcon, int usageTime, bool isAbnormality)
        {
            SkillIcon = skillIcon;
            SkillUsageTime = usageTime;
            IsAbnormality = isAbnormality;
        }
    }
}
