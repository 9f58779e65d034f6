namespace Vellerel.DamageMeter.API.GameData
{
    /// <summary>
    /// A player character: the local player, a party member or a user spawned nearby.
    /// </summary>
    public class User : GameObject
    {
        public string StringId { get; set; }
        public int PlanetId { get; set; }
        public int DbId { get; set; }
        public int Level { get; set; }
        public RaceGenderClass Rgc { get; set; }
    }
}
