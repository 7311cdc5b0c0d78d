/*
 * Checks the about box's update notice and the app-info form's labels. A static constructor starts
 * a loopback HTTP server on a free port and makes it the default web proxy. The about box's update
 * request is then answered by Serve with whatever version the current test put in offered. Each
 * theory case sets offered first, then waits for the about box's check thread to end before
 * reading its labels.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Ixvidor.Tests
{
    public class AboutTests
    {
        // 更新確認の URL はプロキシ経由でこのテストのサーバーに届く（http_proxy と同じ）
        static readonly TcpListener server = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Version the server answers with, set by each test case before the about box is shown;
        /// null makes Serve drop the connection instead of replying.
        /// </summary>
        static string offered;

        /// <summary>
        /// Runs once before any test in the class, so the proxy is in place before any AboutBox
        /// makes its request.
        /// </summary>
        static AboutTests()
        {
            // Port 0 lets the system pick a free port; Start must come before LocalEndpoint is
            // read on the next line so the chosen port is known.
            server.Start();
            // Replacing the process-wide default proxy routes every WebRequest that uses it to
            // this listener, whatever host the URL names.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)server.LocalEndpoint).Port);
            // Background thread, so the endless accept loop does not keep the test process alive.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        // バージョンファイルを返す（offered が null なら応答せずに切る）
        static void Serve()
        {
            // Serves one connection at a time; each request is answered and its client disposed
            // before the next accept.
            while (true)
            {
                using (TcpClient client = server.AcceptTcpClient())
                using (NetworkStream stream = client.GetStream())
                {
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    // Skips the request line and headers up to the blank line that ends them; the
                    // requested path is never checked.
                    while (reader.ReadLine() != string.Empty) { }
                    // continue leaves the using blocks, which closes the socket with no reply.
                    if (offered == null) { continue; }
                    byte[] body = Encoding.ASCII.GetBytes(offered + ",new");
                    byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                    stream.Write(head, 0, head.Length);
                    stream.Write(body, 0, body.Length);
                }
            }
        }

        [Theory]
        [InlineData("9.0.0.0", true)]
        [InlineData("1.0.0.0", false)]
        [InlineData(null, false)]
        public void UpdateLineShownOnlyForHigherVersion(string version, bool shown)
        {
            offered = version;
            using (AboutBox about = new AboutBox())
            {
                about.Show();
                // The about box keeps its check thread in a private field; the test reads it to
                // know when the check has finished.
                Thread check = TestUtil.Field<Thread>(about, "thread");
                // Waits at most 500 × 20 ms = 10 seconds; DoEvents pumps the message loop so UI
                // work queued while the thread runs can be processed.
                for (int i = 0; i < 500 && check.IsAlive; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                Label update = TestUtil.Field<Label>(about, "labelUpdate");
                Assert.Equal(shown, update.Visible);
                if (shown)
                {
                    Assert.Equal("アプリケーションが更新されています (9.0.0.0)", update.Text);
                }
                // Checked in every case, whatever version the server offered.
                Assert.EndsWith("Version 1.0.0.0", TestUtil.Field<Label>(about, "labelVersion").Text);
                // 各部は数として比べる（10 は 9 より新しい）
                Assert.True((int)TestUtil.Invoke(about, "CompareVersion", "1.9.0.0", "1.10.0.0") < 0);
            }
        }

        /// <summary>
        /// The locale label is expected to follow the environment: with LC_ALL cleared and LANG set
        /// to ja_JP.UTF-8 it reads 'Japanese (Japan)'.
        /// </summary>
        [Fact]
        public void AppInfoShowsOsLocaleAdminReaderAndDatabase()
        {
            // Original values are saved so the finally block restores them even when an assertion
            // fails.
            string all = Environment.GetEnvironmentVariable("LC_ALL");
            string lang = Environment.GetEnvironmentVariable("LANG");
            Environment.SetEnvironmentVariable("LC_ALL", null);
            Environment.SetEnvironmentVariable("LANG", "ja_JP.UTF-8");
            // Selects the reader setup whose firmware needs updating, so the card reader label
            // shows the update request.
            TestUtil.SetReader("reader-105.txt");
            try
            {
                using (FormAppInfo form = new FormAppInfo())
                {
                    Assert.Equal("ロケール: Japanese (Japan)", TestUtil.Field<Label>(form, "labelLocale").Text);
                    // Only the tail is compared: the build from Environment.OSVersion and the OS
                    // bitness, 64 or 32.
                    Assert.EndsWith("(build " + Environment.OSVersion.Version + ") " + (Environment.Is64BitOperatingSystem ? 64 : 32) + "-bit",
                                    TestUtil.Field<Label>(form, "labelOs").Text);
                    // Admin state depends on how the tests are run, so either yes or no is
                    // accepted.
                    Assert.Matches("^管理者: (はい|いいえ)$", TestUtil.Field<Label>(form, "labelAdmin").Text);
                    Assert.Equal("カードリーダー: ファームウェアをアップデートしてください。", TestUtil.Field<Label>(form, "labelCardReader").Text);
                    Assert.Equal("駅名DB: 01(20261213)", TestUtil.Field<Label>(form, "labelStationDB").Text);
                }
            }
            finally
            {
                // Setting null removes a variable that was unset before the test.
                Environment.SetEnvironmentVariable("LC_ALL", all);
                Environment.SetEnvironmentVariable("LANG", lang);
            }
        }
    }
}
