using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// 長崎スマートカードの利用履歴
    /// </summary>
    // システムコード 0x8016（公開情報）。履歴サービスと配置は非公開のため選定:
    // 履歴サービス 0x070F。1 ブロック 16 バイト、新しい順。金額は残高の差から求める
    //   [0..3] 日時（ビッグエンディアン 32 ビット: 上位から 7 ビット 2000 年からの年、
    //          4 ビット 月、5 ビット 日、5 ビット 時、6 ビット 分、5 ビット 秒 / 2）
    //   [6..7] 残高（ビッグエンディアン）
    public class ItSmartCard
    {
        public const ushort SystemCode = 0x8016;    // システムコード
        public const ushort SeviceCode = 0x070F;    // サービスコード（履歴）

        public DateTime Date { get; private set; }  // 利用日時
        public int Balance { get; private set; }    // 残高

        public ItSmartCard(byte[] block)
        {
            // 日時（未使用の履歴は 0）
            uint time = ((uint)block[0] << 24) | ((uint)block[1] << 16) | ((uint)block[2] << 8) | block[3];
            if (time != 0)
            {
                Date = new DateTime(2000 + (int)(time >> 25), (int)(time >> 21) & 0x0F, (int)(time >> 16) & 0x1F,
                                    (int)(time >> 11) & 0x1F, (int)(time >> 5) & 0x3F, (int)(time & 0x1F) * 2);
            }
            Balance = (block[6] << 8) | block[7];
        }
    }
}
