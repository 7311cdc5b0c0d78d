/*
 * Decodes one 16-byte nice-pass history block in the constructor into a date, an operation label,
 * entry and exit stop labels, a signed amount and a balance. Dates use ItSuica.ConvertDate, so an
 * all-zero date field gives DateTime.MinValue before the hours and minutes are added. Operation
 * codes are looked up in the types table, and stop codes go through ToStation, which maps them
 * against the fixed station list.
 */
using System;
using System.Collections.Generic;

namespace iThink.FeliCa
{
    /// <summary>
    /// nice-pass（遠州鉄道）の利用履歴 1 件
    /// </summary>
    // システムコード 0x040F は公開値。履歴のレイアウトは公開されていないため、次のように決めた
    // （サービスコード 0x1F8F、16 バイト、ビッグエンディアン、新しい順）。
    // [0..1] 日付（年 7 ビット 2000 年起点・月 4 ビット・日 5 ビット）  [2] 時  [3] 分
    // [4] 処理種別  [5..6] 入場駅・停留所コード  [7..8] 出場駅・停留所コード（0 はなし）
    // [9..10] 金額（符号付き 16 ビット: 0 以上は入金、負は支払い）  [11..12] 残高
    // 駅・停留所コード 1-18 は遠州鉄道線の駅（新浜松から順）、それ以外はコードを数字で表示する
    public class ItNicePass
    {
        public const ushort SystemCode = 0x040F;
        public const ushort SeviceCode = 0x1F8F;

        // 処理種別
        private static readonly Dictionary<int, string> types = new Dictionary<int, string>
        {
            { 0x01, "電車" }, { 0x02, "バス" }, { 0x03, "チャージ" }, { 0x04, "精算" }, { 0x05, "物販" }
        };

        // 遠州鉄道線の駅（コード 1 から）
        private static readonly string[] stations =
        {
            "新浜松", "第一通り", "遠州病院", "八幡", "助信", "曳馬", "上島", "自動車学校前", "さぎの宮",
            "積志", "遠州西ヶ崎", "遠州小松", "浜北", "美薗中央公園", "遠州小林", "遠州芝本", "遠州岩水寺", "西鹿島"
        };

        public ItNicePass(byte[] block, int recordNo)
        {
            Date = ItSuica.ConvertDate(block[0], block[1]).AddHours(block[2]).AddMinutes(block[3]);
            string type;
            // An unknown code keeps its byte in the label, so 0x0A gives "不明(0A)".
            TypeString = types.TryGetValue(block[4], out type) ? type : "不明(" + block[4].ToString("X2") + ")";
            InStationString = ToStation((block[5] << 8) | block[6]);
            OutStationString = ToStation((block[7] << 8) | block[8]);
            // The cast to short sign-extends the 16-bit value: bytes FF 38 give -200, a payment,
            // and 01 F4 give 500.
            Money = (short)((block[9] << 8) | block[10]);
            Balance = (block[11] << 8) | block[12];
        }

        // 利用日時
        public DateTime Date { get; private set; }
        // 処理
        public string TypeString { get; private set; }
        // 入場駅・停留所
        public string InStationString { get; private set; }
        // 出場駅・停留所
        public string OutStationString { get; private set; }
        // 金額（入金は正、支払いは負）
        public int Money { get; private set; }
        // 残高
        public int Balance { get; private set; }

        // 駅・停留所コードの表示
        private static string ToStation(int code)
        {
            if (code == 0) { return string.Empty; }
            // Codes 1 to 18 index the list from zero, so 1 is 新浜松 and 18 is 西鹿島; 19 or higher
            // prints as the number itself, for example "305".
            return code <= stations.Length ? stations[code - 1] : code.ToString();
        }
    }
}
