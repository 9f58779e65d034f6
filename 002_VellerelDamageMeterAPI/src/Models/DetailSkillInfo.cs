/*
 * Accumulates one skill's hit statistics for one user. Update is called once per hit and keeps
 * running sums, counts and averages current. FinalUpdate is called once afterward with the user's
 * overall damage and the battle length, and fills the share and rate fields that depend on them.
 */
using System;
using Vellerel.DamageMeter.API.GameData;

namespace Vellerel.DamageMeter.API.Models
{
    public sealed class DetailSkillInfo
    {
        public SkillTemplate SkillTemplateInfo { get; private set; }
        /// <summary>
        /// Sum of this skill's hits only, whereas TotalDamage holds the user's damage over all
        /// skills once FinalUpdate has run.
        /// </summary>
        public long Damage { get; private set; }
        public int DamageProportion { get; private set; }
        public int AvgCritRate { get; private set; }
        public long MaxCriticalDamage { get; private set; }
        public long AvgCriticalDamage { get; private set; }
        public long AvgNormalDamage { get; private set; }
        public long AvgTotalDamage { get; private set; }
        public int HitCount { get; private set; }
        public int CritCount { get; private set; }
        /// <summary>
        /// Counts only direct hits: damage-over-time ticks raise HitCount but not this.
        /// </summary>
        public int UsageCount { get; private set; }
        public float HitCountPerMinute { get; private set; }
        public long TotalDamage { get; private set; }

        /// <summary>
        /// Running sums behind the critical and normal averages, split by whether each hit was
        /// critical.
        /// </summary>
        private long totalNormalDamage;
        private long totalCriticalDamage;
        private int normalHitCount;

        public DetailSkillInfo(SkillTemplate skillTemplate)
        {
            SkillTemplateInfo = skillTemplate;
            Damage = 0;
            DamageProportion = 0;
            MaxCriticalDamage = 0;
            AvgCriticalDamage = 0;
            AvgNormalDamage = 0;
            AvgTotalDamage = 0;
            HitCount = 0;
            CritCount = 0;
            HitCountPerMinute = 0;
            TotalDamage = 0;

            totalNormalDamage = 0;
            totalCriticalDamage = 0;
            normalHitCount = 0;
        }

        public void Update(long damage, bool isCritical, bool isDotDamage = false)
        {
            if (!isDotDamage)
            {
                UsageCount += 1;
            }
            
            HitCount += 1;
            Damage += damage;
            // Integer division truncates: 1000 damage over 3 hits gives 333. The average stays 0
            // until the running sum turns positive.
            if (Damage > 0 && HitCount > 0)
            {
                AvgTotalDamage = Damage / HitCount;
            }

            if (isCritical)
            {
                CritCount += 1;
                totalCriticalDamage += damage;
                if (damage > MaxCriticalDamage)
                {
                    MaxCriticalDamage = damage;
                }
                AvgCriticalDamage = totalCriticalDamage / CritCount;
            }
            else
            {
                normalHitCount += 1;
                totalNormalDamage += damage;
                AvgNormalDamage = totalNormalDamage / normalHitCount;
            }

            if (HitCount > 0)
            {
                // Truncated percentage of hits that were critical: 3 crits in 10 hits gives 30.
                AvgCritRate = (int)(((float)CritCount / HitCount) * 100);
            }
        }

        public void FinalUpdate(long totalDamage, TimeSpan battleTime)
        {
            TotalDamage = totalDamage;
            // Share of the user's own total, truncated: 250 of 1000 gives 25. A zero total gives 0.
            DamageProportion = TotalDamage > 0 ? (int)(Damage / (double)TotalDamage * 100) : 0;

            // Hits per minute over the whole battle: 30 hits in a 2.5-minute battle gives 12.
            HitCountPerMinute = HitCount / (float)battleTime.TotalMinutes;
        }
    }
}
