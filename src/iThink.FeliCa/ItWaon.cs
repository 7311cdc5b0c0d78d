using System;
using System.Collections.Generic;

namespace iThink.FeliCa
{
    /// <summary>
    /// WAON の利用履歴 1 件（共通領域 FE00。公開された形式が見つからないため独自に決めた形式、ビッグエンディアン）
    /// 番号: サービス 684F ブロック 0 の 12～15 バイト目とブロック 1 の 0～3 バイト目（BCD 16 桁）
    /// ポイント: サービス 684B ブロック 0 の 0～2 バイト目
    /// 履歴: サービス 680B、2 ブロックで 1 件
    /// 1 ブロック目 [0] 種別 [1..4] 日時（年 11 ビット（2000 年から）、月 4、日 5、時 6、分 6）
    /// 2 ブロック目 [0..3] チャージ額 [4..7] 支払額 [8..11] 残高
    /// </summary>
    public class ItWaon
    {
        public const ushort SystemCode = 0xFE00;        // 共通領域
        public const ushort SeviceCode = 0x680B;        // 利用履歴
        public const ushort SeviceCodeInfo = 0x684F;    // WAON番号
        public const ushort SeviceCodePoint = 0x684B;   // ポイント

        // 種別
        private static readonly Dictionary<int, string> procTable = new Dictionary<int, string>
        {
            { 0x04, "支払" },
            { 0x0C, "チャージ" },
            { 0x10, "ポイントチャージ" },
            { 0x1C, "オートチャージ" },
        };

        public DateTime Date { get; private set; }      // 利用日時
        public string ProcString { get; private set; }  // 種別
        public int Charge { get; private set; }         // チャージ額
        public int Money { get; private set; }          // 支払額
        public int Balance { get; private set; }        // 残高

        public ItWaon(byte[] first, byte[] second, int pairIndex)
        {
            string proc;
            ProcString = procTable.TryGetValue(first[0], out proc) ? proc : "不明";
            Date = ItNanaco.ConvertDate(ItEdy.ToInt(first, 1));
            Charge = ItEdy.ToInt(second, 0);
            Money = ItEdy.ToInt(second, 4);
            Balance = ItEdy.ToInt(second, 8);
        }

        /// <summary>
        /// WAON番号 "0000 0000 0000 0000"（ブロック 0 の後半 4 バイトとブロック 1 の前半 4 バイト）
        /// </summary>
        public static string ConvertWaonNo(byte[] block0, byte[] block1)
        {
            string no = BitConverter.ToString(block0, 12, 4).Replace("-", "") + BitConverter.ToString(block1, 0, 4).Replace("-", "");
            return no.Insert(12, " ").Insert(8, " ").Insert(4, " ");
        }

        /// <summary>
        /// ポイント数（ブロック 0 の 0～2 バイト目）
        /// </summary>
        public static int ConvertWaonPoint(byte[] block)
        {
            return (block[0] << 16) | (block[1] << 8) | block[2];
        }
    }
}
