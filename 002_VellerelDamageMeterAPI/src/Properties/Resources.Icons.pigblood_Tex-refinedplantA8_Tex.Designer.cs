namespace Vellerel.DamageMeter.API.Properties {
    internal partial class Resources {

        internal static byte[] pigblood_Tex {
            get {
                object obj = ResourceManager.GetObject("pigblood_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] pigling_ribs_Tex {
            get {
                object obj = ResourceManager.GetObject("pigling_ribs_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] pk_Tex {
            get {
                object obj = ResourceManager.GetObject("pk_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Plague_Tex {
            get {
                object obj = ResourceManager.GetObject("Plague_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Plant_Passivity_Tex {
            get {
                object obj = ResourceManager.GetObject("Plant_Passivity_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PlusAbnormality_Tex {
            get {
                object obj = ResourceManager.GetObject("PlusAbnormality_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusattack_Tex {
            get {
                object obj = ResourceManager.GetObject("plusattack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusciriticalresist_Tex {
            get {
                object obj = ResourceManager.GetObject("plusciriticalresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusdiseaseresist_Tex {
            get {
                object obj = ResourceManager.GetObject("plusdiseaseresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] pluseconfuseresist_Tex {
            get {
                object obj = ResourceManager.GetObject("pluseconfuseresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusecritical_Tex {
            get {
                object obj = ResourceManager.GetObject("plusecritical_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusedefence_Tex {
            get {
                object obj = ResourceManager.GetObject("plusedefence_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusepoisonresist_Tex {
            get {
                object obj = ResourceManager.GetObject("plusepoisonresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusfocus_Tex {
            get {
                object obj = ResourceManager.GetObject("plusfocus_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plushp_Tex {
            get {
                object obj = ResourceManager.GetObject("plushp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusmove_Tex {
            get {
                object obj = ResourceManager.GetObject("plusmove_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusmove2_Tex {
            get {
                object obj = ResourceManager.GetObject("plusmove2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusmp_Tex {
            get {
                object obj = ResourceManager.GetObject("plusmp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] pluspoisonresist_Tex {
            get {
                object obj = ResourceManager.GetObject("pluspoisonresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] plusspeedresist_Tex {
            get {
                object obj = ResourceManager.GetObject("plusspeedresist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] pluswill_Tex {
            get {
                object obj = ResourceManager.GetObject("pluswill_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] pmang_Tex {
            get {
                object obj = ResourceManager.GetObject("pmang_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] pointattack_Tex {
            get {
                object obj = ResourceManager.GetObject("pointattack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] poisonblow_Tex {
            get {
                object obj = ResourceManager.GetObject("poisonblow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Poisonblowattack_Tex {
            get {
                object obj = ResourceManager.GetObject("Poisonblowattack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] poisondown_Tex {
            get {
                object obj = ResourceManager.GetObject("poisondown_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] poisondown2_Tex {
            get {
                object obj = ResourceManager.GetObject("poisondown2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] poisonstatus_Tex {
            get {
                object obj = ResourceManager.GetObject("poisonstatus_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] poisonup_Tex {
            get {
                object obj = ResourceManager.GetObject("poisonup_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Politics_flag_Tex {
            get {
                object obj = ResourceManager.GetObject("Politics_flag_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Politics_reward_Tex {
            get {
                object obj = ResourceManager.GetObject("Politics_reward_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Politics_reward16_Tex {
            get {
                object obj = ResourceManager.GetObject("Politics_reward16_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Politics_reward32_Tex {
            get {
                object obj = ResourceManager.GetObject("Politics_reward32_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Polluted_Mushroom_Tex {
            get {
                object obj = ResourceManager.GetObject("Polluted_Mushroom_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] popori_medal_Tex {
            get {
                object obj = ResourceManager.GetObject("popori_medal_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Poporibait_01_Tex {
            get {
                object obj = ResourceManager.GetObject("Poporibait_01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Poporibait_Tex {
            get {
                object obj = ResourceManager.GetObject("Poporibait_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PoporiCake_Tex {
            get {
                object obj = ResourceManager.GetObject("PoporiCake_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] portion_underwear1_Tex {
            get {
                object obj = ResourceManager.GetObject("portion_underwear1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] portion_underwear2_Tex {
            get {
                object obj = ResourceManager.GetObject("portion_underwear2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PositionSwap_Tex {
            get {
                object obj = ResourceManager.GetObject("PositionSwap_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion1_Tex {
            get {
                object obj = ResourceManager.GetObject("potion1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion10_Tex {
            get {
                object obj = ResourceManager.GetObject("potion10_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion11_Tex {
            get {
                object obj = ResourceManager.GetObject("potion11_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion12_Tex {
            get {
                object obj = ResourceManager.GetObject("potion12_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion13_Tex {
            get {
                object obj = ResourceManager.GetObject("potion13_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion14_Tex {
            get {
                object obj = ResourceManager.GetObject("potion14_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion15_Tex {
            get {
                object obj = ResourceManager.GetObject("potion15_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion16_Tex {
            get {
                object obj = ResourceManager.GetObject("potion16_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion17_Tex {
            get {
                object obj = ResourceManager.GetObject("potion17_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion18_Tex {
            get {
                object obj = ResourceManager.GetObject("potion18_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion19_Tex {
            get {
                object obj = ResourceManager.GetObject("potion19_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion2_Tex {
            get {
                object obj = ResourceManager.GetObject("potion2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion20_Tex {
            get {
                object obj = ResourceManager.GetObject("potion20_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion21_Tex {
            get {
                object obj = ResourceManager.GetObject("potion21_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion3_Tex {
            get {
                object obj = ResourceManager.GetObject("potion3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion4_Tex {
            get {
                object obj = ResourceManager.GetObject("potion4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion5_Tex {
            get {
                object obj = ResourceManager.GetObject("potion5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion6_Tex {
            get {
                object obj = ResourceManager.GetObject("potion6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion7_rare_Tex {
            get {
                object obj = ResourceManager.GetObject("potion7_rare_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion7_Tex {
            get {
                object obj = ResourceManager.GetObject("potion7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion8_Tex {
            get {
                object obj = ResourceManager.GetObject("potion8_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] potion9_Tex {
            get {
                object obj = ResourceManager.GetObject("potion9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PoundOnGround_Tex {
            get {
                object obj = ResourceManager.GetObject("PoundOnGround_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Enchant_1_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Enchant_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Enchant_2_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Enchant_2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Enchant_3_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Enchant_3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Enchant_4_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Enchant_4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Enchant_5_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Enchant_5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Enchant_6_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Enchant_6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Enchant_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Enchant_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_energy5_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_energy5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_flower5_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_flower5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Hide_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Hide_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Meral_1_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Meral_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Meral_2_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Meral_2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Meral_3_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Meral_3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Meral_4_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Meral_4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Meral_5_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Meral_5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powder_Recovery_Tex {
            get {
                object obj = ResourceManager.GetObject("Powder_Recovery_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Powerfull_Ink_Tex {
            get {
                object obj = ResourceManager.GetObject("Powerfull_Ink_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinCharge_Large_01_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinCharge_Large_01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinCharge_Large_02_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinCharge_Large_02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinCharge_Medium_01_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinCharge_Medium_01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinCharge_Medium_02_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinCharge_Medium_02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinCharge_Small_01_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinCharge_Small_01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinCharge_Small_02_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinCharge_Small_02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinCharge_Small_03_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinCharge_Small_03_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinCharge_Small_04_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinCharge_Small_04_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinInfinite_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinInfinite_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinRecoverySpeedUp_01_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinRecoverySpeedUp_01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinRecoverySpeedUp_02_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinRecoverySpeedUp_02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinRecoverySpeedUp_03_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinRecoverySpeedUp_03_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_AdventureCoinRecoverySpeedUp_04_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_AdventureCoinRecoverySpeedUp_04_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_Pastebait_01_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_Pastebait_01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_Pastebait_02_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_Pastebait_02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_SummonNpc_01_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_SummonNpc_01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_SummonNpc_02_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_SummonNpc_02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_SummonNpc_03_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_SummonNpc_03_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_SummonNpc_04_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_SummonNpc_04_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_Worm_01_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_Worm_01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premium_Worm_02_Tex {
            get {
                object obj = ResourceManager.GetObject("Premium_Worm_02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Premiummegaphone_Tex {
            get {
                object obj = ResourceManager.GetObject("Premiummegaphone_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PrimalFire_Tex {
            get {
                object obj = ResourceManager.GetObject("PrimalFire_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] produce_icon_01_Tex {
            get {
                object obj = ResourceManager.GetObject("produce_icon_01_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] produce_icon_02_Tex {
            get {
                object obj = ResourceManager.GetObject("produce_icon_02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] produce_icon_03_Tex {
            get {
                object obj = ResourceManager.GetObject("produce_icon_03_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] produce_icon_04_Tex {
            get {
                object obj = ResourceManager.GetObject("produce_icon_04_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] produce_icon_05_Tex {
            get {
                object obj = ResourceManager.GetObject("produce_icon_05_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] produce_icon_06_Tex {
            get {
                object obj = ResourceManager.GetObject("produce_icon_06_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Produce_icon_Union_Tex {
            get {
                object obj = ResourceManager.GetObject("Produce_icon_Union_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ProphecyOfLethargy_Tex {
            get {
                object obj = ResourceManager.GetObject("ProphecyOfLethargy_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Provokerage_Tex {
            get {
                object obj = ResourceManager.GetObject("Provokerage_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] pumpkin_drink_Tex {
            get {
                object obj = ResourceManager.GetObject("pumpkin_drink_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PumpkinPie_Tex {
            get {
                object obj = ResourceManager.GetObject("PumpkinPie_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] punishingshield_Tex {
            get {
                object obj = ResourceManager.GetObject("punishingshield_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] punishingtouch_Tex {
            get {
                object obj = ResourceManager.GetObject("punishingtouch_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Pure_White_Magic_Crystal_Tex {
            get {
                object obj = ResourceManager.GetObject("Pure_White_Magic_Crystal_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] purify_Tex {
            get {
                object obj = ResourceManager.GetObject("purify_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] PurifyDagon_Tex {
            get {
                object obj = ResourceManager.GetObject("PurifyDagon_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Purifyshot_Tex {
            get {
                object obj = ResourceManager.GetObject("Purifyshot_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] puzzle_Tex {
            get {
                object obj = ResourceManager.GetObject("puzzle_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_amulet_Tex {
            get {
                object obj = ResourceManager.GetObject("q_amulet_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_animaleyeball_Tex {
            get {
                object obj = ResourceManager.GetObject("q_animaleyeball_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_Antique_Tex {
            get {
                object obj = ResourceManager.GetObject("q_Antique_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_Antler_Tex {
            get {
                object obj = ResourceManager.GetObject("q_Antler_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_argoncore_Tex {
            get {
                object obj = ResourceManager.GetObject("q_argoncore_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_blackbottle_Tex {
            get {
                object obj = ResourceManager.GetObject("q_blackbottle_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_BlackPowder_Tex {
            get {
                object obj = ResourceManager.GetObject("q_BlackPowder_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_bloodbottle_Tex {
            get {
                object obj = ResourceManager.GetObject("q_bloodbottle_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_BloodEye_Tex {
            get {
                object obj = ResourceManager.GetObject("q_BloodEye_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_bloodsack_Tex {
            get {
                object obj = ResourceManager.GetObject("q_bloodsack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_bluebottle_Tex {
            get {
                object obj = ResourceManager.GetObject("q_bluebottle_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_bottlepoison_Tex {
            get {
                object obj = ResourceManager.GetObject("q_bottlepoison_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_bottlewine_Tex {
            get {
                object obj = ResourceManager.GetObject("q_bottlewine_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_box_Tex {
            get {
                object obj = ResourceManager.GetObject("q_box_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_boxdrug_Tex {
            get {
                object obj = ResourceManager.GetObject("q_boxdrug_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_boxjewel_Tex {
            get {
                object obj = ResourceManager.GetObject("q_boxjewel_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_Closedspace_Stone_04_Tex {
            get {
                object obj = ResourceManager.GetObject("q_Closedspace_Stone_04_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_Closedspace_Stone_05_Tex {
            get {
                object obj = ResourceManager.GetObject("q_Closedspace_Stone_05_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_coin_Tex {
            get {
                object obj = ResourceManager.GetObject("q_coin_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_EnergyOfMistel_tex {
            get {
                object obj = ResourceManager.GetObject("q_EnergyOfMistel_tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_flaskseal_Tex {
            get {
                object obj = ResourceManager.GetObject("q_flaskseal_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_FleshBone_Tex {
            get {
                object obj = ResourceManager.GetObject("q_FleshBone_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_pheromonebottle1_Tex {
            get {
                object obj = ResourceManager.GetObject("q_pheromonebottle1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] q_pheromonebottle2_Tex {
            get {
                object obj = ResourceManager.GetObject("q_pheromonebottle2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Quick_HealingPotion_Tex {
            get {
                object obj = ResourceManager.GetObject("Quick_HealingPotion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] rage_Tex {
            get {
                object obj = ResourceManager.GetObject("rage_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] rage2_Tex {
            get {
                object obj = ResourceManager.GetObject("rage2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] RageAttack_Tex {
            get {
                object obj = ResourceManager.GetObject("RageAttack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] rageBoth_Tex {
            get {
                object obj = ResourceManager.GetObject("rageBoth_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] rageLeft_Tex {
            get {
                object obj = ResourceManager.GetObject("rageLeft_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] rageofearth_Tex {
            get {
                object obj = ResourceManager.GetObject("rageofearth_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] rageRight_Tex {
            get {
                object obj = ResourceManager.GetObject("rageRight_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] rageRush_Tex {
            get {
                object obj = ResourceManager.GetObject("rageRush_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] RageSlash_Tex {
            get {
                object obj = ResourceManager.GetObject("RageSlash_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ragingstrike_Tex {
            get {
                object obj = ResourceManager.GetObject("ragingstrike_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Raker_Tex {
            get {
                object obj = ResourceManager.GetObject("Raker_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Rampage_Tex {
            get {
                object obj = ResourceManager.GetObject("Rampage_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Rampage2_Tex {
            get {
                object obj = ResourceManager.GetObject("Rampage2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] RapidAttack_Tex {
            get {
                object obj = ResourceManager.GetObject("RapidAttack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Rapidshot_Tex {
            get {
                object obj = ResourceManager.GetObject("Rapidshot_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] recallfriend_Tex {
            get {
                object obj = ResourceManager.GetObject("recallfriend_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] RechargeStorm_Tex {
            get {
                object obj = ResourceManager.GetObject("RechargeStorm_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] recovery_Tex {
            get {
                object obj = ResourceManager.GetObject("recovery_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] RedAura_Tex {
            get {
                object obj = ResourceManager.GetObject("RedAura_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] RedGiant_Tex {
            get {
                object obj = ResourceManager.GetObject("RedGiant_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Redmoon_Tex {
            get {
                object obj = ResourceManager.GetObject("Redmoon_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplant_A06_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplant_A06_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplant_A07_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplant_A07_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplant_A08_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplant_A08_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplant_A09_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplant_A09_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplant_A10_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplant_A10_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplant_A11_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplant_A11_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplant_A12_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplant_A12_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplant_A14_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplant_A14_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplantA10_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplantA10_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplantA11_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplantA11_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplantA12_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplantA12_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplantA13_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplantA13_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplantA14_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplantA14_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplantA15_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplantA15_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplantA6_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplantA6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplantA7_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplantA7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] refinedplantA8_Tex {
            get {
                object obj = ResourceManager.GetObject("refinedplantA8_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
