/*
 * Decodes one 16-byte cybernetics history block. The constructor labels the operation, builds the
 * date and adds the time of day for sales, and takes the entry and exit area bits and the
 * little-endian balance. It then looks up company and station data through Sqlite. The static
 * ConvertDate and ConvertTime helpers are also called by the other card classes, which pass raw
 * byte pairs from their own layouts.
 */
using System;
using System.Collections.Generic;

namespace iThink.FeliCa
{
    /// <summary>
    /// サイバネ規格カード（Suica 等）の利用履歴 1 件（サービス 090F、16 バイト、新しい順）
    /// </summary>
    /// <remarks>
    /// 公開されている配置に従う。
    /// [0] 端末種別 [1] 処理種別 [2] 支払種別 [3] 入出場種別
    /// [4..5] 日付（年 7 ビット・2000 年起点、月 4 ビット、日 5 ビット、ビッグエンディアン）
    /// [6..7] 入場 線区・駅順 [8..9] 出場 線区・駅順 [10..11] 残高（リトルエンディアン）
    /// [12..14] 通番 [15] 地域（入場 ビット 7-6、出場 ビット 5-4）
    /// 物販では [6..7] が時刻（時 5 ビット、分 6 ビット、秒/2 5 ビット）で駅は無い。
    /// バスでは [6..9] が事業者・停留所のコードで、駅名は引かない。
    /// </remarks>
    public class ItSuica
    {
        public const ushort SystemCode = 0x0003;
        public const ushort SystemCodeIruca = 0x80DE;
        public const ushort SystemCodePaspy = 0x8592;
        public const ushort SystemCodeSapica = 0x865E;
        public const ushort SeviceCode = 0x090F;

        // 処理種別
        private static readonly Dictionary<int, string> procTable = new Dictionary<int, string>
        {
            { 0x01, "運賃支払" },
            { 0x02, "チャージ" },
            { 0x03, "券購" },
            { 0x04, "精算" },
            { 0x05, "入場精算" },
            { 0x06, "窓出" },
            { 0x07, "新規" },
            { 0x08, "控除" },
            { 0x0D, "バス" },
            { 0x0F, "バス" },
            { 0x11, "再発行" },
            { 0x13, "支払(新幹線)" },
            { 0x14, "オートチャージ" },
            { 0x15, "オートチャージ" },
            { 0x1F, "バスチャージ" },
            { 0x23, "バス券購" },
            { 0x46, "物販" },
            { 0x48, "特典" },
            { 0x49, "入金" },
            { 0x4A, "物販取消" },
            { 0x4B, "入場物販" },
            { 0xC6, "物販(現金併用)" },
            { 0xCB, "入場物販(現金併用)" },
        };

        // 物販・バスの処理種別
        private static readonly int[] saleProcs = { 0x46, 0x49, 0x4A, 0x4B, 0xC6, 0xCB };
        /// <summary>
        /// This includes 0x1F and 0x23, so bus charges and bus ticket purchases also skip the
        /// station lookups.
        /// </summary>
        private static readonly int[] busProcs = { 0x0D, 0x0F, 0x1F, 0x23 };

        public DateTime Date { get; private set; }
        public string ProcString { get; private set; }
        public bool IsSale { get; private set; }
        public int IoKind { get; private set; }
        public ushort InAreaCode { get; private set; }
        public int Balance { get; private set; }
        public string InCompanyName { get; private set; }
        public string InCompanyUrl { get; private set; }
        public string OutCompanyName { get; private set; }
        public string OutCompanyUrl { get; private set; }
        public string InStationName { get; private set; }
        public string OutStationName { get; private set; }
        public string InStationNumber { get; private set; }
        public string OutStationNumber { get; private set; }

        public ItSuica(byte[] data, Sqlite db, int recordNo)
        {
            int proc = data[1];
            ProcString = procTable.ContainsKey(proc) ? procTable[proc] : "不明";
            // IsSale controls two later steps: bytes 6-7 are read as a time, and the database
            // lookups are skipped.
            IsSale = Array.IndexOf(saleProcs, proc) >= 0;
            IoKind = data[3];

            // 日付（物販は時刻付き）
            Date = ConvertDate(data[4], data[5]);
            if (IsSale)
            {
                Date = Date.Add(ConvertTime(data[6], data[7]));
            }

            // 地域
            InAreaCode = (ushort)((data[15] >> 6) & 0x03);
            // For example, byte 15 = 0x90 gives entry area 2 and exit area 1. The exit area is
            // needed only for the lookups below, so it stays local.
            int outArea = (data[15] >> 4) & 0x03;

            // 残高
            Balance = data[10] | (data[11] << 8);

            // Every text property starts empty, so an early return leaves no nulls for callers.
            InCompanyName = InCompanyUrl = InStationName = InStationNumber = string.Empty;
            OutCompanyName = OutCompanyUrl = OutStationName = OutStationNumber = string.Empty;
            // Returns here when db is null or proc is in saleProcs or busProcs, which keeps the
            // empty strings set above.
            if (db == null || IsSale || Array.IndexOf(busProcs, proc) >= 0) { return; }

            // 入場駅
            InCompanyName = db.GetCompanyName(InAreaCode, data[6]);
            InCompanyUrl = db.GetCompanyUrl(InAreaCode, data[6]);
            InStationName = db.GetStationName(InAreaCode, data[6], data[7]);
            InStationNumber = db.GetStationNumber(InAreaCode, data[6], data[7]);

            // 出場駅
            OutCompanyName = db.GetCompanyName(outArea, data[8]);
            OutCompanyUrl = db.GetCompanyUrl(outArea, data[8]);
            OutStationName = db.GetStationName(outArea, data[8], data[9]);
            OutStationNumber = db.GetStationNumber(outArea, data[8], data[9]);
        }

        // 日付（年 7 ビット、月 4 ビット、日 5 ビット）。サイバネ規格の日付で、ほかのカードも使う。
        // 未使用の履歴（0）は DateTime.MinValue
        internal static DateTime ConvertDate(byte high, byte low)
        {
            int value = (high << 8) | low;
            if (value == 0) { return DateTime.MinValue; }
            // For example, bytes 2A 6F give 0x2A6F. The top 7 bits are 21, the next 4 are 3 and
            // the low 5 are 15, which gives 2021-03-15.
            return new DateTime(2000 + (value >> 9), (value >> 5) & 0x0F, value & 0x1F);
        }

        // 時刻（時 5 ビット、分 6 ビット、秒/2 5 ビット）
        internal static TimeSpan ConvertTime(byte high, byte low)
        {
            int value = (high << 8) | low;
            // For example, bytes 8A 45 give hour 17, minute 18 and 5 in the low field, which is
            // doubled to 10 seconds, so the time is 17:18:10; the seconds are therefore always
            // even.
            return new TimeSpan(value >> 11, (value >> 5) & 0x3F, (value & 0x1F) * 2);
        }
    }
}
