using System;
using System.Collections.Generic;

namespace iThink.FeliCa
{
    /// <summary>
    /// iD のカード情報（共通領域 FE00。公開された形式が見つからないため独自に決めた形式、ビッグエンディアン）
    /// サービス 2F4B のブロック 1～4:
    /// ブロック 1 [0..7] iD番号（BCD 16 桁）
    /// ブロック 2 [0..1] 有効期限（2000/1/1 からの日数）
    /// ブロック 3 [0..3] 最終利用日時（上位 15 ビット: 2000/1/1 からの日数、下位 17 ビット: 秒） [4..7] 利用額
    /// ブロック 4 [0..3] 残高（利用可能額）
    /// </summary>
    public class ItId
    {
        public const ushort SystemCode = 0xFE00;        // 共通領域
        public const ushort SeviceCode = 0x2F4B;        // iD情報

        public string IdNo { get; private set; }        // iD番号
        public DateTime ExpDate { get; private set; }   // 有効期限
        public DateTime Date { get; private set; }      // 最終利用日時
        public int Money { get; private set; }          // 利用額
        public int Balance { get; private set; }        // 残高

        // 読込前の空の情報
        public ItId()
        {
            IdNo = string.Empty;
        }

        // blocks: ブロック 1～4
        public ItId(List<byte[]> blocks)
        {
            string no = BitConverter.ToString(blocks[0], 0, 8).Replace("-", "");
            IdNo = no.Insert(12, " ").Insert(8, " ").Insert(4, " ");
            ExpDate = new DateTime(2000, 1, 1).AddDays((blocks[1][0] << 8) | blocks[1][1]);
            Date = ItEdy.ConvertDate(ItEdy.ToInt(blocks[2], 0));
            Money = ItEdy.ToInt(blocks[2], 4);
            Balance = ItEdy.ToInt(blocks[3], 0);
        }
    }
}
