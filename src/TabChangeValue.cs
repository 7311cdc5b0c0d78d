/*
 * Turns a card's balance, IDm and URL into display strings for the toolbar and status bar, all
 * computed once in the constructor.
 */
using System.Drawing;
using System.Globalization;

namespace Ixvidor
{
    /// <summary>
    /// タブ変更時にツールバーとステータスバーへ表示する値
    /// </summary>
    public class TabChangeValue
    {
        public string Balance { get; private set; }
        public Color BalanceColor { get; private set; }
        public string Idm { get; private set; }
        public string DateOfManufacture { get; private set; }
        public string Url { get; private set; }

        public TabChangeValue(int balance, string idm, string url)
        {
            // The invariant culture fixes the grouping, so -1234 becomes "-1,234円" under any user
            // locale.
            Balance = balance.ToString("N0", CultureInfo.InvariantCulture) + "円";
            // マイナス残高は赤で表示する
            BalanceColor = balance < 0 ? Color.Red : Color.Black;
            Idm = "IDm " + idm;
            // IDm の上位 2 バイトは製造者コード
            DateOfManufacture = idm.Length >= 4 ? "  製造者コード " + idm.Substring(0, 4) : string.Empty;
            Url = url;
        }
    }
}
