/*
 * Checks how a Suica-type transit card file is read into the main form's Cyberne tab. It covers
 * the history grid in oldest-first order with company, station and amount columns, the kind
 * filter, and the gate entry/exit log. It also checks the green-car and limited-express ticket
 * forms built from raw data the main form keeps. A second card confirms an IruCa file goes through
 * the same tab, and a theory decodes single 16-byte history blocks directly through ItSuica.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using iThink.FeliCa;
using Xunit;

namespace Ixvidor.Tests
{
    public class CyberneTests
    {
        [Fact]
        public void SuicaCardFillsHistoryGateLogAndButtons()
        {
            // ReadCard loads the named test file into a new FormMain, which the test disposes at
            // the end.
            FormMain form = TestUtil.ReadCard("suica.txt");
            // The Cyberne tab must be among the main tab control's pages.
            Assert.Contains(TestUtil.Field<TabPage>(form, "tabPageCyberne"),
                            TestUtil.Field<TabControl>(form, "tabControlMain").TabPages.Cast<TabPage>());

            // 利用履歴（古い順）
            DataGridView grid = TestUtil.Field<DataGridView>(form, "dataGridViewCyberne");
            Assert.Equal(6, grid.RowCount);
            Assert.Equal("2026/04/01", TestUtil.Cell(grid, 0, "CyberneColumnDate"));
            Assert.Equal("チャージ", TestUtil.Cell(grid, 0, "CyberneColumnKind"));
            // The oldest row is a charge, yet its charge cell is blank and its first cell grey,
            // while its balance 3,000 is still shown.
            Assert.Equal("", TestUtil.Cell(grid, 0, "CyberneColumnCharge"));
            Assert.Equal(Color.Gray, grid[0, 0].Style.ForeColor);
            Assert.Equal("3,000", TestUtil.Cell(grid, 0, "CyberneColumnBalance"));

            Assert.Equal("運賃支払", TestUtil.Cell(grid, 1, "CyberneColumnKind"));
            // Company name and URL are the same values DbTests reads from the station database for
            // codes 0 and 0x25.
            Assert.Equal("東日本旅客鉄道", TestUtil.Cell(grid, 1, "CyberneColumnInCompany"));
            Assert.Equal("https://www.jreast.co.jp/", TestUtil.Cell(grid, 1, "CyberneColumnInUrl"));
            // 見出しのクリックでは何も開かない
            TestUtil.Invoke(form, "dataGridViewCyberne_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["CyberneColumnInCompany"].Index, -1));
            // Station cells join the name and its station number as 'name (number)'.
            Assert.Equal("渋谷 (JY 20)", TestUtil.Cell(grid, 1, "CyberneColumnInStation"));
            Assert.Equal("東京 (JT 01)", TestUtil.Cell(grid, 1, "CyberneColumnOutStation"));
            Assert.Equal("210", TestUtil.Cell(grid, 1, "CyberneColumnPay"));
            // Balance 2,790 is the previous 3,000 less the 210 fare, shown with a thousands
            // separator.
            Assert.Equal("2,790", TestUtil.Cell(grid, 1, "CyberneColumnBalance"));

            // The sale row carries a time of day, unlike the fare rows, which show the date only.
            Assert.Equal("2026/04/03 12:34", TestUtil.Cell(grid, 2, "CyberneColumnDate"));
            Assert.Equal("物販", TestUtil.Cell(grid, 2, "CyberneColumnKind"));
            Assert.Equal("", TestUtil.Cell(grid, 2, "CyberneColumnInStation"));
            // The flag column's cell value prints as 'True' or 'False'.
            Assert.Equal("True", TestUtil.Cell(grid, 2, "CyberneColumnFlag"));

            Assert.Equal("東京地下鉄", TestUtil.Cell(grid, 3, "CyberneColumnOutCompany"));
            Assert.Equal("渋谷 (G 01)", TestUtil.Cell(grid, 3, "CyberneColumnInStation"));
            Assert.Equal("銀座 (G 09)", TestUtil.Cell(grid, 3, "CyberneColumnOutStation"));

            // 駅データに無い駅は空、事業者は線区から引ける
            Assert.Equal("", TestUtil.Cell(grid, 4, "CyberneColumnInStation"));
            Assert.Equal("東日本旅客鉄道", TestUtil.Cell(grid, 4, "CyberneColumnInCompany"));
            Assert.Equal("480", TestUtil.Cell(grid, 4, "CyberneColumnPay"));

            Assert.Equal("新宿 (JY 17)", TestUtil.Cell(grid, 5, "CyberneColumnInStation"));
            // Row 5 is a charge made at a station: charge 1,000 shown, pay blank, flag False.
            Assert.Equal("1,000", TestUtil.Cell(grid, 5, "CyberneColumnCharge"));
            Assert.Equal("", TestUtil.Cell(grid, 5, "CyberneColumnPay"));
            Assert.Equal("False", TestUtil.Cell(grid, 5, "CyberneColumnFlag"));

            // 運賃のみ・物販のみの絞り込み
            ComboBox filter = TestUtil.Field<ComboBox>(form, "comboBoxCyberne");
            // Index 1 keeps fare rows only: the sale at row 2 is hidden while the metro trip at
            // row 3 stays; index 2 is the reverse.
            filter.SelectedIndex = 1;
            Assert.False(grid.Rows[2].Visible);
            Assert.True(grid.Rows[3].Visible);
            filter.SelectedIndex = 2;
            Assert.True(grid.Rows[2].Visible);
            Assert.False(grid.Rows[3].Visible);

            // 改札入出場記録は新しい 2 件を古い順に
            DataGridView io = TestUtil.Field<DataGridView>(form, "dataGridViewCyberneIo");
            // Only two gate records are listed even though the history has more trips; they run
            // oldest first, entry then exit.
            Assert.Equal(2, io.RowCount);
            // The date cell holds a DateTime value, compared directly rather than as text.
            Assert.Equal(new DateTime(2026, 4, 6, 8, 40, 0), io.Rows[0].Cells["ColumnCyberneIoDate"].Value);
            Assert.Equal("入場", TestUtil.Cell(io, 0, "ColumnCyberneIoKind"));
            Assert.Equal("東京", TestUtil.Cell(io, 1, "ColumnCyberneIoStation"));
            Assert.Equal("出場", TestUtil.Cell(io, 1, "ColumnCyberneIoKind"));

            // Compare the IruCa test, where the green button stays hidden, so both buttons depend
            // on what the card holds.
            Assert.True(TestUtil.Field<Button>(form, "buttonSuicaGreen").Visible);
            Assert.True(TestUtil.Field<Button>(form, "buttonSuicaTicket").Visible);

            // グリーン券情報・特急券情報の画面
            using (FormGreen green = new FormGreen(TestUtil.Field<byte[]>(form, "suicaGreenData")))
            {
                // FormGreen is built straight from the raw green-car bytes the main form stored,
                // without clicking the main form's button.
                Assert.Equal("東京　⇒　川崎", TestUtil.Field<Label>(green, "labelGreenSection").Text);
                Assert.Contains("780", TestUtil.Field<Label>(green, "labelGreenMoney").Text);
                Assert.Equal("2026.04.06 07:40", TestUtil.Field<Label>(green, "labelGreenValid").Text);
                Assert.Equal("タッチ　07:52 新橋", TestUtil.Field<Label>(green, "labelGreenTouch").Text);
            }
            // FormTicket takes the list of raw ticket blocks stored by the main form.
            using (FormTicket ticket = new FormTicket(TestUtil.Field<List<byte[]>>(form, "suicaTicketData")))
            {
                Assert.Equal("東京　⇒　宇都宮", TestUtil.Field<Label>(ticket, "labelTicketSection").Text);
                Assert.Equal("新幹線 3025号　5号車 12A", TestUtil.Field<Label>(ticket, "labelTicketTrain").Text);
                Assert.Equal("指定席特急券", TestUtil.Field<Label>(ticket, "labelTicketKind").Text);
                Assert.Equal("2026.04.10", TestUtil.Field<Label>(ticket, "labelTicketDate").Text);
                Assert.Contains("2,860", TestUtil.Field<Label>(ticket, "labelTicketMoney").Text);
            }
            // Disposed explicitly because ReadCard's form is not in a using block.
            form.Dispose();
        }

        [Fact]
        public void IrucaCardIsReadLikeSuica()
        {
            // Same Cyberne tab and grid as Suica, but this file has only two history rows and no
            // gate log.
            FormMain form = TestUtil.ReadCard("suica-iruca.txt");
            Assert.Contains(TestUtil.Field<TabPage>(form, "tabPageCyberne"),
                            TestUtil.Field<TabControl>(form, "tabControlMain").TabPages.Cast<TabPage>());
            DataGridView grid = TestUtil.Field<DataGridView>(form, "dataGridViewCyberne");
            Assert.Equal(2, grid.RowCount);
            Assert.Equal("高松琴平電気鉄道", TestUtil.Cell(grid, 1, "CyberneColumnInCompany"));
            Assert.Equal("高松築港 (K 00)", TestUtil.Cell(grid, 1, "CyberneColumnInStation"));
            Assert.Equal("瓦町 (K 02)", TestUtil.Cell(grid, 1, "CyberneColumnOutStation"));
            Assert.Equal("300", TestUtil.Cell(grid, 1, "CyberneColumnPay"));
            // Zero gate records and a hidden green button show that these parts follow the card's
            // contents, not the tab.
            Assert.Equal(0, TestUtil.Field<DataGridView>(form, "dataGridViewCyberneIo").RowCount);
            Assert.False(TestUtil.Field<Button>(form, "buttonSuicaGreen").Visible);
            form.Dispose();
        }

        // 日付のビット、残高のリトルエンディアン、物販の時刻、地域ビット、処理種別の表
        [Theory]
        [InlineData("16010000348225070101E60A00000200", "2026-04-02 00:00:00", 2790, 0, false, "運賃支払")]
        [InlineData("C74600003483645C1234500A00000300", "2026-04-03 12:34:56", 2640, 0, true, "物販")]
        [InlineData("070200001F9FC3010000341200000180", "2015-12-31 00:00:00", 4660, 2, false, "チャージ")]
        [InlineData("16FF0000348225070101E60A000002F0", "2026-04-02 00:00:00", 2790, 3, false, "不明")]
        public void DecodesHistoryBlock(string hex, string date, int balance, int area, bool isSale, string proc)
        {
            // Turns the 32-digit hex string into the 16-byte block, two digits per byte.
            byte[] block = new byte[16];
            for (int i = 0; i < 16; i++)
            {
                block[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            // Balance is read low byte first: in the first case bytes E6 0A give 0x0AE6 = 2790.
            // The fourth case differs from the first only in byte 1 (FF) and the last byte (F0),
            // which turns the kind to unknown and the area to 3 but leaves date and balance alone.
            ItSuica record = new ItSuica(block, null, 1);
            Assert.Equal(DateTime.Parse(date), record.Date);
            Assert.Equal(balance, record.Balance);
            Assert.Equal(area, record.InAreaCode);
            Assert.Equal(isSale, record.IsSale);
            Assert.Equal(proc, record.ProcString);
            // With null as the second constructor argument, the in-station name comes back empty.
            Assert.Equal("", record.InStationName);
        }
    }
}
