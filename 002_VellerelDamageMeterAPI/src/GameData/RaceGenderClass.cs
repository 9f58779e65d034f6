using Vellerel.DamageMeter.API.Enums;

namespace Vellerel.DamageMeter.API.GameData
{
    /// <summary>
    /// Equal by value, so UserDatabase.GetTemplateId finds the template of an equal one.
    /// </summary>
    public record RaceGenderClass
    {
        public Race Race { get; set; }
        public Gender Gender { get; set; }
        public PlayerClass PlayerClass { get; set; }
    }
}
