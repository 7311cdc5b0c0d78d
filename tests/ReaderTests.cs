/*
 * Exercises the card-read dialog, the reader version text and library opening against reader
 * setups chosen with TestUtil.SetReader; a null setup gives the not-connected results. A full read
 * must end with OK, and a close request made before the read must cancel it. Each faulty reader
 * state must turn the dialog into a message with an OK button. The settings-file test removes or
 * corrupts ItFelica.xml and restores it afterwards.
 */
using System;
using System.IO;
using System.Windows.Forms;
using iThink.FeliCa;
using Xunit;

namespace Ixvidor.Tests
{
    public class ReaderTests
    {
        [Fact]
        public void ReadDialogReadsEveryCardTypeFromTheReader()
        {
            TestUtil.SetReader("reader-card.txt");
            using (CardRead dialog = new CardRead())
            {
                // ShowDialog returns once the read ends; the progress bar then stands at 19 and
                // the Cyberne IDm is read back from CardInfo.
                Assert.Equal(DialogResult.OK, dialog.ShowDialog());
                Assert.Equal(19, TestUtil.Field<ProgressBar>(dialog, "progressBarCardRead").Value);
                Assert.Equal("0101120012345678", dialog.CardInfo.GetCyberneIdm());
            }
        }

        [Fact]
        public void CancelStopsTheRead()
        {
            TestUtil.SetReader("reader-card.txt");
            using (CardRead dialog = new CardRead())
            {
                // キャンセルボタンで閉じようとしたのと同じ処理を読込開始前に行う
                TestUtil.Invoke(dialog, "CardRead_FormClosing", dialog, new FormClosingEventArgs(CloseReason.UserClosing, false));
                // Because the closing handler already ran, the read stops before any step: the
                // dialog returns Cancel, progress stays 0 and no IDm is set.
                Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
                Assert.Equal(0, TestUtil.Field<ProgressBar>(dialog, "progressBarCardRead").Value);
                Assert.Equal(string.Empty, dialog.CardInfo.GetCyberneIdm());
            }
        }

        [Theory]
        [InlineData(null, "ICカードリーダーが接続されていません。")]
        [InlineData("reader-105.txt", "ICカードリーダーをバージョンアップしてください。")]
        [InlineData("reader-broken.txt", "ライブラリのオープンに失敗しました。")]
        public void ReadDialogReportsReaderState(string reader, string message)
        {
            TestUtil.SetReader(reader);
            using (CardRead dialog = new CardRead())
            {
                // Show rather than ShowDialog, so the test can inspect the dialog while it reports
                // the reader state.
                dialog.Show();
                Assert.Equal(message, TestUtil.Field<Label>(dialog, "labelCardReadInfo").Text);
                // In every failure case the button becomes OK and the progress bar is hidden,
                // whatever the message.
                Assert.Equal("OK", TestUtil.Field<Button>(dialog, "buttonCardRead").Text);
                Assert.False(TestUtil.Field<ProgressBar>(dialog, "progressBarCardRead").Visible);
            }
        }

        [Theory]
        [InlineData(null, "ICカードリーダーが接続されていません")]
        [InlineData("reader-105.txt", "カードリーダーのファームウェアをアップデートしてください。")]
        [InlineData("reader-card.txt", "FeliCa Reader stand-in Ver.1.10")]
        public void StatusBarShowsReaderVersion(string reader, string text)
        {
            TestUtil.SetReader(reader);
            // The same setups give different texts here than in the dialog; e.g. reader-105 asks
            // for a firmware update rather than a version upgrade.
            Assert.Equal(text, Misc.GetCardReaderVersion());
        }

        [Theory]
        [InlineData(null, "reader-card.txt", ItFelica.Result.NotReadXml)]
        [InlineData("<ItFelica><Port>", "reader-card.txt", ItFelica.Result.ReadXmlErr)]
        [InlineData(null, null, ItFelica.Result.FeliCaLibraryErr)]
        public void SettingsFileFaultsStillOpenWithDefaults(string xml, string reader, ItFelica.Result result)
        {
            // The settings file lives beside the test binaries; its text is saved before deletion
            // and written back in finally.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ItFelica.xml");
            string saved = File.ReadAllText(path);
            File.Delete(path);
            // Null xml leaves the file missing, while '<ItFelica><Port>' is an unclosed document.
            if (xml != null) { File.WriteAllText(path, xml); }
            try
            {
                TestUtil.SetReader(reader);
                CardInfo info = new CardInfo();
                // With no reader, the library error is reported over the missing file. ReadCyberne
                // succeeds exactly when a reader is set, whatever the settings file's state.
                Assert.Equal(result, info.OpenLibrary());
                Assert.Equal(reader != null, info.ReadCyberne());
            }
            finally
            {
                File.WriteAllText(path, saved);
            }
        }
    }
}
