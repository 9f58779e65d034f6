using Vellerel.DamageMeter.API.Database;

namespace Vellerel.DamageMeter.API.Managers
{
    /// <summary>
    /// Holds the data sheet caches; the strings and skill icons are read when it is built.
    /// </summary>
    internal class DatabaseManager
    {
        public SkillDatabase SkillDb { get; private set; }
        public UserDatabase UserDb { get; private set; }
        public BattleDatabase BattleDb { get; private set; }
        public L10NDatabase L10NDb { get; private set; }

        public DatabaseManager()
        {
            L10NDb = new L10NDatabase();
            UserDb = new UserDatabase();
            BattleDb = new BattleDatabase();
            SkillDb = new SkillDatabase();
        }
    }
}
