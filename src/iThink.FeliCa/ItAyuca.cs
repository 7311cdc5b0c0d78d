using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// ayuca（岐阜乗合自動車）の利用履歴 1 件
    /// </summary>
    // 公開されたレイアウトが無いため、次のように決めた（16 バイト、ビッグエンディアン、新しい順）。
    // システムコード 0x8E6B、サービスコード 0x1B8F（どちらも選択した値）
    // [0..1] 日付（年 7 ビット 2000 年起点・月 4 ビット・日 5 ビット）
    // [2..3] チャージ額  [4..5] 支払額  [6..7] 残高
    // [8..10] ポイント累計（0.1 ポイント単位の 24 ビット整数）
    public class ItAyuca
    {
        public const ushort SystemCode = 0x8E6B;
        public const ushort SeviceCode = 0x1B8F;

        public ItAyuca(byte[] block, int recordNo)
        {
            Date = ItSuica.ConvertDate(block[0], block[1]);
            Charge = (block[2] << 8) | block[3];
            Money = (block[4] << 8) | block[5];
            Balance = (block[6] << 8) | block[7];
            Point = ((block[8] << 16) | (block[9] << 8) | block[10]) / 10f;
        }

        // 利用日
        public DateTime Date { get; private set; }
        // チャージ額
        public int Charge { get; private set; }
        // 支払額
        public int Money { get; private set; }
        // 残高
        public int Balance { get; private set; }
        // ポイント累計（小数 1 桁）
        public float Point { get; private set; }
    }
}
