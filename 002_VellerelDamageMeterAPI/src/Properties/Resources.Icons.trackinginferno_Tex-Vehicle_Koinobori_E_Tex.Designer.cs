namespace Vellerel.DamageMeter.API.Properties {
    internal partial class Resources {

        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] trackinginferno_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("trackinginferno_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Tranquilemind_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Tranquilemind_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] tranquility_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("tranquility_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Black_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Black_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Lord_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Lord_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Lord_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Lord_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Lord_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Lord_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Lord_CN_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Lord_CN_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Lord_CN_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Lord_CN_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Lord_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Lord_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_White_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_White_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Wolf_Black_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Wolf_Black_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Wolf_Ghost_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Wolf_Ghost_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Wolf_Gold_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Wolf_Gold_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Wolf_Metal_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Wolf_Metal_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lion_Wolf_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lion_Wolf_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lioness_Black_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lioness_Black_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Lioness_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Lioness_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_SnowLeopard_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_SnowLeopard_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Tiger_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Tiger_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Tiger_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Tiger_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Tiger_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Tiger_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Trans_Tiger_D_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Trans_Tiger_D_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] tresurebox1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("tresurebox1_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] tresurebox2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("tresurebox2_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] tresurebox3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("tresurebox3_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] tripleslash_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("tripleslash_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] tumbling_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("tumbling_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] TumblingAttack_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("TumblingAttack_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] turnaroundattack_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("turnaroundattack_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] turnback_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("turnback_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] TurningForce_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("TurningForce_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] turningkick_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("turningkick_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] TwinSwordsDefence_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("TwinSwordsDefence_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Twister_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Twister_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] typhoon_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("typhoon_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] typhoon1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("typhoon1_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] typhoon2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("typhoon2_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] typhoon3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("typhoon3_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Tyrannosaur_Passive_Legend_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Tyrannosaur_Passive_Legend_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Tyrannosaur_Passive_Rare_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Tyrannosaur_Passive_Rare_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Tyrannosaur_VehicleSkill_Legend_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Tyrannosaur_VehicleSkill_Legend_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Tyrannosaur_VehicleSkill_Rare_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Tyrannosaur_VehicleSkill_Rare_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Unicon_Pink_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Unicon_Pink_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Unicon_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Unicon_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Bomb3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Bomb3_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Bomb4_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Bomb4_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_ComposeMaterial32_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_ComposeMaterial32_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_EnchantMaterial1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_EnchantMaterial1_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_ExtractionMaterial1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_ExtractionMaterial1_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_MagneticField_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_MagneticField_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_MakeMaterial1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_MakeMaterial1_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_MakeMaterial2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_MakeMaterial2_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_MakeMaterial3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_MakeMaterial3_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Point_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Point_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Quest1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Quest1_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Quest2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Quest2_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Quest3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Quest3_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Quest4_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Quest4_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_QuickHeal_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_QuickHeal_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon1_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon10_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon10_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon11_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon11_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon12_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon12_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon13_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon13_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon2_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon3_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon4_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon4_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon5_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon5_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon6_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon6_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon7_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon7_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon8_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon8_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_SkillIcon9_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_SkillIcon9_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Summon1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Summon1_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Summon2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Summon2_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Summon3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Summon3_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Supplies1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Supplies1_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Supplies2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Supplies2_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Supplies3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Supplies3_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Supplies4_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Supplies4_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Supplies5_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Supplies5_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Supplies6_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Supplies6_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Supplies7_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Supplies7_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_Supplies8_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_Supplies8_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Union_ThrowingMF_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Union_ThrowingMF_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] UnknownFeel_Passive_Blue_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("UnknownFeel_Passive_Blue_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] UpliftedGlacier_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("UpliftedGlacier_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] UpperKick_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("UpperKick_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] UpperSlashCombo_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("UpperSlashCombo_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Useholywater_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Useholywater_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Valrhona_Devil_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Valrhona_Devil_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Valrhona_Goddess_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Valrhona_Goddess_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Valrhona_Sun_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Valrhona_Sun_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] vampiricstrike_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("vampiricstrike_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vanguard_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vanguard_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Bear_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Bear_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Bear_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Bear_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Bear_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Bear_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Beetle_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Beetle_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Beetle_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Beetle_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Beetle_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Beetle_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Bike_A00_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Bike_A00_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Bike_A01_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Bike_A01_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Bike_A01_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Bike_A01_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Bluebird_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Bluebird_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Bluebird_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Bluebird_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Bluebird_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Bluebird_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_BoneDragon_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_BoneDragon_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_BoneDragon_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_BoneDragon_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_BoneDragon_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_BoneDragon_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_BoneDragon_D_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_BoneDragon_D_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_BoneDragon_E_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_BoneDragon_E_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_BunnyInTheMoon_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_BunnyInTheMoon_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_BunnyInTheMoon_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_BunnyInTheMoon_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_BunnyInTheMoon_Gold_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_BunnyInTheMoon_Gold_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Carpet_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Carpet_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Cat_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Cat_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Cat_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Cat_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Cat_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Cat_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_CorruptionDragon_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_CorruptionDragon_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_CorruptionDragon_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_CorruptionDragon_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_CorruptionDragon_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_CorruptionDragon_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_CorruptionDragon_D_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_CorruptionDragon_D_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_CorruptionDragon_E_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_CorruptionDragon_E_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_CorruptionDragon_F_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_CorruptionDragon_F_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Crowtit_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Crowtit_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Crowtit_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Crowtit_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Debuff_Legend_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Debuff_Legend_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Debuff_Rare_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Debuff_Rare_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Dragonship_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Dragonship_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Drive_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Drive_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Elephant_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Elephant_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Formula_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Formula_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Formula_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Formula_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Gemfly_FX_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Gemfly_FX_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Gemfly_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Gemfly_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_GhostHorse_A_R_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_GhostHorse_A_R_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_GhostHorse_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_GhostHorse_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_GhostHorse_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_GhostHorse_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_GhostHorse_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_GhostHorse_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_GhostHorse_D_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_GhostHorse_D_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Halloween_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Halloween_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Halloween_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Halloween_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Black_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Black_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Brown_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Brown_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Glod_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Glod_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Lord_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Lord_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Lord_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Lord_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Lord_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Lord_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Lord_CN_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Lord_CN_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Lord_CN_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Lord_CN_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Red_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Red_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Undead_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Undead_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_White_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_White_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Horse_Zebra_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Horse_Zebra_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Kirin_Black_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Kirin_Black_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Kirin_Ghost_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Kirin_Ghost_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Kirin_Gold_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Kirin_Gold_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Kirin_Green_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Kirin_Green_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Kirin_Silver_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Kirin_Silver_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Kirin_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Kirin_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Kirin_W_Black_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Kirin_W_Black_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Koinobori_A_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Koinobori_A_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Koinobori_B_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Koinobori_B_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Koinobori_C_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Koinobori_C_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Koinobori_D_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Koinobori_D_Tex", resourceCulture)));
            }
        }
        
        internal static byte[] Vehicle_Koinobori_E_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Vehicle_Koinobori_E_Tex", resourceCulture)));
            }
        }
    }
}
