using System;
using System.Collections.Generic;

namespace iThink.FeliCa
{
    /// <summary>
    /// nanaco の利用履歴 1 件（共通領域 FE00、ビッグエンディアン）
    /// 番号: サービス 558B ブロック 0 の 0～7 バイト目（BCD）、履歴: サービス 564F
    /// 履歴 [0] 種別 [1..4] 金額 [5..8] 残高 [9..12] 日時（年 11 ビット（2000 年から）、月 4、日 5、時 6、分 6）
    /// ポイント（未公開のため独自に決めた形式）: サービス 560B ブロック 1 に 5 バイトの記録を 2 件（0, 5 バイト目から）
    /// 記録 [0..2] ポイント数 [3] 有効期限の年（2000 年から） [4] 有効期限の月（0 は未使用）
    /// </summary>
    public class ItNanaco
    {
        public const ushort SystemCode = 0xFE00;        // 共通領域
        public const ushort SeviceCode = 0x564F;        // 利用履歴
        public const ushort SeviceCodeInfo = 0x558B;    // nanaco番号
        public const ushort SeviceCodePoint = 0x560B;   // ポイント

        // 種別（0x6F, 0x70 がチャージ）
        private static readonly Dictionary<int, string> procTable = new Dictionary<int, string>
        {
            { 0x35, "引継" },
            { 0x47, "支払" },
            { 0x6F, "チャージ" },
            { 0x70, "クレジットチャージ" },
        };

        public DateTime Date { get; private set; }      // 利用日時
        public int ProcCode { get; private set; }       // 種別コード
        public string ProcString { get; private set; }  // 種別
        public int Money { get; private set; }          // 金額
        public int Balance { get; private set; }        // 残高

        public ItNanaco(byte[] block, int recordNo)
        {
            ProcCode = block[0];
            string proc;
            ProcString = procTable.TryGetValue(ProcCode, out proc) ? proc : "不明";
            Money = ItEdy.ToInt(block, 1);
            Balance = ItEdy.ToInt(block, 5);
            Date = ConvertDate(ItEdy.ToInt(block, 9));
        }

        /// <summary>
        /// nanaco番号 "0000-0000-0000-0000"（ブロック 0 の 0～7 バイト目）
        /// </summary>
        public static string ConvertNanacoNo(byte[] block)
        {
            string no = BitConverter.ToString(block, 0, 8).Replace("-", "");
            return no.Insert(12, "-").Insert(8, "-").Insert(4, "-");
        }

        /// <summary>
        /// 5 バイトのポイント記録。有効期限は月末。未使用（月が 0）のときは引数を変えない
        /// </summary>
        public static void ConvertNanacoPoint(byte[] five, ref int count, ref DateTime termDate)
        {
            if (five[4] == 0) { return; }
            count = (five[0] << 16) | (five[1] << 8) | five[2];
            termDate = new DateTime(2000 + five[3], five[4], 1).AddMonths(1).AddDays(-1);
        }

        // 日時（年 11 ビット（2000 年から）、月 4、日 5、時 6、分 6）。WAON も使う
        internal static DateTime ConvertDate(int time)
        {
            return new DateTime(2000 + ((time >> 21) & 0x7FF), (time >> 17) & 0x0F, (time >> 12) & 0x1F,
                                (time >> 6) & 0x3F, time & 0x3F, 0);
        }
    }
}
