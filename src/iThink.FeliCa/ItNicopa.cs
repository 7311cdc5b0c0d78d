using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// NicoPa（神姫バス）の利用履歴 1 件
    /// </summary>
    // システムコード 0x8287 は公開値。履歴のレイアウトは公開されていないため、次のように決めた
    // （サービスコード 0x208F、16 バイト、ビッグエンディアン、新しい順）。
    // [0..1] 日付（年 7 ビット 2000 年起点・月 4 ビット・日 5 ビット）  [2] 時  [3] 分
    // [4..5] チャージ額  [6..7] 支払額  [8..9] 残高
    public class ItNicopa
    {
        public const ushort SystemCode = 0x8287;
        public const ushort SeviceCode = 0x208F;

        public ItNicopa(byte[] block, int recordNo)
        {
            Date = ItSuica.ConvertDate(block[0], block[1]).AddHours(block[2]).AddMinutes(block[3]);
            Charge = (block[4] << 8) | block[5];
            Money = (block[6] << 8) | block[7];
            Balance = (block[8] << 8) | block[9];
        }

        // 利用日時
        public DateTime Date { get; private set; }
        // チャージ額
        public int Charge { get; private set; }
        // 支払額
        public int Money { get; private set; }
        // 残高
        public int Balance { get; private set; }
    }
}
