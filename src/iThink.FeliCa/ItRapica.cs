using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// RapiCa（鹿児島）の利用履歴 1 件
    /// </summary>
    // システムコード 0x8194 は公開値。履歴のレイアウトは公開されていないため、次のように決めた
    // （サービスコード 0x1D8F、16 バイト、ビッグエンディアン、新しい順）。
    // [0..3] 日時（上位から 年 7 ビット 2000 年起点・月 4・日 5・時 5・分 6・予備 5 ビット）
    // [4..5] 残高
    public class ItRapica
    {
        public const ushort SystemCode = 0x8194;
        public const ushort SeviceCode = 0x1D8F;

        public ItRapica(byte[] block, int recordNo)
        {
            uint v = ((uint)block[0] << 24) | ((uint)block[1] << 16) | ((uint)block[2] << 8) | block[3];
            int year = 2000 + (int)(v >> 25), month = (int)(v >> 21) & 0x0F, day = (int)(v >> 16) & 0x1F;
            // 未使用ブロックなど日付にならない値は MinValue
            if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
            {
                Date = DateTime.MinValue;
            }
            else
            {
                Date = new DateTime(year, month, day).AddHours((v >> 11) & 0x1F).AddMinutes((v >> 5) & 0x3F);
            }
            Balance = (block[4] << 8) | block[5];
        }

        // 利用日時
        public DateTime Date { get; private set; }
        // 残高
        public int Balance { get; private set; }
    }
}
