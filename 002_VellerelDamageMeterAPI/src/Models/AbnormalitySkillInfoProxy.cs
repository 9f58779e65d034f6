/*
 * Wraps an AbnormalitySkillInfo and exposes its icon, name, class and timing figures as read-only
 * properties, reading the wrapped object on every access rather than copying values at
 * construction.
 */
using System;

namespace Vellerel.DamageMeter.API.Models
{
    public sealed class AbnormalitySkillInfoProxy
    {
        /// <summary>
        /// Set only by the constructor, which does no null check, so a null argument fails on the
        /// first property read rather than at construction.
        /// </summary>
        private AbnormalitySkillInfo Info;

        public System.Windows.Media.Imaging.BitmapSource SkillIcon
        {
            get
            {
                return Info.AbnormalityInfo.Icon;
            }
        }

        public string SkillName
        {
            get
            {
                return Info.AbnormalityInfo.Name;
            }
        }

        public string ClassName
        {
            get
            {
                // DoerClass becomes text through its own ToString.
                return Info.AbnormalityInfo.DoerClass.ToString();
            }
        }

        public TimeSpan TotalAppliedTime
        {
            get 
            {
                return Info.TotalAppliedTime;
            }
        }
        public TimeSpan TotalBattleTime
        {
            get 
            {
                return Info.TotalBattleTime;
            }
        }

        /// <summary>
        /// Passes the wrapped percentage through unchanged; this class does not derive it from the
        /// two time spans.
        /// </summary>
        public int AppliedPercentage
        {
            get 
            {
                return Info.AppliedPercentage;
            }
        }

        public AbnormalitySkillInfoProxy(AbnormalitySkillInfo info)
        {
            Info = info;
        }
    }
}
