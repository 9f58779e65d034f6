using Vellerel.DamageMeter.API.Enums;

namespace Vellerel.DamageMeter.API.GameData
{
    public class RaceGenderClass
    {
        public Race Race { get; set; }
        public Gender Gender { get; set; }
        public PlayerClass PlayerClass { get; set; }
    }
}
