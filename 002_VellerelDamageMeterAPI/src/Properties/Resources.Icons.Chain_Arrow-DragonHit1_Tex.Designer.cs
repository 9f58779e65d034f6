namespace Vellerel.DamageMeter.API.Properties {
    using System;
    
    
    internal partial class Resources {

        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Chain_Arrow {
            get {
                return ((byte[])(ResourceManager.GetObject("Chain_Arrow", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainBlade_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainBlade_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainBlow_Awaken_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainBlow_Awaken_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainBlow_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainBlow_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainBrandish_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainBrandish_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainCapture_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainCapture_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainFlurry_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainFlurry_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainRapidShot_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainRapidShot_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainSmash_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainSmash_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainSnare_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainSnare_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainStrike_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainStrike_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainSuperBlow_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainSuperBlow_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChainUppercut_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChainUppercut_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] chakraEmission_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("chakraEmission_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] chakraEmission2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("chakraEmission2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] chargearrow_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("chargearrow_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] chickenCandy_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("chickenCandy_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Childoflake_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Childoflake_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ChristmasTree_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ChristmasTree_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Chronoscroll_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Chronoscroll_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] cityrecall_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("cityrecall_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CleanArcane1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("CleanArcane1_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CleanArcane2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("CleanArcane2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Cleanup_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Cleanup_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Clever_Active_Black_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Clever_Active_Black_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Clever_Active_Blue_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Clever_Active_Blue_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Clever_Active_Red_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Clever_Active_Red_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Clever_Active_Yellow_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Clever_Active_Yellow_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CliantEffect_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("CliantEffect_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] cloth1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("cloth1_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] codebook_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("codebook_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Coin_elin_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Coin_elin_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Collapse_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Collapse_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Collect_SpeedUp_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Collect_SpeedUp_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] collectenergy_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("collectenergy_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] collectfiber_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("collectfiber_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] collectmetal_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("collectmetal_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] collectresin_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("collectresin_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Combo_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Combo_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] comboattack_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("comboattack_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ComboAttack01_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ComboAttack01_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ComboAttack02_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ComboAttack02_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ComboAttack03_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ComboAttack03_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ComboAttack04_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ComboAttack04_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ComboAttack2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ComboAttack2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ComboAttack3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ComboAttack3_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Command_CounterFlow_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Command_CounterFlow_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Command_ElectricBallShot_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Command_ElectricBallShot_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Command_SelfDestruct_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Command_SelfDestruct_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Concentrating_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Concentrating_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Concentration_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Concentration_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Concussion_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Concussion_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Condition_Safe_Potion_Level_11_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Condition_Safe_Potion_Level_11_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Condition_Safe_Potion_Level_31_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Condition_Safe_Potion_Level_31_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Condition_Safe_Potion_Level_51_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Condition_Safe_Potion_Level_51_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] confusedown_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("confusedown_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] confusestatusNPC_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("confusestatusNPC_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] confusestatusPC_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("confusestatusPC_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] confuseup_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("confuseup_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Confusionwind_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Confusionwind_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ContaningShot_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ContaningShot_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] ContractOfQuickness_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("ContractOfQuickness_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] counterattack_Awaken_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("counterattack_Awaken_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CounterAttack_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("CounterAttack_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CounterAttack2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("CounterAttack2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_AirStepStrike {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_AirStepStrike", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_AtkUpBuff {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_AtkUpBuff", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_CatchBack {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_CatchBack", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_ChakraCharge {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_ChakraCharge", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_Dash {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_Dash", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_DashAttack {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_DashAttack", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_EvadeStingShot {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_EvadeStingShot", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_FlameBomb {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_FlameBomb", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_FlameBreath {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_FlameBreath", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_FlameStrike {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_FlameStrike", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_MeleeCombo {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_MeleeCombo", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_RapidShot {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_RapidShot", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_RapidSlash {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_RapidSlash", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_RotateShurikenShot {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_RotateShurikenShot", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_RotateSlash {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_RotateSlash", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_SmokeBomb {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_SmokeBomb", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_TornadoShot {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_TornadoShot", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR12_TwinSlash {
            get {
                return ((byte[])(ResourceManager.GetObject("CR12_TwinSlash", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CR5_StrengthenMana {
            get {
                return ((byte[])(ResourceManager.GetObject("CR5_StrengthenMana", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] craftheavyarmor_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("craftheavyarmor_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] craftheavyweapon_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("craftheavyweapon_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] crafthomon_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("crafthomon_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] craftlightarmor_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("craftlightarmor_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] craftlightweapon_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("craftlightweapon_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] craftmagicweapon_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("craftmagicweapon_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] craftrobe_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("craftrobe_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] cream_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("cream_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Crescentcut_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Crescentcut_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Criticalupaura_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Criticalupaura_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Crossway_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Crossway_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] crowtit_VehicleSkill_Rare_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("crowtit_VehicleSkill_Rare_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] cruel_slayer_1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("cruel_slayer_1_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] cruel_slayer_2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("cruel_slayer_2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] cruel_slayer_3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("cruel_slayer_3_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] cruel_slayer_4_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("cruel_slayer_4_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Crushwave_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Crushwave_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Curewing_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Curewing_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Curse_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Curse_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] CurseOfShackle_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("CurseOfShackle_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Cuthead_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Cuthead_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Cutting_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Cutting_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Cuttingslash_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Cuttingslash_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] damagedeal_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("damagedeal_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] damagedown_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("damagedown_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] damageup_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("damageup_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] damageup_Tex1 {
            get {
                return ((byte[])(ResourceManager.GetObject("damageup_Tex1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] damageup2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("damageup2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] damagingauraA_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("damagingauraA_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] damagingauraB_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("damagingauraB_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DampseyRoll_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DampseyRoll_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkEffect_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkEffect_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkExplosion_Awaken_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkExplosion_Awaken_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkExplosion_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkExplosion_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkGrasp_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkGrasp_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkMind_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkMind_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftAreaDance_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftAreaDance_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftAreaFunny_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftAreaFunny_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftAreaRage_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftAreaRage_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftAreaSword_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftAreaSword_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftAreaTimeShift_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftAreaTimeShift_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftAreaWind_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftAreaWind_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftDestroy_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftDestroy_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftGravity_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftGravity_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftRage_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftRage_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftRecovery_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftRecovery_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftReward_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftReward_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftWhisper_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftWhisper_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkRiftWill_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkRiftWill_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DarkWater_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DarkWater_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] dash_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("dash_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DashAttack_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DashAttack_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DashCut_Awaken_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DashCut_Awaken_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DashCut_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DashCut_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DeadlyWill_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DeadlyWill_Tex", resourceCulture)));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] declare_of_pk_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("declare_of_pk_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] declare_of_pk2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("declare_of_pk2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] deco_apple_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("deco_apple_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] deco_strawberry_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("deco_strawberry_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Decoy_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Decoy_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Decrease_Aggro_Potion_Level_1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Decrease_Aggro_Potion_Level_1_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Decrease_Aggro_Potion_Level_23_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Decrease_Aggro_Potion_Level_23_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Decrease_Aggro_Potion_Level_35_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Decrease_Aggro_Potion_Level_35_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Decrease_Aggro_Potion_Level_47_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Decrease_Aggro_Potion_Level_47_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Decrease_Aggro_Potion_Level_59_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Decrease_Aggro_Potion_Level_59_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] defence_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("defence_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] defenceup_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("defenceup_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] delaydamage_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("delaydamage_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] delayheal_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("delayheal_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] delaympgain_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("delaympgain_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] delaymploss_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("delaymploss_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DescentOFDarkness_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DescentOFDarkness_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DescentOFDarkness_Tex1 {
            get {
                return ((byte[])(ResourceManager.GetObject("DescentOFDarkness_Tex1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DescentOfDarkness1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DescentOfDarkness1_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DescentOfDarkness2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DescentOfDarkness2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DescentOfDarkness3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DescentOfDarkness3_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DescentOfDarkness4_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DescentOfDarkness4_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DesireOfBattle_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DesireOfBattle_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DestructionVigor_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DestructionVigor_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Determinationofadvance_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Determinationofadvance_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] devilJuice_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("devilJuice_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DiffusionAbnormality_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DiffusionAbnormality_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DiffusionAggro_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DiffusionAggro_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DimensionGuard_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DimensionGuard_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Disease_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Disease_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] diseasedown_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("diseasedown_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] diseaseup_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("diseaseup_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Dispell_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Dispell_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DistortionField_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DistortionField_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DivineLightning_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DivineLightning_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] divineretribution_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("divineretribution_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DoubleSwordDance_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DoubleSwordDance_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DoubleSwordDance2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DoubleSwordDance2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Downattack_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Downattack_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Downblow_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Downblow_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] Downblowattack_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("Downblowattack_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DragonAngry1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DragonAngry1_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DragonAngry2_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DragonAngry2_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DragonAngry3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DragonAngry3_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DragonBerserk_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DragonBerserk_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DragonBlood3_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DragonBlood3_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DragonBlood4_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DragonBlood4_Tex", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] DragonHit1_Tex {
            get {
                return ((byte[])(ResourceManager.GetObject("DragonHit1_Tex", resourceCulture)));
            }
        }
    }
}
