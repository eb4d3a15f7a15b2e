/*
 * Exposes read-only static string properties that each fetch one piece of text from a resource
 * store at the moment they are read. Every getter follows the same two-step path. First it passes
 * three integer literals to ResourceKeyResolver.GetKey to get a key. Then it hands that key,
 * together with resourceCulture, to ResourceManager.GetString and returns whatever comes back. No
 * property keeps state of its own, so the only shared inputs are ResourceManager and
 * resourceCulture, and the returned text depends on their values at the time of the read. No call
 * order is required: any property may be read first, and as often as needed.
 */
namespace Sandbox.Common.Resources
{
    internal partial class MyTexts
    {
        /// <summary>
        /// Only the three integer literals reach GetKey, not the property name. Renaming
        /// ControlName_DownOrCrouch therefore changes what callers must write, but not which entry
        /// they receive.
        /// </summary>
        internal static string ControlName_DownOrCrouch
        {
            get
            {
                // The key is resolved inside the getter on every read, before the lookup. Neither
                // the key nor the text is cached, so repeated reads repeat both calls, and each
                // read uses the value resourceCulture has at that moment.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(249759477, 1960859886, 1474772018), resourceCulture);
            }
        }

        /// <summary>
        /// Same shape as every getter in the class: the literals go to GetKey unchanged, GetKey's
        /// result becomes the name argument of GetString, and resourceCulture is the culture
        /// argument.
        /// </summary>
        internal static string ControlName_FirePrimaryWeapon
        {
            get
            {
                // When adding a property by copying one of these getters, give it its own three
                // integers. A copy that keeps 666874303, 1960859870 and 1474772024 passes exactly
                // the arguments this getter passes, and so asks for the same entry.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(666874303, 1960859870, 1474772024), resourceCulture);
            }
        }

        /// <summary>
        /// The three arguments form one set tied to this property. Changing any one of them changes
        /// the input to GetKey, and the getter returns whatever GetString yields, with no check or
        /// fallback of its own.
        /// </summary>
        internal static string ControlName_FireSecondaryWeapon
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1455936611, 1960861460, 1474772028), resourceCulture);
            }
        }

        /// <summary>
        /// GetString's result is passed through untouched. Any formatting, trimming or handling of
        /// an empty result is left to the code that reads the property.
        /// </summary>
        internal static string ControlName_FirstOrThirdPerson
        {
            get
            {
                // The call nests GetKey inside GetString, so the key is always produced before the
                // lookup starts. If GetKey throws, the lookup never runs and the exception leaves
                // the getter.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1562000564, 1960861526, 1474772030), resourceCulture);
            }
        }

        internal static string ControlName_Forward
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(522115367, 1960861578, 1474772004), resourceCulture);
            }
        }

        /// <summary>
        /// Reading ControlName_Help does not depend on any other property having been read first,
        /// and the read changes no state in this class.
        /// </summary>
        internal static string ControlName_Help
        {
            get
            {
                // Because the culture is an argument of each call, two reads of this property
                // separated by a change to resourceCulture may return different text.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1656937544, 1960861684, 1474772002), resourceCulture);
            }
        }

        internal static string ControlName_HoldToLookAround
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1038963147, 1960861652, 1474772026), resourceCulture);
            }
        }

        /// <summary>
        /// ControlName_HoldToSprint and ControlName_HoldToLookAround are separate entries with
        /// separate triples, even though their names share a prefix. Nothing in the lookup is
        /// derived from the shared part of the name.
        /// </summary>
        internal static string ControlName_HoldToSprint
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1535647867, 1960861196, 1474772018), resourceCulture);
            }
        }

        internal static string ControlName_HudOnOff
        {
            get
            {
                // The getter returns a string only. It toggles nothing and holds no flag, despite
                // the OnOff in the property name.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(77791648, 1960861308, 1474772010), resourceCulture);
            }
        }

        internal static string ControlName_InertialDampeners
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(160363303, 1960861348, 1474772024), resourceCulture);
            }
        }

        /// <summary>
        /// Each of these ControlName_ getters is a plain pass-through. Changing the text shown to
        /// the user means changing the resource entry the key points to, not this method.
        /// </summary>
        internal static string ControlName_Jetpack
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(913206466, 1960861338, 1474772004), resourceCulture);
            }
        }

        internal static string ControlName_LandingGear
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(335348939, 1960861380, 1474772012), resourceCulture);
            }
        }

        /// <summary>
        /// ControlName_NextColor and ControlName_PreviousColor are independent lookups. This code
        /// does not link one to the other or derive either from the other.
        /// </summary>
        internal static string ControlName_NextColor
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1898377753, 1960860982, 1474772008), resourceCulture);
            }
        }

        internal static string ControlName_PauseGame
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1611512344, 1960860956, 1474772008), resourceCulture);
            }
        }

        internal static string ControlName_PreviousColor
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1531525636, 1960860994, 1474772016), resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one is a single expression with no branches. Its only ways
        /// to end are returning GetString's result or letting an exception from GetKey or GetString
        /// pass out.
        /// </summary>
        internal static string ControlName_ReactorsOnOff
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2088806500, 1960861104, 1474772016), resourceCulture);
            }
        }

        internal static string ControlName_RollLeft
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(347955528, 1960861166, 1474772010), resourceCulture);
            }
        }

        internal static string ControlName_RollRight
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(177694059, 1960861142, 1474772008), resourceCulture);
            }
        }

        /// <summary>
        /// The four ControlName_Rotation properties, Down, Left, Right and Up, each have their own
        /// triple. A caller that picks one by direction has to choose the property itself, because
        /// this code offers no direction parameter.
        /// </summary>
        internal static string ControlName_RotationDown
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(691424141, 1960860732, 1474772018), resourceCulture);
            }
        }

        internal static string ControlName_RotationLeft
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1476199383, 1960860780, 1474772018), resourceCulture);
            }
        }

        internal static string ControlName_RotationRight
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1527281739, 1960860764, 1474772016), resourceCulture);
            }
        }

        internal static string ControlName_RotationUp
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(975012922, 1960860810, 1474772014), resourceCulture);
            }
        }

        /// <summary>
        /// ControlName_Screenshot only supplies text. Nothing in the getter performs or triggers a
        /// capture.
        /// </summary>
        internal static string ControlName_Screenshot
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(421626373, 1960860926, 1474772014), resourceCulture);
            }
        }

        /// <summary>
        /// ControlName_Slot0 through ControlName_Slot9 are ten separate properties, each with its
        /// own triple. This code offers no indexed form, so a caller holding a slot number has to
        /// map it to a property itself; for example, slot 3 maps to ControlName_Slot3.
        /// </summary>
        internal static string ControlName_Slot0
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(594859488, 1960858402, 1474772000), resourceCulture);
            }
        }

        internal static string ControlName_Slot1
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1951818088, 1960858368, 1474772000), resourceCulture);
            }
        }

        internal static string ControlName_Slot2
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(793534684, 1960858478, 1474772000), resourceCulture);
            }
        }

        internal static string ControlName_Slot3
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(601533566, 1960858444, 1474772000), resourceCulture);
            }
        }

        internal static string ControlName_Slot4
        {
            get
            {
                // The digit in a slot property name is not fed into the key computation. Slot4
                // reaches GetKey only through the literals written in its own getter.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1344254246, 1960858538, 1474772000), resourceCulture);
            }
        }

        internal static string ControlName_Slot5
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1114430758, 1960858504, 1474772000), resourceCulture);
            }
        }

        internal static string ControlName_Slot6
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(596935609, 1960858614, 1474772000), resourceCulture);
            }
        }

        internal static string ControlName_Slot7
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(861359486, 1960858580, 1474772000), resourceCulture);
            }
        }

        internal static string ControlName_Slot8
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1546062649, 1960858162, 1474772000), resourceCulture);
            }
        }

        /// <summary>
        /// ControlName_Slot9 closes the run of ten slot properties. A caller mapping digits 0
        /// through 9 lands here for 9, and a value outside that range has no property to go to.
        /// </summary>
        internal static string ControlName_Slot9
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1447048169, 1960858128, 1474772000), resourceCulture);
            }
        }

        internal static string ControlName_StrafeLeft
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1786943726, 1960858238, 1474772014), resourceCulture);
            }
        }

        internal static string ControlName_StrafeRight
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(366134972, 1960858274, 1474772012), resourceCulture);
            }
        }

        /// <summary>
        /// ControlName_Suicide has the same pass-through shape as the rest. The property itself
        /// triggers no action, only a text lookup.
        /// </summary>
        internal static string ControlName_Suicide
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2046683945, 1960858260, 1474772004), resourceCulture);
            }
        }

        internal static string ControlName_SymmetrySwitch
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1508959781, 1960858366, 1474772022), resourceCulture);
            }
        }

        /// <summary>
        /// The Or in ControlName_TerminalOrInventory is part of the property name only. The getter
        /// still makes one lookup and returns one string.
        /// </summary>
        internal static string ControlName_TerminalOrInventory
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1557159299, 1960857898, 1474772028), resourceCulture);
            }
        }

        internal static string ControlName_ToggleHeadlights
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1766776196, 1960857964, 1474772026), resourceCulture);
            }
        }

        internal static string ControlName_ToolbarConfig
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1576626933, 1960858020, 1474772016), resourceCulture);
            }
        }

        internal static string ControlName_UpOrJump
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1709125870, 1960858002, 1474772010), resourceCulture);
            }
        }

        internal static string ControlName_UseOrInteract
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(997195329, 1960858106, 1474772016), resourceCulture);
            }
        }

        /// <summary>
        /// ControlName_UseSymmetry is the last of the ControlName_ run. ControlName_SymmetrySwitch
        /// is a separate property with its own triple, and the two lookups share nothing but
        /// ResourceManager and resourceCulture.
        /// </summary>
        internal static string ControlName_UseSymmetry
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(701596128, 1960857640, 1474772012), resourceCulture);
            }
        }

        /// <summary>
        /// ControlPanel lacks the ControlName_ prefix but is fetched the same way. The prefix plays
        /// no part in the lookup, since only the integers reach GetKey.
        /// </summary>
        internal static string ControlPanel
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(762767509, 1960857626, 1474771994), resourceCulture);
            }
        }

        /// <summary>
        /// The ControlType properties, General, Navigation, Systems1, Systems2 and ToolsOrWeapons,
        /// form a run of five. Each still performs a full key resolution and lookup on every read.
        /// </summary>
        internal static string ControlTypeGeneral
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(541950670, 1960857714, 1474772006), resourceCulture);
            }
        }

        internal static string ControlTypeNavigation
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1064515576, 1960857694, 1474772008), resourceCulture);
            }
        }

        internal static string ControlTypeSystems1
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(822942917, 1960857732, 1474772004), resourceCulture);
            }
        }

        /// <summary>
        /// ControlTypeSystems1 and ControlTypeSystems2 differ in their triples, so they fetch
        /// separate entries. The trailing digit in the name is not computed into anything.
        /// </summary>
        internal static string ControlTypeSystems2
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1558307513, 1960857838, 1474772004), resourceCulture);
            }
        }

        internal static string ControlTypeToolsOrWeapons
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(878616538, 1960857800, 1474772016), resourceCulture);
            }
        }

        /// <summary>
        /// CubeBuilderPasteNotification returns text only. This code does not show it, raise a
        /// notification or place anything into the text.
        /// </summary>
        internal static string CubeBuilderPasteNotification
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(682783076, 1960859398, 1474772026), resourceCulture);
            }
        }

        /// <summary>
        /// DateDaysAgo, DateHoursAgo, DateMinutesAgo and DateMonthsAgo return text only. Choosing
        /// the one that fits a given time span is not done here, and the getter inserts no value
        /// into the text it returns.
        /// </summary>
        internal static string DateDaysAgo
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1834848223, 1960859518, 1474771988), resourceCulture);
            }
        }

        internal static string DateHoursAgo
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(128909421, 1960859464, 1474771994), resourceCulture);
            }
        }

        internal static string DateMinutesAgo
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(364815028, 1960859552, 1474771998), resourceCulture);
            }
        }

        internal static string DateMonthsAgo
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1112851616, 1960859524, 1474771992), resourceCulture);
            }
        }

        /// <summary>
        /// DecreaseVideoSettingsCheckBox returns a string, not a boolean. Reading it tells nothing
        /// about the state of any check box.
        /// </summary>
        internal static string DecreaseVideoSettingsCheckBox
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1553289792, 1960859546, 1474772024), resourceCulture);
            }
        }

        /// <summary>
        /// DefaultFOV returns a string from the same lookup, not a number. A caller that needs a
        /// numeric value has to parse the text itself.
        /// </summary>
        internal static string DefaultFOV
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(817286149, 1960859600, 1474771990), resourceCulture);
            }
        }

        /// <summary>
        /// DevelopBuild, DeveloperCaption and DeveloperControls are looked up unconditionally. This
        /// code has no build or mode check that hides them.
        /// </summary>
        internal static string DevelopBuild
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1789747695, 1960859180, 1474771994), resourceCulture);
            }
        }

        internal static string DeveloperCaption
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1470254133, 1960859140, 1474772002), resourceCulture);
            }
        }

        internal static string DeveloperControls
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(76745110, 1960859236, 1474772000), resourceCulture);
            }
        }

        /// <summary>
        /// DialogDownloadWorld_WorldDoesNotExists and the DialogText properties below only supply
        /// wording. They report no status themselves, and each read is a fresh lookup.
        /// </summary>
        internal static string DialogDownloadWorld_WorldDoesNotExists
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(333523613, 1960859202, 1474772046), resourceCulture);
            }
        }

        internal static string DialogTextDownloadingWorld
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1658387844, 1960859286, 1474772022), resourceCulture);
            }
        }

        /// <summary>
        /// DialogTextDownloadWorldFailed and DialogTextDownloadingWorld are distinct entries.
        /// Picking one for a success or failure path happens wherever they are read, not in these
        /// getters.
        /// </summary>
        internal static string DialogTextDownloadWorldFailed
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(163467870, 1960859330, 1474772024), resourceCulture);
            }
        }

        internal static string DialogTextJoiningWorld
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(894210191, 1960858936, 1474772014), resourceCulture);
            }
        }

        internal static string DialogTextJoinWorldFailed
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(83833789, 1960858988, 1474772016), resourceCulture);
            }
        }

        internal static string DialogWaitingForWorldData
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(973533299, 1960858970, 1474772016), resourceCulture);
            }
        }

        /// <summary>
        /// Disabled is a single lookup like the others. The property carries no enabled state of
        /// its own.
        /// </summary>
        internal static string Disabled
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(907515742, 1960859016, 1474771986), resourceCulture);
            }
        }

        /// <summary>
        /// The DisplayName_Block_ properties run from here to the end of the class in alphabetical
        /// order by name. Each resolves its own key, and their position in the source has no effect
        /// on the lookup.
        /// </summary>
        internal static string DisplayName_Block_Antenna
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(424511127, 1960859032, 1474772016), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Assembler
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(712288229, 1960859094, 1474772020), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Beacon
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(772415766, 1960858624, 1474772018), resourceCulture);
            }
        }

        /// <summary>
        /// DisplayName_Block_Cockpit1, Cockpit2 and Cockpit3 are distinct entries with distinct
        /// triples. The digit in the name is not computed into the key, so each variant needs a
        /// property of its own.
        /// </summary>
        internal static string DisplayName_Block_Cockpit1
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1035771041, 1960858736, 1474772022), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Cockpit2
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1191147508, 1960858796, 1474772022), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Cockpit3
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(465326450, 1960858776, 1474772022), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Collector
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2105136408, 1960858836, 1474772020), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Connector
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(795710285, 1960864526, 1474772020), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Conveyor
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(231644339, 1960864632, 1474772022), resourceCulture);
            }
        }

        /// <summary>
        /// DisplayName_Block_ConveyorTube is not derived from DisplayName_Block_Conveyor. It has
        /// its own triple, so changing one entry leaves the other as it was.
        /// </summary>
        internal static string DisplayName_Block_ConveyorTube
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1137299388, 1960864692, 1474772030), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Decoy
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(740077708, 1960864744, 1474772012), resourceCulture);
            }
        }

        internal static string DisplayName_Block_DiagonalWindow
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(261777210, 1960864730, 1474772034), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Door
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1591182703, 1960864282, 1474772014), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Drill
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(422838074, 1960864334, 1474772012), resourceCulture);
            }
        }

        internal static string DisplayName_Block_FullCoverWall
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1517262412, 1960864432, 1474772028), resourceCulture);
            }
        }

        /// <summary>
        /// DisplayName_Block_GatlingGun and DisplayName_Block_GatlingTurret share a name prefix but
        /// not arguments. Each getter passes only its own literals.
        /// </summary>
        internal static string DisplayName_Block_GatlingGun
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(587759370, 1960864498, 1474772026), resourceCulture);
            }
        }

        internal static string DisplayName_Block_GatlingTurret
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2140170134, 1960864042, 1474772028), resourceCulture);
            }
        }

        internal static string DisplayName_Block_GravityGenerator
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1971920500, 1960864108, 1474772038), resourceCulture);
            }
        }

        internal static string DisplayName_Block_Gyroscope
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(308692503, 1960864168, 1474772020), resourceCulture);
            }
        }

        internal static string DisplayName_Block_HalfCoverWall
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1339621190, 1960864226, 1474772028), resourceCulture);
            }
        }

        /// <summary>
        /// The four HeavyArmor properties, Block, Corner, InvCorner and Slope, are independent
        /// lookups. Renaming or removing one does not affect the keys the other three pass.
        /// </summary>
        internal static string DisplayName_Block_HeavyArmorBlock
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1784224319, 1960863780, 1474772032), resourceCulture);
            }
        }

        internal static string DisplayName_Block_HeavyArmorCorner
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(937212147, 1960863842, 1474772038), resourceCulture);
            }
        }

        internal static string DisplayName_Block_HeavyArmorInvCorner
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1776089299, 1960863918, 1474772040), resourceCulture);
            }
        }

        internal static string DisplayName_Block_HeavyArmorSlope
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(21710061, 1960863988, 1474772032), resourceCulture);
            }
        }

        /// <summary>
        /// The Interior run, Light, Pillar, Turret and Wall, follows the same pattern. Four reads
        /// mean four key resolutions and four GetString calls.
        /// </summary>
        internal static string DisplayName_Block_InteriorLight
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(863975412, 1960865586, 1474772028), resourceCulture);
            }
        }

        internal static string DisplayName_Block_InteriorPillar
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(645785530, 1960865652, 1474772034), resourceCulture);
            }
        }

        internal static string DisplayName_Block_InteriorTurret
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1953333671, 1960865716, 1474772034), resourceCulture);
            }
        }

        internal static string DisplayName_Block_InteriorWall
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(968647869, 1960865780, 1474772030), resourceCulture);
            }
        }

        internal static string DisplayName_Block_LandingGear
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(519125691, 1960865320, 1474772024), resourceCulture);
            }
        }

        /// <summary>
        /// DisplayName_Block_LargeCargoContainer returns a display string only. Nothing here
        /// carries a size or capacity value, though the name suggests one.
        /// </summary>
        internal static string DisplayName_Block_LargeCargoContainer
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(946868442, 1960865390, 1474772040), resourceCulture);
            }
        }

        internal static string DisplayName_Block_LargeReactor
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(569613068, 1960865460, 1474772030), resourceCulture);
            }
        }

        /// <summary>
        /// This is the last property in the class. A new entry can go anywhere, since nothing here
        /// depends on position, but keeping the alphabetical run of DisplayName_Block_ names makes
        /// it easier to find.
        /// </summary>
        internal static string DisplayName_Block_LargeThrust
        {
            get
            {
                // Like every other getter here, it passes its literals to GetKey, its key to
                // GetString and resourceCulture as the culture, then returns the result as is.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1090585592, 1960865512, 1474772024), resourceCulture);
            }
        }
    }
}
