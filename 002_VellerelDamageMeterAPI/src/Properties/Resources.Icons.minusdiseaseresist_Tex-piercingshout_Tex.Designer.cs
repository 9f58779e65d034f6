namespace Vellerel.DamageMeter.API.Properties {
    internal partial class Resources {
        
        internal static byte[] minusdiseaseresist_Tex {
            get {
                object obj = ResourceManager.GetObject("minusdiseaseresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minusfocus_Tex {
            get {
                object obj = ResourceManager.GetObject("minusfocus_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minushp_Tex {
            get {
                object obj = ResourceManager.GetObject("minushp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minusmove_Tex {
            get {
                object obj = ResourceManager.GetObject("minusmove_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minusmp_Tex {
            get {
                object obj = ResourceManager.GetObject("minusmp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minuspoisonresist_Tex {
            get {
                object obj = ResourceManager.GetObject("minuspoisonresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minusspeedresist_Tex {
            get {
                object obj = ResourceManager.GetObject("minusspeedresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minuswill_Tex {
            get {
                object obj = ResourceManager.GetObject("minuswill_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] moneylend_Tex {
            get {
                object obj = ResourceManager.GetObject("moneylend_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Mooncatch_Tex {
            get {
                object obj = ResourceManager.GetObject("Mooncatch_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MoonGrace_Tex {
            get {
                object obj = ResourceManager.GetObject("MoonGrace_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MoonGrace2_Tex {
            get {
                object obj = ResourceManager.GetObject("MoonGrace2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MoonGraceBuff_Tex {
            get {
                object obj = ResourceManager.GetObject("MoonGraceBuff_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MoonGravity_Tex {
            get {
                object obj = ResourceManager.GetObject("MoonGravity_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MoonLight_Tex {
            get {
                object obj = ResourceManager.GetObject("MoonLight_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MoonLightBuff_Tex {
            get {
                object obj = ResourceManager.GetObject("MoonLightBuff_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MoonLightDash_Tex {
            get {
                object obj = ResourceManager.GetObject("MoonLightDash_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Moonshadow_Tex {
            get {
                object obj = ResourceManager.GetObject("Moonshadow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MoonSpear_Tex {
            get {
                object obj = ResourceManager.GetObject("MoonSpear_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MortarShot_Tex {
            get {
                object obj = ResourceManager.GetObject("MortarShot_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MountHorse01_Tex {
            get {
                object obj = ResourceManager.GetObject("MountHorse01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MountHorse02_Tex {
            get {
                object obj = ResourceManager.GetObject("MountHorse02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MountHorse03_Tex {
            get {
                object obj = ResourceManager.GetObject("MountHorse03_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MountHorse04_Tex {
            get {
                object obj = ResourceManager.GetObject("MountHorse04_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_1_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_17_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_17_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_25_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_25_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_33_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_33_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_41_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_41_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_49_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_49_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_57_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_57_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_60_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_60_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_65_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_65_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Drug_Level_9_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Drug_Level_9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_1_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_17_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_17_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_25_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_25_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_33_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_33_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_41_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_41_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_49_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_49_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_57_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_57_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_60_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_60_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_65_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_65_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Drug_Level_9_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Drug_Level_9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_1_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_17_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_17_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_25_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_25_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_33_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_33_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_41_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_41_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_49_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_49_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_57_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_57_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_60_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_60_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_65_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_65_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Durable_Potion_Level_9_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Durable_Potion_Level_9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_1_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_17_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_17_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_25_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_25_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_33_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_33_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_41_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_41_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_49_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_49_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_57_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_57_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_60_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_60_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_65_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_65_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Potion_Level_9_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Potion_Level_9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MP_Recovery_Potion_Tex {
            get {
                object obj = ResourceManager.GetObject("MP_Recovery_Potion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] mpcharge_Tex {
            get {
                object obj = ResourceManager.GetObject("mpcharge_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] mpcharge2_Tex {
            get {
                object obj = ResourceManager.GetObject("mpcharge2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] mpcondensing_Tex {
            get {
                object obj = ResourceManager.GetObject("mpcondensing_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] mpcondensing2_Tex {
            get {
                object obj = ResourceManager.GetObject("mpcondensing2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] mprecoverdown_Tex {
            get {
                object obj = ResourceManager.GetObject("mprecoverdown_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] mprecoverup_Tex {
            get {
                object obj = ResourceManager.GetObject("mprecoverup_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Mprefresher_Tex {
            get {
                object obj = ResourceManager.GetObject("Mprefresher_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MpSink_Tex {
            get {
                object obj = ResourceManager.GetObject("MpSink_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] mpsuckdown_Tex {
            get {
                object obj = ResourceManager.GetObject("mpsuckdown_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] mpsuckup_Tex {
            get {
                object obj = ResourceManager.GetObject("mpsuckup_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Mpsupplycharge_Tex {
            get {
                object obj = ResourceManager.GetObject("Mpsupplycharge_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MurderousVent_Tex {
            get {
                object obj = ResourceManager.GetObject("MurderousVent_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] murderousvent2_Tex {
            get {
                object obj = ResourceManager.GetObject("murderousvent2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MysticFeel_Passive_Red_Tex {
            get {
                object obj = ResourceManager.GetObject("MysticFeel_Passive_Red_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MysticOrb_Tex {
            get {
                object obj = ResourceManager.GetObject("MysticOrb_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] nanmu_Tex {
            get {
                object obj = ResourceManager.GetObject("nanmu_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] NaturalBless_Tex {
            get {
                object obj = ResourceManager.GetObject("NaturalBless_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Naturesfriend_Tex {
            get {
                object obj = ResourceManager.GetObject("Naturesfriend_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Neurasthenia_Tex {
            get {
                object obj = ResourceManager.GetObject("Neurasthenia_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] neutralizepoison_Tex {
            get {
                object obj = ResourceManager.GetObject("neutralizepoison_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] noctan_synth_Tex {
            get {
                object obj = ResourceManager.GetObject("noctan_synth_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] noctan_Tex {
            get {
                object obj = ResourceManager.GetObject("noctan_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] NocteniumChip_Tex {
            get {
                object obj = ResourceManager.GetObject("NocteniumChip_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] NocteniumGemstone_Tex {
            get {
                object obj = ResourceManager.GetObject("NocteniumGemstone_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] NormalBeamCannon_Tex {
            get {
                object obj = ResourceManager.GetObject("NormalBeamCannon_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Nostalgia_Tex {
            get {
                object obj = ResourceManager.GetObject("Nostalgia_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] OmniousSpell_Tex {
            get {
                object obj = ResourceManager.GetObject("OmniousSpell_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] OneInchPunch_Tex {
            get {
                object obj = ResourceManager.GetObject("OneInchPunch_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] OneInchPunch2_Tex {
            get {
                object obj = ResourceManager.GetObject("OneInchPunch2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Ookami_Black_Tex {
            get {
                object obj = ResourceManager.GetObject("Ookami_Black_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Ookami_Ghost_Tex {
            get {
                object obj = ResourceManager.GetObject("Ookami_Ghost_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Ookami_Green_Tex {
            get {
                object obj = ResourceManager.GetObject("Ookami_Green_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Ookami_Pink_Tex {
            get {
                object obj = ResourceManager.GetObject("Ookami_Pink_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Ookami_Red_Tex {
            get {
                object obj = ResourceManager.GetObject("Ookami_Red_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Ookami_Tex {
            get {
                object obj = ResourceManager.GetObject("Ookami_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Optimistic_Tex {
            get {
                object obj = ResourceManager.GetObject("Optimistic_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] OrangeAura_Tex {
            get {
                object obj = ResourceManager.GetObject("OrangeAura_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_of_DragonPower_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_of_DragonPower_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_of_extreme_small_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_of_extreme_small_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_of_extreme_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_of_extreme_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_Of_Hardship_Small_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_Of_Hardship_Small_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_Of_Hardship_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_Of_Hardship_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_Of_Luck_Small_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_Of_Luck_Small_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_Of_Luck_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_Of_Luck_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_Of_Ruin_Small_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_Of_Ruin_Small_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_Of_Ruin_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_Of_Ruin_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_Of_Soul_Small_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_Of_Soul_Small_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_Of_Soul_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_Of_Soul_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_Of_Spirit_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_Of_Spirit_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_of_training_small_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_of_training_small_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Orb_of_training_Tex {
            get {
                object obj = ResourceManager.GetObject("Orb_of_training_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] OrthoclaseOfExplorer_Tex {
            get {
                object obj = ResourceManager.GetObject("OrthoclaseOfExplorer_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] OrthoclaseOfWinner_Tex {
            get {
                object obj = ResourceManager.GetObject("OrthoclaseOfWinner_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Overheat_Tex {
            get {
                object obj = ResourceManager.GetObject("Overheat_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Overhelm_Tex {
            get {
                object obj = ResourceManager.GetObject("Overhelm_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] painfulshackle_Tex {
            get {
                object obj = ResourceManager.GetObject("painfulshackle_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Paralysistrap_Tex {
            get {
                object obj = ResourceManager.GetObject("Paralysistrap_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Paralysistraparrow_Tex {
            get {
                object obj = ResourceManager.GetObject("Paralysistraparrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] paralyzestatus_Tex {
            get {
                object obj = ResourceManager.GetObject("paralyzestatus_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PartnerSkill_AutoCollection_Tex {
            get {
                object obj = ResourceManager.GetObject("PartnerSkill_AutoCollection_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PartnerSkill_Buff_Tex {
            get {
                object obj = ResourceManager.GetObject("PartnerSkill_Buff_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PartnerSkill_Fishing_Tex {
            get {
                object obj = ResourceManager.GetObject("PartnerSkill_Fishing_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Passive_DragonBlood {
            get {
                object obj = ResourceManager.GetObject("Passive_DragonBlood", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Passive_DragonBlood2 {
            get {
                object obj = ResourceManager.GetObject("Passive_DragonBlood2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Passive_DualCore {
            get {
                object obj = ResourceManager.GetObject("Passive_DualCore", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Passive_SingleCore {
            get {
                object obj = ResourceManager.GetObject("Passive_SingleCore", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PenetrationEye_Tex {
            get {
                object obj = ResourceManager.GetObject("PenetrationEye_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] people_item_relic08_Tex {
            get {
                object obj = ResourceManager.GetObject("people_item_relic08_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] people_item_relic09_Tex {
            get {
                object obj = ResourceManager.GetObject("people_item_relic09_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] people_item_relic10_Tex {
            get {
                object obj = ResourceManager.GetObject("people_item_relic10_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_AngryLion_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_AngryLion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Bat_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Bat_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_BunnyInTheMoon_A_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_BunnyInTheMoon_A_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Cat_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Cat_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Durion_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Durion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_FullMoon_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_FullMoon_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Golden_Pig_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Golden_Pig_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_HomunculusSmurf_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_HomunculusSmurf_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Mushroom_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Mushroom_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_OMG_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_OMG_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Pig_Kitty_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Pig_Kitty_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Popo_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Popo_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_PoporiBoy_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_PoporiBoy_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Slime_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Slime_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_SpiritofNature_A_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_SpiritofNature_A_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_SpiritofNature_B_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_SpiritofNature_B_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_SsalissaliKing_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_SsalissaliKing_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_TinyDragon_Black_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_TinyDragon_Black_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_TinyDragon_Gold_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_TinyDragon_Gold_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_TinyDragon_Green_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_TinyDragon_Green_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_TinyDragon_Purple_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_TinyDragon_Purple_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_TinyDragon_Red_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_TinyDragon_Red_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_TinyDragon_Silver_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_TinyDragon_Silver_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_TinyDragon_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_TinyDragon_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Vehicle_Cat_B_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Vehicle_Cat_B_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pet_Vehicle_Cat_C_Tex {
            get {
                object obj = ResourceManager.GetObject("Pet_Vehicle_Cat_C_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PetFeed_Tex {
            get {
                object obj = ResourceManager.GetObject("PetFeed_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PetOrderAttack_Tex {
            get {
                object obj = ResourceManager.GetObject("PetOrderAttack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PetOrderFollowMe_Tex {
            get {
                object obj = ResourceManager.GetObject("PetOrderFollowMe_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Petrifaction_Tex {
            get {
                object obj = ResourceManager.GetObject("Petrifaction_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] petrifystatus_Tex {
            get {
                object obj = ResourceManager.GetObject("petrifystatus_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PetSkill_Buff_Tex {
            get {
                object obj = ResourceManager.GetObject("PetSkill_Buff_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PetSkill_Collect_Tex {
            get {
                object obj = ResourceManager.GetObject("PetSkill_Collect_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PetSkill_Inventory_Tex {
            get {
                object obj = ResourceManager.GetObject("PetSkill_Inventory_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PetSkill_Loot_Tex {
            get {
                object obj = ResourceManager.GetObject("PetSkill_Loot_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PetSkill_Social_Tex {
            get {
                object obj = ResourceManager.GetObject("PetSkill_Social_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PhotoneShield_Tex {
            get {
                object obj = ResourceManager.GetObject("PhotoneShield_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pickledcarrot_Tex {
            get {
                object obj = ResourceManager.GetObject("Pickledcarrot_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pickledfish_Tex {
            get {
                object obj = ResourceManager.GetObject("Pickledfish_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PiercingArrow_Tex {
            get {
                object obj = ResourceManager.GetObject("PiercingArrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] piercingshout_Tex {
            get {
                object obj = ResourceManager.GetObject("piercingshout_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
