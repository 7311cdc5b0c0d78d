using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// CI-CA（奈良交通）の利用履歴
    /// </summary>
    // システムコード 0x8157（公開情報）。履歴サービスと配置は非公開のため選定:
    // 履歴サービス 0x020F。1 ブロック 16 バイト、新しい順
    //   [0..1] 日付（上位 7 ビット 2000 年からの年、4 ビット 月、5 ビット 日）
    //   [2] 時  [3] 分
    //   [4..5] チャージ額  [6..7] 支払額  [8..9] 残高（いずれもビッグエンディアン）
    public class ItCica
    {
        public const ushort SystemCode = 0x8157;    // システムコード
        public const ushort SeviceCode = 0x020F;    // サービスコード（履歴）

        public DateTime Date { get; private set; }  // 利用日時
        public int Charge { get; private set; }     // チャージ額
        public int Money { get; private set; }      // 支払額
        public int Balance { get; private set; }    // 残高

        // recordNo: 履歴番号（古い順に 1 から）。このカードの項目には使わない
        public ItCica(byte[] block, int recordNo)
        {
            // 日時（未使用の履歴は MinValue）
            Date = ItSuica.ConvertDate(block[0], block[1]).AddHours(block[2]).AddMinutes(block[3]);
            Charge = (block[4] << 8) | block[5];
            Money = (block[6] << 8) | block[7];
            Balance = (block[8] << 8) | block[9];
        }
    }
}
