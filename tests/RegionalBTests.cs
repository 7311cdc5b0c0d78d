/*
 * Reads the regional transit card files through the main form and checks each card's history grid.
 * This covers cards whose records carry amounts and cards whose amounts come from balance changes.
 * Further theories feed hand-built 16-byte blocks straight to the record classes through Record,
 * to pin down kind handling, the edges of the date bit fields and the all-zero unused record.
 * Shown formats expected dates with the current culture, matching the grid's text.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using iThink.FeliCa;
using Xunit;

namespace Ixvidor.Tests
{
    /// <summary>
    /// 地方交通カード（バスカ、CI-CA、passca、い～カード、ひまわり、スマートカード）の読込と履歴の解読
    /// </summary>
    public class RegionalBTests
    {
        private static DataGridView ReadGrid(FormMain form, string name)
        {
            // Fails early if the card's tab is missing; the tab and grid fields follow the
            // 'tabPage' + name and 'dataGridView' + name pattern.
            Assert.True(TestUtil.Field<TabControl>(form, "tabControlMain").TabPages.Contains(
                            TestUtil.Field<TabPage>(form, "tabPage" + name)));
            return TestUtil.Field<DataGridView>(form, "dataGridView" + name);
        }

        // 金額を持つ履歴: 古い順に 2 行（チャージ、支払い）。charge0 が null のカードはチャージ列がない
        [Theory]
        [InlineData("basca.txt", "Basca", "2015-03-18 00:00", null, "", "1,770", "2015-03-20 00:00", "230", "1,540")]
        [InlineData("cica.txt", "Cica", "2016-05-01 09:30", "2,000", "", "3,000", "2016-05-02 18:45", "210", "2,790")]
        [InlineData("passca.txt", "Passca", "2014-11-03 12:10", "2,000", "", "2,000", "2014-11-04 07:55", "200", "1,800")]
        public void ReadsHistoryWithAmounts(string file, string name, string date0, string charge0, string pay0, string balance0,
                                            string date1, string pay1, string balance1)
        {
            FormMain form = TestUtil.ReadCard(file);
            DataGridView grid = ReadGrid(form, name);

            // Both rows are checked in order, oldest first: the charge row, then the payment row.
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(Shown(date0, "g"), TestUtil.Cell(grid, 0, name + "ColumnDate"));
            Assert.Equal(pay0, TestUtil.Cell(grid, 0, name + "ColumnPay"));
            Assert.Equal(balance0, TestUtil.Cell(grid, 0, name + "ColumnBalance"));
            Assert.Equal(Shown(date1, "g"), TestUtil.Cell(grid, 1, name + "ColumnDate"));
            Assert.Equal(pay1, TestUtil.Cell(grid, 1, name + "ColumnPay"));
            Assert.Equal(balance1, TestUtil.Cell(grid, 1, name + "ColumnBalance"));
            // Basca's case passes null because its grid has no charge column, so those cells are
            // not looked up.
            if (charge0 != null)
            {
                Assert.Equal(charge0, TestUtil.Cell(grid, 0, name + "ColumnCharge"));
                Assert.Equal("", TestUtil.Cell(grid, 1, name + "ColumnCharge"));
            }
            form.Dispose();
        }

        // 残高だけの履歴: 金額は残高の差、最古の行は灰色、ひまわり・スマートカードは増減なしの行を出さない
        [Theory]
        [InlineData("ecard.txt", "Ecard", "g", 3, "2017-08-01 10:00", "1000", "2017-08-10 08:05", "", "200", "700")]
        [InlineData("himawari.txt", "Himawari", "g", 2, "2018-01-10 08:15", "700", "2018-01-12 17:40", "1,000", "", "1700")]
        [InlineData("smart.txt", "Smart", "MM/dd HH:mm", 2, "2019-06-01 07:30", "2000", "2019-06-01 07:58", "", "150", "1850")]
        public void ReadsHistoryFromBalances(string file, string name, string format, int rows, string oldDate, string oldBalance,
                                             string lastDate, string lastCharge, string lastPay, string lastBalance)
        {
            FormMain form = TestUtil.ReadCard(file);
            DataGridView grid = ReadGrid(form, name);

            // Himawari and Smart give two rows because rows with no change are dropped; ecard
            // keeps three.
            Assert.Equal(rows, grid.Rows.Count);
            Assert.Equal(Shown(oldDate, format), TestUtil.Cell(grid, 0, name + "ColumnDate"));
            // The oldest row has no earlier balance, so its charge is blank and its first cell
            // light grey; the second row's first cell is not grey.
            Assert.Equal("", TestUtil.Cell(grid, 0, name + "ColumnCharge"));
            Assert.Equal(oldBalance, TestUtil.Cell(grid, 0, name + "ColumnBalance"));
            Assert.Equal(Color.LightGray, grid[0, 0].Style.ForeColor);
            Assert.NotEqual(Color.LightGray, grid[0, 1].Style.ForeColor);

            int last = rows - 1;
            // Example: Smart goes from 2000 to 1850, so its last row shows pay 150; Himawari goes
            // from 700 to 1700, a charge of 1,000. Charges are grouped but these balances are not,
            // and Smart's dates are shown without a year.
            Assert.Equal(Shown(lastDate, format), TestUtil.Cell(grid, last, name + "ColumnDate"));
            Assert.Equal(lastCharge, TestUtil.Cell(grid, last, name + "ColumnCharge"));
            Assert.Equal(lastPay, TestUtil.Cell(grid, last, name + "ColumnPay"));
            Assert.Equal(lastBalance, TestUtil.Cell(grid, last, name + "ColumnBalance"));
            form.Dispose();
        }

        // passca の処理種別: 金額はチャージ額か支払額のどちらか（その他の処理はどちらでもない）
        [Theory]
        [InlineData(0x01, 0, 500)]
        [InlineData(0x02, 500, 0)]
        [InlineData(0x00, 0, 0)]
        public void PasscaKindSelectsChargeOrPayment(byte kind, int charge, int money)
        {
            // Bytes 5–6 hold 0x01F4 = 500 and bytes 7–8 hold 0x03E8 = 1000. Kind 1 makes the 500 a
            // payment, kind 2 a charge and kind 0 neither, while the balance stays 1000 in all
            // three cases.
            ItPassca record = new ItPassca(Block(kind, 0x00, 0x00, 0x00, 0x00, 0x01, 0xF4, 0x03, 0xE8), 1);

            Assert.Equal(charge, record.Charge);
            Assert.Equal(money, record.Money);
            Assert.Equal(1000, record.Balance);
        }

        // 日付のビットの境界（年 127、12 月 31 日 23:59）。スマートカードは秒を 2 秒単位で持つ
        [Theory]
        [InlineData("Basca", "00000000FF9F", "2127-12-31 00:00:00")]
        [InlineData("Passca", "00FF9F173B", "2127-12-31 23:59:00")]
        [InlineData("Smart", "FF9FBF7D", "2127-12-31 23:59:58")]
        public void DecodesDateBits(string card, string hex, string expected)
        {
            // FF9F sets every bit of the date field, giving year 127 (2127), month 12 and day 31.
            // Passca's hour and minute bytes 17 and 3B are 23 and 59, and Smart shows 58 seconds
            // because it stores two-second steps.
            Assert.Equal(DateTime.ParseExact(expected, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), Record(card, Hex(hex)));
        }

        // 未使用の履歴（すべて 0）は日付なし
        [Theory]
        [InlineData("Basca")]
        [InlineData("Smart")]
        public void EmptyRecordHasNoDate(string card)
        {
            // DateTime.MinValue is the no-date result for a block of sixteen zeros.
            Assert.Equal(DateTime.MinValue, Record(card, new byte[16]));
        }

        private static DateTime Record(string card, byte[] block)
        {
            // Any name not listed, 'Smart' included, goes to ItSmartCard; the Himawari and Smart
            // records take no second argument.
            switch (card)
            {
                case "Basca": return new ItBasca(block, 1).Date;
                case "Cica": return new ItCica(block, 1).Date;
                case "Passca": return new ItPassca(block, 1).Date;
                case "Ecard": return new ItEcard(block, 1).Date;
                case "Himawari": return new ItHimawari(block).Date;
                default: return new ItSmartCard(block).Date;
            }
        }

        // グリッドが表示する日時の文字列
        private static string Shown(string date, string format)
        {
            // Parses the invariant test value and formats it with the current culture, since
            // format 'g' depends on it.
            return DateTime.ParseExact(date, "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture).ToString(format);
        }

        private static byte[] Block(params byte[] head)
        {
            byte[] block = new byte[16];
            // Bytes after the given head stay zero in the 16-byte block.
            head.CopyTo(block, 0);
            return block;
        }

        private static byte[] Hex(string hex)
        {
            // Always 16 bytes: shorter hex fills the front and leaves the rest zero, unlike the
            // Emoney helper, which sizes its array to the input.
            byte[] block = new byte[16];
            for (int i = 0; i < hex.Length / 2; i++)
            {
                block[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return block;
        }
    }
}
