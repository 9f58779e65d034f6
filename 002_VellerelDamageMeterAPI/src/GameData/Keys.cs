using Vellerel.DamageMeter.API.Enums;

namespace Vellerel.DamageMeter.API.GameData
{
    /// <summary>
    /// An NPC template; template ids are unique only within a hunting zone.
    /// </summary>
    public readonly record struct NpcKey(int HuntingZoneId, int TemplateId);

    /// <summary>
    /// One user in the battle against one NPC.
    /// </summary>
    public readonly record struct UserKey(long NpcId, long UserId);

    /// <summary>
    /// A skill of one class. A class, so callers can test it against null; equal by value.
    /// </summary>
    public sealed record SkillKey(int SkillId, PlayerClass UserClass)
    {
        public int SkillId { get; set; } = SkillId;
    }
}
