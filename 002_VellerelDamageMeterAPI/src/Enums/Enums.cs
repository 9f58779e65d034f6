namespace Vellerel.DamageMeter.API.Enums
{
    /// <summary>
    /// 모드에 대한 enum값입니다. UI에서 어떤 모드인지 판별합니다.
    /// </summary>
    public enum WindowMode
    {
        PlayerOnly,
        Party,
        Raid
    }

    /// <summary>
    /// 기술의 타입에 대한 enum값입니다. (STD, HEAL... 등의 []부호로 표시됨)
    /// </summary>
    public enum SkillType
    {
        Damage,
        Heal,
        Mana,
        Timer,
        Default
    }
    
    /// <summary>
    /// 종족에 대한 enum값입니다.
    /// </summary>
    public enum Race
    {
        Human,
        Highelf,
        Aman,
        Castanic,
        Popori,
        Baraka,
        /// <summary>
        /// Member names are matched case-insensitively by Enum.Parse against sheet values, so
        /// renaming one breaks parsing.
        /// </summary>
        Comman
    }

    /// <summary>
    /// 성별에 대한 enum값입니다.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Parsed from sheet strings case-insensitively; names must stay in step with the data.
        /// </summary>
        Male,
        Female,
        Common
    }

    /// <summary>
    /// 직업에 대한 enum값입니다.
    /// </summary>
    public enum PlayerClass
    {
        /// <summary>
        /// Names double as keys in L10NDatabase's class table and must match sheet class values.
        /// </summary>
        Warrior,
        Lancer,
        Slayer,
        Berserker,
        Sorcerer,
        Archer,
        Priest,
        Elementalist,
        Soulless,
        Engineer,
        Fighter,
        Assassin,
        Glaiver,
        Common
    }
    /// <summary>
    /// 몬스터 타입을 나타내는 enum값입니다. Boss(보스), SummonNpc(소환된 몬스터), Other(그 외) 
    /// </summary>
    public enum NpcType
    {
        Boss,
        SummonNpc,
        Other
    }

    /// <summary>
    /// The user situations that the meter reads: an aggro phase begins and ends.
    /// </summary>
    public enum SituationToSend
    {
        SouleaterMark = 4,
        SouleaterNormal = 5
    }
}
