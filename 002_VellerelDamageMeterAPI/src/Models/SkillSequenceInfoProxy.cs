/*
 * Copies a SkillSequenceInfo's icon, usage time and abnormality flag into read-only properties; a
 * null source leaves them null, 0 and false.
 */
using System.Windows.Media.Imaging;

namespace Vellerel.DamageMeter.API.Models
{
    public sealed class SkillSequenceInfoProxy
    {
        public BitmapSource SkillIcon { get; private set; }
        public int SkillUsageTime { get; private set; }
        public bool IsAbnormality { get; private set; }

        public SkillSequenceInfoProxy(SkillSequenceInfo info)
        {
            if (info == null)
            {
                return;
            }

            SkillIcon = info.SkillIcon;
            SkillUsageTime = info.SkillUsageTime;
            IsAbnormality = info.IsAbnormality;
        }

    }
}
