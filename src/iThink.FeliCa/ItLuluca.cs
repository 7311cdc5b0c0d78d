using System;

namespace iThink.FeliCa
{
    /// <summary>
    /// LuLuCa（静岡鉄道）の利用履歴 1 件
    /// </summary>
    // 公開されたレイアウトが無いため、次のように決めた（16 バイト、ビッグエンディアン、新しい順）。
    // システムコード 0x8E7C、サービスコード 0x1C8F（どちらも選択した値）
    // [0..1] 日付（年 7 ビット 2000 年起点・月 4 ビット・日 5 ビット）  [2] 時  [3] 分
    // [4] 入場線区  [5] 入場駅順  [6] 出場線区  [7] 出場駅順  [8..9] 残高
    // 駅名は駅名データベースの地域 4（LuLuCa 用。サイバネの地域 0-3 と重ならない）で引く
    public class ItLuluca
    {
        public const ushort SystemCode = 0x8E7C;
        public const ushort SeviceCode = 0x1C8F;

        // 駅名データベース上の地域コード
        private const int AreaCode = 4;

        public ItLuluca(byte[] block, Sqlite db, int recordNo)
        {
            Date = ItSuica.ConvertDate(block[0], block[1]).AddHours(block[2]).AddMinutes(block[3]);
            InStationName = db == null ? string.Empty : db.GetStationName(AreaCode, block[4], block[5]);
            OutStationName = db == null ? string.Empty : db.GetStationName(AreaCode, block[6], block[7]);
            Balance = (block[8] << 8) | block[9];
        }

        // 利用日時
        public DateTime Date { get; private set; }
        // 入場駅
        public string InStationName { get; private set; }
        // 出場駅
        public string OutStationName { get; private set; }
        // 残高
        public int Balance { get; private set; }
    }
}
