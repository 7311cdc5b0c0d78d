using System;
using System.Collections.Generic;

namespace iThink.FeliCa
{
    /// <summary>
    /// 楽天Edy の利用履歴 1 件（共通領域 FE00、サービス 170F の 1 ブロック、ビッグエンディアン）
    /// [0] 種別 [4..7] 日時（上位 15 ビット: 2000/1/1 からの日数、下位 17 ビット: 秒）
    /// [8..11] 金額 [12..15] 残高。Edy番号はサービス 110B のブロック 0 の 2～9 バイト目（BCD）
    /// </summary>
    public class ItEdy
    {
        public const ushort SystemCode = 0xFE00;        // 共通領域
        public const ushort SeviceCode = 0x170F;        // 利用履歴
        public const ushort SeviceCodeInfo = 0x110B;    // Edy番号

        // 種別
        private static readonly Dictionary<int, string> procTable = new Dictionary<int, string>
        {
            { 0x02, "チャージ" },
            { 0x04, "Edyギフト" },
            { 0x20, "支払" },
        };

        public DateTime Date { get; private set; }      // 利用日時
        public int ProcCode { get; private set; }       // 種別コード
        public string ProcString { get; private set; }  // 種別
        public int Money { get; private set; }          // 金額
        public int Balance { get; private set; }        // 残高

        public ItEdy(byte[] block, int recordNo)
        {
            ProcCode = block[0];
            string proc;
            ProcString = procTable.TryGetValue(ProcCode, out proc) ? proc : "不明";
            Date = ConvertDate(ToInt(block, 4));
            Money = ToInt(block, 8);
            Balance = ToInt(block, 12);
        }

        /// <summary>
        /// Edy番号 "0000 0000 0000 0000"（ブロック 0 の 2～9 バイト目）
        /// </summary>
        public static string ConvertEdyNo(byte[] block)
        {
            string no = BitConverter.ToString(block, 2, 8).Replace("-", "");
            return no.Insert(12, " ").Insert(8, " ").Insert(4, " ");
        }

        // 日時（上位 15 ビット: 2000/1/1 からの日数、下位 17 ビット: 秒）。iD も使う
        internal static DateTime ConvertDate(int time)
        {
            return new DateTime(2000, 1, 1).AddDays((time >> 17) & 0x7FFF).AddSeconds(time & 0x1FFFF);
        }

        // 4 バイトのビッグエンディアン。ほかの電子マネーも使う
        internal static int ToInt(byte[] block, int offset)
        {
            return (block[offset] << 24) | (block[offset + 1] << 16) | (block[offset + 2] << 8) | block[offset + 3];
        }
    }
}
