/*
 * Loads the damage meter strings from the data sheet once, at construction, into a table keyed by
 * readableId. It also fills a fixed map from class names to the readableIds of their class labels.
 * A lookup tries the argument as a readableId first. On a miss it treats the argument as a class
 * name, so one call serves both kinds of key. Both lookups return null instead of throwing when
 * nothing matches.
 */
using System.Collections.Generic;
using System.Xml;
using Vellerel.AddOn.Resource;

namespace Vellerel.DamageMeter.API.Database
{
    internal class L10NDatabase
    {
        private Dictionary<string, string> L10NStringData;
        private Dictionary<string, string> ClassReadableIdData;
        public L10NDatabase()
        {
            L10NStringData = new Dictionary<string, string>();
            ClassReadableIdData = new Dictionary<string, string>();
            LoadString();
        }

        private void LoadString()
        {
            var nodes = DataSheet.GetNodes("StrSheet_DamageMeter.String").SelectNodes("/RootNode/String");
            foreach (XmlNode item in nodes)
            {
                var attrs = item.Attributes;
                // Only the first row for each readableId is kept. Later duplicates are skipped and
                // do not overwrite it.
                string original = attrs.GetNamedItem("readableId").Value;
                string localized = attrs.GetNamedItem("string").Value;
                if (!this.L10NStringData.ContainsKey(original))
                {
                    this.L10NStringData.Add(original, localized);
                }
            }
            // The keys are the member names of PlayerClass, so an enum value's name finds its
            // entry. The default string comparer makes the lookup case-sensitive.
            this.ClassReadableIdData.Add("Warrior", "SMT_DMGMETER_CLASS_WARRIOR");
            this.ClassReadableIdData.Add("Lancer", "SMT_DMGMETER_CLASS_LANCER");
            this.ClassReadableIdData.Add("Slayer", "SMT_DMGMETER_CLASS_SLAYER");
            this.ClassReadableIdData.Add("Berserker", "SMT_DMGMETER_CLASS_BERSERKER");
            this.ClassReadableIdData.Add("Sorcerer", "SMT_DMGMETER_CLASS_SORCERER");
            this.ClassReadableIdData.Add("Archer", "SMT_DMGMETER_CLASS_ARCHER");
            this.ClassReadableIdData.Add("Priest", "SMT_DMGMETER_CLASS_PRIEST");
            this.ClassReadableIdData.Add("Elementalist", "SMT_DMGMETER_CLASS_ELEMENTALIST");
            this.ClassReadableIdData.Add("Soulless", "SMT_DMGMETER_CLASS_SOULLESS");
            this.ClassReadableIdData.Add("Engineer", "SMT_DMGMETER_CLASS_ENGINEER");
            this.ClassReadableIdData.Add("Fighter", "SMT_DMGMETER_CLASS_FIGHTER");
            this.ClassReadableIdData.Add("Assassin", "SMT_DMGMETER_CLASS_ASSASSIN");
            this.ClassReadableIdData.Add("Glaiver", "SMT_DMGMETER_CLASS_GLAIVER");
            this.ClassReadableIdData.Add("Common", "SMT_DMGMETER_CLASS_COMMON");
        }

        /// <summary>
        /// STRSHEET_DAMAGEMETER 에서 readableId가 original인 문자열을 탐색합니다. 없다면 직업 이름으로 탐색한 결과를, 있다면 해당하는 string 값을 반환합니다.
        /// </summary>
        /// <param name="original">검색할 readableId.</param>
        /// <returns></returns>
        public string GetL10NString(string original)
        {
            if (original == null) return null;
            if (!L10NStringData.ContainsKey(original))
            {
                // Example: "Priest" is not a readableId, so it maps to SMT_DMGMETER_CLASS_PRIEST
                // and returns that id's localized text, or null if the sheet lacks it.
                return GetClassString(original);
            }
            return L10NStringData[original]; 
        }

        /// <summary>
        /// 직업 이름으로 직업 Class String 을 반환합니다.
        /// </summary>
        /// <param name="className"></param>
        /// <returns></returns>
        public string GetClassString(string className)
        {
            // Works in two steps: class name to readableId, then readableId to sheet text. A miss
            // at either step gives null.
            if (!ClassReadableIdData.ContainsKey(className))
                return null;
            string key = ClassReadableIdData[className];
            return !L10NStringData.ContainsKey(key) ? null : L10NStringData[key];
        }
    }
}
