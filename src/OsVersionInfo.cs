/*
 * Static properties describing the running OS, each recomputed on every access from Environment,
 * from the registry on Windows NT, or from /etc/os-release elsewhere.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace Ixvidor
{
    /// <summary>
    /// 実行中の OS の情報
    /// </summary>
    static class OsVersionInfo
    {
        /// <summary>
        /// OS 名（Windows, Unix など）
        /// </summary>
        public static string Name
        {
            // Win32NT maps to "Windows"; any other platform gives its enum member name, such as
            // "Unix".
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT ? "Windows" : Environment.OSVersion.Platform.ToString(); }
        }

        /// <summary>
        /// エディション（Windows はレジストリの EditionID、それ以外は /etc/os-release の NAME）
        /// </summary>
        public static string Edition
        {
            get
            {
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    // Returns string.Empty when the value is absent, and null when the key is
                    // missing or the value is not a string.
                    return Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion", "EditionID", string.Empty) as string;
                }
                if (!File.Exists("/etc/os-release")) { return string.Empty; }
                foreach (string line in File.ReadAllLines("/etc/os-release"))
                {
                    // Only the first line that starts exactly with NAME= counts, so PRETTY_NAME is
                    // skipped; NAME="X" returns X with its quotes trimmed.
                    if (line.StartsWith("NAME=")) { return line.Substring(5).Trim('"'); }
                }
                return string.Empty;
            }
        }

        public static string ServicePack
        {
            get { return Environment.OSVersion.ServicePack; }
        }

        public static string BuildVersion
        {
            get { return Environment.OSVersion.Version.ToString(); }
        }

        public static int Bits
        {
            // Reports the OS word size, not the process's, so a 32-bit process on a 64-bit OS
            // gives 64.
            get { return Environment.Is64BitOperatingSystem ? 64 : 32; }
        }
    }
}
