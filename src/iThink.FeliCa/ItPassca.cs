using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// passca（富山ライトレール）の利用履歴
    /// </summary>
    // システムコード 0x832C（公開情報）。履歴サービスと配置は非公開のため選定:
    // 履歴サービス 0x030F。1 ブロック 16 バイト、新しい順
    //   [0] 処理（0x01 支払い、0x02 チャージ、その他は金額なし）
    //   [1..2] 日付（上位 7 ビット 2000 年からの年、4 ビット 月、5 ビット 日）
    //   [3] 時  [4] 分
    //   [5..6] 金額  [7..8] 残高（ビッグエンディアン）
    public class ItPassca
    {
        public const ushort SystemCode = 0x832C;    // システムコード
        public const ushort SeviceCode = 0x030F;    // サービスコード（履歴）

        private const byte ProcPay = 0x01;          // 処理: 支払い
        private const byte ProcCharge = 0x02;       // 処理: チャージ

        public DateTime Date { get; private set; }  // 利用日時
        public int Charge { get; private set; }     // チャージ額
        public int Money { get; private set; }      // 支払額
        public int Balance { get; private set; }    // 残高

        // recordNo: 履歴番号（古い順に 1 から）。このカードの項目には使わない
        public ItPassca(byte[] block, int recordNo)
        {
            // 日時（未使用の履歴は MinValue）
            Date = ItSuica.ConvertDate(block[1], block[2]).AddHours(block[3]).AddMinutes(block[4]);

            // 金額は処理によってチャージ額か支払額
            int amount = (block[5] << 8) | block[6];
            Charge = block[0] == ProcCharge ? amount : 0;
            Money = block[0] == ProcPay ? amount : 0;
            Balance = (block[7] << 8) | block[8];
        }
    }
}
