using System;
using System.Windows.Forms;
using System.Threading;

namespace Ixvidor
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The mutex is named after the product, so a second instance of the app finds it
            // already held.
            Mutex mutex = new Mutex(false, Application.ProductName);

            // A zero timeout tests ownership without waiting; false means another instance owns
            // it. Under Mono the named mutex does not reach other processes, so the lock file does.
            if (mutex.WaitOne(0, false) && InstanceLock.Take())
            {
                try
                {
                    Application.Run(new FormMain());
                }
                catch (Exception)
                {
                    MessageBox.Show(
                            "予期せぬエラーが発生したため終了します。",
                            Application.ProductName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(
                        "すでに起動されています。",
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }

            // Keeps the mutex reachable until here, so collection during Application.Run cannot
            // release it early and let a second instance start.
            GC.KeepAlive(mutex);
            mutex.Close();
        }
    }
}
