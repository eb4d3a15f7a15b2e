/*
 * Returns display texts as read-only static string properties, and each one is built the same way.
 * The getter passes three integer arguments to ResourceKeyResolver.GetKey to get a key, then asks
 * ResourceManager for that key's string in resourceCulture. Nothing is cached, so every read
 * repeats both calls and uses whatever resourceCulture holds at that moment. The properties share
 * no state of their own. Their only common inputs are the resolver, ResourceManager and
 * resourceCulture, so they can be read in any order and independently of each other.
 */
namespace Sandbox.Common.Resources {
    internal partial class MyTexts {
        
        /// <summary>
        /// Each of these properties has a getter and no backing field, so nothing is kept between
        /// reads and the text is fetched again on every access.
        /// </summary>
        internal static string DisplayName_Scenario_EasyStart2 {
            get {
                // The integers go to GetKey in the order written. Whatever key it returns becomes
                // the name GetString looks up in resourceCulture, and nothing checks or changes
                // the key in between.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1173707943, 1960867594, 1474772028), resourceCulture);
            }
        }
        
        /// <summary>
        /// This shares its third GetKey argument, 1474772028, with DisplayName_Scenario_EasyStart2,
        /// while the first two arguments differ. Only the first two values keep the two keys apart.
        /// </summary>
        internal static string DisplayName_Scenario_EasyStart3 {
            get {
                // Worked case: EasyStart2 passes 1173707943, 1960867594, 1474772028, and this
                // getter passes 122222069, 1960867660, 1474772028. A copied property that keeps
                // all three values would resolve the same key as its source and return the same
                // text.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(122222069, 1960867660, 1474772028), resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name is never passed to the lookup. Renaming the property leaves the
        /// fetched text unchanged, because the text depends only on the three GetKey arguments.
        /// </summary>
        internal static string DisplayName_Scenario_EmptyWorld {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1712575190, 1960867726, 1474772028), resourceCulture);
            }
        }
        
        /// <summary>
        /// Being internal static, this can be read from anywhere in the same assembly without an
        /// instance. Code in other assemblies cannot reach it.
        /// </summary>
        internal static string DisplayName_Scenario_Survival {
            get {
                // The value is computed on each get. Two reads on either side of a change to
                // resourceCulture can return strings for different cultures.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(476951925, 1960867776, 1474772024), resourceCulture);
            }
        }
        
        internal static string DisplayName_Scenario_TwoPlatforms {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1249470827, 1960867334, 1474772032), resourceCulture);
            }
        }
        
        /// <summary>
        /// Whatever GetString returns is handed back as is. Any placeholders in the text are left
        /// for the caller to fill, since no formatting happens here.
        /// </summary>
        internal static string DoYouWantToKeepTheseSettingsXSecondsRemaining {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1806820066, 1960867396, 1474772056), resourceCulture);
            }
        }
        
        /// <summary>
        /// The name reads like a setting, but the property only returns a string. Reading it holds
        /// no flag and switches nothing.
        /// </summary>
        internal static string DrawVoxelContentAsBillboards {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(773125204, 1960867482, 1474772026), resourceCulture);
            }
        }
        
        internal static string DummyDescription {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(97927352, 1960867538, 1474772002), resourceCulture);
            }
        }
        
        internal static string EditQueue {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1946804731, 1960867122, 1474771984), resourceCulture);
            }
        }
        
        internal static string Empty_hands {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1037945399, 1960867072, 1474771988), resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter takes no input. Detecting the condition in its name is left to the caller,
        /// and only the message comes from here.
        /// </summary>
        internal static string ErrorNameAlreadyExists {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1871978806, 1960867098, 1474772014), resourceCulture);
            }
        }
        
        /// <summary>
        /// TooLong and TooShort share none of their GetKey arguments: 1102305042, 1960867150,
        /// 1474772002 against 303323458, 1960867246, 1474772000. Their keys are therefore resolved
        /// independently.
        /// </summary>
        internal static string ErrorNameTooLong {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1102305042, 1960867150, 1474772002), resourceCulture);
            }
        }
        
        internal static string ErrorNameTooShort {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(303323458, 1960867246, 1474772000), resourceCulture);
            }
        }
        
        internal static string EventLog {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(816284213, 1960867212, 1474771986), resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportToObjComplete and ExportToObjFailed are separate lookups, and neither reports an
        /// outcome itself. The caller decides which of the two texts to show.
        /// </summary>
        internal static string ExportToObjComplete {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(481723087, 1960867228, 1474772004), resourceCulture);
            }
        }
        
        internal static string ExportToObjFailed {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1457748218, 1960867270, 1474772000), resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read costs two calls, the key resolution and the resource lookup. A caller that
        /// shows the text very often may hold the result in a local variable, but it then misses
        /// any later change to resourceCulture.
        /// </summary>
        internal static string Factions {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1448676633, 1960866852, 1474771986), resourceCulture);
            }
        }
        
        internal static string FeatureAccessibleOnlyFromMainMenu {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(389634416, 1960866868, 1474772032), resourceCulture);
            }
        }
        
        internal static string FeatureNotYetImplemented {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(436882694, 1960866930, 1474772018), resourceCulture);
            }
        }
        
        internal static string FieldOfView {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1928692121, 1960866978, 1474771988), resourceCulture);
            }
        }
        
        internal static string FirstApril2014 {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1455365677, 1960867004, 1474771998), resourceCulture);
            }
        }
        
        internal static string ForwardThrust {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1674408707, 1960866960, 1474771992), resourceCulture);
            }
        }
        
        /// <summary>
        /// Fullscreen, GamePaused, GameVolume, HideWeapon and HudInfoOff all pass 1474771990 as the
        /// third argument. For these five properties, the first two values are what make each key
        /// distinct.
        /// </summary>
        internal static string Fullscreen {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(42417678, 1960867062, 1474771990), resourceCulture);
            }
        }
        
        internal static string GamePaused {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(616264805, 1960867010, 1474771990), resourceCulture);
            }
        }
        
        internal static string GameVolume {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2014147901, 1960867038, 1474771990), resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter tests nothing itself. All it does is resolve the key and look up the string,
        /// whatever the name suggests.
        /// </summary>
        internal static string GpuUnderMinimumNotification {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(116447544, 1960839978, 1474772020), resourceCulture);
            }
        }
        
        internal static string Green {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(892227377, 1960840036, 1474771976), resourceCulture);
            }
        }
        
        internal static string Grinder {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1458510419, 1960840042, 1474771980), resourceCulture);
            }
        }
        
        internal static string HardwareCursor {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1500597492, 1960840060, 1474771998), resourceCulture);
            }
        }
        
        /// <summary>
        /// A long name makes no difference to the lookup. Like the shortest names, this one reaches
        /// its text only through its three GetKey values, here 1439377838, 1960840016, 1474772074.
        /// </summary>
        internal static string HarvestingWarningInventoryMightBeTruncatedAreYouSure {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1439377838, 1960840016, 1474772074), resourceCulture);
            }
        }
        
        internal static string Headbob {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1020894727, 1960840184, 1474771980), resourceCulture);
            }
        }
        
        internal static string HelpCaption {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(76756587, 1960840138, 1474771988), resourceCulture);
            }
        }
        
        internal static string HideWeapon {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1350894453, 1960839716, 1474771990), resourceCulture);
            }
        }
        
        /// <summary>
        /// The HudBlockInfo_ prefix groups these names in the source only. The lookup never sees
        /// the prefix, so reordering or renaming within the group leaves each resolved text as it
        /// is.
        /// </summary>
        internal static string HudBlockInfo_Components {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(91559106, 1960839728, 1474772012), resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter's third argument, 1474772028, is the same as the one passed by the
        /// DisplayName_Scenario_EasyStart2, EasyStart3 and EmptyWorld getters. A shared third value
        /// does not tie texts of unrelated groups together.
        /// </summary>
        internal static string HudBlockInfo_Installed_Required {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1349301985, 1960839778, 1474772028), resourceCulture);
            }
        }
        
        internal static string HudBlockInfo_LargeShip_Station {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1087576446, 1960839844, 1474772030), resourceCulture);
            }
        }
        
        internal static string HudBlockInfo_Required {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1165087177, 1960839832, 1474772008), resourceCulture);
            }
        }
        
        internal static string HudBlockInfo_SmallShip {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(637456983, 1960839886, 1474772014), resourceCulture);
            }
        }
        
        /// <summary>
        /// The HudEnergyGroup properties differ from one another only in their GetKey arguments.
        /// The shared prefix has no effect at run time.
        /// </summary>
        internal static string HudEnergyGroupCharging {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(148813092, 1960839474, 1474772014), resourceCulture);
            }
        }
        
        internal static string HudEnergyGroupConveyors {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(537617060, 1960839526, 1474772012), resourceCulture);
            }
        }
        
        internal static string HudEnergyGroupDefense {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(799762892, 1960839496, 1474772008), resourceCulture);
            }
        }
        
        internal static string HudEnergyGroupDoors {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(149511180, 1960839614, 1474772004), resourceCulture);
            }
        }
        
        internal static string HudEnergyGroupFactory {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1051272285, 1960839576, 1474772008), resourceCulture);
            }
        }
        
        internal static string HudEnergyGroupGyroscope {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1642334205, 1960839630, 1474772012), resourceCulture);
            }
        }
        
        internal static string HudEnergyGroupThrust {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(632573052, 1960839216, 1474772010), resourceCulture);
            }
        }
        
        internal static string HudEnergyGroupUtility {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1098333437, 1960839192, 1474772008), resourceCulture);
            }
        }
        
        /// <summary>
        /// As with its neighbours, this returns a single string and does no arithmetic. Any total
        /// shown with it has to be computed and joined by the caller.
        /// </summary>
        internal static string HudEnergyMissingTotal {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1233126562, 1960839246, 1474772008), resourceCulture);
            }
        }
        
        /// <summary>
        /// The HudInfo getters take no parameters, so at a given moment every caller gets the same
        /// string for the same property. Any state-dependent wording must be chosen by the caller
        /// from among these properties.
        /// </summary>
        internal static string HudInfoControllingStation {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(267996721, 1960839348, 1474772016), resourceCulture);
            }
        }
        
        internal static string HudInfoCrouching {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(314759809, 1960839394, 1474772002), resourceCulture);
            }
        }
        
        internal static string HudInfoFalling {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1538547833, 1960839362, 1474771998), resourceCulture);
            }
        }
        
        internal static string HudInfoFlying {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(68068573, 1960840998, 1474771992), resourceCulture);
            }
        }
        
        internal static string HudInfoGravity {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1378443371, 1960841020, 1474771998), resourceCulture);
            }
        }
        
        internal static string HudInfoInventoryVolume {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1818123570, 1960840976, 1474772014), resourceCulture);
            }
        }
        
        internal static string HudInfoLock {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(88407974, 1960841028, 1474771988), resourceCulture);
            }
        }
        
        /// <summary>
        /// Each HudInfoName text is the same for all callers while resourceCulture stays unchanged.
        /// Any value shown next to it has to be joined by the caller.
        /// </summary>
        internal static string HudInfoNameDampeners {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1473693324, 1960841054, 1474772010), resourceCulture);
            }
        }
        
        internal static string HudInfoNameEnergy {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(98082798, 1960841094, 1474772000), resourceCulture);
            }
        }
        
        internal static string HudInfoNameFuelTime {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(546310449, 1960841188, 1474772004), resourceCulture);
            }
        }
        
        internal static string HudInfoNameGyroscopes {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(495396903, 1960841166, 1474772008), resourceCulture);
            }
        }
        
        internal static string HudInfoNameHealth {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1074761101, 1960840756, 1474772000), resourceCulture);
            }
        }
        
        /// <summary>
        /// The arguments here are 1733942757, 1960840722, 1474772014. Changing any one of them
        /// points the getter at a different key, and so most likely at a different or absent text.
        /// </summary>
        internal static string HudInfoNameInProximity {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1733942757, 1960840722, 1474772014), resourceCulture);
            }
        }
        
        internal static string HudInfoNameJetpack {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(313712999, 1960840774, 1474772006), resourceCulture);
            }
        }
        
        internal static string HudInfoNameLandingGear {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(995372110, 1960840866, 1474772014), resourceCulture);
            }
        }
        
        internal static string HudInfoNameLights {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(146032249, 1960840854, 1474772000), resourceCulture);
            }
        }
        
        internal static string HudInfoNameLocked {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1114441094, 1960840948, 1474772000), resourceCulture);
            }
        }
        
        internal static string HudInfoNameMass {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1557462629, 1960840914, 1474771996), resourceCulture);
            }
        }
        
        internal static string HudInfoNamePowerUsage {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(114408721, 1960840500, 1474772008), resourceCulture);
            }
        }
        
        internal static string HudInfoNameReactors {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1289553490, 1960840474, 1474772004), resourceCulture);
            }
        }
        
        internal static string HudInfoNameSpeed {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(684717770, 1960840516, 1474772002), resourceCulture);
            }
        }
        
        internal static string HudInfoNameThrusts {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1013684633, 1960840612, 1474772006), resourceCulture);
            }
        }
        
        internal static string HudInfoNoGravity {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2142385946, 1960840576, 1474772002), resourceCulture);
            }
        }
        
        internal static string HudInfoNoPower {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(759354727, 1960840672, 1474771998), resourceCulture);
            }
        }
        
        internal static string HudInfoNoReflectors {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1284238716, 1960840644, 1474772004), resourceCulture);
            }
        }
        
        /// <summary>
        /// HudInfoOff and HudInfoOn are separate lookups, and choosing between them is the caller's
        /// job. Their keys differ in all three arguments: 705384838 against 372218900, 1960840238
        /// against 1960840250, and 1474771990 against 1474771984.
        /// </summary>
        internal static string HudInfoOff {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(705384838, 1960840238, 1474771990), resourceCulture);
            }
        }
        
        internal static string HudInfoOn {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(372218900, 1960840250, 1474771984), resourceCulture);
            }
        }
        
        /// <summary>
        /// HudInfoPilotingLargeShip and HudInfoPilotingSmallShip both pass 1474772018 as the third
        /// argument. They are kept apart by 1736043015, 1960840200 against 1776618603, 1960840312.
        /// </summary>
        internal static string HudInfoPilotingLargeShip {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1736043015, 1960840200, 1474772018), resourceCulture);
            }
        }
        
        internal static string HudInfoPilotingSmallShip {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1776618603, 1960840312, 1474772018), resourceCulture);
            }
        }
        
        internal static string HudInfoPowerOverload {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(24418680, 1960840360, 1474772010), resourceCulture);
            }
        }
        
        /// <summary>
        /// ReflectorsOff passes 1474772010 and ReflectorsOn passes 1474772004 as the third value.
        /// Unlike the piloting pair, this on/off pair differs in every argument.
        /// </summary>
        internal static string HudInfoReflectorsOff {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2096260294, 1960840336, 1474772010), resourceCulture);
            }
        }
        
        internal static string HudInfoReflectorsOn {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(584480179, 1960840440, 1474772004), resourceCulture);
            }
        }
        
        internal static string HudInfoReverse {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1525058293, 1960837922, 1474771998), resourceCulture);
            }
        }
        
        internal static string HudInfoStanding {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(421463747, 1960837894, 1474771996), resourceCulture);
            }
        }
        
        internal static string HudInfoUnlock {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1225110197, 1960837912, 1474771992), resourceCulture);
            }
        }
        
        /// <summary>
        /// All eight two-letter IconSymbol properties (Ag, Au, Co, Fe, Mg, Ni, Pt, Si) pass
        /// 1474771992 as the third argument. Only the first two values separate their keys.
        /// </summary>
        internal static string IconSymbol_Ag {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1744669956, 1960838014, 1474771992), resourceCulture);
            }
        }
        
        internal static string IconSymbol_Au {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(569220801, 1960837972, 1474771992), resourceCulture);
            }
        }
        
        internal static string IconSymbol_Co {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1844262663, 1960838058, 1474771992), resourceCulture);
            }
        }
        
        internal static string IconSymbol_Fe {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(249555041, 1960838016, 1474771992), resourceCulture);
            }
        }
        
        internal static string IconSymbol_Gravel {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1952720610, 1960838118, 1474772000), resourceCulture);
            }
        }
        
        internal static string IconSymbol_Ice {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1863438617, 1960838084, 1474771998), resourceCulture);
            }
        }
        
        /// <summary>
        /// IconSymbol_K and IconSymbol_U share the third argument 1474771994, and so do
        /// InvertMouseX and InvertMouseY. Each of these pairs depends on its first two values to
        /// stay distinct.
        /// </summary>
        internal static string IconSymbol_K {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(290423691, 1960838104, 1474771994), resourceCulture);
            }
        }
        
        internal static string IconSymbol_Mg {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1852007757, 1960837680, 1474771992), resourceCulture);
            }
        }
        
        internal static string IconSymbol_Ni {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2081578483, 1960837654, 1474771992), resourceCulture);
            }
        }
        
        internal static string IconSymbol_Pt {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(194607964, 1960837740, 1474771992), resourceCulture);
            }
        }
        
        internal static string IconSymbol_Si {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(27234847, 1960837698, 1474771992), resourceCulture);
            }
        }
        
        /// <summary>
        /// IconSymbol_Stone passes 1474772002, while IconSymbol_Gravel passes 1474772000 and
        /// IconSymbol_Ice passes 1474771998. The longer IconSymbol names do not share the third
        /// value of the two-letter ones.
        /// </summary>
        internal static string IconSymbol_Stone {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1163142644, 1960837720, 1474772002), resourceCulture);
            }
        }
        
        internal static string IconSymbol_U {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1906954122, 1960837816, 1474771994), resourceCulture);
            }
        }
        
        internal static string Inventory {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1344769995, 1960837776, 1474771984), resourceCulture);
            }
        }
        
        /// <summary>
        /// InvertMouseX and InvertMouseY differ only in the first two arguments: 1543784536,
        /// 1960837870 against 409693184, 1960837830. Swapping one number between them would make
        /// both getters resolve other keys.
        /// </summary>
        internal static string InvertMouseX {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1543784536, 1960837870, 1474771994), resourceCulture);
            }
        }
        
        internal static string InvertMouseY {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(409693184, 1960837830, 1474771994), resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the text is supplied here. Any check of an item's condition happens elsewhere, in
        /// whatever code reads this property.
        /// </summary>
        internal static string ItemDamagedDescription {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1625349069, 1960837854, 1474772014), resourceCulture);
            }
        }
        
        internal static string Jetpack {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1119050896, 1960837378, 1474771980), resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every text here, this has no setter, so the text can only be changed in the resource
        /// store, never at run time through this class.
        /// </summary>
        internal static string JoinGame_ColumnTitle_GameMode {
            get {
                // This getter follows the same two-step pattern as all the others. A text added
                // after it needs its own triple of GetKey arguments, since neither its position
                // nor its property name feeds into the key.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1346988244, 1960837396, 1474772024), resourceCulture);
            }
        }
    }

}
