namespace Vellerel.DamageMeter.API.Properties {
    internal partial class Resources {
        
        internal static byte[] HP_Durable_Drug_Level_57_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Drug_Level_57_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Drug_Level_60_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Drug_Level_60_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Drug_Level_65_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Drug_Level_65_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Drug_Level_9_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Drug_Level_9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_1_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_17_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_17_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_25_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_25_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_33_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_33_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_41_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_41_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_49_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_49_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_57_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_57_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_60_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_60_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_65_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_65_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Durable_Potion_Level_9_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Durable_Potion_Level_9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_1_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_17_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_17_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_25_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_25_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_33_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_33_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_41_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_41_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_49_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_49_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_57_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_57_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_60_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_60_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_65_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_65_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Potion_Level_9_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Potion_Level_9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] HP_Recovery_Potion_Tex {
            get {
                object obj = ResourceManager.GetObject("HP_Recovery_Potion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Hprefresher_Tex {
            get {
                object obj = ResourceManager.GetObject("Hprefresher_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] iceclaw_Tex {
            get {
                object obj = ResourceManager.GetObject("iceclaw_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] IceDamage_Tex {
            get {
                object obj = ResourceManager.GetObject("IceDamage_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] IceSpear_Tex {
            get {
                object obj = ResourceManager.GetObject("IceSpear_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] IceSpear2_Tex {
            get {
                object obj = ResourceManager.GetObject("IceSpear2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] icestorm_Tex {
            get {
                object obj = ResourceManager.GetObject("icestorm_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] icicle_Tex {
            get {
                object obj = ResourceManager.GetObject("icicle_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_DeaDoo_ab_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_DeaDoo_ab_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_DeaDoo_ab_Tex_Minus {
            get {
                object obj = ResourceManager.GetObject("Icon_DeaDoo_ab_Tex_Minus", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_DeaDoo_item_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_DeaDoo_item_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_DeaDoo_item_Tex_Minus {
            get {
                object obj = ResourceManager.GetObject("Icon_DeaDoo_item_Tex_Minus", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_exp_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_exp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] icon_inchentspeedup_Tex {
            get {
                object obj = ResourceManager.GetObject("icon_inchentspeedup_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_Item_TBA_BP_Token_m_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_Item_TBA_BP_Token_m_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_Items_NovemberEventChip1 {
            get {
                object obj = ResourceManager.GetObject("Icon_Items_NovemberEventChip1", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_Items_NovemberEventChip2 {
            get {
                object obj = ResourceManager.GetObject("Icon_Items_NovemberEventChip2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_Items_NovemberEventChip3 {
            get {
                object obj = ResourceManager.GetObject("Icon_Items_NovemberEventChip3", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_JangGoe_ab_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_JangGoe_ab_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_JangGoe_ab_Tex_Minus {
            get {
                object obj = ResourceManager.GetObject("Icon_JangGoe_ab_Tex_Minus", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_JangGoe_item_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_JangGoe_item_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_JangGoe_item_Tex_Minus {
            get {
                object obj = ResourceManager.GetObject("Icon_JangGoe_item_Tex_Minus", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_JangShin_ab_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_JangShin_ab_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_JangShin_ab_Tex_Minus {
            get {
                object obj = ResourceManager.GetObject("Icon_JangShin_ab_Tex_Minus", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_JangShin_item_P_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_JangShin_item_P_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_JangShin_item_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_JangShin_item_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_JangShin_item_Tex_Minus {
            get {
                object obj = ResourceManager.GetObject("Icon_JangShin_item_Tex_Minus", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] icon_noksynth_Tex {
            get {
                object obj = ResourceManager.GetObject("icon_noksynth_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_PoongU_ab_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_PoongU_ab_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_PoongU_ab_Tex_Minus {
            get {
                object obj = ResourceManager.GetObject("Icon_PoongU_ab_Tex_Minus", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_spexp_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_spexp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_YookDuk_item_P_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_YookDuk_item_P_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_YookDuk_item_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_YookDuk_item_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_YookDuk_item_Tex_Mnius {
            get {
                object obj = ResourceManager.GetObject("Icon_YookDuk_item_Tex_Mnius", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_YookDuk00_ab_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_YookDuk00_ab_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_YookDuk00_ab_Tex_Minus {
            get {
                object obj = ResourceManager.GetObject("Icon_YookDuk00_ab_Tex_Minus", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_YookDuk00_item_Tex {
            get {
                object obj = ResourceManager.GetObject("Icon_YookDuk00_item_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Icon_YookDuk00_item_Tex_Mnius {
            get {
                object obj = ResourceManager.GetObject("Icon_YookDuk00_item_Tex_Mnius", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Identify_Scroll_2_Tex {
            get {
                object obj = ResourceManager.GetObject("Identify_Scroll_2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Identify_Scroll_Tex {
            get {
                object obj = ResourceManager.GetObject("Identify_Scroll_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] IllusionMoon_Tex {
            get {
                object obj = ResourceManager.GetObject("IllusionMoon_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ImmuneDebuff_Tex {
            get {
                object obj = ResourceManager.GetObject("ImmuneDebuff_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Improvecontinousskill_Tex {
            get {
                object obj = ResourceManager.GetObject("Improvecontinousskill_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Improvehardblow_Tex {
            get {
                object obj = ResourceManager.GetObject("Improvehardblow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Improveleapattack_Tex {
            get {
                object obj = ResourceManager.GetObject("Improveleapattack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Indomitable_Tex {
            get {
                object obj = ResourceManager.GetObject("Indomitable_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Industrious_Tex {
            get {
                object obj = ResourceManager.GetObject("Industrious_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] InjuredBtDarkness_Tex {
            get {
                object obj = ResourceManager.GetObject("InjuredBtDarkness_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] inspiringroar_Tex {
            get {
                object obj = ResourceManager.GetObject("inspiringroar_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] InstanceRush_Tex {
            get {
                object obj = ResourceManager.GetObject("InstanceRush_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] InstantLeap_Continuous_Tex {
            get {
                object obj = ResourceManager.GetObject("InstantLeap_Continuous_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] InstantLeap_Tex {
            get {
                object obj = ResourceManager.GetObject("InstantLeap_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Intensiveevasion_Tex {
            get {
                object obj = ResourceManager.GetObject("Intensiveevasion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ironwillA_Tex {
            get {
                object obj = ResourceManager.GetObject("ironwillA_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ironWillB_Tex {
            get {
                object obj = ResourceManager.GetObject("ironWillB_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Jawbreaker_Tex {
            get {
                object obj = ResourceManager.GetObject("Jawbreaker_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Journeyman_Tex {
            get {
                object obj = ResourceManager.GetObject("Journeyman_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Judgment_Tex {
            get {
                object obj = ResourceManager.GetObject("Judgment_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] JudgmentAura_Tex {
            get {
                object obj = ResourceManager.GetObject("JudgmentAura_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Jump_Tex {
            get {
                object obj = ResourceManager.GetObject("Jump_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] JusticeLeap_Tex {
            get {
                object obj = ResourceManager.GetObject("JusticeLeap_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] JusticeLeap2_Tex {
            get {
                object obj = ResourceManager.GetObject("JusticeLeap2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kicharge_Tex {
            get {
                object obj = ResourceManager.GetObject("kicharge_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Kick_Tex {
            get {
                object obj = ResourceManager.GetObject("Kick_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Kick2_Tex {
            get {
                object obj = ResourceManager.GetObject("Kick2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Kicker_Tex {
            get {
                object obj = ResourceManager.GetObject("Kicker_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Kicker2_Tex {
            get {
                object obj = ResourceManager.GetObject("Kicker2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_3combo_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_3combo_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_backjump_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_backjump_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_backroll_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_backroll_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_breath_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_breath_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_energy_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_energy_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_frontjump_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_frontjump_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_frontroll_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_frontroll_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_lefthit_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_lefthit_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_righthit_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_righthit_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] kumas_rocketpunch_Tex {
            get {
                object obj = ResourceManager.GetObject("kumas_rocketpunch_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_Atk1_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_Atk1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_Atk2_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_Atk2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_BackJump_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_BackJump_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_Breath_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_Breath_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_Clap_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_Clap_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_DashAttack_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_DashAttack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_EnergyBall_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_EnergyBall_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_FlashCannon_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_FlashCannon_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_LeapAttack_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_LeapAttack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_MiniBreath_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_MiniBreath_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_Rocket_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_Rocket_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] KW_Stomp_Tex {
            get {
                object obj = ResourceManager.GetObject("KW_Stomp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Lavar_Tex {
            get {
                object obj = ResourceManager.GetObject("Lavar_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Laver_Tex {
            get {
                object obj = ResourceManager.GetObject("Laver_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] laxyarcher_Tex {
            get {
                object obj = ResourceManager.GetObject("laxyarcher_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Leaf_Of_Condition_Liguid_Tex {
            get {
                object obj = ResourceManager.GetObject("Leaf_Of_Condition_Liguid_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Leaf_Of_Condition_Tex {
            get {
                object obj = ResourceManager.GetObject("Leaf_Of_Condition_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] leapRage_Tex {
            get {
                object obj = ResourceManager.GetObject("leapRage_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Leaprampage_Tex {
            get {
                object obj = ResourceManager.GetObject("Leaprampage_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LeopardDrug_Tex {
            get {
                object obj = ResourceManager.GetObject("LeopardDrug_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LightEffect_Tex {
            get {
                object obj = ResourceManager.GetObject("LightEffect_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Lightofruin_Tex {
            get {
                object obj = ResourceManager.GetObject("Lightofruin_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LightSpark_Tex {
            get {
                object obj = ResourceManager.GetObject("LightSpark_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LightWeight_Tex {
            get {
                object obj = ResourceManager.GetObject("LightWeight_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Lions_Potion_Level_1_Tex {
            get {
                object obj = ResourceManager.GetObject("Lions_Potion_Level_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Lions_Potion_Level_23_Tex {
            get {
                object obj = ResourceManager.GetObject("Lions_Potion_Level_23_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Lions_Potion_Level_35_Tex {
            get {
                object obj = ResourceManager.GetObject("Lions_Potion_Level_35_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Lions_Potion_Level_47_Tex {
            get {
                object obj = ResourceManager.GetObject("Lions_Potion_Level_47_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Lions_Potion_Level_59_Tex {
            get {
                object obj = ResourceManager.GetObject("Lions_Potion_Level_59_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Lions_Potion_Level_60_Tex {
            get {
                object obj = ResourceManager.GetObject("Lions_Potion_Level_60_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LittleBomb_Tex {
            get {
                object obj = ResourceManager.GetObject("LittleBomb_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] livid_Leaf_Tex {
            get {
                object obj = ResourceManager.GetObject("livid_Leaf_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Loadacidarrow_Tex {
            get {
                object obj = ResourceManager.GetObject("Loadacidarrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Loadarmoredarrow_Tex {
            get {
                object obj = ResourceManager.GetObject("Loadarmoredarrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Loadgluearrow_Tex {
            get {
                object obj = ResourceManager.GetObject("Loadgluearrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Loadimpactarrow_Tex {
            get {
                object obj = ResourceManager.GetObject("Loadimpactarrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Loadparalysisarrow_Tex {
            get {
                object obj = ResourceManager.GetObject("Loadparalysisarrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Loadspinearrow_Tex {
            get {
                object obj = ResourceManager.GetObject("Loadspinearrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Loadvenomarrow_Tex {
            get {
                object obj = ResourceManager.GetObject("Loadvenomarrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] lockinseal_Tex {
            get {
                object obj = ResourceManager.GetObject("lockinseal_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LossOfBalance_Tex {
            get {
                object obj = ResourceManager.GetObject("LossOfBalance_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] lotusFlower_soul_Tex {
            get {
                object obj = ResourceManager.GetObject("lotusFlower_soul_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LullabyOflshara_Tex {
            get {
                object obj = ResourceManager.GetObject("LullabyOflshara_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] magicalreagent_Tex {
            get {
                object obj = ResourceManager.GetObject("magicalreagent_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MagicBreak_Tex {
            get {
                object obj = ResourceManager.GetObject("MagicBreak_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MagicCannonShot_Tex {
            get {
                object obj = ResourceManager.GetObject("MagicCannonShot_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] magicshot_Tex {
            get {
                object obj = ResourceManager.GetObject("magicshot_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MagicSpell_Tex {
            get {
                object obj = ResourceManager.GetObject("MagicSpell_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] majorexhaustion_Tex {
            get {
                object obj = ResourceManager.GetObject("majorexhaustion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ManaBurst_Tex {
            get {
                object obj = ResourceManager.GetObject("ManaBurst_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ManaBurst2_Tex {
            get {
                object obj = ResourceManager.GetObject("ManaBurst2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ManaExchange_Tex {
            get {
                object obj = ResourceManager.GetObject("ManaExchange_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] manaextortion_Tex {
            get {
                object obj = ResourceManager.GetObject("manaextortion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] manarejuvenation_Tex {
            get {
                object obj = ResourceManager.GetObject("manarejuvenation_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] manashield_Tex {
            get {
                object obj = ResourceManager.GetObject("manashield_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] manashield2_Tex {
            get {
                object obj = ResourceManager.GetObject("manashield2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MarbleExplosion_Tex {
            get {
                object obj = ResourceManager.GetObject("MarbleExplosion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Markingofarcher_Tex {
            get {
                object obj = ResourceManager.GetObject("Markingofarcher_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MarkofLok_Tex {
            get {
                object obj = ResourceManager.GetObject("MarkofLok_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Massstrategy_Tex {
            get {
                object obj = ResourceManager.GetObject("Massstrategy_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MassTel_Tex {
            get {
                object obj = ResourceManager.GetObject("MassTel_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Masterenchanter_Tex {
            get {
                object obj = ResourceManager.GetObject("Masterenchanter_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] masterOfSwords_Tex {
            get {
                object obj = ResourceManager.GetObject("masterOfSwords_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MasterSmith_Tex {
            get {
                object obj = ResourceManager.GetObject("MasterSmith_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MelissaParty_Tex {
            get {
                object obj = ResourceManager.GetObject("MelissaParty_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MenaceWave_Tex {
            get {
                object obj = ResourceManager.GetObject("MenaceWave_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Merit_Tex {
            get {
                object obj = ResourceManager.GetObject("Merit_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Militarygodbulwark_Tex {
            get {
                object obj = ResourceManager.GetObject("Militarygodbulwark_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MindDomination_Tex {
            get {
                object obj = ResourceManager.GetObject("MindDomination_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Miner_Tex {
            get {
                object obj = ResourceManager.GetObject("Miner_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Mineral_Passivity_Tex {
            get {
                object obj = ResourceManager.GetObject("Mineral_Passivity_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minorexhaustion_Tex {
            get {
                object obj = ResourceManager.GetObject("minorexhaustion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] MinusAbnormality_Tex {
            get {
                object obj = ResourceManager.GetObject("MinusAbnormality_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minusattack_Tex {
            get {
                object obj = ResourceManager.GetObject("minusattack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minusconfuseresist_Tex {
            get {
                object obj = ResourceManager.GetObject("minusconfuseresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minuscritical_Tex {
            get {
                object obj = ResourceManager.GetObject("minuscritical_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minuscriticalresist_Tex {
            get {
                object obj = ResourceManager.GetObject("minuscriticalresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] minusdefence_Tex {
            get {
                object obj = ResourceManager.GetObject("minusdefence_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
