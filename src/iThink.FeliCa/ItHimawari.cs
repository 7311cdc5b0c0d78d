using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// ひまわりバスカードの利用履歴
    /// </summary>
    // システムコード 0x800D（公開情報）。履歴サービスと配置は非公開のため選定:
    // 履歴サービス 0x060F。1 ブロック 16 バイト、新しい順。金額は残高の差から求める
    //   [0..1] 日付（上位 7 ビット 2000 年からの年、4 ビット 月、5 ビット 日）
    //   [2] 時  [3] 分
    //   [4..5] 残高（ビッグエンディアン）
    public class ItHimawari
    {
        public const ushort SystemCode = 0x800D;    // システムコード
        public const ushort SeviceCode = 0x060F;    // サービスコード（履歴）

        public DateTime Date { get; private set; }  // 利用日時
        public int Balance { get; private set; }    // 残高

        public ItHimawari(byte[] block)
        {
            // 日時（未使用の履歴は MinValue）
            Date = ItSuica.ConvertDate(block[0], block[1]).AddHours(block[2]).AddMinutes(block[3]);
            Balance = (block[4] << 8) | block[5];
        }
    }
}
