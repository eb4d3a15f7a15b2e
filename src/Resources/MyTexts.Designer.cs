namespace Sandbox.Common.Resources {
    internal partial class MyTexts {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Sandbox.Common.Resources.MyTexts", typeof(MyTexts).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string DisplayName_Block_LightArmorBlock {
            get {
                return ResourceManager.GetString("DisplayName_Block_LightArmorBlock", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_LightArmorCorner {
            get {
                return ResourceManager.GetString("DisplayName_Block_LightArmorCorner", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_LightArmorInvCorner {
            get {
                return ResourceManager.GetString("DisplayName_Block_LightArmorInvCorner", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_LightArmorSlope {
            get {
                return ResourceManager.GetString("DisplayName_Block_LightArmorSlope", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_MedicalRoom {
            get {
                return ResourceManager.GetString("DisplayName_Block_MedicalRoom", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_MediumCargoContainer {
            get {
                return ResourceManager.GetString("DisplayName_Block_MediumCargoContainer", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_MissileTurret {
            get {
                return ResourceManager.GetString("DisplayName_Block_MissileTurret", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_OreDetector {
            get {
                return ResourceManager.GetString("DisplayName_Block_OreDetector", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Passage {
            get {
                return ResourceManager.GetString("DisplayName_Block_Passage", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Ramp {
            get {
                return ResourceManager.GetString("DisplayName_Block_Ramp", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Refinery {
            get {
                return ResourceManager.GetString("DisplayName_Block_Refinery", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_ReflectorLight {
            get {
                return ResourceManager.GetString("DisplayName_Block_ReflectorLight", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_RocketLauncher {
            get {
                return ResourceManager.GetString("DisplayName_Block_RocketLauncher", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Rotor {
            get {
                return ResourceManager.GetString("DisplayName_Block_Rotor", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_ShipGrinder {
            get {
                return ResourceManager.GetString("DisplayName_Block_ShipGrinder", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_SmallCargoContainer {
            get {
                return ResourceManager.GetString("DisplayName_Block_SmallCargoContainer", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_SmallReactor {
            get {
                return ResourceManager.GetString("DisplayName_Block_SmallReactor", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_SmallThrust {
            get {
                return ResourceManager.GetString("DisplayName_Block_SmallThrust", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_SolarPanel {
            get {
                return ResourceManager.GetString("DisplayName_Block_SolarPanel", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Stairs {
            get {
                return ResourceManager.GetString("DisplayName_Block_Stairs", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_SteelCatwalk {
            get {
                return ResourceManager.GetString("DisplayName_Block_SteelCatwalk", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_VerticalWindow {
            get {
                return ResourceManager.GetString("DisplayName_Block_VerticalWindow", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_VirtualMass {
            get {
                return ResourceManager.GetString("DisplayName_Block_VirtualMass", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Warhead {
            get {
                return ResourceManager.GetString("DisplayName_Block_Warhead", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Wheel1x1 {
            get {
                return ResourceManager.GetString("DisplayName_Block_Wheel1x1", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Wheel3x3 {
            get {
                return ResourceManager.GetString("DisplayName_Block_Wheel3x3", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Wheel5x5 {
            get {
                return ResourceManager.GetString("DisplayName_Block_Wheel5x5", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x1Face {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x1Face", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x1Flat {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x1Flat", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x1FlatInv {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x1FlatInv", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x1Inv {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x1Inv", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x1Side {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x1Side", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x1Slope {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x1Slope", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x2Face {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x2Face", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x2Flat {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x2Flat", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x2FlatInv {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x2FlatInv", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x2Inv {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x2Inv", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x2SideLeft {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x2SideLeft", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x2SideRight {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x2SideRight", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window1x2Slope {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window1x2Slope", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window2x3Flat {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window2x3Flat", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window2x3FlatInv {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window2x3FlatInv", resourceCulture);
            }
        }
        
        internal static string DisplayName_Block_Window3x3Flat {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window3x3Flat", resourceCulture);
            }
        }

        internal static string DisplayName_Block_Window3x3FlatInv {
            get {
                return ResourceManager.GetString("DisplayName_Block_Window3x3FlatInv", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_AngleGrinder {
            get {
                return ResourceManager.GetString("DisplayName_Item_AngleGrinder", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_AutomaticRifle {
            get {
                return ResourceManager.GetString("DisplayName_Item_AutomaticRifle", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_BulletproofGlass {
            get {
                return ResourceManager.GetString("DisplayName_Item_BulletproofGlass", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_CobaltIngot {
            get {
                return ResourceManager.GetString("DisplayName_Item_CobaltIngot", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_CobaltOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_CobaltOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Computer {
            get {
                return ResourceManager.GetString("DisplayName_Item_Computer", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_ConstructionComponent {
            get {
                return ResourceManager.GetString("DisplayName_Item_ConstructionComponent", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_DetectorComponents {
            get {
                return ResourceManager.GetString("DisplayName_Item_DetectorComponents", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Display {
            get {
                return ResourceManager.GetString("DisplayName_Item_Display", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Explosives {
            get {
                return ResourceManager.GetString("DisplayName_Item_Explosives", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Girder {
            get {
                return ResourceManager.GetString("DisplayName_Item_Girder", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_GoldIngot {
            get {
                return ResourceManager.GetString("DisplayName_Item_GoldIngot", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_GoldOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_GoldOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Gravel {
            get {
                return ResourceManager.GetString("DisplayName_Item_Gravel", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_GravityGeneratorComponents {
            get {
                return ResourceManager.GetString("DisplayName_Item_GravityGeneratorComponents", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_HandDrill {
            get {
                return ResourceManager.GetString("DisplayName_Item_HandDrill", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Ice {
            get {
                return ResourceManager.GetString("DisplayName_Item_Ice", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_InteriorPlate {
            get {
                return ResourceManager.GetString("DisplayName_Item_InteriorPlate", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_IronIngot {
            get {
                return ResourceManager.GetString("DisplayName_Item_IronIngot", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_IronOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_IronOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_LargeSteelTube {
            get {
                return ResourceManager.GetString("DisplayName_Item_LargeSteelTube", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_MagnesiumOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_MagnesiumOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_MagnesiumPowder {
            get {
                return ResourceManager.GetString("DisplayName_Item_MagnesiumPowder", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_MedicalComponents {
            get {
                return ResourceManager.GetString("DisplayName_Item_MedicalComponents", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_MetalGrid {
            get {
                return ResourceManager.GetString("DisplayName_Item_MetalGrid", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Missile200mm {
            get {
                return ResourceManager.GetString("DisplayName_Item_Missile200mm", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Motor {
            get {
                return ResourceManager.GetString("DisplayName_Item_Motor", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_NATO_25x184mm {
            get {
                return ResourceManager.GetString("DisplayName_Item_NATO_25x184mm", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_NATO_5p56x45mm {
            get {
                return ResourceManager.GetString("DisplayName_Item_NATO_5p56x45mm", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_NickelIngot {
            get {
                return ResourceManager.GetString("DisplayName_Item_NickelIngot", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_NickelOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_NickelOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_PlatinumIngot {
            get {
                return ResourceManager.GetString("DisplayName_Item_PlatinumIngot", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_PlatinumOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_PlatinumOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Potassium {
            get {
                return ResourceManager.GetString("DisplayName_Item_Potassium", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_RadioCommunicationComponents {
            get {
                return ResourceManager.GetString("DisplayName_Item_RadioCommunicationComponents", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_ReactorComponents {
            get {
                return ResourceManager.GetString("DisplayName_Item_ReactorComponents", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Scrap {
            get {
                return ResourceManager.GetString("DisplayName_Item_Scrap", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_SiliconOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_SiliconOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_SiliconWafer {
            get {
                return ResourceManager.GetString("DisplayName_Item_SiliconWafer", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_SilverIngot {
            get {
                return ResourceManager.GetString("DisplayName_Item_SilverIngot", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_SilverOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_SilverOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_SmallSteelTube {
            get {
                return ResourceManager.GetString("DisplayName_Item_SmallSteelTube", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_SolarCell {
            get {
                return ResourceManager.GetString("DisplayName_Item_SolarCell", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_SteelPlate {
            get {
                return ResourceManager.GetString("DisplayName_Item_SteelPlate", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_StoneOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_StoneOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_ThrustComponents {
            get {
                return ResourceManager.GetString("DisplayName_Item_ThrustComponents", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_UraniumIngot {
            get {
                return ResourceManager.GetString("DisplayName_Item_UraniumIngot", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_UraniumOre {
            get {
                return ResourceManager.GetString("DisplayName_Item_UraniumOre", resourceCulture);
            }
        }
        
        internal static string DisplayName_Item_Welder {
            get {
                return ResourceManager.GetString("DisplayName_Item_Welder", resourceCulture);
            }
        }
        
        internal static string DisplayName_Scenario_Asteroids {
            get {
                return ResourceManager.GetString("DisplayName_Scenario_Asteroids", resourceCulture);
            }
        }
        
        internal static string DisplayName_Scenario_CrashedRedShip {
            get {
                return ResourceManager.GetString("DisplayName_Scenario_CrashedRedShip", resourceCulture);
            }
        }
        
        internal static string DisplayName_Scenario_EasyStart1 {
            get {
                return ResourceManager.GetString("DisplayName_Scenario_EasyStart1", resourceCulture);
            }
        }
    }
}
