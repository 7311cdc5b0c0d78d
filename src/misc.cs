/*
 * Static helpers that gather environment details as display strings: the station database version,
 * the card reader's version or a firmware prompt, the Windows version, the system locale and
 * whether the user is an administrator. The methods share no state and can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Security.Principal;

using iThink.FeliCa;

namespace Ixvidor
{
    class Misc
    {
        /// <summary>
        /// Windows API call returning the system default locale ID, which GetLocale turns into a
        /// culture name.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        internal extern static int GetSystemDefaultLCID();

        public static string GetDbVersion()
        {
            Sqlite db = new Sqlite();
            // A failed open returns a fixed not-connected message instead of a version.
            if (!db.Open())
            {
                return "未接続";
            }
            return db.GetVersionString();
        }

        /// <summary>
        /// Both public methods share one check. The app info variant drops the leading card-reader
        /// wording from the firmware prompt.
        /// </summary>
        public static string GetCardReaderVersionForAppInfo()
        {
            return GetCardReaderVersion(true);
        }

        public static string GetCardReaderVersion()
        {
            return GetCardReaderVersion(false);
        }

        private static string GetCardReaderVersion(bool isAppInfo)
        {
            ItFelica felica = new ItFelica();
            string cardReader = string.Empty;
            switch (felica.InitResult)
            {
                case ItFelica.Result.NoDevice:
                    cardReader = "ICカードリーダーが接続されていません";
                    break;
                case ItFelica.Result.NoLibrary:
                    cardReader = "ライブラリのオープンに失敗しました";
                    break;

                case ItFelica.Result.Success:
                    felica.OpenLibrary();
                    int versionNumber = felica.GetVersionNumber();
                    // Firmware versions 1 to 105 get the update prompt instead of version details.
                    // For example, 105 prompts, while 106 shows GetVersionInformation. A number of
                    // 0 also falls through to the version details.
                    if(versionNumber > 0 && versionNumber < 106)
                    {
                        if(!isAppInfo)
                        {
                            cardReader = "カードリーダーの";
                        }
                        cardReader += "ファームウェアをアップデートしてください。";
                    }
                    else
                    {
                        cardReader = felica.GetVersionInformation();
                    }

                    felica.CloseLibrary();
                    break;

                // Any other init result still opens the library and reports its version
                // information.
                default:
                    felica.OpenLibrary();
                    cardReader = felica.GetVersionInformation();
                    felica.CloseLibrary();
                    break;
            }
            return cardReader;
        }

        public static string GetOsVersion()
        {
            string ver = "{0} {1} Edition {2} (build {3}) {4}-bit";
            ver = string.Format(ver,
                                OsVersionInfo.Name,
                                OsVersionInfo.Edition,
                                OsVersionInfo.ServicePack,
                                OsVersionInfo.BuildVersion,
                                OsVersionInfo.Bits.ToString());
            return ver;
        }

        /// <summary>
        /// The LCID maps to a culture whose English name is returned; for example, 1033 gives
        /// English (United States).
        /// </summary>
        public static string GetLocale()
        {
            int lcid = GetSystemDefaultLCID();
            CultureInfo ci = new CultureInfo(lcid);
            return ci.EnglishName;
        }

        public static bool IsAdmin()
        {
            // The principal policy is set first so that Thread.CurrentPrincipal is a
            // WindowsPrincipal and the cast holds. The setting applies to the whole application
            // domain.
            AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);

            WindowsPrincipal wp = (WindowsPrincipal)Thread.CurrentPrincipal;

            return wp.IsInRole(WindowsBuiltInRole.Administrator);
        }
    }
}
