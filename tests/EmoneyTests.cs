/*
 * Reads each e-money card file through the main form. It checks that only that card's tab appears,
 * along with its card number label and its history grid in oldest-first order, using shared
 * helpers for tabs, labels and grid rows. Theories then feed hand-built blocks to the Edy date,
 * nanaco point and JMB number converters to pin down their bit and digit rules. An all-zero Edy
 * number must produce no tab at all.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using iThink.FeliCa;
using Xunit;

namespace Ixvidor.Tests
{
    /// <summary>
    /// 電子マネー（Edy, nanaco, WAON, JMB, iD）の読込と、その元になる変換規則
    /// </summary>
    public class EmoneyTests
    {
        // 共通領域 FE00 を共有する他の種類のタブは出ず、このカードのタブだけが出る
        private static void AssertOnlyTab(FormMain form, string name)
        {
            // Compares against a one-element array, so any extra tab, or none, fails.
            TabControl tabs = TestUtil.Field<TabControl>(form, "tabControlMain");
            Assert.Equal(new[] { TestUtil.Field<TabPage>(form, name) }, tabs.TabPages.Cast<TabPage>());
        }

        private static string Text(FormMain form, string label)
        {
            return TestUtil.Field<Label>(form, label).Text;
        }

        // グリッドの 1 行: 日時（値）, 種別, チャージ, 支払い, 残高（表示）
        private static void AssertRow(DataGridView grid, int row, string prefix, DateTime date, string kind, string charge, string pay, string balance)
        {
            // The date is compared as the cell's DateTime value; the other columns compare
            // formatted text via TestUtil.Cell.
            Assert.Equal(date, grid.Rows[row].Cells[prefix + "ColumnDate"].Value);
            Assert.Equal(kind, TestUtil.Cell(grid, row, prefix + "ColumnKind"));
            Assert.Equal(charge, TestUtil.Cell(grid, row, prefix + "ColumnCharge"));
            Assert.Equal(pay, TestUtil.Cell(grid, row, prefix + "ColumnPay"));
            Assert.Equal(balance, TestUtil.Cell(grid, row, prefix + "ColumnBalance"));
        }

        [Fact]
        public void EdyCardShowsNumberAndHistoryOldestFirst()
        {
            FormMain form = TestUtil.ReadCard("edy.txt");
            AssertOnlyTab(form, "tabPageEdy");
            Assert.Equal("Edy No. 1234 5678 9012 3456", Text(form, "labelEdyNo"));
            DataGridView grid = TestUtil.Field<DataGridView>(form, "dataGridViewEdy");
            Assert.Equal(2, grid.RowCount);
            AssertRow(grid, 0, "Edy", new DateTime(2024, 3, 10, 9, 0, 0), "チャージ", "3,000", "", "3,000");
            AssertRow(grid, 1, "Edy", new DateTime(2024, 3, 15, 12, 34, 56), "支払", "", "500", "2,500");
            // The status bar shows the newest row's balance, 2,500, with a yen suffix.
            Assert.Equal("2,500円", TestUtil.Field<ToolStripLabel>(form, "toolStripLabelBalance").Text);
            form.Dispose();
        }

        [Fact]
        public void NanacoCardShowsHistoryAndPointsTotalFirst()
        {
            FormMain form = TestUtil.ReadCard("nanaco.txt");
            AssertOnlyTab(form, "tabPageNanaco");
            Assert.Equal("nanaco番号 7101-2345-6789-0123", Text(form, "labelNanacoNo"));
            DataGridView grid = TestUtil.Field<DataGridView>(form, "dataGridViewNanaco");
            Assert.Equal(2, grid.RowCount);
            AssertRow(grid, 0, "Nanaco", new DateTime(2024, 4, 30, 10, 5, 0), "チャージ", "2,000", "", "2,000");
            AssertRow(grid, 1, "Nanaco", new DateTime(2024, 5, 1, 18, 30, 0), "支払", "", "298", "1,702");
            DataGridView points = TestUtil.Field<DataGridView>(form, "dataGridViewNanacoPoint");
            Assert.Equal(3, points.RowCount);
            // Each point row joins its two cells' formatted text. The total comes first (45 + 120
            // = 165), then the later expiry before the earlier.
            Assert.Equal("残高 165 ポイント", points.Rows[0].Cells[0].FormattedValue + " " + points.Rows[0].Cells[1].FormattedValue);
            Assert.Equal("2026年03月末期限 45 ポイント", points.Rows[1].Cells[0].FormattedValue + " " + points.Rows[1].Cells[1].FormattedValue);
            Assert.Equal("2025年03月末期限 120 ポイント", points.Rows[2].Cells[0].FormattedValue + " " + points.Rows[2].Cells[1].FormattedValue);
            form.Dispose();
        }

        [Fact]
        public void WaonCardPairsBlocksAndSortsByDate()
        {
            FormMain form = TestUtil.ReadCard("waon.txt");
            AssertOnlyTab(form, "tabPageWaon");
            Assert.Equal("WAON番号 6900 1234 5678 9012", Text(form, "labelWaonNo"));
            Assert.Equal("321 ポイント", Text(form, "labelWaonPoint"));
            DataGridView grid = TestUtil.Field<DataGridView>(form, "dataGridViewWaon");
            Assert.Equal(2, grid.RowCount);
            // WAON shows 0 rather than a blank in the unused amount column, unlike Edy and nanaco.
            AssertRow(grid, 0, "Waon", new DateTime(2024, 6, 1, 11, 0, 0), "チャージ", "2,000", "0", "2,000");
            AssertRow(grid, 1, "Waon", new DateTime(2024, 6, 2, 15, 20, 0), "支払", "0", "450", "1,550");
            Assert.Equal("1,550円", TestUtil.Field<ToolStripLabel>(form, "toolStripLabelBalance").Text);
            form.Dispose();
        }

        [Fact]
        public void JmbCardShowsMemberAndPointHistory()
        {
            FormMain form = TestUtil.ReadCard("jmb.txt");
            // JMB's tab field is named tabPage1.
            AssertOnlyTab(form, "tabPage1");
            Assert.Equal("会員番号 12 345 6789", Text(form, "labelJmbNo"));
            Assert.Equal("TAKAHASHI/SHINNOSUKE", Text(form, "labelJmbName"));
            DataGridView grid = TestUtil.Field<DataGridView>(form, "dataGridViewJmb");
            Assert.Equal(2, grid.RowCount);
            // JMB rows are dated without a time; earned points fill the charge column and used
            // points fill the pay column.
            AssertRow(grid, 0, "Jmb", new DateTime(2024, 7, 1), "積算", "2,500", "", "2,500");
            AssertRow(grid, 1, "Jmb", new DateTime(2024, 7, 10), "利用", "", "1,000", "1,500");
            form.Dispose();
        }

        [Fact]
        public void IdCardShowsNumberExpiryAndLastUse()
        {
            FormMain form = TestUtil.ReadCard("id.txt");
            AssertOnlyTab(form, "tabPageId");
            Assert.Equal("会員番号 5432 1098 7654 3210", Text(form, "labelIdNo"));
            Assert.Equal("有効期限 2028年 09月", Text(form, "labelIdExpDate"));
            DataGridView grid = TestUtil.Field<DataGridView>(form, "dataGridViewId");
            Assert.Equal(1, grid.RowCount);
            Assert.Equal(new DateTime(2024, 8, 20, 19, 45, 30), grid.Rows[0].Cells["IdColumnDate"].Value);
            // iD's balance cell is unformatted ('1280'), while the status bar shows 48,720円, a
            // value not in the grid.
            Assert.Equal("1280", TestUtil.Cell(grid, 0, "IdColumnBalance"));
            Assert.Equal("48,720円", TestUtil.Field<ToolStripLabel>(form, "toolStripLabelBalance").Text);
            form.Dispose();
        }

        [Fact]
        public void UnissuedCardWithAllZeroNumberShowsNoTab()
        {
            // An Edy number of all zeros marks an unissued card, which removes even the Edy tab.
            FormMain form = TestUtil.ReadCard("edy-unissued.txt");
            Assert.Empty(TestUtil.Field<TabControl>(form, "tabControlMain").TabPages);
            form.Dispose();
        }

        // Edy の日時: 上位 15 ビットが日数、下位 17 ビットが秒（65535 秒を超える時刻も秒側）
        [Theory]
        [InlineData("00000000", "2000-01-01T00:00:00")]
        [InlineData("4511517F", "2024-03-15T23:59:59")]
        [InlineData("FFFE0000", "2089-09-17T00:00:00")]
        public void EdyDateSplitsDaysAndSeconds(string hex, string expected)
        {
            // Only bytes 4–7 hold the date. Example: 0x4511517F >> 17 = 8840 days after
            // 2000-01-01, which is 2024-03-15. Its low 17 bits, 0x1517F, are 86399 s = 23:59:59,
            // above 65535 and so needing the 17th bit. 0xFFFE0000 gives the largest day count,
            // 32767, with zero seconds.
            byte[] block = new byte[16];
            Array.Copy(Hex(hex), 0, block, 4, 4);
            Assert.Equal(DateTime.Parse(expected), new ItEdy(block, 1).Date);
        }

        // nanaco のポイント記録: [0..2] ポイント [3] 年 [4] 月 → 月末期限。月 0 の未使用記録は値を変えない
        [Theory]
        [InlineData("0001F41802", 500, "2024-02-29")]
        [InlineData("0000070C0C", 7, "2012-12-31")]
        [InlineData("0000000000", -1, "0001-01-01")]
        public void NanacoPointRecordGivesCountAndMonthEnd(string hex, int count, string term)
        {
            // -1 and year 1 are sentinels, so the all-zero case can show that a month-0 record
            // leaves both untouched.
            int actualCount = -1;
            DateTime actualTerm = new DateTime(1, 1, 1);
            // Example: 00 01 F4 gives 500 points; year 0x18 = 24 and month 2 give the end of
            // February 2024, the 29th, as 2024 is a leap year.
            ItNanaco.ConvertNanacoPoint(Hex(hex), ref actualCount, ref actualTerm);
            Assert.Equal(count, actualCount);
            Assert.Equal(DateTime.Parse(term), actualTerm);
        }

        // JMB の会員番号は 9 桁に 0 埋めして 2-3-4 桁に区切る
        [Theory]
        [InlineData("075BCD15", "12 345 6789")]
        [InlineData("000004D2", "00 000 1234")]
        public void JmbNumberIsNineDigitsGrouped(string hex, string expected)
        {
            byte[] block = new byte[16];
            Array.Copy(Hex(hex), block, 4);
            // The number sits in the first four bytes, high byte first. 0x075BCD15 = 123456789
            // splits as 12 345 6789, and 0x4D2 = 1234 is first padded to 000001234.
            Assert.Equal(expected, ItJmb.ConvertJmbNo(block));
        }

        private static byte[] Hex(string hex)
        {
            // Two hex digits per byte; an odd trailing digit would be ignored.
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++) { bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16); }
            return bytes;
        }
    }
}
