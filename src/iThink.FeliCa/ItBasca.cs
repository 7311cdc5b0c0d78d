using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// 宮交バスカ（宮崎交通）の利用履歴
    /// </summary>
    // 履歴の配置は非公開のため選定（サイバネ規格準拠のカードなので履歴ブロックもそれに倣う）:
    // システムコード 0x8E1F、履歴サービス 0x090F。1 ブロック 16 バイト、新しい順
    //   [4..5]   日付（上位 7 ビット 2000 年からの年、4 ビット 月、5 ビット 日）
    //   [6..7]   支払額（リトルエンディアン、チャージは 0）
    //   [10..11] 残高（リトルエンディアン）
    public class ItBasca
    {
        public const ushort SystemCode = 0x8E1F;    // システムコード
        public const ushort SeviceCode = 0x090F;    // サービスコード（履歴）

        public DateTime Date { get; private set; }  // 利用日
        public int Money { get; private set; }      // 支払額
        public int Balance { get; private set; }    // 残高

        // recordNo: 履歴番号（古い順に 1 から）。このカードの項目には使わない
        public ItBasca(byte[] block, int recordNo)
        {
            // 日付（未使用の履歴は MinValue）
            Date = ItSuica.ConvertDate(block[4], block[5]);
            Money = block[6] | (block[7] << 8);
            Balance = block[10] | (block[11] << 8);
        }
    }
}
