namespace Sandbox.Common.Resources
{
	internal partial class MyTexts
	{
		/// <summary>
		/// Each property here uses =&gt;, so the lookup runs on every read. Turning =&gt; into {
		/// get; } = would read the text once, at type initialization, under whatever culture was
		/// set then.
		/// </summary>
		internal static string MessageBoxCaptionError => ResourceManager.GetString(ResourceKeyResolver.GetKey(1900659244, 1960844648, 1474772014), resourceCulture);

		/// <summary>
		/// The property name plays no part in the lookup. Only the three numbers pick the entry, so
		/// renaming a property keeps the same text.
		/// </summary>
		internal static string MessageBoxCaptionExit => ResourceManager.GetString(ResourceKeyResolver.GetKey(226480601, 1960844636, 1474772008), resourceCulture);

		/// <summary>
		/// MyTexts is split across partial files that compile into one class, so every property
		/// name must be unique across all of them.
		/// </summary>
		internal static string MessageBoxCaptionFeatureDisabled => ResourceManager.GetString(ResourceKeyResolver.GetKey(1424375, 1960844674, 1474772034), resourceCulture);

		/// <summary>
		/// These properties are internal, so only code in this assembly can read them.
		/// </summary>
		internal static string MessageBoxCaptionKicked => ResourceManager.GetString(ResourceKeyResolver.GetKey(420833696, 1960844738, 1474772012), resourceCulture);

		internal static string MessageBoxCaptionLogout => ResourceManager.GetString(ResourceKeyResolver.GetKey(1713413644, 1960844340, 1474772012), resourceCulture);

		internal static string MessageBoxCaptionPleaseConfirm => ResourceManager.GetString(ResourceKeyResolver.GetKey(161936755, 1960844390, 1474772030), resourceCulture);

		internal static string MessageBoxCaptionRecommend => ResourceManager.GetString(ResourceKeyResolver.GetKey(1206338329, 1960844378, 1474772022), resourceCulture);

		internal static string MessageBoxCaptionResetControlsToDefault => ResourceManager.GetString(ResourceKeyResolver.GetKey(658472782, 1960844438, 1474772044), resourceCulture);

		internal static string MessageBoxCaptionVideoTutorial => ResourceManager.GetString(ResourceKeyResolver.GetKey(973542531, 1960844504, 1474772030), resourceCulture);

		internal static string MessageBoxCaptionWarning => ResourceManager.GetString(ResourceKeyResolver.GetKey(355433037, 1960842012, 1474772018), resourceCulture);

		/// <summary>
		/// The world-published caption and text read different triples, so the caption and the body
		/// can be worded apart.
		/// </summary>
		internal static string MessageBoxCaptionWorldPublished => ResourceManager.GetString(ResourceKeyResolver.GetKey(293554668, 1960842060, 1474772028), resourceCulture);

		internal static string MessageBoxCaptionWorldPublishFailed => ResourceManager.GetString(ResourceKeyResolver.GetKey(885354834, 1960842126, 1474772036), resourceCulture);

		internal static string MessageBoxTextAreYouSureToMoveGridToClipboard => ResourceManager.GetString(ResourceKeyResolver.GetKey(736794417, 1960842184, 1474772056), resourceCulture);

		internal static string MessageBoxTextAreYouSureYouWantToDeleteSave => ResourceManager.GetString(ResourceKeyResolver.GetKey(1975574688, 1960841838, 1474772052), resourceCulture);

		internal static string MessageBoxTextAreYouSureYouWantToExit => ResourceManager.GetString(ResourceKeyResolver.GetKey(1575649433, 1960841912, 1474772040), resourceCulture);

		internal static string MessageBoxTextAreYouSureYouWantToQuickLoad => ResourceManager.GetString(ResourceKeyResolver.GetKey(2107652411, 1960841934, 1474772054), resourceCulture);

		internal static string MessageBoxTextAreYouSureYouWantToQuickSave => ResourceManager.GetString(ResourceKeyResolver.GetKey(1140206745, 1960841498, 1474772054), resourceCulture);

		internal static string MessageBoxTextAreYouSureYouWantToReconnect => ResourceManager.GetString(ResourceKeyResolver.GetKey(1215091384, 1960841654, 1474772054), resourceCulture);

		internal static string MessageBoxTextDoYouWantToSaveYourProgress => ResourceManager.GetString(ResourceKeyResolver.GetKey(2116003367, 1960841666, 1474772048), resourceCulture);

		internal static string MessageBoxTextDoYouWishToPublishWorld => ResourceManager.GetString(ResourceKeyResolver.GetKey(2124689452, 1960841232, 1474772040), resourceCulture);

		internal static string MessageBoxTextDoYouWishToUpdateWorld => ResourceManager.GetString(ResourceKeyResolver.GetKey(837953066, 1960841382, 1474772042), resourceCulture);

		internal static string MessageBoxTextErrorLoadingEntities => ResourceManager.GetString(ResourceKeyResolver.GetKey(325936853, 1960841454, 1474772038), resourceCulture);

		/// <summary>
		/// When resourceCulture is null, GetString falls back to the current UI culture of the
		/// calling thread.
		/// </summary>
		internal static string MessageBoxTextMemoryLimitReachedDuringLoad => ResourceManager.GetString(ResourceKeyResolver.GetKey(2063475908, 1960843050, 1474772054), resourceCulture);

		internal static string MessageBoxTextNoSavedWorlds => ResourceManager.GetString(ResourceKeyResolver.GetKey(1744363280, 1960843078, 1474772020), resourceCulture);

		internal static string MessageBoxTextOpenBrowser => ResourceManager.GetString(ResourceKeyResolver.GetKey(1857832635, 1960843184, 1474772016), resourceCulture);

		internal static string MessageBoxTextOpenBrowserLocalization => ResourceManager.GetString(ResourceKeyResolver.GetKey(1477223365, 1960843246, 1474772040), resourceCulture);

		internal static string MessageBoxTextRecommend => ResourceManager.GetString(ResourceKeyResolver.GetKey(1884405097, 1960842804, 1474772012), resourceCulture);

		internal static string MessageBoxTextResetControlsToDefault => ResourceManager.GetString(ResourceKeyResolver.GetKey(789057256, 1960842854, 1474772042), resourceCulture);

		internal static string MessageBoxTextSaveChangesBeforeExit => ResourceManager.GetString(ResourceKeyResolver.GetKey(618419800, 1960842926, 1474772036), resourceCulture);

		internal static string MessageBoxTextSavingInProgress => ResourceManager.GetString(ResourceKeyResolver.GetKey(2114511460, 1960842984, 1474772030), resourceCulture);

		internal static string MessageBoxTextSuicide => ResourceManager.GetString(ResourceKeyResolver.GetKey(92519767, 1960842540, 1474772008), resourceCulture);

		internal static string MessageBoxTextTutorialQuestion => ResourceManager.GetString(ResourceKeyResolver.GetKey(2050216800, 1960842514, 1474772030), resourceCulture);

		internal static string MessageBoxTextWorldPublished => ResourceManager.GetString(ResourceKeyResolver.GetKey(777012643, 1960842582, 1474772026), resourceCulture);

		internal static string MessageBoxTextWorldPublishFailed => ResourceManager.GetString(ResourceKeyResolver.GetKey(232003683, 1960842638, 1474772034), resourceCulture);

		internal static string MessageBoxTextYouHaveBeenKicked => ResourceManager.GetString(ResourceKeyResolver.GetKey(1629226855, 1960842702, 1474772028), resourceCulture);

		internal static string MiddleMouseButton => ResourceManager.GetString(ResourceKeyResolver.GetKey(873314731, 1960842240, 1474772000), resourceCulture);

		/// <summary>
		/// Missile and NotificationArgMissile are separate entries, and translating one leaves the
		/// other as it is.
		/// </summary>
		internal static string Missile => ResourceManager.GetString(ResourceKeyResolver.GetKey(268749063, 1960842350, 1474771980), resourceCulture);

		internal static string MouseSensitivity => ResourceManager.GetString(ResourceKeyResolver.GetKey(1436340830, 1960842352, 1474772002), resourceCulture);

		internal static string MouseWheel => ResourceManager.GetString(ResourceKeyResolver.GetKey(236181271, 1960842320, 1474771990), resourceCulture);

		/// <summary>
		/// MouseXButton1 and MouseXButton2 share their third number. Only the whole triple tells
		/// entries apart, so all three numbers must be copied together.
		/// </summary>
		internal static string MouseXButton1 => ResourceManager.GetString(ResourceKeyResolver.GetKey(937880489, 1960842412, 1474771992), resourceCulture);

		internal static string MouseXButton2 => ResourceManager.GetString(ResourceKeyResolver.GetKey(1706014308, 1960842370, 1474771992), resourceCulture);

		/// <summary>
		/// MP_YouHaveBeenKilled and MP_YouHaveBeenKilledByX are distinct keys, and nothing here
		/// chooses between them.
		/// </summary>
		internal static string MP_YouHaveBeenKilled => ResourceManager.GetString(ResourceKeyResolver.GetKey(625681848, 1960842392, 1474772010), resourceCulture);

		/// <summary>
		/// This getter takes no argument, so no name is put in place of the X. The text comes back
		/// as stored.
		/// </summary>
		internal static string MP_YouHaveBeenKilledByX => ResourceManager.GetString(ResourceKeyResolver.GetKey(967286580, 1960842432, 1474772012), resourceCulture);

		internal static string MP_YouHaveKilledX => ResourceManager.GetString(ResourceKeyResolver.GetKey(1044228133, 1960848178, 1474772000), resourceCulture);

		internal static string MultiplaterJoin_ServerIsNotResponding => ResourceManager.GetString(ResourceKeyResolver.GetKey(1386089118, 1960848144, 1474772040), resourceCulture);

		internal static string Multiplayer_IndirectConnection => ResourceManager.GetString(ResourceKeyResolver.GetKey(596113554, 1960848294, 1474772030), resourceCulture);

		internal static string Multiplayer_LastMsg => ResourceManager.GetString(ResourceKeyResolver.GetKey(796294483, 1960848282, 1474772004), resourceCulture);

		internal static string Multiplayer_NoConnection => ResourceManager.GetString(ResourceKeyResolver.GetKey(2011476169, 1960848324, 1474772018), resourceCulture);

		internal static string MultiplayerCompatibleVersions => ResourceManager.GetString(ResourceKeyResolver.GetKey(572531955, 1960847924, 1474772024), resourceCulture);

		internal static string MultiplayerError_IncorrectVersion => ResourceManager.GetString(ResourceKeyResolver.GetKey(175801834, 1960847978, 1474772032), resourceCulture);

		internal static string MultiplayerErrorConnectionFailed => ResourceManager.GetString(ResourceKeyResolver.GetKey(1520846407, 1960848040, 1474772034), resourceCulture);

		internal static string MultiplayerErrorServerHasLeft => ResourceManager.GetString(ResourceKeyResolver.GetKey(510825944, 1960848104, 1474772024), resourceCulture);

		internal static string MultiplayerErrorStartingServer => ResourceManager.GetString(ResourceKeyResolver.GetKey(1943386327, 1960847662, 1474772030), resourceCulture);

		internal static string MultiplayerJoinFriendsGames => ResourceManager.GetString(ResourceKeyResolver.GetKey(1976934961, 1960847714, 1474772020), resourceCulture);

		internal static string MultiplayerStateConnectingToServer => ResourceManager.GetString(ResourceKeyResolver.GetKey(418962081, 1960847708, 1474772038), resourceCulture);

		internal static string MultiplayerStateWaitingForServer => ResourceManager.GetString(ResourceKeyResolver.GetKey(34285965, 1960847768, 1474772034), resourceCulture);

		internal static string MusicVolume => ResourceManager.GetString(ResourceKeyResolver.GetKey(1984986958, 1960847832, 1474771988), resourceCulture);

		/// <summary>
		/// Short names such as Name, No and None go through the same call as the long ones. No and
		/// None are separate entries.
		/// </summary>
		internal static string Name => ResourceManager.GetString(ResourceKeyResolver.GetKey(2085367336, 1960847410, 1474771978), resourceCulture);

		internal static string NextPage => ResourceManager.GetString(ResourceKeyResolver.GetKey(1317557426, 1960847418, 1474771986), resourceCulture);

		internal static string No => ResourceManager.GetString(ResourceKeyResolver.GetKey(1774495996, 1960847370, 1474771974), resourceCulture);

		internal static string None => ResourceManager.GetString(ResourceKeyResolver.GetKey(1965394527, 1960847382, 1474771978), resourceCulture);

		internal static string NoPlaceToCreateGrid => ResourceManager.GetString(ResourceKeyResolver.GetKey(1955563259, 1960847390, 1474772004), resourceCulture);

		internal static string NotAvailableInDemoMode => ResourceManager.GetString(ResourceKeyResolver.GetKey(1580358331, 1960847480, 1474772014), resourceCulture);

		internal static string NotEnoughMaterial => ResourceManager.GetString(ResourceKeyResolver.GetKey(405791952, 1960847532, 1474772000), resourceCulture);

		/// <summary>
		/// The NotificationArg texts are read one by one, and nothing here joins them to another
		/// text.
		/// </summary>
		internal static string NotificationArgAngleGrinder => ResourceManager.GetString(ResourceKeyResolver.GetKey(863767200, 1960847498, 1474772020), resourceCulture);

		internal static string NotificationArgDrill => ResourceManager.GetString(ResourceKeyResolver.GetKey(2065442865, 1960847556, 1474772010), resourceCulture);

		internal static string NotificationArgLargeShip => ResourceManager.GetString(ResourceKeyResolver.GetKey(709130597, 1960849196, 1474772018), resourceCulture);

		internal static string NotificationArgMissile => ResourceManager.GetString(ResourceKeyResolver.GetKey(2045102363, 1960849180, 1474772014), resourceCulture);

		internal static string NotificationArgProjectile => ResourceManager.GetString(ResourceKeyResolver.GetKey(814952439, 1960849216, 1474772016), resourceCulture);

		internal static string NotificationArgSmallShip => ResourceManager.GetString(ResourceKeyResolver.GetKey(1166906552, 1960849342, 1474772018), resourceCulture);

		internal static string NotificationArgStation => ResourceManager.GetString(ResourceKeyResolver.GetKey(156017262, 1960849390, 1474772014), resourceCulture);

		internal static string NotificationArgWelder => ResourceManager.GetString(ResourceKeyResolver.GetKey(1242205428, 1960849362, 1474772008), resourceCulture);

		internal static string NotificationBlockNotAvailableFor => ResourceManager.GetString(ResourceKeyResolver.GetKey(505956831, 1960848952, 1474772034), resourceCulture);

		/// <summary>
		/// Texts named as formats come back unformatted, because no argument is applied in this
		/// getter.
		/// </summary>
		internal static string NotificationBuildingFormat => ResourceManager.GetString(ResourceKeyResolver.GetKey(1783105728, 1960849016, 1474772022), resourceCulture);

		internal static string NotificationColorFormat => ResourceManager.GetString(ResourceKeyResolver.GetKey(891669618, 1960849076, 1474772012), resourceCulture);

		internal static string NotificationHideHintsInGameOptions => ResourceManager.GetString(ResourceKeyResolver.GetKey(676744740, 1960849126, 1474772038), resourceCulture);

		internal static string NotificationHintLeaveCockpit => ResourceManager.GetString(ResourceKeyResolver.GetKey(899028331, 1960848674, 1474772026), resourceCulture);

		internal static string NotificationHintOpenShipControlPanel => ResourceManager.GetString(ResourceKeyResolver.GetKey(412208725, 1960848666, 1474772042), resourceCulture);

		internal static string NotificationHintPressToClimbUpDown => ResourceManager.GetString(ResourceKeyResolver.GetKey(1896416975, 1960848802, 1474772038), resourceCulture);

		internal static string NotificationHintPressToEnterCockpit => ResourceManager.GetString(ResourceKeyResolver.GetKey(1858410579, 1960848878, 1474772036), resourceCulture);

		/// <summary>
		/// Reading a hint does nothing beyond the lookup. No state is checked or changed, whichever
		/// hint is read.
		/// </summary>
		internal static string NotificationHintPressToGetDownFromLadder => ResourceManager.GetString(ResourceKeyResolver.GetKey(1290137660, 1960848424, 1474772050), resourceCulture);

		internal static string NotificationHintPressToJumpOffLadder => ResourceManager.GetString(ResourceKeyResolver.GetKey(1553841877, 1960848504, 1474772042), resourceCulture);

		internal static string NotificationHintPressToOpenControlPanel => ResourceManager.GetString(ResourceKeyResolver.GetKey(691574691, 1960848512, 1474772044), resourceCulture);

		internal static string NotificationHintPressToOpenDoor => ResourceManager.GetString(ResourceKeyResolver.GetKey(2125602363, 1960848594, 1474772028), resourceCulture);

		internal static string NotificationHintPressToOpenInventory => ResourceManager.GetString(ResourceKeyResolver.GetKey(1202843242, 1960846100, 1474772042), resourceCulture);

		internal static string NotificationHintPressToOpenTerminalMedicalRoom => ResourceManager.GetString(ResourceKeyResolver.GetKey(1264604608, 1960846172, 1474772062), resourceCulture);

		internal static string NotificationHintPressToRechargeInMedicalRoom => ResourceManager.GetString(ResourceKeyResolver.GetKey(705619143, 1960846320, 1474772058), resourceCulture);

		internal static string NotificationHintSwitchWeaponMode => ResourceManager.GetString(ResourceKeyResolver.GetKey(346772775, 1960845832, 1474772034), resourceCulture);

		internal static string NotificationHintTurnAllReactorsOff => ResourceManager.GetString(ResourceKeyResolver.GetKey(1359803255, 1960845896, 1474772038), resourceCulture);

		/// <summary>
		/// The two reactor hints have different triples, so swapping their numbers would swap the
		/// two texts shown.
		/// </summary>
		internal static string NotificationHintTurnAllReactorsOn => ResourceManager.GetString(ResourceKeyResolver.GetKey(52538156, 1960845972, 1474772032), resourceCulture);

		internal static string NotificationHudHideFormat => ResourceManager.GetString(ResourceKeyResolver.GetKey(1636600982, 1960846034, 1474772016), resourceCulture);

		/// <summary>
		/// Each dampener state reads its own entry, so the on and off wording can change
		/// independently.
		/// </summary>
		internal static string NotificationInertiaDampenersOff => ResourceManager.GetString(ResourceKeyResolver.GetKey(2011655328, 1960845568, 1474772028), resourceCulture);

		internal static string NotificationInertiaDampenersOn => ResourceManager.GetString(ResourceKeyResolver.GetKey(723766102, 1960845634, 1474772030), resourceCulture);

		internal static string NotificationInventoryFull => ResourceManager.GetString(ResourceKeyResolver.GetKey(1082128620, 1960845702, 1474772016), resourceCulture);

		/// <summary>
		/// NotificationJetpackOff and NotificationJetpackOffNoEnergy are separate entries, so the
		/// two ways of switching off can be worded apart.
		/// </summary>
		internal static string NotificationJetpackOff => ResourceManager.GetString(ResourceKeyResolver.GetKey(512856967, 1960845812, 1474772014), resourceCulture);

		internal static string NotificationJetpackOffNoEnergy => ResourceManager.GetString(ResourceKeyResolver.GetKey(1288666422, 1960845784, 1474772030), resourceCulture);

		internal static string NotificationJetpackOn => ResourceManager.GetString(ResourceKeyResolver.GetKey(728243530, 1960845340, 1474772008), resourceCulture);

		internal static string NotificationMemoryOverload => ResourceManager.GetString(ResourceKeyResolver.GetKey(2108122281, 1960845378, 1474772022), resourceCulture);

		/// <summary>
		/// A long name changes nothing about the call. A wrong digit in any of the three numbers
		/// reads another entry or returns null.
		/// </summary>
		internal static string NotificationMissingComponentToPlaceBlockFormat => ResourceManager.GetString(ResourceKeyResolver.GetKey(781243343, 1960845502, 1474772062), resourceCulture);
	}
}
