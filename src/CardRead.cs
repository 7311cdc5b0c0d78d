/*
 * Reads an IC card through CardInfo while showing progress, then closes the dialog with OK when
 * every read step ran and Cancel when the user stopped it or the reader could not be used. On load
 * the FeliCa library is opened and the reader is checked, and on success CardReadThread is started
 * on a background thread through an asynchronous delegate. That thread checks the cancel flag
 * before each step, advances the progress bar on the UI thread and then calls the matching
 * CardInfo read method. When it finishes, CardReadEnd marshals FormClose to the UI thread, and
 * FormClosing allows the close and closes the library only once isCardReadEnd is true.
 */
using System;
using System.Windows.Forms;

namespace Ixvidor
{
    /// <summary>
    /// ICカード読込のフォーム
    /// </summary>
    partial class CardRead : Form
    {
        /// <summary>
        /// カード種別の列挙
        /// </summary>
        public enum ExecKind
        {
            Cyberne,
            Edy,
            Nanaco,
            Waon,
            Setamaru,
            Id,
            Ayuca,
            Luluca,
            Lapica,
            Ica,
            Nice,
            Nicopa,
            Basca,
            Cica,
            Passca,
            Ecard,
            Himawari,
            Smart,
            Jmb,
            /// <summary>
            /// End equals 19, the number of kinds before it, and serves as the progress bar
            /// maximum; CardReadThread makes exactly 19 increments, so a new kind needs both a new
            /// member before End and a new step.
            /// </summary>
            End
        }

        /// <summary>
        /// Null until CardRead_Load runs; the CardInfo property hands this same instance to the
        /// caller after the dialog closes.
        /// </summary>
        private CardInfo cardInfo;
        /// <summary>
        /// Static so that CardReadEnd can call EndInvoke on the same delegate that BeginInvoke
        /// started.
        /// </summary>
        private static CardReadDelegate cardReadDelegate;
        /// <summary>
        /// Set on the UI thread by FormClosing and read by the background thread between read
        /// steps.
        /// </summary>
        private static bool isCancel;
        /// <summary>
        /// Gates FormClosing; it is set either by the error paths of CardRead_Load or by FormClose
        /// once the read has ended.
        /// </summary>
        private static bool isCardReadEnd;

        //--------------------------------------------------
        // プロパティ
        //--------------------------------------------------
        public CardInfo CardInfo { get { return cardInfo; } }

        //--------------------------------------------------
        // コンストラクタ
        //--------------------------------------------------
        /// <summary>
        /// フォーム初期化
        /// </summary>
        public CardRead()
        {
            InitializeComponent();

            // プログレスバーの設定
            progressBarCardRead.Minimum = (int)ExecKind.Cyberne;
            progressBarCardRead.Maximum = (int)ExecKind.End;

            // 各変数の初期化
            isCancel = false;
            // These flags are static and are shared by every instance, so a previous dialog would
            // otherwise leave them true and a new read would cancel or close at once.
            isCardReadEnd = false;
        }

        //--------------------------------------------------
        // イベントハンドラ
        //--------------------------------------------------
        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void CardRead_Load(object sender, EventArgs e)
        {
            // カード情報管理のインスタンスを生成
            cardInfo = new CardInfo();

            // ライブラリのオープン
            iThink.FeliCa.ItFelica.Result itFelicaResult = cardInfo.OpenLibrary();

            // ICカードリーダーの状態チェック
            switch (itFelicaResult)
            {
                case iThink.FeliCa.ItFelica.Result.Success:
                    int readerVersion = cardInfo.GetVersionNumber(); // バージョン取得
                    // Only versions 1 to 105 count as outdated: 105 shows the message, 106 passes,
                    // and 0 or a negative value also goes on to the read.
                    if (readerVersion > 0 && readerVersion < 106)
                    {
                        labelCardReadInfo.Text = "ICカードリーダーをバージョンアップしてください。";
                        // Marks the read as ended so that pressing the button, whose DialogResult
                        // is Cancel, is allowed to close the form.
                        isCardReadEnd = true;
                        buttonCardRead.Text = "OK";

                        progressBarCardRead.Visible = false;

                        return;
                    }
                    break;

                // The switch has no default, so any result other than the three listed here starts
                // the read in the same way as Success.
                case iThink.FeliCa.ItFelica.Result.NotConnected:
                    labelCardReadInfo.Text = "ICカードリーダーが接続されていません。";
                    isCardReadEnd = true;
                    buttonCardRead.Text = "OK";

                    progressBarCardRead.Visible = false;

                    return;

                case iThink.FeliCa.ItFelica.Result.OpenError:
                    labelCardReadInfo.Text = "ライブラリのオープンに失敗しました。";
                    isCardReadEnd = true;
                    buttonCardRead.Text = "OK";

                    progressBarCardRead.Visible = false;

                    return;
            }

            // カード読み込みを実行
            cardReadDelegate = new CardReadDelegate(CardReadThread);
            // BeginInvoke runs CardReadThread on a thread-pool thread and calls CardReadEnd on
            // that thread when it returns.
            cardReadDelegate.BeginInvoke(new AsyncCallback(CardReadEnd), null);
        }
        /// <summary>
        /// フォーム終了前処理
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void CardRead_FormClosing(object sender, FormClosingEventArgs e)
        {
            // キャンセルフラグをON
            isCancel = true;
            
            // While the read is running, the close is refused and the only effect is isCancel; the
            // worker then stops at its next check, and FormClose sets DialogResult again, which
            // raises this handler a second time with the flag now true.
            if (!isCardReadEnd) // カード読込終了でない。
            {
                e.Cancel = true; // クローズをキャンセル
            }
            else
            {
                // ライブラリのクローズ
                cardInfo.CloseLibrary();
            }
        }

        /// <summary>
        /// プログレスバーのインクリメント
        /// </summary>
        private void IncrementProgressBar()
        {
            // ProgressBar throws if Value goes above Maximum; 19 calls starting from 0 reach End
            // exactly.
            progressBarCardRead.Value++;
        }
        /// <summary>
        /// フォームを終了
        /// </summary>
        /// <param name="result">ダイアログの結果</param>
        private void FormClose(DialogResult result)
        {
            // isCardReadEnd is set here on the UI thread, before the dialog result, so that the
            // FormClosing raised by it lets the close go ahead and closes the library, while a
            // close by the user before this runs is still held off and the dialog stays open.
            isCardReadEnd = true;
            // Setting DialogResult on a modal form starts closing it, which raises
            // CardRead_FormClosing.
            DialogResult = result;
        }

        //--------------------------------------------------
        // カード読込のコールバック
        //--------------------------------------------------
        /// <summary>
        /// カード情報を取得
        /// </summary>
        /// <returns>カードを読めたか true/false</returns>
        private bool CardReadThread()
        {
            // プログレスバーの更新
            if (isCancel) { return false; }
            // Invoke blocks the worker until the UI thread has run the increment. Cancel is seen
            // only between steps, so a read that is already running always finishes first.
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // あなたとモバイルの読込
            cardInfo.ReadCyberne();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // Edyの読込
            cardInfo.ReadEdy();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // nanacoの読込
            cardInfo.ReadNanaco();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // WAONの読込
            cardInfo.ReadWaon();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // せたまるの読込
            cardInfo.ReadSetamaru();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // ちば電車ICみんな＊＊＊＊＊＊ＩＤの読込
            cardInfo.ReadId();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // あゆかの読込
            cardInfo.ReadAyuca();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // ルルカの読込
            cardInfo.ReadLuluca();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // らぴかの読込
            cardInfo.ReadRapica();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // ICaの読込
            cardInfo.ReadIca();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // NiCEの読込
            cardInfo.ReadNice();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));
            
            // にこぱの読込
            cardInfo.ReadNicopa();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // ばすかの読込
            cardInfo.ReadBasca();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // cicaの読込
            cardInfo.ReadCica();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // Passcaの読込
            cardInfo.ReadPassca();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // eカードアプリの読込
            cardInfo.ReadEcard();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // ヒマワリの読込
            cardInfo.ReadHimawari();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // Smartの読込
            cardInfo.ReadSmart();

            // プログレスバーの更新
            if (isCancel) { return false; }
            this.Invoke(new SetProgressBarDelegate(IncrementProgressBar));

            // JMBの読込
            cardInfo.ReadJmb();

            // True means every step ran without a cancel; the results of the individual Read calls
            // are not checked here.
            return true;
        }

        /// <summary>
        /// カード読込終了時のコールバック
        /// </summary>
        /// <param name="ar">AsyncResult</param>
        private void CardReadEnd(IAsyncResult ar)
        {
            // cardReadDelegateの結果を取得
            bool isReadCardOk = cardReadDelegate.EndInvoke(ar);

            // フォームを終了
            FormCloseDelegate formCloseDelegate = new FormCloseDelegate(FormClose);
            // This callback runs off the UI thread, so FormClose is marshalled through Invoke; a
            // cancelled read (false) becomes DialogResult.Cancel.
            this.Invoke(formCloseDelegate, isReadCardOk ? DialogResult.OK : DialogResult.Cancel);
        }

        //--------------------------------------------------
        // デリゲート定義
        //--------------------------------------------------
        private delegate bool CardReadDelegate();
        /// <summary>
        /// Passed to Control.Invoke together with the DialogResult argument, which Invoke supplies
        /// through its params array.
        /// </summary>
        private delegate void FormCloseDelegate(DialogResult result);
        private delegate void SetProgressBarDelegate();
    }
}
