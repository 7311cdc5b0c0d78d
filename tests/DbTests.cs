/*
 * Checks the station database wrapper directly, and the app's behaviour when the database file is
 * absent. The first test opens Sqlite, reads its version and the name, number and company lookups,
 * then closes it in finally. The second moves station.db aside, checks the about box and a full
 * Suica read, then moves the file back.
 */
using System;
using System.IO;
using System.Windows.Forms;
using iThink.FeliCa;
using Xunit;

namespace Ixvidor.Tests
{
    public class DbTests
    {
        [Fact]
        public void VersionAndLookups()
        {
            // Open reports success as a bool; Close in finally runs even if a lookup assertion
            // fails.
            Sqlite db = new Sqlite();
            Assert.True(db.Open());
            try
            {
                Assert.Equal("01(20261213)", db.GetVersionString());
                // Name and number lookups take the same three codes (0, 0x25, 0x0A); company
                // lookups take the first two.
                Assert.Equal("新宿", db.GetStationName(0, 0x25, 0x0A));
                Assert.Equal("JY 17", db.GetStationNumber(0, 0x25, 0x0A));
                Assert.Equal("東日本旅客鉄道", db.GetCompanyName(0, 0x25));
                Assert.Equal("https://www.jreast.co.jp/", db.GetCompanyUrl(0, 0x25));
                // Codes with no row give string.Empty, not null. The last check shows the first
                // code is part of the key, as 1 with 0x25 finds no URL.
                Assert.Equal(string.Empty, db.GetStationName(0, 0x01, 0x12));
                Assert.Equal(string.Empty, db.GetStationNumber(0, 0x02, 0x32));
                Assert.Equal(string.Empty, db.GetCompanyUrl(1, 0x25));
            }
            finally
            {
                db.Close();
            }
        }

        [Fact]
        public void WithoutDatabaseAboutSaysNotConnectedAndReadsWork()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "station.db");
            // Moving rather than deleting lets finally put the same file back into the test's base
            // directory.
            File.Move(path, path + ".moved");
            try
            {
                using (AboutBox about = new AboutBox())
                {
                    // The about box reports the database as not connected instead of failing.
                    Assert.Equal("未接続", TestUtil.Field<Label>(about, "labelStationDB").Text);
                }
                FormMain form = TestUtil.ReadCard("suica.txt");
                DataGridView grid = TestUtil.Field<DataGridView>(form, "dataGridViewCyberne");
                Assert.Equal(6, grid.RowCount);
                // All six rows are still read; only the database-backed station text is empty, and
                // the balance is unchanged.
                Assert.Equal(string.Empty, TestUtil.Cell(grid, 0, "CyberneColumnInStation"));
                Assert.Equal("2,980", TestUtil.Cell(grid, 5, "CyberneColumnBalance"));
                form.Dispose();
            }
            finally
            {
                File.Move(path + ".moved", path);
            }
        }
    }
}
