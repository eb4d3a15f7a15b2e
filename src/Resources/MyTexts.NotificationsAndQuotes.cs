namespace Sandbox.Common.Resources
{
    internal partial class MyTexts {
        
        internal static string NotificationMultiplayerDisabled {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(995273747, 1960845522, 1474772028), resourceCulture);
            }
        }
        
        internal static string NotificationNeedShowHelpScreen {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1427295714, 1960847124, 1474772030), resourceCulture);
            }
        }
        
        internal static string NotificationNoWeaponSelected {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(295821709, 1960847176, 1474772026), resourceCulture);
            }
        }
        
        internal static string NotificationPickupObject {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1663096460, 1960847232, 1474772018), resourceCulture);
            }
        }
        
        internal static string NotificationPlayerJoined {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(943971724, 1960847344, 1474772018), resourceCulture);
            }
        }
        
        internal static string NotificationPlayerLeft {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1558091057, 1960846880, 1474772014), resourceCulture);
            }
        }
        
        internal static string NotificationRespawn {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(743180037, 1960846868, 1474772004), resourceCulture);
            }
        }
        
        internal static string NotificationRotationFormat {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1551473078, 1960846974, 1474772022), resourceCulture);
            }
        }
        
        internal static string Notifications {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(633135705, 1960847018, 1474771992), resourceCulture);
            }
        }
        
        internal static string NotificationScreenFormat {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(484384777, 1960846976, 1474772018), resourceCulture);
            }
        }
        
        internal static string NotificationSlotEquipFormat {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(208789047, 1960847088, 1474772020), resourceCulture);
            }
        }
        
        internal static string NotificationSuitEnergyCritical {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(675563244, 1960846634, 1474772030), resourceCulture);
            }
        }
        
        internal static string NotificationSuitEnergyLow {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(972022447, 1960846702, 1474772016), resourceCulture);
            }
        }
        
        internal static string NotificationSwitchedToWeaponType {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(789730711, 1960846684, 1474772034), resourceCulture);
            }
        }
        
        internal static string NotificationToolDisabled {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(60001941, 1960846748, 1474772018), resourceCulture);
            }
        }
        
        internal static string NotificationUnlimitedBuildingFormat {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2030987893, 1960846796, 1474772036), resourceCulture);
            }
        }
        
        internal static string NotificationUsingWeaponType {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1954060607, 1960846358, 1474772020), resourceCulture);
            }
        }
        
        internal static string NotificationWeaponDisabledInSettings {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1873263746, 1960846400, 1474772042), resourceCulture);
            }
        }
        
        internal static string NotificationWeaponNotWorking {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(55611082, 1960846472, 1474772026), resourceCulture);
            }
        }
        
        internal static string NotLoggedIn {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1951221811, 1960846528, 1474771988), resourceCulture);
            }
        }
        
        internal static string Ok {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(69952277, 1960846554, 1474771974), resourceCulture);
            }
        }
        
        internal static string OnlyFriendsCanJoinThisGame {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1832841636, 1960852262, 1474772022), resourceCulture);
            }
        }
        
        internal static string OpenHelpScreen {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1908953483, 1960852242, 1474771998), resourceCulture);
            }
        }
        
        internal static string OutOfAmmo {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1149864025, 1960852342, 1474771984), resourceCulture);
            }
        }
        
        internal static string PlayerCharacter {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1367488028, 1960852292, 1474771996), resourceCulture);
            }
        }
        
        internal static string PreviousPage {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(131095132, 1960852390, 1474771994), resourceCulture);
            }
        }
        
        internal static string ProductionQueue {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1974764403, 1960852414, 1474771996), resourceCulture);
            }
        }
        
        internal static string ProgressTextCreatingWorld {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1127643112, 1960852368, 1474772016), resourceCulture);
            }
        }
        
        internal static string ProgressTextPublishingWorld {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2040070820, 1960852430, 1474772020), resourceCulture);
            }
        }
        
        internal static string ProgressTextUploadingWorld {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(797387511, 1960852024, 1474772022), resourceCulture);
            }
        }
        
        internal static string Quote00Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(67443953, 1960852084, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote00Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(555679524, 1960852042, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote01Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(337535607, 1960852132, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote01Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(231844048, 1960852154, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote02Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(428287078, 1960852116, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote02Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1971558458, 1960852202, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote03Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(521362661, 1960852164, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote03Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(495719827, 1960852186, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote04Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1283720296, 1960851764, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote04Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2105816767, 1960851722, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote05Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1997804699, 1960851812, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote05Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1255606727, 1960851834, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote06Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(547533872, 1960851796, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote06Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1539106659, 1960851882, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote07Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1625974410, 1960851844, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote07Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(915183242, 1960851866, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote08Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(197943229, 1960851956, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote08Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1688487239, 1960851914, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote09Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1264619126, 1960851492, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote09Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(721469485, 1960851514, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote10Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1179141149, 1960851476, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote10Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(24670974, 1960851562, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote11Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1273544757, 1960851524, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote11Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(621375008, 1960851546, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote12Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1184113263, 1960851636, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote12Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1782802464, 1960851594, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote13Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(125381037, 1960851684, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote13Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1757981689, 1960851706, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote14Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1833783845, 1960851668, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote14Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1413625317, 1960853290, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote15Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(192496648, 1960853252, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote15Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(224746982, 1960853274, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote16Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(110086468, 1960853364, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote16Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1506018591, 1960853322, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote17Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(887706050, 1960853412, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote17Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(251899205, 1960853434, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote18Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1880528418, 1960853396, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote18Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1341031424, 1960853482, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote19Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1908139002, 1960853444, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote19Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1780523044, 1960853466, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote20Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1036671962, 1960853044, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote20Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(983249366, 1960853002, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote21Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2129849071, 1960853092, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote21Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1643840960, 1960853114, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote22Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(554295778, 1960853076, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote22Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(488941467, 1960853162, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote23Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1756139326, 1960853124, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote23Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2054962397, 1960853146, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote24Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(130995993, 1960853236, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote24Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2133257692, 1960853194, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote25Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1479755860, 1960852772, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote25Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(759138406, 1960852794, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote26Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1541815087, 1960852756, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote26Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1923714253, 1960852842, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote27Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(91099183, 1960852804, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote27Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(654072909, 1960852826, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote28Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(960850084, 1960852916, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote28Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(321143193, 1960852874, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote29Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1802254398, 1960852964, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote29Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1393756555, 1960852986, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote30Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(309935299, 1960852948, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote30Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1383818929, 1960852522, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote31Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1282307363, 1960852484, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote31Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1410505784, 1960852506, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote32Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(377109753, 1960852596, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote32Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(98436463, 1960852554, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote33Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1618539061, 1960852644, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote33Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(713948526, 1960852666, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote34Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1122157547, 1960852628, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote34Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(901187579, 1960852714, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote35Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1648800285, 1960852676, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote35Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(403572198, 1960852698, 1474771988), resourceCulture);
            }
        }
        
        internal static string Quote36Author {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1457067798, 1960850228, 1474771992), resourceCulture);
            }
        }
        
        internal static string Quote36Text {
            get {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1024498564, 1960850186, 1474771988), resourceCulture);
            }
        }
    }
}
