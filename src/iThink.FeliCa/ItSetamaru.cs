/*
 * Decodes one 16-byte せたまる history block in the constructor into a date without a time, a station
 * label, the points earned, the point total and the balance. The date uses ItSuica.ConvertDate, so
 * a zero date field gives DateTime.MinValue.
 */
using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// せたまる（東急世田谷線）の利用履歴 1 件
    /// </summary>
    // 公開されたレイアウトが無いため、次のように決めた（16 バイト、ビッグエンディアン、新しい順）。
    // システムコード 0x8E5A、サービスコード 0x1A8F（どちらも選択した値）
    // [0..1] 日付（年 7 ビット 2000 年起点・月 4 ビット・日 5 ビット）
    // [2]    利用駅コード（1 三軒茶屋 ～ 10 下高井戸、0 は駅なし）
    // [4..5] 今回ポイント  [6..7] ポイント累計  [8..9] 残高
    public class ItSetamaru
    {
        public const ushort SystemCode = 0x8E5A;
        public const ushort SeviceCode = 0x1A8F;

        // 世田谷線の駅（駅コード 1 から）
        private static readonly string[] stations =
        {
            "三軒茶屋", "西太子堂", "若林", "松陰神社前", "世田谷",
            "上町", "宮の坂", "山下", "松原", "下高井戸"
        };

        public ItSetamaru(byte[] block, int recordNo)
        {
            Date = ItSuica.ConvertDate(block[0], block[1]);
            int station = block[2];
            // Code 0 gives an empty string; codes 1 to 10 index the list from zero, so 3 gives 若林,
            // and anything above 10 prints as its number.
            if (station == 0)
            {
                StationString = string.Empty;
            }
            else
            {
                // 表に無いコードはそのまま数字で表示
                StationString = station <= stations.Length ? stations[station - 1] : station.ToString();
            }
            // Byte 3 is never read; all three counts are unsigned big-endian 16-bit values, so 01
            // 2C gives 300.
            Point = (block[4] << 8) | block[5];
            SumPoint = (block[6] << 8) | block[7];
            Balance = (block[8] << 8) | block[9];
        }

        // 利用日
        public DateTime Date { get; private set; }
        // 利用駅
        public string StationString { get; private set; }
        // 今回ポイント
        public int Point { get; private set; }
        // ポイント累計
        public int SumPoint { get; private set; }
        // 残高
        public int Balance { get; private set; }
    }
}
