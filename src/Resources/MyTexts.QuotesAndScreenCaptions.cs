namespace Sandbox.Common.Resources
{
    internal partial class MyTexts
    {
        internal static string Quote37Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1231370908, 1960850276, 1474771992), resourceCulture);
            }
        }

        internal static string Quote37Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1872609521, 1960850298, 1474771988), resourceCulture);
            }
        }

        internal static string Quote38Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1716968004, 1960850260, 1474771992), resourceCulture);
            }
        }

        internal static string Quote38Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(98306239, 1960850346, 1474771988), resourceCulture);
            }
        }

        internal static string Quote39Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(667957896, 1960850308, 1474771992), resourceCulture);
            }
        }

        internal static string Quote39Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(92325918, 1960850330, 1474771988), resourceCulture);
            }
        }

        internal static string Quote40Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1573334719, 1960850420, 1474771992), resourceCulture);
            }
        }

        internal static string Quote40Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1764605701, 1960850378, 1474771988), resourceCulture);
            }
        }

        internal static string Quote41Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(86574634, 1960849956, 1474771992), resourceCulture);
            }
        }

        internal static string Quote41Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1383543442, 1960849978, 1474771988), resourceCulture);
            }
        }

        internal static string Quote42Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1484668890, 1960849940, 1474771992), resourceCulture);
            }
        }

        internal static string Quote42Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(980029020, 1960850026, 1474771988), resourceCulture);
            }
        }

        internal static string Quote43Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(363844620, 1960849988, 1474771992), resourceCulture);
            }
        }

        internal static string Quote43Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1882623692, 1960850010, 1474771988), resourceCulture);
            }
        }

        internal static string Quote44Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1887872698, 1960850100, 1474771992), resourceCulture);
            }
        }

        internal static string Quote44Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(836519883, 1960850058, 1474771988), resourceCulture);
            }
        }

        internal static string Quote45Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(837678699, 1960850148, 1474771992), resourceCulture);
            }
        }

        internal static string Quote45Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(16876255, 1960850170, 1474771988), resourceCulture);
            }
        }

        internal static string Quote46Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(5314972, 1960850132, 1474771992), resourceCulture);
            }
        }

        internal static string Quote46Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1115105188, 1960849706, 1474771988), resourceCulture);
            }
        }

        internal static string Quote47Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(999698863, 1960849668, 1474771992), resourceCulture);
            }
        }

        internal static string Quote47Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(264218334, 1960849690, 1474771988), resourceCulture);
            }
        }

        internal static string Quote48Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(173805176, 1960849780, 1474771992), resourceCulture);
            }
        }

        internal static string Quote48Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1185978488, 1960849738, 1474771988), resourceCulture);
            }
        }

        internal static string Quote49Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(793877149, 1960849828, 1474771992), resourceCulture);
            }
        }

        internal static string Quote49Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2132422344, 1960849850, 1474771988), resourceCulture);
            }
        }

        internal static string Quote50Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1486579483, 1960849812, 1474771992), resourceCulture);
            }
        }

        internal static string Quote50Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1640913946, 1960849898, 1474771988), resourceCulture);
            }
        }

        internal static string Quote51Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1537912511, 1960849860, 1474771992), resourceCulture);
            }
        }

        internal static string Quote51Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(778444264, 1960849882, 1474771988), resourceCulture);
            }
        }

        internal static string Quote52Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(951119221, 1960849460, 1474771992), resourceCulture);
            }
        }

        internal static string Quote52Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1674965048, 1960849418, 1474771988), resourceCulture);
            }
        }

        internal static string Quote53Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(976561797, 1960849508, 1474771992), resourceCulture);
            }
        }

        internal static string Quote53Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2057760221, 1960849530, 1474771988), resourceCulture);
            }
        }

        internal static string Quote54Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1158875130, 1960849492, 1474771992), resourceCulture);
            }
        }

        internal static string Quote54Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2040634851, 1960849578, 1474771988), resourceCulture);
            }
        }

        internal static string Quote55Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(477509554, 1960849540, 1474771992), resourceCulture);
            }
        }

        internal static string Quote55Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1465494962, 1960849562, 1474771988), resourceCulture);
            }
        }

        internal static string Quote56Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(254073179, 1960849652, 1474771992), resourceCulture);
            }
        }

        internal static string Quote56Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(29139562, 1960849610, 1474771988), resourceCulture);
            }
        }

        internal static string Quote57Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1367125121, 1960851236, 1474771992), resourceCulture);
            }
        }

        internal static string Quote57Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1165767539, 1960851258, 1474771988), resourceCulture);
            }
        }

        internal static string Quote58Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1768067793, 1960851220, 1474771992), resourceCulture);
            }
        }

        internal static string Quote58Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1573385434, 1960851306, 1474771988), resourceCulture);
            }
        }

        internal static string Quote59Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1606619819, 1960851268, 1474771992), resourceCulture);
            }
        }

        internal static string Quote59Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(943677655, 1960851290, 1474771988), resourceCulture);
            }
        }

        internal static string Quote60Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1281352340, 1960851380, 1474771992), resourceCulture);
            }
        }

        internal static string Quote60Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1276293554, 1960851338, 1474771988), resourceCulture);
            }
        }

        internal static string Quote61Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(366446713, 1960851428, 1474771992), resourceCulture);
            }
        }

        internal static string Quote61Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1828048490, 1960851450, 1474771988), resourceCulture);
            }
        }

        internal static string Quote62Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(670745562, 1960851412, 1474771992), resourceCulture);
            }
        }

        internal static string Quote62Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1024753032, 1960850986, 1474771988), resourceCulture);
            }
        }

        internal static string Quote63Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(999143836, 1960850948, 1474771992), resourceCulture);
            }
        }

        internal static string Quote63Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(817020196, 1960850970, 1474771988), resourceCulture);
            }
        }

        internal static string Quote64Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(631838627, 1960851060, 1474771992), resourceCulture);
            }
        }

        internal static string Quote64Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(496420360, 1960851018, 1474771988), resourceCulture);
            }
        }

        internal static string Quote65Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(17827011, 1960851108, 1474771992), resourceCulture);
            }
        }

        internal static string Quote65Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1140232081, 1960851130, 1474771988), resourceCulture);
            }
        }

        internal static string Quote66Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(979050580, 1960851092, 1474771992), resourceCulture);
            }
        }

        internal static string Quote66Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(82140789, 1960851178, 1474771988), resourceCulture);
            }
        }

        internal static string Quote67Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(148117320, 1960851140, 1474771992), resourceCulture);
            }
        }

        internal static string Quote67Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(405282031, 1960851162, 1474771988), resourceCulture);
            }
        }

        internal static string Quote68Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1901216275, 1960850740, 1474771992), resourceCulture);
            }
        }

        internal static string Quote68Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(982759156, 1960850698, 1474771988), resourceCulture);
            }
        }

        internal static string Quote69Author
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1972868051, 1960850788, 1474771992), resourceCulture);
            }
        }

        internal static string Quote69Text
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(410646868, 1960850810, 1474771988), resourceCulture);
            }
        }

        internal static string Reactor
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1543869708, 1960850772, 1474771980), resourceCulture);
            }
        }

        internal static string RecommendedAspectRatio
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2128196836, 1960850854, 1474772014), resourceCulture);
            }
        }

        internal static string Red
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1324496031, 1960850826, 1474771972), resourceCulture);
            }
        }

        internal static string Reload
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1530156812, 1960850836, 1474771982), resourceCulture);
            }
        }

        internal static string RenderQuality
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1907809730, 1960850840, 1474771992), resourceCulture);
            }
        }

        internal static string RenderQualityExtreme
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1046779490, 1960850942, 1474772010), resourceCulture);
            }
        }

        internal static string RenderQualityHigh
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1443657673, 1960850470, 1474772000), resourceCulture);
            }
        }

        internal static string RenderQualityLow
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(583346684, 1960850436, 1474772002), resourceCulture);
            }
        }

        internal static string RenderQualityNormal
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1294714216, 1960850532, 1474772004), resourceCulture);
            }
        }

        internal static string Result
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(306884833, 1960850510, 1474771982), resourceCulture);
            }
        }

        internal static string ReverseThrust
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1114390962, 1960850514, 1474771992), resourceCulture);
            }
        }

        internal static string Revert
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(145082347, 1960850600, 1474771982), resourceCulture);
            }
        }

        internal static string Rifle
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1251752730, 1960850620, 1474771976), resourceCulture);
            }
        }

        internal static string RightMouseButton
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1396827251, 1960850562, 1474772002), resourceCulture);
            }
        }

        internal static string Saved
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1324087785, 1960850658, 1474771976), resourceCulture);
            }
        }

        internal static string SaveScreenshotToUserFolder
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(676946707, 1960850664, 1474772022), resourceCulture);
            }
        }

        internal static string SaveWorld
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(801572439, 1960889124, 1474771984), resourceCulture);
            }
        }

        internal static string SavingPleaseWait
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(176427679, 1960889138, 1474772002), resourceCulture);
            }
        }

        internal static string ScreenCaptionAudioOptions
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(710708312, 1960889106, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenCaptionControls
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1598766390, 1960889152, 1474772008), resourceCulture);
            }
        }

        internal static string ScreenCaptionCustomWorld
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(75007190, 1960889270, 1474772018), resourceCulture);
            }
        }

        internal static string ScreenCaptionEditSettings
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(626210603, 1960889318, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenCaptionFriendWorlds
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1898712036, 1960889300, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenCaptionGameOptions
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(195949348, 1960888834, 1474772018), resourceCulture);
            }
        }

        internal static string ScreenCaptionLoadWorld
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(341887850, 1960888946, 1474772014), resourceCulture);
            }
        }

        internal static string ScreenCaptionNewWorld
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2085681750, 1960888998, 1474772008), resourceCulture);
            }
        }

        internal static string ScreenCaptionOptions
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(2033008528, 1960888972, 1474772010), resourceCulture);
            }
        }

        internal static string ScreenCaptionPlayers
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(644795544, 1960889076, 1474772010), resourceCulture);
            }
        }

        internal static string ScreenCaptionProfile
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1421334871, 1960889052, 1474772010), resourceCulture);
            }
        }

        internal static string ScreenCaptionPublicWorlds
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(358859372, 1960888580, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenCaptionSaveAs
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(939074218, 1960888690, 1474772004), resourceCulture);
            }
        }

        internal static string ScreenCaptionVideoOptions
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(314550679, 1960888668, 1474772016), resourceCulture);
            }
        }

        internal static string ScreenCaptionWorkshop
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(67147453, 1960888714, 1474772008), resourceCulture);
            }
        }

        internal static string ScreenCubeBuilderBuildingBlocks
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1673193353, 1960888816, 1474772028), resourceCulture);
            }
        }

        internal static string ScreenCubeBuilderCreativeMode
        {
            get
            {
                return ResourceManager.GetString(ResourceKeyResolver.GetKey(1070209308, 1960888370, 1474772024), resourceCulture);
            }
        }
    }
}
