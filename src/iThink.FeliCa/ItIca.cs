using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// ICa（北陸鉄道）の利用履歴 1 件
    /// </summary>
    // 公開されたレイアウトが無いため、次のように決めた（16 バイト、ビッグエンディアン、新しい順）。
    // システムコード 0x8E8D、サービスコード 0x1E8F（どちらも選択した値）
    // [0..1] 日付（年 7 ビット 2000 年起点・月 4 ビット・日 5 ビット）  [2] 時  [3] 分
    // [4..5] 金額（符号付き 16 ビット: 0 以上は積み増し、負は支払い）  [6..7] 残高
    public class ItIca
    {
        public const ushort SystemCode = 0x8E8D;
        public const ushort SeviceCode = 0x1E8F;

        public ItIca(byte[] block, int recordNo)
        {
            Date = ItSuica.ConvertDate(block[0], block[1]).AddHours(block[2]).AddMinutes(block[3]);
            Money = (short)((block[4] << 8) | block[5]);
            Balance = (block[6] << 8) | block[7];
        }

        // 利用日時
        public DateTime Date { get; private set; }
        // 金額（入金は正、支払いは負）
        public int Money { get; private set; }
        // 残高
        public int Balance { get; private set; }
    }
}
