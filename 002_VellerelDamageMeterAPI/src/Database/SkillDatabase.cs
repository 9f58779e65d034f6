using System;
using System.Collections.Generic;
using System.Xml;
using Vellerel.AddOn.Packet;
using Vellerel.AddOn.Resource;
using Vellerel.DamageMeter.API.Enums;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Packets;

namespace Vellerel.DamageMeter.API.Database
{
    /// <summary>
    /// 기술 데이터베이스
    /// </summary>
    public sealed class SkillDatabase
    {
        /// <summary>
        /// 기술 데이터가 저장된 딕셔너리
        /// </summary>
        private Dictionary<SkillKey, SkillTemplate> SkillTemplateData;
        /// <summary>
        /// 상태 이상 데이터가 저장된 딕셔너리
        /// </summary>
        private Dictionary<int, AbnormalityTemplate> AbnormalityTemplateData;
        /// <summary>
        /// 상위 기술에 대한 키 값이 저장되어 있는 딕셔너리
        /// </summary>
        private Dictionary<SkillKey, SkillKey> ParentSkillData;
        /// <summary>
        /// 차기 기술에 대한 키 값이 저장되어 있는 딕셔너리
        /// </summary>
        private Dictionary<SkillKey, SkillKey> NextSkillData;
        /// <summary>
        /// 소환 기술 정보
        /// </summary>
        private Dictionary<NpcKey, SkillKey> SummonSkillData;
        /// <summary>
        /// 변이 스킬 정보
        /// </summary>
        private Dictionary<int, int> PassivityData;
        /// <summary>
        /// 상태 이상을 일으키는 기술의 Id를 저장하고 있는 Dictionary.
        /// </summary>
        private Dictionary<int, SkillKey> AbnormalityParentSkillData;
        /// <summary>
        ///  Skill 정보를 읽어온 class 이력 테이블
        /// </summary>
        private List<PlayerClass> LoadedClassList;
        /// <summary>
        /// 해당 이펙트의 parent skill에서 이 effect에 대한 UI처리를 원하지 않는 경우에 저장하는 테이블
        /// e.g. 용자광역지점/다이얼건 센서 등
        /// </summary>
        private Dictionary<int, bool> IgnoreAbnormalityList;

        public SkillDatabase()
        {
            this.SkillTemplateData = new Dictionary<SkillKey, SkillTemplate>();
            this.AbnormalityTemplateData = new Dictionary<int, AbnormalityTemplate>();
            this.ParentSkillData = new Dictionary<SkillKey, SkillKey>();
            this.NextSkillData = new Dictionary<SkillKey, SkillKey>();
            this.SummonSkillData = new Dictionary<NpcKey, SkillKey>();
            this.PassivityData = new Dictionary<int, int>();
            this.AbnormalityParentSkillData = new Dictionary<int, SkillKey>();
            this.LoadedClassList = new List<PlayerClass>();
            this.IgnoreAbnormalityList = new Dictionary<int, bool>();

            // Only skills with an icon entry get a template; other ids resolve only through the
            // parent and next maps.
            var nodes = DataSheet.GetNodes("SkillIconData.Icon").SelectNodes("/RootNode/Icon");
            foreach (XmlNode item in nodes)
            {
                var attrs = item.Attributes;
                int skillId = int.Parse(attrs.GetNamedItem("skillId").Value);
                // Enum.Parse throws on a class value that matches no PlayerClass member, aborting
                // construction.
                PlayerClass playerClass = (PlayerClass)Enum.Parse(typeof(PlayerClass), attrs.GetNamedItem("class").Value, true);
                string toolTipKey = attrs.GetNamedItem("toolTip").Value;
                string iconName = attrs.GetNamedItem("iconName").Value;
                SkillTemplate skillTemplate = new SkillTemplate(skillId, playerClass, toolTipKey, iconName);
                SkillKey key = new SkillKey(skillId, playerClass);

                // Duplicate skill/class pairs keep the first icon row.
                if (!this.SkillTemplateData.ContainsKey(key))
                    this.SkillTemplateData.Add(key, skillTemplate);
            }
        }

        /// <summary>
        /// 지정한 상태 이상에 대한 템플릿을 반환합니다. 디스플레이 하지 않아야 하거나, 데미지미터에서 관리하지 않는  상태 이상은 null 이 반환 됩니다.
        /// </summary>
        /// <param name="abnormalityId"></param>
        /// <returns></returns>
        public AbnormalityTemplate GetAbnormalityTemplate(int abnormalityId)
        {
            // Ids are added here by LoadAbnormalityTemplate and never removed, so they stay hidden
            // for the life of this instance.
            if (this.IgnoreAbnormalityList.ContainsKey(abnormalityId))
                return null;

            SkillKey key = this.GetAbnormalityParentSkillId(abnormalityId);

            if(key == null)
            {
                return this.AbnormalityTemplateData.ContainsKey(abnormalityId)
                  ? this.AbnormalityTemplateData[abnormalityId]
                  : this.LoadAbnormalityTemplate(abnormalityId);

            }
            else
            {
                // When a parent skill is known, a newly loaded template is tagged with that
                // skill's class instead of Common.
                return this.AbnormalityTemplateData.ContainsKey(abnormalityId)
                  ? this.AbnormalityTemplateData[abnormalityId]
                  : this.LoadAbnormalityTemplate(abnormalityId, key.UserClass);
            }
        }

        /// <summary>
        /// 지정한 상태 이상에 대한 템플릿을 불러옵니다.
        /// </summary>
        /// <param name="abnormalityId"></param>
        /// <param name="playerClass"></param>
        /// <returns></returns>
        private AbnormalityTemplate LoadAbnormalityTemplate(int abnormalityId, PlayerClass playerClass = PlayerClass.Common)
        {
            string abnormalityName = DataSheet.GetStringAttribute($"StrSheet_Abnormality.String@name[@id={abnormalityId}]", "");
            string abnormalityIcon = DataSheet.GetStringAttribute($"AbnormalityIconData.Icon@iconName[@abnormalityId={abnormalityId}]", "");
            string show_flag = DataSheet.GetStringAttribute($"Abnormality.Abnormal@isShow[@id={abnormalityId}]", "");
            // Comparison below is case-insensitive because of this lower-casing.
            show_flag = show_flag.ToLower();
            //이름이나 아이콘이 없거나 표시하지 않는 abnormality 는 filter list 에 등록 및 null 리턴
            if (abnormalityName == "" || abnormalityIcon == "" || show_flag != "true")
            {
                // Add would throw if the id were already ignored, but GetAbnormalityTemplate
                // returns earlier for ignored ids.
                this.IgnoreAbnormalityList.Add(abnormalityId, true);
                return null;
            }
            AbnormalityTemplate template = new AbnormalityTemplate(abnormalityId, playerClass, abnormalityName, abnormalityIcon);
            if (!this.AbnormalityTemplateData.ContainsKey(abnormalityId))
                this.AbnormalityTemplateData.Add(abnormalityId, template);
            return this.AbnormalityTemplateData[abnormalityId];
        }

        /// <summary>
        /// AbnormalityData ID 에 해당하는 Effect 가 출력되는 Client-Sided 기술 키 값 반환
        /// 해당 Abnormality 를 뿌려주는 기술 정보가 없으면 null 을 반환합니다.
        /// </summary>
        /// <param name="abnormalityId"></param>
        /// <returns></returns>
        public SkillKey GetAbnormalityParentSkillId(int abnormalityId)
        {
            if (!this.AbnormalityParentSkillData.ContainsKey(abnormalityId))
                return null;
            SkillKey key = this.AbnormalityParentSkillData[abnormalityId];
            // Resolving through GetSkillTemplate follows the parent and next maps, so the key
            // returned may differ from the stored one.
            SkillTemplate template = this.GetSkillTemplate(key);
            if (template == null)
                return null;
            else
                return new SkillKey(template.SkillId, template.DoerClass);
        }

        /// <summary>
        /// SkillKey에 대한 SkillTemplate를 반환합니다.
        /// </summary>
        /// <returns></returns>
        public SkillTemplate GetSkillTemplate(SkillKey skillKey)
        {
            return this.GetSkillTemplate(skillKey.SkillId, skillKey.UserClass);
        }

        /// <summary>
        /// 지정한 기술에 대한 템플릿을 검색합니다.
        /// </summary>
        /// <param name="skillId">기술 Id.</param>
        /// <param name="userClass">유저 클레스.</param>
        /// <returns></returns>
        public SkillTemplate GetSkillTemplate(int skillId, PlayerClass userClass)
        {
            SkillKey key = new SkillKey(skillId, userClass); //탐색하고자 하는 기술의 템플릿의 키.
            if (this.SkillTemplateData.ContainsKey(key))
            {
                return this.SkillTemplateData?[key];
            }
            // Falls back to the skill that the id redirects to, e.g. a charge stage resolves to
            // its charging skill's template.
            key = this.GetParentSkillKey(key.SkillId, key.UserClass);
            return this.SkillTemplateData.ContainsKey(key)
                    ? this.SkillTemplateData[key]
                    : null;
        }

        /// <summary>
        /// 원본기술 Id 에 대한 변이형 기술 Id 강제 추출
        /// </summary>
        /// <param name="originalId">원본 Skill Id</param>
        /// <param name="playerClass"> 캐릭터 종족/성별/클래스 정보</param>
        /// <returns>원본 기술 Id를 처리 and 사용할 Id</returns>
        public SkillKey GetParentSkillKey(int originalId, PlayerClass playerClass)
        {
            SkillKey key = new SkillKey(originalId, playerClass); // 탐색하고자 하는 기술의 원본 키.
            // Chains are followed to the root; LoadSkillData stores no loop in NextSkillData, but a
            // cycle in ParentSkillData would loop forever.
            while (this.ParentSkillData.ContainsKey(key)) 
            {
                key = this.ParentSkillData[key];
            }

            // NextSkillData maps a follow-up skill back to the skill that precedes it, so this
            // walks toward the first skill of a combo.
            while (this.NextSkillData.ContainsKey(key)) 
            {
                key = this.NextSkillData[key];
            }
            //원본 기술 Id와 사용할 Id가 다른 경우 사용
            if (this.PassivityData.ContainsKey(originalId))
            {
                // A new key: the one found above may be a value that a dictionary holds.
                key = new SkillKey(this.PassivityData[originalId], key.UserClass);
                if (!this.SkillTemplateData.ContainsKey(key))
                    key = this.GetParentSkillKey(this.PassivityData[originalId], playerClass);
            }

            return key;
        }

        /// <summary>
        /// npc 로부터 생성되는 포탈/센서 등 player 의 기술에 의존적인 npc 를 분류하여 저장/호출하는 함수
        /// </summary>
        /// <param name="npcKey">소환된 npc 의 키</param>
        /// <param name="playerClass">유저클래스</param>
        /// <returns></returns>
        public SkillTemplate GetSummonSkill(NpcKey npcKey, PlayerClass playerClass)
        {
            if (!this.IsSummonSkill(npcKey))
                return null;
            SkillKey key = this.SummonSkillData[npcKey];
            return this.GetSkillTemplate(key.SkillId, playerClass);
        }

        /// <summary>
        /// SummonSkillId 를 가져옴
        /// </summary>
        /// <param name="npcKey">소환된 npc 의 키</param>
        /// <param name="playerClass">유저 클래스</param>
        /// <returns>Skill Id</returns>
        public int GetSummonSkillId(NpcKey npcKey, PlayerClass playerClass)
        {
            if (!this.IsSummonSkill(npcKey))
                return 0;
            // Only the skill id is kept; the class comes from the caller in GetSummonSkill.
            return this.SummonSkillData[npcKey].SkillId;
        }

        public bool IsSummonSkill(NpcKey npcKey)
        {
            return this.SummonSkillData.ContainsKey(npcKey);
        }
        /// <summary>
        /// 보유한 패시브에 의해 변이되는 기술 Id 정보를 저장합니다.
        /// </summary>
        /// <param name="command">기술 목록 커맨드</param>
        public void SetPassivityData(SkillListCommand command)
        {
            foreach (S_SKILL_LIST.SkillListElement item in command.SkillList)
            {
                XmlNode node = DataSheet.GetFirstNode(string.Format("Passivity.Passive[@id={0}]", item.BehaviorId));
                if (node != null)
                {
                    var attrs = node.Attributes;
                    string transSkillIdFrom = attrs.GetNamedItem("passiveTransSkillIdsFrom")?.Value;
                    string transSkillIdTo = attrs.GetNamedItem("passiveTransSkillIdTo")?.Value;
                    if ((transSkillIdFrom != null) && (transSkillIdTo != null))
                    {
                        // Keyed by the target id of the transformation; the first passive seen for
                        // a target wins, and int.Parse throws on a non-numeric value.
                        if (!this.PassivityData.ContainsKey(int.Parse(transSkillIdTo)))
                        {
                            this.PassivityData.Add(int.Parse(transSkillIdTo), int.Parse(transSkillIdFrom));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// templateId에 해당하는 캐릭터의 종족, 성별, 클래스에 해당하는 모든 skill 들에 대해 강제 우회 처리
        /// </summary>
        /// <param name="templateId"></param>
        public void LoadSkillData(int templateId)
        {
            var nodes = DataSheet.GetNodes($"SkillData.Skill[@templateId={templateId}]").SelectNodes("/RootNode/Skill");

            // Throws NullReferenceException when the template is unknown to UserDatabase, since
            // GetRGC then returns null.
            PlayerClass playerClass = DamageMeterCore.Instance.DatabaseMgr.UserDb.GetRGC(templateId).PlayerClass;

            //해당 Template에 대한 Skill 정보를 한번이라도 불러온 적이 있으면 재탐색 하지 않기 위한 코드.
            if (this.LoadedClassList.Contains(playerClass))
                return;
            this.LoadedClassList.Add(playerClass);

            // skill id 에 대해 explict 설정된 nextSkillId 값 확인
            foreach (XmlNode skill in nodes)
            {
                var attrs = skill.Attributes;
                
                //기술 Id
                int skillId = int.Parse(attrs.GetNamedItem("id").Value);

                if (attrs.GetNamedItem("nextSkill") != null)
                {
                    //다음 스킬(Next Skill) 스킬 Id
                    int _nextSkillId = int.Parse(attrs.GetNamedItem("nextSkill").Value);
                    if (_nextSkillId != 0)
                    {
                        SkillKey _parentSkillKey = new SkillKey(skillId, playerClass);
                        SkillKey _nextSkillKey = new SkillKey(_nextSkillId, playerClass);
                        // The first skill of the parent's chain so far, whatever the row order.
                        SkillKey _firstSkillKey = _parentSkillKey;
                        while (this.NextSkillData.ContainsKey(_firstSkillKey))
                            _firstSkillKey = this.NextSkillData[_firstSkillKey];
                        // One skill is never chained twice, and a link back to the chain's first
                        // skill (or to itself) is not stored, so the GetParentSkillKey loop ends.
                        if (!this.NextSkillData.ContainsKey(_nextSkillKey) && _firstSkillKey != _nextSkillKey)
                        {
                            this.NextSkillData.Add(_nextSkillKey, _parentSkillKey);
                        }
                    }
                }
                //Connect skill 정보 추출
                XmlNode conSkills = skill.SelectSingleNode("ConnectSkill");
                if (conSkills != null && conSkills.ChildNodes.Count > 0)
                {
                    SkillKey _parentSkillKey = new SkillKey(skillId, playerClass);
                    if (conSkills.Attributes.Count > 0)
                    {
                        int tempId = 0;
                        if (conSkills.Attributes.GetNamedItem("redirectSkill") != null)
                        {
                            tempId = int.Parse(conSkills.Attributes.GetNamedItem("redirectSkill").Value);
                        }

                        if (tempId != 0)
                        {
                            SkillKey _nextSkillKey = new SkillKey(tempId, playerClass);
                            // A redirected skill loses its own template so that GetSkillTemplate
                            // resolves it to the parent's template.
                            if (SkillTemplateData.ContainsKey(_nextSkillKey))
                                SkillTemplateData.Remove(_nextSkillKey);
                            if (!ParentSkillData.ContainsKey(_nextSkillKey))
                                ParentSkillData.Add(_nextSkillKey, _parentSkillKey);
                        }
                    }
                    foreach (XmlNode conSkill in conSkills.ChildNodes)
                    {
                        if (conSkill.Attributes.Count >= 1)
                        {
                            int tempId = 0;
                            if (conSkill.Attributes.GetNamedItem("redirectSkill") != null)
                            {
                                tempId = int.Parse(conSkill.Attributes.GetNamedItem("redirectSkill").Value);
                            }

                            if (tempId != 0)
                            {
                                SkillKey _nextSkillKey = new SkillKey(tempId, playerClass);
                                if (SkillTemplateData.ContainsKey(_nextSkillKey))
                                    SkillTemplateData.Remove(_nextSkillKey);
                                // A connect skill that is already mapped keeps its parent; the
                                // others of this node are still mapped.
                                if (ParentSkillData.ContainsKey(_nextSkillKey))
                                    continue;
                                ParentSkillData.Add(_nextSkillKey, _parentSkillKey);
                            }
                        }
                    }
                }

                // ChargingStageList 정보 추출
                XmlNode chargeSkills = skill.SelectSingleNode("ChargingStageList");
                if (chargeSkills != null && chargeSkills.ChildNodes.Count > 0)
                {
                    SkillKey _parentSkillKey = new SkillKey(skillId, playerClass);
                    foreach (XmlNode chargeSkill in chargeSkills.ChildNodes)
                    {
                        if (chargeSkill.Attributes.Count >= 1)
                        {
                            int tempId = 0;
                            // shotSkillId takes priority over redirectSkill when a stage has both.
                            if (chargeSkill.Attributes.GetNamedItem("shotSkillId") != null)
                            {
                                tempId = int.Parse(chargeSkill.Attributes.GetNamedItem("shotSkillId").Value);
                            }else if(chargeSkill.Attributes.GetNamedItem("redirectSkill") != null)
                            {
                                tempId = int.Parse(chargeSkill.Attributes.GetNamedItem("redirectSkill").Value);
                            }

                            if (tempId != 0)
                            {
                                SkillKey _nextSkillKey = new SkillKey(tempId, playerClass);

                                if (!ParentSkillData.ContainsKey(_nextSkillKey))
                                    ParentSkillData.Add(_nextSkillKey, _parentSkillKey);
                            }
                        }
                    }
                }

                // Dash 스킬 정보 추출
                XmlNode dashSkill = skill.SelectSingleNode("Dash");
                if (dashSkill != null && dashSkill.Attributes.Count > 0)
                {
                    SkillKey _parentSkillKey = new SkillKey(skillId, playerClass);
                    // Throws when a Dash node has attributes but no dashRedirectSkill.
                    SkillKey _nextSkillKey = new SkillKey(int.Parse(dashSkill.Attributes.GetNamedItem("dashRedirectSkill").Value), playerClass);

                    if (!ParentSkillData.ContainsKey(_nextSkillKey))
                        ParentSkillData.Add(_nextSkillKey, _parentSkillKey);
                }

                // 텔레포트 정보 추출
                XmlNode targetSkillList = skill.SelectSingleNode("TargetingList");
                if (targetSkillList == null || targetSkillList.ChildNodes.Count == 0)
                {
                    // Targeting may sit under Projectile when the skill has none of its own.
                    targetSkillList = skill.SelectSingleNode("Projectile")?.SelectSingleNode("TargetingList");
                }
                if (targetSkillList != null && targetSkillList.ChildNodes.Count > 0)
                {
                    foreach (XmlNode node in targetSkillList.ChildNodes)
                    {
                        if (node != null)
                        {
                            XmlNode prjSkillList = node.SelectSingleNode("ProjectileSkillList");
                            if (prjSkillList != null)
                            {
                                SkillKey key = new SkillKey(skillId, playerClass);
                                //DA의 lastAtk 3 / 5 스킬을 강제 우회하는 코드
                                while (NextSkillData.ContainsKey(key) && key != NextSkillData[key])
                                    key = NextSkillData[key];
                                foreach (XmlNode prjSkill in prjSkillList)
                                {
                                    SkillKey _nextSkillKey = new SkillKey(int.Parse(prjSkill.Attributes.GetNamedItem("id").Value), playerClass);
                                    if (!ParentSkillData.ContainsKey(_nextSkillKey))
                                    {
                                        // Projectile hits are credited to the chain root found
                                        // above, not to skillId itself.
                                        ParentSkillData.Add(_nextSkillKey, key);
                                    }
                                }
                            }
                            // add skill->effect list
                            XmlNode areaList = node.SelectSingleNode("AreaList");
                            if (areaList != null)
                            {
                                XmlNode area = areaList.SelectSingleNode("Area");
                                if (area != null)
                                {
                                    XmlNode effect = area.SelectSingleNode("Effect");
                                    if (effect != null)
                                    {
                                        //Abnormality Effect 정보 확인
                                        XmlNodeList _effectOneList = effect.SelectNodes("AbnormalityOnCommon");
                                        if (_effectOneList != null && _effectOneList.Count > 0)
                                        {
                                            foreach (XmlNode effOne in _effectOneList)
                                            {
                                                if (effOne != null && effOne.Attributes.Count > 0)
                                                {

                                                    int _effectId = int.Parse(effOne.Attributes.GetNamedItem("id").Value);
                                                    SkillKey _parentSkillKey = new SkillKey(skillId, playerClass);
                                                    if (!AbnormalityParentSkillData.ContainsKey(_effectId))
                                                        AbnormalityParentSkillData.Add(_effectId, _parentSkillKey);

                                                    // abnormality template 다량 생성 시 많은 양의 데이터로 인하여 OutOfMemory 현상 발생함
                                                    // 해당 spot은 최초 UI 출력 시 갱신함
                                                    GetAbnormalityParentSkillId(_effectId);

                                                }
                                            }
                                        }

                                        //소환수 정보 확인
                                        XmlNodeList _EffectNpcList = effect.SelectNodes("SummonNpc");
                                        if (_EffectNpcList != null && _EffectNpcList.Count > 0)
                                        {
                                            foreach (XmlNode effNpc in _EffectNpcList)
                                            {
                                                // The non-short-circuit & evaluates both sides, so a
                                                // null effNpc would throw despite the check.
                                                if (effNpc != null & effNpc.Attributes.Count > 0)
                                                {
                                                    int _templateId = int.Parse(effNpc.Attributes.GetNamedItem("templateId").Value);
                                                    // The zone part is 0, so summon lookups must build
                                                    // their NpcKey with zone 0 to match.
                                                    NpcKey _npcKey = new NpcKey(0, _templateId);
                                                    SkillKey _skillKey = new SkillKey(skillId, playerClass);
                                                    if (!SummonSkillData.ContainsKey(_npcKey))
                                                        SummonSkillData.Add(_npcKey, _skillKey);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
