/*
 * Looks up boss and NPC names in the game's data sheets by hunting zone and template id, and
 * caches each entry it finds. Each getter builds a BattleKey and returns the cached NpcData on a
 * hit. On a miss it calls its loader, which first checks that the pair exists in its own sheet,
 * then reads the creature name and stores the result. Bosses and NPCs have separate caches, so one
 * pair can sit in both.
 */
using System.Collections.Generic;
using Vellerel.AddOn.Resource;
using Vellerel.DamageMeter.API.GameData;

namespace Vellerel.DamageMeter.API.Database
{
    /// <summary>
    /// The dictionaries are built without a comparer, so they match keys by the struct's default
    /// field-by-field equality, not through this interface.
    /// </summary>
    public struct BattleKey : IEqualityComparer<BattleKey>
    {
        public int HuntingZoneId;
        public int TemplateId;

        public BattleKey(int huntingZoneId, int templateId)
        {
            HuntingZoneId = huntingZoneId;
            TemplateId = templateId;
        }

        bool IEqualityComparer<BattleKey>.Equals(BattleKey x, BattleKey y)
        {
            if (x.HuntingZoneId != y.HuntingZoneId)
                return false;
            if (x.TemplateId != y.TemplateId)
                return false;
            return true;
        }

        int IEqualityComparer<BattleKey>.GetHashCode(BattleKey obj)
        {
            return this.HuntingZoneId.GetHashCode() + this.TemplateId.GetHashCode();
        }
    }

    /// <summary>
    /// 전투 상황 데이터베이스
    /// </summary>
    public sealed class BattleDatabase
    {
        /// <summary>
        /// 보스 데이터 딕셔너리
        /// </summary>
        private Dictionary<BattleKey, NpcData> BossData;
        /// <summary>
        /// NPC 데이터 딕셔너리
        /// </summary>
        private Dictionary<BattleKey, NpcData> NpcData;

        public BattleDatabase()
        {
            BossData = new Dictionary<BattleKey, NpcData>();
            NpcData = new Dictionary<BattleKey, NpcData>();
        }

        /// <summary>
        /// 헌팅존 ID와 템플릿 ID에 해당하는 보스 데이터를 가져옵니다.
        /// </summary>
        /// <param name="huntingZoneId"></param>
        /// <param name="templateId"></param>
        /// <returns></returns>
        public NpcData GetBossData(int huntingZoneId, int templateId)
        {
            BattleKey key = new BattleKey(huntingZoneId, templateId);
            // Example: calling GetBossData(3, 1000) twice returns the same instance, because the
            // first call stores it. A pair that is missing from the boss list gives null and is
            // not stored, so every later call reads the sheet again.
            if(!BossData.ContainsKey(key))
            {
                return LoadBossData(key);
            }
            return BossData[key];
        }

        private NpcData LoadBossData(BattleKey key) 
        {
            // A pair that is absent from the boss list counts as no boss, even if it has a
            // creature name.
            if(DataSheet.GetFirstNode($"BossGage.BossList.Boss[@huntingZoneId={key.HuntingZoneId}&@templateId={key.TemplateId}]") == null)
            {
                return null;
            }

            string name = DataSheet.GetStringAttribute($"StrSheet_Creature.HuntingZone[@id={key.HuntingZoneId}].String@name[@templateId={key.TemplateId}]", "");
            // Turns a null or empty result into an empty string, so NpcData never gets a null
            // name. A boss without a name entry is still cached.
            if (string.IsNullOrEmpty(name))
            {
                name = "";
            }
            NpcData ret = new NpcData(key.HuntingZoneId, key.TemplateId, name);
            // Add throws on a duplicate key. This line is reached only after the caller's
            // ContainsKey check found none.
            BossData.Add(key, ret);
            return ret;
        }

        public NpcData GetNpcData(int huntingZoneId, int templateId)
        {
            BattleKey key = new BattleKey(huntingZoneId, templateId);
            if (!NpcData.ContainsKey(key))
            {
                return LoadNpcData(key);
            }
            else
            {
                return NpcData[key];
            }
        }
        private NpcData LoadNpcData(BattleKey key)
        {
            // Existence is checked against the zone's NPC templates instead of the boss list. The
            // rest matches LoadBossData.
            if (DataSheet.GetFirstNode($"NpcData[@huntingZoneId={key.HuntingZoneId}].Template[@id={key.TemplateId}]") == null)
            {
                return null;
            }

            string name = DataSheet.GetStringAttribute($"StrSheet_Creature.HuntingZone[@id={key.HuntingZoneId}].String@name[@templateId={key.TemplateId}]", "");
            if (string.IsNullOrEmpty(name))
            {
                name = "";
            }
            NpcData ret = new NpcData(key.HuntingZoneId, key.TemplateId, name);
            NpcData.Add(key, ret);
            return ret;
        }

        public string GetAreaName(int continentId)
        {
            // Nothing is cached here, so each call reads the sheet again.
            return DataSheet.GetStringAttribute($"StrSheet_Region.String@string[@id={continentId}]", "");
        }
    }
}
