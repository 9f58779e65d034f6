/*
 * Wraps a DetailSkillInfo and exposes its skill icon, name and damage and hit statistics as
 * read-only properties that read the wrapped object on every access, so they always reflect its
 * current values.
 */
using System.Windows.Media.Imaging;

namespace Vellerel.DamageMeter.API.Models
{
	public class DetailSkillInfoProxy
	{
		/// <summary>
		/// Public and reassignable, so replacing it changes what every property returns.
		/// </summary>
		public DetailSkillInfo Info;

		public BitmapSource SkillIcon => Info.SkillTemplateInfo.SkillIcon;
		public string SkillName => Info.SkillTemplateInfo.SkillName;
		public long Damage => Info.Damage;
		public int DamageProportion => Info.DamageProportion;

		/// <summary>
		/// Reads AvgCritRate, despite the property's name.
		/// </summary>
		public int CriticalRate => Info.AvgCritRate;
		public long MaxCriticalDamage => Info.MaxCriticalDamage;
		public long AvgCriticalDamage => Info.AvgCriticalDamage;
		public long AvgNormalDamage => Info.AvgNormalDamage;
		public long AvgDamage => Info.AvgTotalDamage;
		public int HitCount => Info.HitCount;
		public int CritCount => Info.CritCount;
		public int UsageCount => Info.UsageCount;
		public float HitCountPerMinute => Info.HitCountPerMinute;

		public DetailSkillInfoProxy(DetailSkillInfo info)
		{
			this.Info = info;
		} 
	}
}
