/*
 * A game object with a hunting zone, a template id and a display name.
 */
namespace Vellerel.DamageMeter.API.GameData
{
    public class Npc : GameObject
    {
        public int HuntingZoneId { get; set; }
        public int TemplateId { get; set; }
        public string Name { get; set; }
    }
}
