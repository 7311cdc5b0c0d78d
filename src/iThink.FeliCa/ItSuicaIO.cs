/*
 * Decodes one 16-byte gate entry or exit record into a kind label, a date with a BCD hour and
 * minute, and a station name. The area code is a constructor argument, combined with bytes 2 and 3
 * for the lookup, and a null db gives an empty name.
 */
using System;
using System.Collections.Generic;

namespace iThink.FeliCa
{
    /// <summary>
    /// サイバネ規格カードの改札入出場記録 1 件（サービス 108F、16 バイト、新しい順）
    /// </summary>
    /// <remarks>
    /// 公開されている配置に従う。
    /// [0] 入出場種別（A0 入場、20 出場、C0 定期入場、40 定期出場）
    /// [2..3] 線区・駅順（地域は記録されないので利用履歴の最新の入場地域を使う）
    /// [6..7] 日付（利用履歴と同じ） [8..9] 時刻（BCD の時・分）
    /// [10..11] 運賃（リトルエンディアン）
    /// </remarks>
    public class ItSuicaIO
    {
        public const ushort SeviceCode = 0x108F;

        // 入出場種別
        private static readonly Dictionary<int, string> ioKindTable = new Dictionary<int, string>
        {
            { 0xA0, "入場" },
            { 0x20, "出場" },
            { 0xC0, "定期入場" },
            { 0x40, "定期出場" },
        };

        public DateTime Date { get; private set; }
        public string StationName { get; private set; }
        public string IoKindString { get; private set; }

        public ItSuicaIO(byte[] data, Sqlite db, ushort areaCode)
        {
            // A kind outside the four table entries gives an empty label rather than 不明.
            IoKindString = ioKindTable.ContainsKey(data[0]) ? ioKindTable[data[0]] : string.Empty;

            // 日付と時刻（BCD）
            Date = ItSuica.ConvertDate(data[6], data[7]).Add(new TimeSpan(ConvertBcd(data[8]), ConvertBcd(data[9]), 0));

            // 駅名
            StationName = db == null ? string.Empty : db.GetStationName(areaCode, data[2], data[3]);
        }

        // BCD 2 桁
        private static int ConvertBcd(byte value)
        {
            // The high nibble is the tens digit, so 0x23 gives 2*10+3 = 23, and the bytes 14 05
            // become 14:05.
            return (value >> 4) * 10 + (value & 0x0F);
        }
    }
}
