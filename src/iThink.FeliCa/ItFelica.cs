/*
 * Wraps a native card reader library through P/Invoke. The constructor reads the port from
 * ItFelica.xml beside the executable, opens the library, and keeps the outcome in InitResult.
 * Polling then yields a card's IDm and PMm, which the block and system code reads take as input,
 * and CloseLibrary ends the session. Apart from Open and CloseLibrary, calls let a missing-library
 * exception reach the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;

namespace iThink.FeliCa
{
    /// <summary>
    /// カードリーダーのネイティブライブラリ（felica.dll）のラッパー
    /// </summary>
    public class ItFelica
    {
        /// <summary>
        /// 初期化・オープンの結果
        /// </summary>
        public enum Result
        {
            Success,
            NoDevice,
            NoLibrary,
            // カードリーダー未接続。NoDevice と同じ状態を読込画面はこの名前で見る
            NotConnected = NoDevice,
            OpenError,
            NotReadXml,
            ReadXmlErr,
            FeliCaLibraryErr
        }

        // 設定ファイル（実行ファイルと同じフォルダ）
        private const string SettingFile = "ItFelica.xml";

        // 設定値（設定ファイルが読めないときは既定値）
        private string port = "AUTO";

        [DllImport("felica.dll")]
        private static extern int felica_open(string port);
        [DllImport("felica.dll")]
        private static extern void felica_close();
        [DllImport("felica.dll")]
        private static extern int felica_version_number();
        [DllImport("felica.dll")]
        private static extern int felica_version_information(StringBuilder buffer, int size);
        [DllImport("felica.dll")]
        private static extern int felica_polling(ushort systemCode, byte[] idm, byte[] pmm);
        [DllImport("felica.dll")]
        private static extern int felica_read_block(byte[] idm, ushort serviceCode, ushort systemCode, byte block, byte[] data);
        [DllImport("felica.dll")]
        private static extern int felica_request_system_code(byte[] idm, ushort[] systemCodes, int max);

        public Result InitResult { get; private set; }

        public ItFelica()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SettingFile);
            // A missing file leaves the library unopened; OpenLibrary can still open it with the
            // default port.
            if (!File.Exists(path))
            {
                InitResult = Result.NotReadXml;
                return;
            }
            try
            {
                XmlDocument xml = new XmlDocument();
                xml.Load(path);
                XmlNode node = xml.SelectSingleNode("/ItFelica/Port");
                if (node != null) { port = node.InnerText; }
            }
            catch (Exception)
            {
                // Any load or XPath failure lands here, and the library is not opened.
                InitResult = Result.ReadXmlErr;
                return;
            }
            InitResult = Open();
        }

        // ライブラリを開き、リーダーの状態を返す
        private Result Open()
        {
            // The DllImport target is resolved on the first call, so a missing DLL or export is
            // caught here as NoLibrary.
            try
            {
                // Native codes: 0 is success, 1 is no device, and anything else is an open
                // failure.
                switch (felica_open(port))
                {
                    case 0: return Result.Success;
                    case 1: return Result.NoDevice;
                    default: return Result.OpenError;
                }
            }
            catch (DllNotFoundException) { return Result.NoLibrary; }
            catch (EntryPointNotFoundException) { return Result.NoLibrary; }
        }

        public bool OpenLibrary()
        {
            // Reopens with the current port. InitResult is left unchanged, and only success is
            // reported.
            return Open() == Result.Success;
        }

        public bool CloseLibrary()
        {
            try { felica_close(); }
            catch (Exception) { return false; }
            return true;
        }

        public int GetVersionNumber()
        {
            return felica_version_number();
        }

        public string GetVersionInformation()
        {
            StringBuilder buffer = new StringBuilder(256);
            // The capacity, 256, is passed as the buffer size; the native return value is ignored.
            felica_version_information(buffer, buffer.Capacity);
            return buffer.ToString();
        }

        public bool PollingOnce(ref byte[] idm, ref byte[] pmm, ushort systemCode)
        {
            // A nonzero result means a card answered. idm and pmm are filled in place, so the
            // caller allocates them.
            return felica_polling(systemCode, idm, pmm) != 0;
        }

        public bool BlockRead(byte[] idm, ushort serviceCode, ushort systemCode, byte block, ref byte[] data)
        {
            return felica_read_block(idm, serviceCode, systemCode, block, data) != 0;
        }

        // ブロック 0 から読めなくなるまで読む
        public bool BlockReadAll(byte[] idm, ushort serviceCode, ushort systemCode, ref List<byte[]> blocks)
        {
            // An int counter reaches block 255; a byte counter would wrap to 0 and never end.
            for (int i = 0; i <= byte.MaxValue; i++)
            {
                byte[] data = new byte[16];
                // Reading stops at the first failing block, so a gap hides every later block.
                if (!BlockRead(idm, serviceCode, systemCode, (byte)i, ref data)) { break; }
                blocks.Add(data);
            }
            // Blocks are appended, so a list that was not empty gives true even when block 0
            // fails.
            return blocks.Count > 0;
        }

        public bool RequestSystemCode(ref byte[] idm, ref List<ushort> systemCodes)
        {
            ushort[] codes = new ushort[16];
            // At most 16 codes are requested; a zero or negative count adds nothing and returns
            // false.
            int count = felica_request_system_code(idm, codes, codes.Length);
            for (int i = 0; i < count; i++) { systemCodes.Add(codes[i]); }
            return count > 0;
        }
    }
}
