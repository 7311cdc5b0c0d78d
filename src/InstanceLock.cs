/*
 * Detects a second running instance. Only on Unix is a lock file, named after the product and kept
 * in the temp folder, taken with a non-blocking exclusive flock; on other platforms every call
 * succeeds.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Ixvidor
{
    /// <summary>
    /// 二重起動の検出。Mono の名前付き Mutex はプロセスをまたがないため、
    /// Unix では一時フォルダのロックファイルを flock でロックする。
    /// </summary>
    static class InstanceLock
    {
        [DllImport("libc")]
        private static extern int flock(int fd, int operation);

        // プロセス終了までロックを保持する
        private static FileStream file;

        /// <summary>
        /// ほかのインスタンスがロックを持っていれば false
        /// </summary>
        public static bool Take()
        {
            if (Environment.OSVersion.Platform != PlatformID.Unix) { return true; }
            // Kept in a static field rather than a local so the stream stays open and the lock is
            // held until the process exits.
            file = new FileStream(Path.Combine(Path.GetTempPath(), Application.ProductName + ".lock"),
                                  FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            // LOCK_EX | LOCK_NB
            return flock(file.SafeFileHandle.DangerousGetHandle().ToInt32(), 2 | 4) == 0;
        }
    }
}
