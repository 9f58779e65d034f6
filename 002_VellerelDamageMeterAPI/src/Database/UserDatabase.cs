using System;
using System.Collections.Generic;
using System.Linq;
using Vellerel.AddOn.Resource;
using Vellerel.DamageMeter.API.GameData;

namespace Vellerel.DamageMeter.API.Database
{
    /// <summary>
    /// 유저 데이터 베이스 클래스 입니다.
    /// </summary>
    internal class UserDatabase
    {
        /// <summary>
        /// 유저 데이터를 담아두는 Dictionary 입니다. Key는 TemplateId를 사용합니다.
        /// </summary>
        private Dictionary<int, RaceGenderClass> UserData;

        /// <summary>
        /// UserDatabase 생성자입니다. UserData를 초기화합니다.
        /// </summary>
        public UserDatabase()
        {
            UserData = new Dictionary<int, RaceGenderClass>();
        }

        /// <summary>
        /// GetRGC 요청이 있을 시 UserData에 해당 값이 있다면 반환하고 없으면 UserDB에서 데이터를 가져옵니다.. 
        /// </summary>
        /// <param name="templateId">유저 아이디</param>
        /// <returns>없다면 null 이 값이 있다면 해당하는 RaceGenderClass 반환 </returns>
        public RaceGenderClass GetRGC(int templateId)
        {
            // Only a missing key triggers a sheet lookup, and its result, null included, is kept.
            if (!UserData.ContainsKey(templateId))
                UserData.Add(templateId, LoadUserData(templateId));
            return UserData[templateId];
        }

        /// <summary>
        /// UserDB에 LoadUserData라는 xPath 요청을 보냅니다. 해당 정보가 없으면 null, 있으면 RaceGenderClass객체를 반환합니다.
        /// </summary>
        /// <param name="templateId">유저 아이디</param>
        /// <returns>template_id가 없으면 null 있으면 RaceGenderClass</returns>
        private RaceGenderClass LoadUserData(int templateId)
        {
            // An id with no UserData.Template node yields null rather than a default
            // RaceGenderClass, so callers such as SkillDatabase.LoadSkillData must cope with null.
            if (DataSheet.GetFirstNode($"UserData.Template[@id={templateId}]") == null) return null;

            // Enum.Parse is case-insensitive here but throws when an attribute is missing, since
            // the empty default string matches no member.
            return new RaceGenderClass
            {
                Race = (Enums.Race)Enum.Parse(typeof(Enums.Race),
                    DataSheet.GetStringAttribute($"UserData.Template@race[@id={templateId}]", ""), true),
                Gender = (Enums.Gender)Enum.Parse(typeof(Enums.Gender),
                    DataSheet.GetStringAttribute($"UserData.Template@gender[@id={templateId}]", ""), true),
                PlayerClass = (Enums.PlayerClass)Enum.Parse(typeof(Enums.PlayerClass),
                    DataSheet.GetStringAttribute($"UserData.Template@class[@id={templateId}]", ""), true)
            };
        }

        /// <summary>
        /// 해당 RaceGenderClass를 검색해 UserData에 저장되어 있다면 UserId를 반환합니다.
        /// </summary>
        /// <param name="rgc">RaceGenderClass 객체 자료형</param>
        /// <returns>RaceGenderClass에 해당하는 UserId</returns>
        public int GetTemplateId(RaceGenderClass rgc)
        {
            // RaceGenderClass is a record, so == compares the values; when nothing matches,
            // FirstOrDefault gives 0.
            return UserData.Where(data => data.Value == rgc).Select(data => data.Key).FirstOrDefault();
        }
    }
}
