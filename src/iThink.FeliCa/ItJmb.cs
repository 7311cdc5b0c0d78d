using System;
using System.Collections.Generic;
using System.Text;

namespace iThink.FeliCa
{
    /// <summary>
    /// JMB のポイント履歴 1 件（共通領域 FE00。公開された形式が見つからないため独自に決めた形式、ビッグエンディアン）
    /// 会員: サービス 7A4B ブロック 0 [0..3] 会員番号（9 桁の数値）、ブロック 1・2 に名義（ASCII 32 文字、空白埋め）
    /// ポイント: サービス 7A8B ブロック 0 [0..1] 有効期限（2000/1/1 からの日数）
    /// 履歴: サービス 7ACF [0] 種別 [1..2] 日付（2000/1/1 からの日数） [3..6] ポイント数 [7..10] 残高
    /// </summary>
    public class ItJmb
    {
        public const ushort SystemCode = 0xFE00;        // 共通領域
        public const ushort SeviceCode = 0x7ACF;        // ポイント履歴
        public const ushort SeviceCodeMember = 0x7A4B;  // 会員情報
        public const ushort SeviceCodePoint = 0x7A8B;   // ポイント有効期限

        // 種別（25 が積算）
        private static readonly Dictionary<int, string> procTable = new Dictionary<int, string>
        {
            { 25, "積算" },
            { 26, "利用" },
            { 27, "失効" },
        };

        public DateTime Date { get; private set; }      // 利用日
        public int ProcCode { get; private set; }       // 種別コード
        public string ProcString { get; private set; }  // 種別
        public int Money { get; private set; }          // ポイント数
        public int Balance { get; private set; }        // 残高

        public ItJmb(byte[] block, int recordNo)
        {
            ProcCode = block[0];
            string proc;
            ProcString = procTable.TryGetValue(ProcCode, out proc) ? proc : "不明";
            Date = new DateTime(2000, 1, 1).AddDays((block[1] << 8) | block[2]);
            Money = ItEdy.ToInt(block, 3);
            Balance = ItEdy.ToInt(block, 7);
        }

        /// <summary>
        /// 会員番号 "00 000 0000"（ブロック 0 の 0～3 バイト目）
        /// </summary>
        public static string ConvertJmbNo(byte[] block)
        {
            return ((uint)ItEdy.ToInt(block, 0)).ToString("D9").Insert(5, " ").Insert(2, " ");
        }

        /// <summary>
        /// 会員名義（ブロック 1 と 2）
        /// </summary>
        public static string ConvertJmbName(byte[] block1, byte[] block2)
        {
            return Encoding.ASCII.GetString(block1) + Encoding.ASCII.GetString(block2);
        }

        /// <summary>
        /// ポイント有効期限（ブロック 0 の 0～1 バイト目）
        /// </summary>
        public static DateTime ConvertJmbExpDate(byte[] block)
        {
            return new DateTime(2000, 1, 1).AddDays((block[0] << 8) | block[1]);
        }
    }
}
