/*
 * Tests the tab manager that hides and re-shows pages in designer order, and the value object that
 * formats balance and card-identity text. It also tests how the main form switches those texts
 * between tabs, clears them on an empty read, and handles the context menu's subtotal and copy.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ixvidor.Tests
{
    public class TabTests
    {
        [Fact]
        public void ShownPagesKeepTheDesignerOrder()
        {
            TabControl tabs = new TabControl();
            // Each page's text is its enum name, so the final order can be checked by text.
            for (int i = 0; i < 19; i++) { tabs.TabPages.Add(new TabPage(((TabPageManager.Index)i).ToString())); }
            // The manager is built while all pages are still in the control.
            TabPageManager manager = new TabPageManager(tabs);
            for (int i = 0; i < 19; i++) { manager.ChangeTabPageVisible((TabPageManager.Index)i, false); }

            // The calls come in a scrambled order, Edy is shown twice, and Waon is hidden again.
            // The expected result follows index order, not call order, and contains no duplicate.
            manager.ChangeTabPageVisible(TabPageManager.Index.Jmb, true);
            manager.ChangeTabPageVisible(TabPageManager.Index.Edy, true);
            manager.ChangeTabPageVisible(TabPageManager.Index.Waon, true);
            manager.ChangeTabPageVisible(TabPageManager.Index.Edy, true);
            manager.ChangeTabPageVisible(TabPageManager.Index.Cyberne, true);
            manager.ChangeTabPageVisible(TabPageManager.Index.Waon, false);

            Assert.Equal(new[] { "Cyberne", "Edy", "Jmb" }, new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text });
            Assert.Equal(3, tabs.TabPages.Count);
        }

        [Theory]
        [InlineData(12345, "12,345円", "Black")]
        [InlineData(-210, "-210円", "Red")]
        public void BalanceTextAndColour(int balance, string text, string colour)
        {
            // The manufacturer code is the first four hex digits of the IDm, "0123" here; the URL
            // argument is not checked in this test.
            TabChangeValue value = new TabChangeValue(balance, "0123456789ABCDEF", "http://www.example.jp/");
            Assert.Equal(text, value.Balance);
            Assert.Equal(Color.FromName(colour), value.BalanceColor);
            Assert.Equal("IDm 0123456789ABCDEF  製造者コード 0123", value.Idm + value.DateOfManufacture);
        }
        [Fact]
        public void ReadShowsOnlyTheCardsTabsAndSwitchesTheirValues()
        {
            FormMain form = TestUtil.ReadCard("edy-nanaco.txt");
            TabControl tabs = TestUtil.Field<TabControl>(form, "tabControlMain");
            ToolStripLabel balance = TestUtil.Field<ToolStripLabel>(form, "toolStripLabelBalance");
            ToolStripStatusLabel info = TestUtil.Field<ToolStripStatusLabel>(form, "toolStripStatusLabelInfo");
            ToolStripStatusLabel url = TestUtil.Field<ToolStripStatusLabel>(form, "toolStripStatusLabelUrl");
            Assert.Equal(new[] { "tabPageEdy", "tabPageNanaco" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Name));
            // After a read, the first visible page is selected, and the balance, status and URL
            // texts show that page's values.
            Assert.Equal(0, tabs.SelectedIndex);
            Assert.Equal("2,500円", balance.Text);
            Assert.Equal("IDm 0120304050607080  製造者コード 0120", info.Text);
            Assert.Equal("http://www.rakuten-edy.co.jp/", url.Text);

            // Changing the selection alone switches the texts, through the form's own event
            // handling.
            tabs.SelectedIndex = 1;
            Assert.Equal("1,702円", balance.Text);
            Assert.Equal("http://www.nanaco-net.jp/", url.Text);

            // カードの無い読込ではタブがすべて消える
            TestUtil.SetReader("reader-empty.txt");
            // The same form reads again from a reader file with no card.
            TestUtil.Invoke(form, "toolStripButtonCardRead_Click", null, System.EventArgs.Empty);
            Assert.Empty(tabs.TabPages);
            Assert.Equal("カードを検出できませんでした。", info.Text);
            Assert.Equal(string.Empty, balance.Text);
            form.Dispose();
        }
        // JMB のタブはデザイナー名が tabPage1 のままでも同じく働く
        [Theory]
        [InlineData("suica.txt", "dataGridViewCyberne", "690円", "2,790", 1, 4)]
        [InlineData("jmb.txt", "dataGridViewJmb", "1,000円", "積算", 0, 1)]
        public void ContextMenuSubtotalsAndCopiesSelectedRows(string card, string gridName, string subtotal, string copied, int first, int second)
        {
            // Rows are picked by index. For Suica, rows 1 and 4 subtotal to 690 yen.
            FormMain form = TestUtil.ReadCard(card);
            DataGridView grid = TestUtil.Field<DataGridView>(form, gridName);
            grid.ClearSelection();
            grid.Rows[first].Selected = true;
            grid.Rows[second].Selected = true;
            // The Opening handler computes the subtotal of the selected rows into the menu item's
            // text.
            TestUtil.Invoke(form, "contextMenuStripMain_Opening", null, new System.ComponentModel.CancelEventArgs());
            Assert.Equal(subtotal, TestUtil.Field<ToolStripMenuItem>(form, "ToolStripMenuItemSubtotal").Text);

            TestUtil.Invoke(form, "ToolStripMenuItemCopy_Click", null, System.EventArgs.Empty);
            Assert.Contains(copied, Clipboard.GetText());

            // 何も選ばれていなければコピーしない
            grid.ClearSelection();
            // With nothing selected, the clipboard keeps the text from the previous copy.
            TestUtil.Invoke(form, "ToolStripMenuItemCopy_Click", null, System.EventArgs.Empty);
            Assert.Contains(copied, Clipboard.GetText());
            form.Dispose();
        }
    }
}
