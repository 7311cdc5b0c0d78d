/*
 * Decodes the express ticket record from the first block of the list. The constructor labels the
 * ticket and train kinds, then decodes the date, seat, train number and fare. Last, it resolves
 * the departure and arrival names through db, and both areas come from bits of byte 8.
 */
using System;
using System.Collections.Generic;

namespace iThink.FeliCa
{
    /// <summary>
    /// Suica 特急券情報（システム 0003、7 ブロック）
    /// </summary>
    /// <remarks>
    /// 配置は公開されていないため、次のように定めた（サービスコードも選んだ値）。
    /// ブロック 0:
    /// [0] 券種（0 以外で特急券あり） [1] 列車種別
    /// [2..3] 乗車日（年 7 ビット・2000 年起点、月 4 ビット、日 5 ビット）
    /// [4..5] 発駅 線区・駅順 [6..7] 着駅 線区・駅順 [8] 地域（発 ビット 7-6、着 ビット 5-4）
    /// [9] 号車（0 は座席指定なし） [10] 座席番号 [11] 座席記号（1-5: A-E）
    /// [12..13] 列車番号（ビッグエンディアン） [14..15] 料金（リトルエンディアン）
    /// ブロック 1-6: 予備（使わない）
    /// </remarks>
    public class ItSuicaTicket
    {
        public const ushort SystemCode = ItSuica.SystemCode;
        public const ushort SeviceCode = 0x1A8B;

        // 券種
        private static readonly Dictionary<int, string> ticketKindTable = new Dictionary<int, string>
        {
            { 0x01, "自由席特急券" },
            { 0x02, "指定席特急券" },
            { 0x03, "グリーン車指定席特急券" },
        };

        // 列車種別
        private static readonly Dictionary<int, string> trainKindTable = new Dictionary<int, string>
        {
            { 0x01, "新幹線" },
            { 0x02, "在来線特急" },
        };

        public string TicketKindString { get; private set; }
        public string TrainKindString { get; private set; }
        public int TrainNumber { get; private set; }
        public DateTime Date { get; private set; }
        public string DepStationName { get; private set; }
        public string ArvStationName { get; private set; }
        public int Car { get; private set; }
        public string Seat { get; private set; }
        public int Price { get; private set; }

        public ItSuicaTicket(List<byte[]> blocks, Sqlite db)
        {
            byte[] data = blocks[0];
            // A code missing from either table gives an empty string, not 不明.
            TicketKindString = ticketKindTable.ContainsKey(data[0]) ? ticketKindTable[data[0]] : string.Empty;
            TrainKindString = trainKindTable.ContainsKey(data[1]) ? trainKindTable[data[1]] : string.Empty;
            Date = ItSuica.ConvertDate(data[2], data[3]);

            // 座席（号車が 0 なら指定なし）
            Car = data[9];
            // The seat is the seat number followed by a letter picked by byte 11, so 12 and 3 give
            // "12C"; with car 0 the seat bytes are not read.
            Seat = Car == 0 ? string.Empty : data[10] + "ABCDE".Substring(data[11] - 1, 1);

            // The train number is big-endian and the fare is little-endian: bytes 01 2C give train
            // 300, and bytes 2C 01 give a fare of 300.
            TrainNumber = (data[12] << 8) | data[13];
            Price = data[14] | (data[15] << 8);

            // 駅名
            DepStationName = db.GetStationName((data[8] >> 6) & 0x03, data[4], data[5]);
            // Byte 8 = 0x60 gives departure area 1 and arrival area 2. db must not be null, but a
            // Sqlite that was never opened just returns empty names.
            ArvStationName = db.GetStationName((data[8] >> 4) & 0x03, data[6], data[7]);
        }
    }
}
