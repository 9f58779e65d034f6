using System;
using Vellerel.DamageMeter.API.Handlers;

namespace Vellerel.DamageMeter.API.GameData
{
    /// <summary>
    /// One hit in the current battle. Doer and Target are null where they are not in it, and the
    /// template is null where the doer is not a user of a known class.
    /// </summary>
    public sealed class SkillResult
    {
        public GameObject Doer { get; private set; }
        public GameObject Target { get; private set; }
        public SkillTemplate SkillTemplate { get; private set; }
        public long Value { get; private set; }
        public short Type { get; private set; }
        public bool IsCritical { get; private set; }
        public DateTime UsedTime { get; private set; }

        public SkillResult(long doerId, long targetId, int skillId, long value, short type, bool isCritical)
        {
            Doer = Helper_Battle.FindCurrentBattleObject(doerId);
            Target = Helper_Battle.FindCurrentBattleObject(targetId);
            var user = Doer as User;
            if (user?.Rgc != null)
            {
                SkillTemplate = DamageMeterCore.Instance.DatabaseMgr.SkillDb.GetSkillTemplate(skillId, user.Rgc.PlayerClass);
            }
            Value = value;
            Type = type;
            IsCritical = isCritical;
            UsedTime = DateTime.Now;
        }
    }
}
