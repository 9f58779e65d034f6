namespace Vellerel.DamageMeter.API.Properties {
    internal partial class Resources {
        
        internal static byte[] solventH12_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH12_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH13_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH13_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH14_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH14_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH15_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH15_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH16_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH16_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH2_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH3_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH4_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH5_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH6_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH7_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH8_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH8_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventH9_Tex {
            get {
                object obj = ResourceManager.GetObject("solventH9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK1_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK10_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK10_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK11_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK11_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK12_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK12_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK13_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK13_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK14_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK14_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK15_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK15_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK16_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK16_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK2_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK3_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK4_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK5_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK6_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK7_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK8_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK8_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] solventK9_Tex {
            get {
                object obj = ResourceManager.GetObject("solventK9_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SongKran_FacePowder_Tex {
            get {
                object obj = ResourceManager.GetObject("SongKran_FacePowder_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SongKran_Perfume_Tex {
            get {
                object obj = ResourceManager.GetObject("SongKran_Perfume_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] soulstrike_Tex {
            get {
                object obj = ResourceManager.GetObject("soulstrike_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Area1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Area1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Area2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Area2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Area3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Area3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Area4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Area4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Area5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Area5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Area6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Area6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Area7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Area7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_AtkSpeed1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_AtkSpeed1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_AtkSpeed2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_AtkSpeed2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_AtkSpeed3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_AtkSpeed3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_AtkSpeed4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_AtkSpeed4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_AtkSpeed5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_AtkSpeed5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_AtkSpeed6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_AtkSpeed6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_AtkSpeed7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_AtkSpeed7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Attack1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Attack1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Attack2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Attack2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Attack3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Attack3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Attack4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Attack4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Attack5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Attack5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Attack6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Attack6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Attack7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Attack7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Change_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Change_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Change1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Change1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Change2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Change2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Change3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Change3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Change4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Change4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Change5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Change5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Change6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Change6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Change7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Change7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Costdown_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Costdown_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Costdown1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Costdown1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Costdown2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Costdown2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Costdown3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Costdown3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Costdown4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Costdown4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Costdown5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Costdown5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Costdown6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Costdown6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Costdown7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Costdown7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Defence_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Defence_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Defence1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Defence1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Defence2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Defence2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Defence3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Defence3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Defence4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Defence4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Defence5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Defence5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Defence6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Defence6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Defence7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Defence7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Helper_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Helper_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Helper1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Helper1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Helper2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Helper2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Helper3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Helper3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Helper4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Helper4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Helper5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Helper5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Helper6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Helper6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Helper7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Helper7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Power_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Power_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Power1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Power1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Power2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Power2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Power3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Power3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Power4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Power4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Power5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Power5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Power6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Power6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Power7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Power7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Utility_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Utility_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Utility1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Utility1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Utility2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Utility2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Utility3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Utility3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Utility4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Utility4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Utility5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Utility5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Utility6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Utility6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Utility7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Utility7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Weakness_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Weakness_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Weakness1_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Weakness1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Weakness2_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Weakness2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Weakness3_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Weakness3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Weakness4_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Weakness4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Weakness5_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Weakness5_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Weakness6_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Weakness6_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SP_Weakness7_Tex {
            get {
                object obj = ResourceManager.GetObject("SP_Weakness7_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpaceFault_Tex {
            get {
                object obj = ResourceManager.GetObject("SpaceFault_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpawnTeleportWard_Tex {
            get {
                object obj = ResourceManager.GetObject("SpawnTeleportWard_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpawnUnionBarricade_Tex {
            get {
                object obj = ResourceManager.GetObject("SpawnUnionBarricade_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpawnUnionCannon_Tex {
            get {
                object obj = ResourceManager.GetObject("SpawnUnionCannon_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpawnUnionGuard_Tex {
            get {
                object obj = ResourceManager.GetObject("SpawnUnionGuard_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpawnUnionMerchant_Tex {
            get {
                object obj = ResourceManager.GetObject("SpawnUnionMerchant_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] special_table_Tex {
            get {
                object obj = ResourceManager.GetObject("special_table_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Speedupaura_Tex {
            get {
                object obj = ResourceManager.GetObject("Speedupaura_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] speedystatus_Tex {
            get {
                object obj = ResourceManager.GetObject("speedystatus_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] spellcontroller_Tex {
            get {
                object obj = ResourceManager.GetObject("spellcontroller_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] spiderarrow_Tex {
            get {
                object obj = ResourceManager.GetObject("spiderarrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpiderVehicle_Tex {
            get {
                object obj = ResourceManager.GetObject("SpiderVehicle_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Spirit1_Tex {
            get {
                object obj = ResourceManager.GetObject("Spirit1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Spirit2_Tex {
            get {
                object obj = ResourceManager.GetObject("Spirit2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Spirit3_Tex {
            get {
                object obj = ResourceManager.GetObject("Spirit3_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Spirit4_Tex {
            get {
                object obj = ResourceManager.GetObject("Spirit4_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] spiritbox_Tex {
            get {
                object obj = ResourceManager.GetObject("spiritbox_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Spiritedness_Tex {
            get {
                object obj = ResourceManager.GetObject("Spiritedness_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpiritHand_Tex {
            get {
                object obj = ResourceManager.GetObject("SpiritHand_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpiritOfConfusion_Tex {
            get {
                object obj = ResourceManager.GetObject("SpiritOfConfusion_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SpiritOfLassitude_Tex {
            get {
                object obj = ResourceManager.GetObject("SpiritOfLassitude_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SplinterofTulsastone_Tex {
            get {
                object obj = ResourceManager.GetObject("SplinterofTulsastone_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Split_Tex {
            get {
                object obj = ResourceManager.GetObject("Split_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] StackAbnormality_Tex {
            get {
                object obj = ResourceManager.GetObject("StackAbnormality_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] StaminaDown_Tex {
            get {
                object obj = ResourceManager.GetObject("StaminaDown_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] StaminaUp_Tex {
            get {
                object obj = ResourceManager.GetObject("StaminaUp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] stamp_Tex {
            get {
                object obj = ResourceManager.GetObject("stamp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Stealthy_Tex {
            get {
                object obj = ResourceManager.GetObject("Stealthy_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Steamedfish_Tex {
            get {
                object obj = ResourceManager.GetObject("Steamedfish_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Steamedfish02_Tex {
            get {
                object obj = ResourceManager.GetObject("Steamedfish02_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Steamedfish03_Tex {
            get {
                object obj = ResourceManager.GetObject("Steamedfish03_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Steamedfish04_Tex {
            get {
                object obj = ResourceManager.GetObject("Steamedfish04_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Steamedfish05_Tex {
            get {
                object obj = ResourceManager.GetObject("Steamedfish05_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SteelVehicle_Tex {
            get {
                object obj = ResourceManager.GetObject("SteelVehicle_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Stingerblade_Tex {
            get {
                object obj = ResourceManager.GetObject("Stingerblade_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Stoneshape_Tex {
            get {
                object obj = ResourceManager.GetObject("Stoneshape_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] StormCut_Tex {
            get {
                object obj = ResourceManager.GetObject("StormCut_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] StormStrength_1_Tex {
            get {
                object obj = ResourceManager.GetObject("StormStrength_1_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] StormStrength_2_Tex {
            get {
                object obj = ResourceManager.GetObject("StormStrength_2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] StrikeSkull_Tex {
            get {
                object obj = ResourceManager.GetObject("StrikeSkull_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] StrongHeat_Tex {
            get {
                object obj = ResourceManager.GetObject("StrongHeat_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] StrongWill_Tex {
            get {
                object obj = ResourceManager.GetObject("StrongWill_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Struggle_Tex {
            get {
                object obj = ResourceManager.GetObject("Struggle_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] suckhp_Tex {
            get {
                object obj = ResourceManager.GetObject("suckhp_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SummonDispenser_Tex {
            get {
                object obj = ResourceManager.GetObject("SummonDispenser_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SummonSentryTower_Tex {
            get {
                object obj = ResourceManager.GetObject("SummonSentryTower_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SummonSpiritKing_Tex {
            get {
                object obj = ResourceManager.GetObject("SummonSpiritKing_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] summonspiritofaggro_Tex {
            get {
                object obj = ResourceManager.GetObject("summonspiritofaggro_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SummonSpiritofaggro2_Tex {
            get {
                object obj = ResourceManager.GetObject("SummonSpiritofaggro2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] summonspiritofattack_Tex {
            get {
                object obj = ResourceManager.GetObject("summonspiritofattack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SummonSpiritofattack2_Tex {
            get {
                object obj = ResourceManager.GetObject("SummonSpiritofattack2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] summonspiritofheal_Tex {
            get {
                object obj = ResourceManager.GetObject("summonspiritofheal_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SummonSpiritofheal2_Tex {
            get {
                object obj = ResourceManager.GetObject("SummonSpiritofheal2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SummonSpiritofRange_Tex {
            get {
                object obj = ResourceManager.GetObject("SummonSpiritofRange_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SummonSpiritofRange2_Tex {
            get {
                object obj = ResourceManager.GetObject("SummonSpiritofRange2_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SummonVergos_Tex {
            get {
                object obj = ResourceManager.GetObject("SummonVergos_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SuperRocketJump_Awaken_Tex {
            get {
                object obj = ResourceManager.GetObject("SuperRocketJump_Awaken_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SuperRocketJump_Tex {
            get {
                object obj = ResourceManager.GetObject("SuperRocketJump_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] sweetCandy_Tex {
            get {
                object obj = ResourceManager.GetObject("sweetCandy_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SweetyPumpkinPie_Tex {
            get {
                object obj = ResourceManager.GetObject("SweetyPumpkinPie_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] swimming_Tex {
            get {
                object obj = ResourceManager.GetObject("swimming_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SwordAura_Tex {
            get {
                object obj = ResourceManager.GetObject("SwordAura_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] SwordBurst_Tex {
            get {
                object obj = ResourceManager.GetObject("SwordBurst_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] swordDance_Tex {
            get {
                object obj = ResourceManager.GetObject("swordDance_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] taoist_Tex {
            get {
                object obj = ResourceManager.GetObject("taoist_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Tear_Jewel_Liguid_Tex {
            get {
                object obj = ResourceManager.GetObject("Tear_Jewel_Liguid_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] teleportall_Tex {
            get {
                object obj = ResourceManager.GetObject("teleportall_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Tenacious_Tex {
            get {
                object obj = ResourceManager.GetObject("Tenacious_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] tenaciousattack_Tex {
            get {
                object obj = ResourceManager.GetObject("tenaciousattack_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Tenacity_Tex {
            get {
                object obj = ResourceManager.GetObject("Tenacity_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ThornShield_Tex {
            get {
                object obj = ResourceManager.GetObject("ThornShield_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ThreeElements_Tex {
            get {
                object obj = ResourceManager.GetObject("ThreeElements_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] througharrow_Tex {
            get {
                object obj = ResourceManager.GetObject("througharrow_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Throwaxe_Tex {
            get {
                object obj = ResourceManager.GetObject("Throwaxe_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ThrowGlave_Tex {
            get {
                object obj = ResourceManager.GetObject("ThrowGlave_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Thunderdrake_Tex {
            get {
                object obj = ResourceManager.GetObject("Thunderdrake_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] thunderingroar_Tex {
            get {
                object obj = ResourceManager.GetObject("thunderingroar_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] TimebombShot_Tex {
            get {
                object obj = ResourceManager.GetObject("TimebombShot_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Tornadoprison_Tex {
            get {
                object obj = ResourceManager.GetObject("Tornadoprison_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Toughnut_Tex {
            get {
                object obj = ResourceManager.GetObject("Toughnut_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] Toughspirit_Tex {
            get {
                object obj = ResourceManager.GetObject("Toughspirit_Tex", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
