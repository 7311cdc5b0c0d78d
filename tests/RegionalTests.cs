/*
 * Reads sample card files through the main form's read button and checks the history grids shown
 * for several regional cards. It also decodes single hand-built 16-byte blocks through the record
 * classes to pin down their bit layouts. Card tests go through TestUtil.ReadCard, and ReadGrid
 * confirms that the card's tab was made visible before handing back its grid. Blocks come from
 * Block, which zero-fills every byte the hex string does not cover, so unspecified fields decode
 * as zero.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using iThink.FeliCa;
using Xunit;

namespace Ixvidor.Tests
{
    /// <summary>
    /// 地域カード（せたまる, ayuca, LuLuCa, RapiCa, ICa, nice-pass, NicoPa）の読込と履歴の解読
    /// </summary>
    public class RegionalTests
    {
        private static DataGridView ReadGrid(FormMain form, string tab, string grid)
        {
            // Looks the controls up by field name through reflection, so these strings must match
            // the form's field names exactly.
            TabControl tabs = TestUtil.Field<TabControl>(form, "tabControlMain");
            // Fails unless the tab page is among the pages currently shown, which is how a
            // successful read is told apart from a hidden tab.
            Assert.Contains(TestUtil.Field<TabPage>(form, tab), tabs.TabPages.Cast<TabPage>());
            return TestUtil.Field<DataGridView>(form, grid);
        }

        // 日付セル: DateTime は "MM/dd HH:mm" にそろえ、文字列はそのまま
        private static string DateText(DataGridView grid, int row, string column)
        {
            // A date cell can hold either a DateTime or a preformatted string, depending on the
            // card.
            object value = grid.Rows[row].Cells[column].Value;
            // A DateTime of 2024-08-12 07:45 becomes "08/12 07:45". Any other non-null type would
            // throw on the string cast.
            return value is DateTime ? ((DateTime)value).ToString("MM/dd HH:mm") : (string)value;
        }

        // 日付・チャージ・支払い・残高の列をもつ履歴（行は古い順、最後の行が最新）
        [Theory]
        [InlineData("rapica.txt", "tabPageRapica", "dataGridViewRapica", "Rapica", "08/12 07:45", "1,000", "230", "870", true)]
        [InlineData("ica.txt", "tabPageIca", "dataGridViewIca", "Ica", "09/02 08:15", "1,000", "230", "1,770", false)]
        [InlineData("nicopa.txt", "tabPageNicopa", "dataGridViewNicopa", "Nicopa", "11/20 15:20", "2,000", "250", "2,750", false)]
        public void ReadsChargePayBalanceHistory(string file, string tab, string gridName, string prefix,
                                                 string newestDate, string middleCharge, string newestPay, string newestBalance, bool oldestGreyed)
        {
            // Every data file yields three rows. Row 2 is the newest, and row 1 is the one that
            // carries a charge.
            FormMain form = TestUtil.ReadCard(file);
            DataGridView grid = ReadGrid(form, tab, gridName);
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal(newestDate, DateText(grid, 2, prefix + "ColumnDate"));
            Assert.Equal(middleCharge, TestUtil.Cell(grid, 1, prefix + "ColumnCharge"));
            Assert.Equal(newestPay, TestUtil.Cell(grid, 2, prefix + "ColumnPay"));
            Assert.Equal(newestBalance, TestUtil.Cell(grid, 2, prefix + "ColumnBalance"));
            // The colour is compared rather than asserted, so a false case passes for any
            // ForeColor other than LightGray, including the default empty colour.
            Assert.Equal(oldestGreyed, grid.Rows[0].Cells[prefix + "ColumnDate"].Style.ForeColor == Color.LightGray);
            form.Dispose();
        }

        [Fact]
        public void ReadsSetamaruWithStationsAndPointTotal()
        {
            FormMain form = TestUtil.ReadCard("setamaru.txt");
            DataGridView grid = ReadGrid(form, "tabPageSetamaru", "dataGridViewSetamaru");
            // The label shows the point total for the whole card, not the sum of the displayed
            // rows alone.
            Assert.Equal("合計 41 ポイント", TestUtil.Field<Label>(form, "labelSetamaruAllPoint").Text);
            Assert.Equal(3, grid.Rows.Count);
            // 最古の行はチャージ欄を消して灰色
            Assert.Equal("", TestUtil.Cell(grid, 0, "SetamaruColumnCharge"));
            // Setamaru greys its oldest row with Color.Gray, whereas RapiCa and LuLuCa use
            // LightGray.
            Assert.Equal(Color.Gray, grid.Rows[0].Cells["SetamaruColumnDate"].Style.ForeColor);
            // The cell holds a date-only DateTime (midnight), compared by value rather than by its
            // formatted text.
            Assert.Equal(new DateTime(2024, 5, 20), grid.Rows[2].Cells["SetamaruColumnDate"].Value);
            Assert.Equal("下高井戸", TestUtil.Cell(grid, 2, "SetamaruColumnStation"));
            Assert.Equal("三軒茶屋", TestUtil.Cell(grid, 1, "SetamaruColumnStation"));
            Assert.Equal("150", TestUtil.Cell(grid, 2, "SetamaruColumnPay"));
            Assert.Equal("1,310", TestUtil.Cell(grid, 2, "SetamaruColumnBalance"));
            Assert.Equal("3", TestUtil.Cell(grid, 2, "SetamaruColumnPoint"));
            form.Dispose();
        }

        [Fact]
        public void ReadsAyucaWithPoints()
        {
            FormMain form = TestUtil.ReadCard("ayuca.txt");
            DataGridView grid = ReadGrid(form, "tabPageAyuca", "dataGridViewAyuca");
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal(new DateTime(2024, 6, 3), grid.Rows[2].Cells["AyucaColumnDate"].Value);
            Assert.Equal("2,000", TestUtil.Cell(grid, 1, "AyucaColumnCharge"));
            Assert.Equal("220", TestUtil.Cell(grid, 2, "AyucaColumnPay"));
            Assert.Equal("2,780", TestUtil.Cell(grid, 2, "AyucaColumnBalance"));
            // Points are displayed with one decimal, matching the tenths encoding checked in
            // DecodesAyucaPointInTenths.
            Assert.Equal("12.5", TestUtil.Cell(grid, 2, "AyucaColumnPoint"));
            Assert.Equal("10.3", TestUtil.Cell(grid, 0, "AyucaColumnPoint"));
            form.Dispose();
        }

        [Fact]
        public void ReadsLulucaWithStationNamesFromDatabase()
        {
            FormMain form = TestUtil.ReadCard("luluca.txt");
            DataGridView grid = ReadGrid(form, "tabPageLuluca", "dataGridViewLuluca");
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal("", TestUtil.Cell(grid, 0, "LulucaColumnCharge"));
            Assert.Equal(Color.LightGray, grid.Rows[0].Cells["LulucaColumnDate"].Style.ForeColor);
            // LuLuCa's date is read as the cell's formatted text, not through DateText.
            Assert.Equal("07/09 18:05", TestUtil.Cell(grid, 2, "LulucaColumnDate"));
            Assert.Equal("新清水", TestUtil.Cell(grid, 2, "LulucaColumnInStation"));
            Assert.Equal("新静岡", TestUtil.Cell(grid, 2, "LulucaColumnOutStation"));
            Assert.Equal("日吉町", TestUtil.Cell(grid, 0, "LulucaColumnInStation"));
            Assert.Equal("県立美術館前", TestUtil.Cell(grid, 0, "LulucaColumnOutStation"));
            Assert.Equal("250", TestUtil.Cell(grid, 2, "LulucaColumnPay"));
            // This balance appears without a thousands separator, unlike the other cards, and the
            // test pins that formatting.
            Assert.Equal("1430", TestUtil.Cell(grid, 2, "LulucaColumnBalance"));
            form.Dispose();
        }

        [Fact]
        public void ReadsNicePassWithTypesAndStops()
        {
            FormMain form = TestUtil.ReadCard("nicepass.txt");
            DataGridView grid = ReadGrid(form, "tabPageNice", "dataGridViewNice");
            // 行は古い順（最後の行が最新）
            int newest = grid.Rows.Count - 1;
            // Counting from the last row keeps these checks independent of how many older rows the
            // file holds.
            Assert.Equal("10/05 09:10", DateText(grid, newest, "NiceColumnDate"));
            Assert.Equal("電車", TestUtil.Cell(grid, newest, "NiceColumnType"));
            Assert.Equal("新浜松", TestUtil.Cell(grid, newest, "NiceColumnInStation"));
            Assert.Equal("西鹿島", TestUtil.Cell(grid, newest, "NiceColumnOutStation"));
            Assert.Equal("520", TestUtil.Cell(grid, newest, "NiceColumnPay"));
            Assert.Equal("1,480", TestUtil.Cell(grid, newest, "NiceColumnBalance"));
            Assert.Equal("チャージ", TestUtil.Cell(grid, newest - 1, "NiceColumnType"));
            Assert.Equal("1,000", TestUtil.Cell(grid, newest - 1, "NiceColumnCharge"));
            // 表に無い停留所コードは数字のまま
            Assert.Equal("バス", TestUtil.Cell(grid, newest - 2, "NiceColumnType"));
            // A stop code with no table entry is shown as its decimal number, and the missing out
            // stop stays empty.
            Assert.Equal("1234", TestUtil.Cell(grid, newest - 2, "NiceColumnInStation"));
            Assert.Equal("", TestUtil.Cell(grid, newest - 2, "NiceColumnOutStation"));
            form.Dispose();
        }

        // 日付 16 ビット（年 7・月 4・日 5）と時・分バイト。未使用（0）は MinValue
        [Theory]
        [InlineData("3287" + "0F14", "2025-04-07 15:20")]
        [InlineData("FF9F" + "1700", "2127-12-31 23:00")]
        [InlineData("0000" + "0000", "0001-01-01 00:00")]
        public void DecodesDateBits(string hex, string expected)
        {
            // For 0x3287 (0011001 0100 00111), the year is 25 → 2025, the month 4 and the day 7;
            // bytes 0x0F and 0x14 give 15:20. For 0xFF9F, the all-ones year 127 gives 2127.
            Assert.Equal(expected, new ItIca(Block(hex), 1).Date.ToString("yyyy-MM-dd HH:mm"));
        }

        // RapiCa の日時 32 ビット（年 7・月 4・日 5・時 5・分 6・予備 5）
        [Theory]
        [InlineData("31087DA0", "2024-08-08 15:45")]
        [InlineData("00000000", "0001-01-01 00:00")]
        public void DecodesRapicaDateTimeBits(string hex, string expected)
        {
            // For 0x31087DA0, the fields are 0011000 → 2024, 1000 → 8, 01000 → 8, 01111 → 15,
            // 101101 → 45, and 00000 spare.
            Assert.Equal(expected, new ItRapica(Block(hex), 1).Date.ToString("yyyy-MM-dd HH:mm"));
        }

        // 金額は符号付き 16 ビット（負は支払い）
        [Theory]
        [InlineData("00C8", 200)]
        [InlineData("FF38", -200)]
        [InlineData("8000", -32768)]
        public void DecodesSignedMoney(string hex, int expected)
        {
            // ItIca reads the amount from bytes 4–5, so 0xFF38 as a signed 16-bit value is -200.
            Assert.Equal(expected, new ItIca(Block("32870F14" + hex), 1).Money);
            // ItNicePass reads the amount five bytes further on, at bytes 9–10.
            Assert.Equal(expected, new ItNicePass(Block("32870F14" + "0100000000" + hex), 1).Money);
        }

        // ayuca のポイントは 0.1 単位の 24 ビット整数
        [Theory]
        [InlineData("000001", 0.1f)]
        [InlineData("0004D2", 123.4f)]
        [InlineData("FFFFFF", 1677721.5f)]
        public void DecodesAyucaPointInTenths(string hex, float expected)
        {
            // The point is taken from bytes 8–10: 0x0004D2 is 1234, giving 123.4, and 0xFFFFFF is
            // 16777215, giving 1677721.5.
            Assert.Equal(expected, new ItAyuca(Block("3287000000000000" + hex), 1).Point);
        }

        // 駅名データベースが無いときも、駅が無いときも空文字
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LulucaStationWithoutDatabaseOrRowIsEmpty(bool withDb)
        {
            Sqlite db = null;
            if (withDb)
            {
                db = new Sqlite();
                // The database must open for the true case; otherwise the test stops here.
                Assert.True(db.Open());
            }
            // Of the two station codes in the block, one has no matching row and the other
            // resolves only when a database is passed; a null database yields empty names for
            // both.
            ItLuluca record = new ItLuluca(Block("32870F14" + "0163" + "0101"), db, 1);
            Assert.Equal("", record.InStationName);
            Assert.Equal(withDb ? "新静岡" : "", record.OutStationName);
            // Closes only the connection this test opened.
            if (db != null) { db.Close(); }
        }

        private static byte[] Block(string hex)
        {
            // Always 16 bytes, whatever the hex length; the bytes after the given hex stay zero.
            byte[] block = new byte[16];
            for (int i = 0; i < hex.Length / 2; i++)
            {
                // Each pair of hex digits fills one byte. An odd trailing digit is ignored, and
                // more than 32 digits would index past the array.
                block[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return block;
        }
    }
}
