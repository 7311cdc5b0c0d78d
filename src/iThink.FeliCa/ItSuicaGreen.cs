using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// Suica グリーン券情報（システム 0003 のブロック 0、16 バイト）
    /// </summary>
    /// <remarks>
    /// 配置は公開されていないため、次のように定めた（サービスコードも選んだ値）。
    /// [0] 状態（0 以外でグリーン券あり）
    /// [1..2] 購入日（年 7 ビット・2000 年起点、月 4 ビット、日 5 ビット）
    /// [3..4] 購入時刻（時 5 ビット、分 6 ビット、秒/2 5 ビット）
    /// [5..6] 乗車駅 線区・駅順 [7..8] 降車駅 線区・駅順
    /// [9..10] 料金（リトルエンディアン）
    /// [11..12] 車内でタッチした時刻（購入時刻と同じ形） [13..14] タッチした駅 線区・駅順
    /// [15] 地域（乗車 ビット 7-6、降車 ビット 5-4、タッチ ビット 3-2）
    /// </remarks>
    public class ItSuicaGreen
    {
        public const ushort SystemCode = ItSuica.SystemCode;
        public const ushort SeviceCode = 0x184B;

        public string DepStationName { get; private set; }
        public string ArvStationName { get; private set; }
        public int Money { get; private set; }
        public DateTime ValidDate { get; private set; }
        public DateTime WicTime { get; private set; }
        public string WicStationName { get; private set; }

        public ItSuicaGreen(byte[] data, Sqlite db)
        {
            // 購入日時とタッチ時刻
            DateTime date = ItSuica.ConvertDate(data[1], data[2]);
            ValidDate = date.Add(ItSuica.ConvertTime(data[3], data[4]));
            WicTime = date.Add(ItSuica.ConvertTime(data[11], data[12]));

            // 料金
            Money = data[9] | (data[10] << 8);

            // 駅名（呼び出し側はすぐにデータベースを閉じるのでここで引く）
            DepStationName = db.GetStationName((data[15] >> 6) & 0x03, data[5], data[6]);
            ArvStationName = db.GetStationName((data[15] >> 4) & 0x03, data[7], data[8]);
            WicStationName = db.GetStationName((data[15] >> 2) & 0x03, data[13], data[14]);
        }
    }
}
