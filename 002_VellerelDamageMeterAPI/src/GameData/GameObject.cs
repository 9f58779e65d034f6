namespace Vellerel.DamageMeter.API.GameData
{
    /// <summary>
    /// Anything in the world that the server names by a game id.
    /// </summary>
    public class GameObject
    {
        public long ServerId { get; set; }
    }
}
