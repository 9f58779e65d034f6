namespace Vellerel.DamageMeter.API.GameData
{
    /// <summary>
    /// An NPC that a player's skill summons; its hits count for its owner.
    /// </summary>
    public class SummonNpc : GameObject
    {
        public int TemplateId { get; set; }
        public long OwnerId { get; set; }
        public GameObject Owner { get; set; }
    }
}
