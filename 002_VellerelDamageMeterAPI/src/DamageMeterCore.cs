/*
 * Holds a lazily created single instance that owns the meter's managers. The constructor creates
 * the packet and option managers and starts a 5-second timer that exits the application once the
 * watched process is gone. Initialize stores that process id, creates the remaining managers and
 * loads skill data. Until Initialize runs, every manager except PacketProcessMgr and OptionMgr is
 * null.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Vellerel.DamageMeter.API.Managers;

namespace Vellerel.DamageMeter.API
{
    internal class DamageMeterCore
    {
        private static DamageMeterCore instance;
        /// <summary>
        /// The first access creates the instance, which also starts the process check timer.
        /// </summary>
        public static DamageMeterCore Instance => instance ?? (instance = new DamageMeterCore());

        public PacketProcessManager PacketProcessMgr { get; private set; }
        public OptionManager OptionMgr { get; private set; }
        public DatabaseManager DatabaseMgr { get; private set; }
        public BattleManager BattleMgr { get; private set; }
        public ObjectManager ObjectMgr { get; private set; }
        public AbnormalityManager AbnormalityMgr { get; private set; }
        public ViewModelManager VMMgr { get; private set; }
        public WindowManager WindowMgr { get; private set; }

        private int processId;
        private System.Timers.Timer timer;

        public DamageMeterCore()
        {
            PacketProcessMgr = new PacketProcessManager();
            OptionMgr = new OptionManager();

            // The timer starts before Initialize sets processId, so any tick before then compares
            // against the default id 0.
            timer = new System.Timers.Timer();
            timer.Interval = 5000;
            timer.Elapsed += CheckProcessIsRunning;
            timer.Start();
        }

        public void Initialize(int processId)
        {
            this.processId = processId;

            DatabaseMgr = new DatabaseManager();
            BattleMgr = new BattleManager();
            ObjectMgr = new ObjectManager();
            AbnormalityMgr = new AbnormalityManager();
            VMMgr = new ViewModelManager();
            WindowMgr = new WindowManager();

            List<int> templateIds = new List<int>
            {
                11001, 11002, 11003, 11004, 11005, 11006, 11007, 11008, 11009, 11010, 11011, 11012, 11013
            };

            // Skill data is loaded once per user template id, 11001 through 11013.
            foreach (int templateId in templateIds)
            {
                DatabaseMgr.SkillDb.LoadSkillData(templateId);
            }
        }

        /// <summary>
        /// Runs every 5000 ms on a thread-pool thread. It scans all running processes and exits
        /// when none has the stored id.
        /// </summary>
        private void CheckProcessIsRunning(object sender, System.Timers.ElapsedEventArgs e)
        {
            bool isRunning = Process.GetProcesses().Any(x => x.Id == processId); 

            if (!isRunning)
            {
                Exit();
            }
        }

        public void Exit()
        {
            // Ends the whole process with exit code 0, even when called from the timer's thread.
            System.Environment.Exit(0);
        }
    }
}
