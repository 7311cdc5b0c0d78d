/*
 * Fills the about dialog with details of the running environment. Each designer label text is a
 * format template, and its placeholders are replaced once, at construction.
 */
using System;
using System.Windows.Forms;

namespace Ixvidor
{
    /// <summary>
    /// アプリ情報（問い合わせ用の動作環境）
    /// </summary>
    internal partial class FormAppInfo : Form
    {
        public FormAppInfo()
        {
            // Must come first: it creates the labels and loads the templates that the Format calls
            // below consume.
            InitializeComponent();
            this.labelApp.Text = string.Format(this.labelApp.Text, Application.ProductName, Application.ProductVersion);
            this.labelOs.Text = string.Format(this.labelOs.Text, Misc.GetOsVersion());
            this.labelLocale.Text = string.Format(this.labelLocale.Text, Misc.GetLocale());
            this.labelAdmin.Text = string.Format(this.labelAdmin.Text, Misc.IsAdmin() ? "はい" : "いいえ");
            this.labelCardReader.Text = string.Format(this.labelCardReader.Text, Misc.GetCardReaderVersionForAppInfo());
            this.labelStationDB.Text = string.Format(this.labelStationDB.Text, Misc.GetDbVersion());
        }
    }
}
