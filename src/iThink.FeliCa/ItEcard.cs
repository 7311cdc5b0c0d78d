using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// ICい～カード（伊予鉄道）の利用履歴
    /// </summary>
    // システムコード 0x80E0（公開情報）。履歴サービスと配置は非公開のため選定:
    // 履歴サービス 0x050F。1 ブロック 16 バイト、新しい順。金額は残高の差から求める
    //   [0..1] 日付（上位 7 ビット 2000 年からの年、4 ビット 月、5 ビット 日）
    //   [2] 時  [3] 分
    //   [10..11] 残高（リトルエンディアン）
    public class ItEcard
    {
        public const ushort SystemCode = 0x80E0;    // システムコード
        public const ushort SeviceCode = 0x050F;    // サービスコード（履歴）

        public DateTime Date { get; private set; }  // 利用日時
        public int Balance { get; private set; }    // 残高

        // recordNo: 履歴番号（古い順に 1 から）。このカードの項目には使わない
        public ItEcard(byte[] block, int recordNo)
        {
            // 日時（未使用の履歴は MinValue）
            Date = ItSuica.ConvertDate(block[0], block[1]).AddHours(block[2]).AddMinutes(block[3]);
            Balance = block[10] | (block[11] << 8);
        }
    }
}
