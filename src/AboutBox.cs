/*
 * Shows the about dialog: the assembly version and station database version are filled in by the
 * constructor, while a worker thread downloads a version file and compares it with the running
 * version. When the published version is newer, VisibleUpdate marshals onto the UI thread and
 * reveals the hidden update label. FormClosing stops that thread if the check is still running.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Net;

using iThink.FeliCa;

using Ixvidor.Properties;

namespace Ixvidor
{
    internal partial class AboutBox : Form
    {
        /// <summary>
        /// The published version file; GetUpdateString takes its first comma-separated field as the
        /// version.
        /// </summary>
        private const string VERSION_CHECK_URL = "http://www.sample-soft.example/Download/Tadoru/MultiViewer.ver";

        /// <summary>
        /// Worker running UpdateCheck, kept so FormClosing can stop it.
        /// </summary>
        private System.Threading.Thread thread;

        #region 公開メソッド

        public AboutBox()
        {
            InitializeComponent();
            // The update check starts before the labels are filled, so it overlaps with the local
            // database query instead of waiting behind it. The handle is created first, so that
            // VisibleUpdate can always Invoke onto this thread.
            this.CreateHandle();
            this.thread = new System.Threading.Thread(UpdateCheck);
            this.thread.Start();
            // The designer text holds a {0} placeholder that receives the assembly version.
            this.labelVersion.Text = string.Format(this.labelVersion.Text, AssemblyVersion);
            this.labelStationDB.Text = Misc.GetDbVersion();
        }

        /// <summary>
        /// Lets VisibleUpdate call itself again on the UI thread through Invoke.
        /// </summary>
        delegate void VisibleUpdateDelegate(string version);

        /// <summary>
        /// アップデートチェック
        /// </summary>
        private void UpdateCheck()
        {
            WebClient wc = new WebClient();

            try
            {
                // An empty result means the download failed or the file had no comma, so nothing
                // is shown. Any exception, such as a non-numeric part reaching int.Parse, ends the
                // check quietly.
                string newVersion = GetUpdateString(wc);
                if (newVersion.Equals(string.Empty))
                {
                    return;
                }

                // A negative result means the running version is older than the published one.
                if (CompareVersion(AssemblyVersion, newVersion) < 0)
                {
                    VisibleUpdate(newVersion);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The client is disposed on every path, including the early return.
                wc.Dispose();
            }
        }

        /// <summary>
        /// バージョン文字列比較
        /// </summary>
        private int CompareVersion(string srcVersion, string dstVersion)
        {
            // バージョンを分割する
            string[] srcs = srcVersion.Split('.');
            string[] dsts = dstVersion.Split('.');

            for (int i = 0; i < 4; i++)
            {
                if (srcs.Length > i && dsts.Length > i)
                {
                    // 数値比較
                    int ret = int.Parse(srcs[i]).CompareTo(int.Parse(dsts[i]));
                    if (ret != 0)
                    {
                        return ret;
                    }
                }
                else
                {
                    return 0;
                }
            }

            return 0;
        }

        /// <summary>
        /// アップデート表示
        /// </summary>
        private void VisibleUpdate(string version)
        {
            // Controls may only be touched from the thread that owns their handle. Invoke runs
            // this method again there and blocks the worker until it finishes.
            if (this.InvokeRequired)
            {
                VisibleUpdateDelegate d = new VisibleUpdateDelegate(VisibleUpdate);
                this.Invoke(d, new object[] { version });
                return;
            }

            // The designer text carries a {0} placeholder for the newer version.
            this.labelUpdate.Text = string.Format(this.labelUpdate.Text, version);
            this.labelUpdate.Visible = true;
        }

        /// <summary>
        /// アップデート文字列取得
        /// </summary>
        private string GetUpdateString(WebClient wc)
        {
            System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("Shift_JIS");
            wc.Encoding = encoding;
            string str = string.Empty;

            try
            {
                // バージョンチェックファイル取得
                string version = wc.DownloadString(VERSION_CHECK_URL);
                string[] str2 = version.Split(',');
                if (str2.Length > 1)
                {
                    str = str2[0];
                }

            }
            catch (Exception)
            {
            }

            return str;
        }

        #endregion

        #region アセンブリ アトリビュート アクセス

        public string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                // Falls back to the assembly file name without extension when there is no title
                // attribute or its title is empty.
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }
        #endregion

        #region 内部処理

        private void linkLabelIthink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start opens the address with the shell's default handler. Any failure shows
            // the error box.
            try
            {
                // リンク先に訪問済みの色をつける
                e.Link.Visited = true;
                // このリンクで開始する
                System.Diagnostics.Process.Start("http://www.sample-soft.example/");
            }
            catch
            {
                MessageBox.Show("起動に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonAppInfo_Click(object sender, EventArgs e)
        {
            FormAppInfo formAppInfo = new FormAppInfo();
            // Modal and owned by this dialog, which waits until it closes.
            formAppInfo.ShowDialog(this);
        }

        private void AboutBox_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops a check still running at close, so the worker does not Invoke onto a form that
            // is going away.
            if (this.thread.IsAlive)
            {
                this.thread.Abort();
            }
        }
        #endregion
    }
}
