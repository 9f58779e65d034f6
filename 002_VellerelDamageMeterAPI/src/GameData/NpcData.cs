/*
 * An immutable NPC record of hunting zone, template id and name, all set once by the constructor;
 * unlike Npc, it carries no server id.
 */
namespace Vellerel.DamageMeter.API.GameData
{
    public sealed class NpcData
    {
        public int HuntingZoneId { get; private set; }
        public int TemplateId { get; private set; }
        public string Name { get; private set; }

        public NpcData(int huntingZoneId, int templateId, string name)
        {
            HuntingZoneId = huntingZoneId;
            TemplateId = templateId;
            Name = name;
        }
    }
}
