/*
 * Starts the main form with no reader configured and checks that every tab is hidden and the
 * status bar reports the reader as not connected.
 */
using System.Windows.Forms;
using Xunit;

namespace Ixvidor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormLoadsWithTabsHiddenAndReaderState()
        {
            // Clears FELICA_READER, so the form sees no reader at startup.
            TestUtil.SetReader(null);
            using (FormMain form = new FormMain())
            {
                form.Show();
                Assert.Empty(TestUtil.Field<TabControl>(form, "tabControlMain").TabPages);
                Assert.Equal("ICカードリーダーが接続されていません",
                             TestUtil.Field<ToolStripStatusLabel>(form, "toolStripStatusLabelInfo").Text);
            }
        }
    }
}
