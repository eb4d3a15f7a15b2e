/*
 * Exposes localized UI text for menus, option screens, the terminal, player lists and settings as
 * read-only static properties of the partial MyTexts class. Every getter here works the same way.
 * It passes three integer constants to ResourceKeyResolver.GetKey, hands the returned key to
 * ResourceManager.GetString together with resourceCulture, and returns that string unchanged.
 * Getters share only ResourceManager and resourceCulture and cache nothing, so each read repeats
 * the key resolution and the lookup, and no call order is required. Changing resourceCulture makes
 * every later read return text for the new culture.
 */
namespace Sandbox.Common.Resources {
    internal partial class MyTexts {

        /// <summary>
        /// Because this is a property and not a field, the value follows resourceCulture at the
        /// moment of each read. A caller that stores the returned string keeps the old language
        /// after the culture changes.
        /// </summary>
        internal static string ScreenCubeBuilderHint {
            get {
                // GetKey runs first, and its result is the only name GetString receives. If that
                // result were null, GetString would throw ArgumentNullException. A well-formed key
                // with no matching entry returns null instead.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(827783290, 1960888424, 1474772008), resourceCulture);
            }
        }

        internal static string ScreenCubeBuilderNewLargeShip {
            get {
                // The three constants are passed in this exact order. Swapping any two of them
                // gives GetKey different input, so the getter could then reach another entry or
                // none at all.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(558878569, 1960888414, 1474772024), resourceCulture);
            }
        }

        internal static string ScreenCubeBuilderNewSmallShip {
            get {
                // Lookup falls back through parent cultures. For example, with resourceCulture set
                // to fr-CA and the entry present only in the fr resources, the fr text is
                // returned. If neither holds it, the neutral resources supply the text.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(519235238, 1960888468, 1474772024), resourceCulture);
            }
        }

        internal static string ScreenCubeBuilderNewStation {
            get {
                // When resourceCulture is null, GetString uses the calling thread's
                // CurrentUICulture. Two threads with different UI cultures can therefore read
                // different text from this same property.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1601158877, 1960888522, 1474772020), resourceCulture);
            }
        }

        internal static string ScreenCubeBuilderSubtitle {
            get {
                // If no resource set can be found at all, not even the neutral one, GetString
                // throws MissingManifestResourceException rather than returning null. That
                // exception passes straight out of this getter.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1168572205, 1960890116, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenCubeBuilderToolbar {
            get {
                // If the entry found for the key holds a non-string object, GetString throws
                // InvalidOperationException. The getter does not catch it.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(188266612, 1960890226, 1474772018), resourceCulture);
            }
        }

        internal static string ScreenCubeBuilderToolbarConfig {
            get {
                // The property name plays no part in the lookup; only the three constants reach
                // GetKey. Two properties given identical constants would return the same text.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(882360938, 1960890274, 1474772030), resourceCulture);
            }
        }

        internal static string ScreenCubeBuilderToolsWeapons {
            get {
                // Each read repeats GetKey and the lookup. Code that reads this inside a per-frame
                // loop does that work every time, unless it keeps the result itself.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(129378817, 1960890342, 1474772024), resourceCulture);
            }
        }

        internal static string ScreenLoadSubscribedWorldBrowseWorkshop {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1997476215, 1960890332, 1474772044), resourceCulture);
            }
        }

        /// <summary>
        /// Renaming this property breaks its callers but does not move the stored text. The text is
        /// reached only through the key built from the constants, never through the name.
        /// </summary>
        internal static string ScreenLoadSubscribedWorldCopyAndLoad {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2136551939, 1960889966, 1474772042), resourceCulture);
            }
        }

        internal static string ScreenLoadSubscribedWorldOpenInWorkshop {
            get {
                // Each of these list-screen labels is looked up on its own. If one entry fails to
                // resolve and returns null, its neighbours can still return their text.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1419506349, 1960890038, 1474772044), resourceCulture);
            }
        }

        internal static string ScreenLoadSubscribedWorldRefresh {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1426654912, 1960890104, 1474772034), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonCredits {
            get {
                // GetString matches names case-sensitively unless IgnoreCase is set on
                // ResourceManager. The exact key returned by GetKey must therefore match the
                // stored entry's casing.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(187337134, 1960889656, 1474772012), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonExitToMainMenu {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(438964945, 1960889706, 1474772030), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonExitToWindows {
            get {
                // The getter does no formatting, trimming or wrapping. Whatever the stored entry
                // contains, including line breaks, reaches the caller as it is.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1017799139, 1960889774, 1474772024), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonHelp {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(204490946, 1960889828, 1474772010), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonJoinWorld {
            get {
                // Being internal and static, this can be read from anywhere in the assembly
                // without an instance. It is still resolved against the one shared
                // resourceCulture.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(184483278, 1960889804, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonLoadWorld {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(744912102, 1960889402, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonNewWorld {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2054889558, 1960889448, 1474772018), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonOptions {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(936486600, 1960889432, 1474772012), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonPlayers {
            get {
                // Only the label text comes from here. Any action the label stands for is carried
                // out by the code that displays it.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1518408623, 1960889482, 1474772012), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonRecommend {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(702349130, 1960889596, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonSave {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1735784237, 1960887082, 1474772010), resourceCulture);
            }
        }

        internal static string ScreenMenuButtonSubscribedWorlds {
            get {
                // Menu button labels have no shared entry or prefix lookup. Adding a button needs
                // a new property with its own constants and a matching resource entry, since
                // nothing enumerates these entries.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1659166316, 1960887058, 1474772034), resourceCulture);
            }
        }

        internal static string ScreenNewWorldButtonCustomWorld {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1362531617, 1960887122, 1474772028), resourceCulture);
            }
        }

        internal static string ScreenNewWorldButtonQuickstart {
            get {
                // The two new-world choices are independent lookups. A screen that shows them in a
                // fixed order gets that order from its own code, not from here.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1634083847, 1960887188, 1474772030), resourceCulture);
            }
        }

        internal static string ScreenOptionsButtonAudio {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1406072059, 1960887240, 1474772018), resourceCulture);
            }
        }

        internal static string ScreenOptionsButtonControls {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(712934098, 1960886840, 1474772020), resourceCulture);
            }
        }

        internal static string ScreenOptionsButtonGame {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(462992566, 1960886898, 1474772012), resourceCulture);
            }
        }

        internal static string ScreenOptionsButtonVideo {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1050723201, 1960886948, 1474772018), resourceCulture);
            }
        }

        internal static string ScreenOptionsControls_AnalogAxes {
            get {
                // The device labels that follow are separate properties with separate constants.
                // Changing the text for one device leaves the others as they are.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(329083473, 1960886932, 1474772034), resourceCulture);
            }
        }

        internal static string ScreenOptionsControls_Gamepad {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(544596704, 1960886996, 1474772024), resourceCulture);
            }
        }

        internal static string ScreenOptionsControls_Keyboard {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(187859399, 1960886538, 1474772030), resourceCulture);
            }
        }

        internal static string ScreenOptionsControls_Keyboard2 {
            get {
                // This entry stands beside ScreenOptionsControls_Keyboard but neither is derived
                // from the other. Both are fetched and changed separately.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2007373993, 1960886606, 1474772028), resourceCulture);
            }
        }

        internal static string ScreenOptionsControls_Mouse {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2036708153, 1960886656, 1474772020), resourceCulture);
            }
        }

        internal static string ScreenOptionsGame_BuildingMode {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(725280380, 1960886778, 1474772030), resourceCulture);
            }
        }

        internal static string ScreenOptionsGame_Line {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1831202170, 1960886334, 1474772014), resourceCulture);
            }
        }

        internal static string ScreenOptionsGame_LocalizationWarning {
            get {
                // A longer message is fetched exactly like a short label. Its length makes no
                // difference to the lookup or to the null-when-absent result.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(256190071, 1960886370, 1474772040), resourceCulture);
            }
        }

        internal static string ScreenOptionsGame_MoreInfo {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(12927712, 1960886440, 1474772022), resourceCulture);
            }
        }

        internal static string ScreenOptionsGame_Plane {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1885550452, 1960886500, 1474772012), resourceCulture);
            }
        }

        internal static string ScreenOptionsGame_ShowPlayerNames {
            get {
                // Reading this option label does not read or change the option it names. The
                // setting's value is held elsewhere.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(867202102, 1960886486, 1474772032), resourceCulture);
            }
        }

        internal static string ScreenOptionsGame_SingleBlock {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1103912799, 1960888084, 1474772024), resourceCulture);
            }
        }

        internal static string ScreenPlayers_GameOwner {
            get {
                // The player-screen labels here are plain lookups. They return the same text
                // whatever player or session is current, because they take no input.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1573758010, 1960888138, 1474772012), resourceCulture);
            }
        }

        internal static string ScreenPlayers_Invite {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1747153774, 1960888252, 1474772010), resourceCulture);
            }
        }

        internal static string ScreenPlayers_Kick {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1672841842, 1960888292, 1474772006), resourceCulture);
            }
        }

        /// <summary>
        /// A null result reaches the caller exactly as GetString gives it.
        /// </summary>
        internal static string ScreenPlayers_PlayerName {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1266033115, 1960888256, 1474772018), resourceCulture);
            }
        }

        internal static string ScreenPlayersLobby_Friends {
            get {
                // The lobby-type labels are looked up individually. A picker that cycles through
                // them reads a different property at each step, so every step gets the current
                // culture.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(299099068, 1960887856, 1474772022), resourceCulture);
            }
        }

        internal static string ScreenPlayersLobby_Private {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1746103420, 1960887916, 1474772022), resourceCulture);
            }
        }

        internal static string ScreenPlayersLobby_Public {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1950098750, 1960887896, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenshotFailed {
            get {
                // Failure and success messages are separate lookups. One can return null while the
                // other resolves, so code showing either should test the one it reads.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(620939220, 1960887958, 1474772002), resourceCulture);
            }
        }

        internal static string ScreenshotSaved {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1227617041, 1960888054, 1474771996), resourceCulture);
            }
        }

        internal static string ScreenTerminalError_NoAssemblers {
            get {
                // These error texts carry no error state. The getter only returns the message, and
                // deciding when the condition holds is left to the caller.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(40429435, 1960888008, 1474772034), resourceCulture);
            }
        }

        internal static string ScreenTerminalError_ShipNotConnected {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1844715664, 1960887560, 1474772042), resourceCulture);
            }
        }

        internal static string ScreenTerminalInventory_Mass {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(263844619, 1960887632, 1474772026), resourceCulture);
            }
        }

        internal static string ScreenTerminalInventory_Volume {
            get {
                // This pairs with ScreenTerminalInventory_Mass, but each property is looked up
                // on its own.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(18463546, 1960887688, 1474772030), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_AssemblingButton {
            get {
                // Button captions for the production screen each resolve on their own. Changing
                // the culture between two reads can make two buttons on one screen show different
                // languages.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(732516218, 1960887756, 1474772048), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_Blueprints {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(506103281, 1960887322, 1474772036), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_ControlPanelButton {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1480415887, 1960887460, 1474772052), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_DisassembleAllButton {
            get {
                // The returned caption is not cached. A later change to the stored resources, or
                // to resourceCulture, is seen on the next read.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(705189734, 1960887550, 1474772056), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_DisassemblingButton {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(7275856, 1960893204, 1474772058), resourceCulture);
            }
        }

        /// <summary>
        /// If the stored text holds placeholders, the caller fills them in, since the text is
        /// returned unformatted.
        /// </summary>
        internal static string ScreenTerminalProduction_GainedAndAvailable {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(454652358, 1960893356, 1474772052), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_Inventory {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(776572354, 1960893382, 1474772038), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_InventoryButton {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1338909444, 1960892930, 1474772050), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_ProductionQueue {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(348095288, 1960893010, 1474772050), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_RequiredAndAvailable {
            get {
                // Nothing is substituted here. Values meant to appear with this text, and the
                // culture used to format them, are chosen by the caller.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(267065956, 1960893154, 1474772056), resourceCulture);
            }
        }

        internal static string ScreenTerminalProduction_StoredMaterials {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1349862007, 1960892728, 1474772050), resourceCulture);
            }
        }

        internal static string SelectControl {
            get {
                // A single-word label goes through the same resolver and lookup as the longer
                // entries; no shorter path exists.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1848062647, 1960892744, 1474771992), resourceCulture);
            }
        }

        internal static string ServerShutdownNotificationCaption {
            get {
                // The caption is returned on its own. Any body text shown beside it in a dialog
                // comes from a different property.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2001937226, 1960892846, 1474772032), resourceCulture);
            }
        }

        internal static string SettingSymmetryX {
            get {
                // All six symmetry entries are separate keys, so each axis and each offset is
                // looked up on its own.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2090151277, 1960892908, 1474772002), resourceCulture);
            }
        }

        internal static string SettingSymmetryXOffset {
            get {
                // The offset labels are independent of the axis labels above and below them.
                // Editing one does not change the others.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(893439289, 1960892876, 1474772014), resourceCulture);
            }
        }

        internal static string SettingSymmetryY {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1127950621, 1960892464, 1474772002), resourceCulture);
            }
        }

        internal static string SettingSymmetryYOffset {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1598556428, 1960892432, 1474772014), resourceCulture);
            }
        }

        internal static string SettingSymmetryZ {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1332765771, 1960892484, 1474772002), resourceCulture);
            }
        }

        internal static string SettingSymmetryZOffset {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(640204436, 1960892580, 1474772014), resourceCulture);
            }
        }

        internal static string ShowControlsHints {
            get {
                // Like the other option labels, this returns text only. It has no link to the
                // value of the setting it describes.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(544275532, 1960892552, 1474772000), resourceCulture);
            }
        }

        internal static string ShowCrosshair {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(887359130, 1960892662, 1474771992), resourceCulture);
            }
        }

        internal static string ShowInventory {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(675251397, 1960892620, 1474771992), resourceCulture);
            }
        }

        internal static string ShowRotationHints {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1533097480, 1960894242, 1474772000), resourceCulture);
            }
        }

        internal static string ShowVertexNormals {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(589267364, 1960894208, 1474772000), resourceCulture);
            }
        }

        internal static string SimulateLostMessages {
            get {
                // The labels for the simulation options are fetched like any other text. The
                // getter does not check whether the feature it names is enabled.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(703537552, 1960894318, 1474772010), resourceCulture);
            }
        }

        internal static string SimulateSlowDraw {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(862189085, 1960894294, 1474772002), resourceCulture);
            }
        }

        internal static string SimulateSlowUpdate {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(126540337, 1960894390, 1474772006), resourceCulture);
            }
        }

        internal static string SomeWorldFilesCouldNotBeLoaded {
            get {
                // The message is returned whole and unformatted. Which files failed, if shown at
                // all, must be added by the caller.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(303115113, 1960894354, 1474772030), resourceCulture);
            }
        }

        internal static string SorryButSelectedSettingsAreNotSupportedByYourHardware {
            get {
                // A long property name does not affect the lookup, since only the three constants
                // reach GetKey.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(312812308, 1960894422, 1474772072), resourceCulture);
            }
        }

        internal static string SpaceEngineersWeb {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(296059429, 1960894076, 1474772000), resourceCulture);
            }
        }

        internal static string SpecialWeapons {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(759509152, 1960894042, 1474771998), resourceCulture);
            }
        }

        internal static string StartGameInProgressPleaseWait {
            get {
                // Each read resolves again, so a message shown during a long wait picks up a
                // culture change the next time it is read.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(374345605, 1960894142, 1474772024), resourceCulture);
            }
        }

        internal static string SteamGuide {
            get {
                // Any link a caller builds from this text is not checked here.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1604861953, 1960894196, 1474771990), resourceCulture);
            }
        }

        internal static string SteamIsOfflinePleaseRestart {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(310186809, 1960894144, 1474772020), resourceCulture);
            }
        }

        internal static string SteamOverlayDisabledCaption {
            get {
                // This caption resolves independently of its matching body text. Either can return
                // null without affecting the other.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1911272969, 1960893754, 1474772020), resourceCulture);
            }
        }

        internal static string SteamOverlayDisabledText {
            get {
                // The caption and the body are separate entries.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1763749424, 1960893812, 1474772018), resourceCulture);
            }
        }

        internal static string Suicide {
            get {
                // Short names go through the full resolver and lookup like every other property
                // here.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1893188640, 1960893860, 1474771980), resourceCulture);
            }
        }

        internal static string Sun {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(23862619, 1960893878, 1474771972), resourceCulture);
            }
        }

        internal static string SwitchText_Close {
            get {
                // The switch labels are separate entries, so Close, Off and On can each be changed
                // without touching the others.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1552321477, 1960893872, 1474772002), resourceCulture);
            }
        }

        internal static string SwitchText_Off {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(960066552, 1960893840, 1474771998), resourceCulture);
            }
        }

        internal static string SwitchText_On {
            get {
                // A toggle that switches between SwitchText_On and SwitchText_Off reads one
                // property or the other each time it redraws. A culture change therefore shows on
                // its next read.
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(555168958, 1960893940, 1474771992), resourceCulture);
            }
        }
    }
}
