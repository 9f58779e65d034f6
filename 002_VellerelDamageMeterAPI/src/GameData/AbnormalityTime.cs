using System;

namespace Vellerel.DamageMeter.API.GameData
{
    /// <summary>
    /// One interval; an end date of DateTime.MinValue means it is still open.
    /// </summary>
    public sealed class AbnormalityTime
    {
        public DateTime AbnormalityStartDate { get; set; }
        public DateTime AbnormalityEndDate { get; set; }

        public TimeSpan ElapsedTime
        {
            get
            {
                DateTime endDate = AbnormalityEndDate == DateTime.MinValue ? DateTime.Now : AbnormalityEndDate;
                return endDate - AbnormalityStartDate;
            }
        }
    }
}
