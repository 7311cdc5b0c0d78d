/*
 * Reads several kinds of FeliCa prepaid and point cards through one ItFelica instance and turns
 * what it reads into values and DataGridView rows for a Windows Forms view. Each card kind has a
 * private holder class, a ReadXxx method, a set of getters and a SetXxxDataGridView method.
 * ReadXxx polls for that card's system code, reads its blocks and fills the holder. The getters
 * expose the holder, and the grid method clears a grid and writes the stored history into it. A
 * grid method only shows what an earlier successful ReadXxx stored, so the read must come first;
 * while the holder's IDm is still empty, the grid method returns false. OpenLibrary and
 * CloseLibrary wrap the library's own open and close.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing;

using iThink.FeliCa;

namespace Ixvidor
{
    /// <summary>
    /// Keeps one holder per card kind for the object's whole lifetime. The constructor creates each
    /// holder once, and no shown code replaces or clears one. A second successful read of the same
    /// kind therefore adds its records to those stored by the first, and point sums keep counting
    /// up.
    /// </summary>
    public class CardInfo
    {

        /// <summary>
        /// Per-card holders. The constructor creates every one of them, so the getters never meet a
        /// null holder once the object exists.
        /// </summary>
        private PasscaInfo passcaInfo;
        private RapicaInfo rapicaInfo;
        private JmbInfo jmbInfo;
        private CicaInfo cicaInfo;
        private EcardInfo ecardInfo;
        private BascaInfo bascaInfo;
        private WaonInfo waonInfo;
        private NiceInfo niceInfo;
        private NanacoInfo nanacoInfo;
        private SetamaruInfo setamaruInfo;
        private LulucaInfo lulucaInfo;
        private NicopaInfo nicopaInfo;
        private EdyInfo edyInfo;

        /// <summary>
        /// One library object shared by every reader. Each ReadXxx polls through it with its own
        /// system code, so only the card kind that answers that code gets filled.
        /// </summary>
        private ItFelica ifc;		// FeliCaライブラリ
        private IdInfo idInfo;		    // カード情報（共通）
        private IcaInfo icaInfo;		// カード情報（ICa）
        private HimawariInfo himawariInfo;		// カード情報（ひまわり）
        private SmartInfo smartInfo;    // カード情報（スマートカード）
        private SuicaInfo suicaInfo;	// カード情報（Suica）
		private AyucaInfo ayucaInfo;	// カード情報（Ayuca）

        /// <summary>
        /// Holds the IDm as 16 hex digits, one ItPassca per history block in the order the blocks
        /// came back, and the balance of the first of those blocks.
        /// </summary>
        private class PasscaInfo
        {
            public string idm;                          // IDm
            public List<ItPassca> data;             // 生データ
            public int balance;                         // 残高
            public PasscaInfo()
            {
                idm = string.Empty;
                data = new List<ItPassca>();
                balance = 0;
            }
        }

        /// <summary>
        /// Same layout as PasscaInfo, holding ItRapica records. Its grid derives each row's amounts
        /// from balance differences rather than from per-record amount fields.
        /// </summary>
        private class RapicaInfo
        {
            public string idm;                          // IDm
            public List<ItRapica> data;             // 生データ
            public int balance;                         // 残高
            public RapicaInfo()
            {
                idm = string.Empty;
                data = new List<ItRapica>();
                balance = 0;
            }
        }

        /// <summary>
        /// expDate is not set in the constructor, so it keeps the DateTime default (year 1, January
        /// 1) until ReadJmb reads the point block.
        /// </summary>
        private class JmbInfo
        {
            public string idm;                          // IDm
            public string jmbNo;                        // JMBカード番号
            public string jmbName;                      // JMBカード名義
            public DateTime expDate;                    // ポイント有効期限
            public List<ItJmb> data;                // 生データ
            public int balance;                         // 残高
            public JmbInfo()
            {
                idm = string.Empty;
                jmbNo = string.Empty;
                jmbName = string.Empty;
                data = new List<ItJmb>();
                balance = 0;
            }
        }

        /// <summary>
        /// Same layout as PasscaInfo, holding ItCica records.
        /// </summary>
        private class CicaInfo
        {
            public string idm;                          // IDm
            public List<ItCica> data;               // 生データ
            public int balance;                         // 残高
            public CicaInfo()
            {
                idm = string.Empty;
                data = new List<ItCica>();
                balance = 0;
            }
        }

        /// <summary>
        /// Same layout as PasscaInfo, holding ItEcard records. Its grid derives amounts from
        /// balance differences.
        /// </summary>
        private class EcardInfo
        {
            public string idm;                          // IDm
            public List<ItEcard> data;              // 生データ
            public int balance;                         // 残高
            public EcardInfo()
            {
                idm = string.Empty;
                data = new List<ItEcard>();
                balance = 0;
            }
        }

        /// <summary>
        /// Same layout as PasscaInfo, holding ItBasca records. Its grid shows no charge column.
        /// </summary>
        private class BascaInfo
        {
            public string idm;                          // IDm
            public List<ItBasca> data;              // 生データ
            public int balance;                         // 残高
            public BascaInfo()
            {
                idm = string.Empty;
                data = new List<ItBasca>();
                balance = 0;
            }
        }

        /// <summary>
        /// data gets at most three records per read, each built from a pair of blocks. ReadWaon
        /// then sorts them by date, and balance comes from the last one after sorting rather than
        /// from the first block.
        /// </summary>
        private class WaonInfo
        {
            public string idm;                          // IDm
            public string waonoNo;                      // WAON番号
            public List<ItWaon> data;              // 生データ
            public int balance;                         // 残高
            public int point;                           // ポイント
            public WaonInfo()
            {
                idm = string.Empty;
                waonoNo = string.Empty;
                data = new List<ItWaon>();
                balance = 0;
                point = 0;
            }
        }

        /// <summary>
        /// Same layout as PasscaInfo, holding ItNicePass records. Its grid splits Money by sign.
        /// </summary>
        private class NiceInfo
        {
            public string idm;                          // IDm
            public List<ItNicePass> data;           // 生データ
            public int balance;                         // 残高
            public NiceInfo()
            {
                idm = string.Empty;
                data = new List<ItNicePass>();
                balance = 0;
            }
        }

        /// <summary>
        /// point holds two point entries, each filled from a 5-byte slice of one card block.
        /// pointAll is their running sum, and GetNanacoPoint returns it.
        /// </summary>
        private class NanacoInfo
        {
            public string idm;                          // IDm
            public string nanacoNo;                     // nanaco番号
            public List<ItNanaco> data;             // 生データ
            public int balance;                         // 残高
            public int pointAll;                        // ポイント
            /// <summary>
            /// An array of structs: each element is a variable rather than a copy, which is what
            /// lets ReadNanaco pass count and termDate by ref straight into the array.
            /// </summary>
            public Point[] point = new Point[2];		// ポイント情報
            public NanacoInfo()
            {
                idm = string.Empty;
                nanacoNo = string.Empty;
                data = new List<ItNanaco>();
                balance = 0;
                pointAll = 0;
                // A termDate of year 1, January 1 marks an entry as unset.
                // SetNanacoPointDataGridView skips any entry that still holds this date.
                for (int i = 0; i < 2; i++)
                {
                    point[i].count = 0;
                    point[i].termDate = new DateTime(1, 1, 1);
                }
            }
            /// <summary>
            /// One point entry, made of a count and the date that goes with it.
            /// </summary>
            public struct Point
            {	// ポイント情報構造体
                public int count;							// ポイント数
                public DateTime termDate;					// 有効期限		
            }
        }

        /// <summary>
        /// Besides history and balance, keeps sumPoint, which ReadSetamaru copies from the first
        /// record's SumPoint.
        /// </summary>
        private class SetamaruInfo
        {
            public string idm;                          // IDm
            public List<ItSetamaru> data;           // 生データ
            public int balance;                         // 残高
            public int sumPoint;                        // ポイント累計
            public SetamaruInfo()
            {
                idm = string.Empty;
                data = new List<ItSetamaru>();
                balance = 0;
                sumPoint = 0;
            }
        }


        /// <summary>
        /// Same layout as PasscaInfo, holding ItLuluca records. These are built with a database
        /// connection for station names.
        /// </summary>
        private class LulucaInfo
        {
            public string idm;                          // IDm
            public List<ItLuluca> data;             // 生データ
            public int balance;                         // 残高
            public LulucaInfo()
            {
                idm = string.Empty;
                data = new List<ItLuluca>();
                balance = 0;
            }
        }

        /// <summary>
        /// Same layout as PasscaInfo, holding ItNicopa records.
        /// </summary>
        private class NicopaInfo
        {
            public string idm;                          // IDm
            public List<ItNicopa> data;             // 生データ
            public int balance;                         // 残高
            public NicopaInfo()
            {
                idm = string.Empty;
                data = new List<ItNicopa>();
                balance = 0;
            }
        }

        /// <summary>
        /// Adds the card number, which ReadEdy stores only after it passes the number check.
        /// </summary>
        private class EdyInfo
        {
            public string idm;                          // IDm
            public string edyNo;                        // Edy番号
            public List<ItEdy> data;                // 生データ
            public int balance;                         // 残高
            public EdyInfo()
            {
                idm = string.Empty;
                edyNo = string.Empty;
                data = new List<ItEdy>();
                balance = 0;
            }
        }

        /// <summary>
        /// Holds no history list. ReadId replaces itid as a whole with an ItId built from four
        /// fixed blocks, and the getters for number, date and balance read from it.
        /// </summary>
        private class IdInfo
        {
            public string idm;						    // IDm
            public ItId itid;						    // ID情報
            public IdInfo()
            {
                idm = string.Empty;
                itid = new ItId();
            }
        }

        /// <summary>
        /// Same layout as PasscaInfo, holding ItIca records. Its grid splits Money by sign.
        /// </summary>
        private class IcaInfo
        {
            public string idm;						    // IDm
            public List<ItIca> data;				// 生データ
            public int balance;						    // 残高
            public IcaInfo()
            {
                idm = string.Empty;
                data = new List<ItIca>();
                balance = 0;
            }
        }

        /// <summary>
        /// Same layout as PasscaInfo, holding ItHimawari records. Its grid derives amounts and
        /// drops rows with no change.
        /// </summary>
        private class HimawariInfo
        {
            public string idm;                          // IDm
            public List<ItHimawari> data;           // 生データ
            public int balance;                         // 残高
            public HimawariInfo()
            {
                idm = string.Empty;
                data = new List<ItHimawari>();
                balance = 0;
            }
        }

        /// <summary>
        /// Same layout as PasscaInfo, holding ItSmartCard records. Its grid derives amounts and
        /// drops rows with no change.
        /// </summary>
        private class SmartInfo
        {
            public string idm;                          // IDm
            public List<ItSmartCard> data;          // 生データ
            public int balance;                         // 残高
            public SmartInfo()
            {
                idm = string.Empty;
                data = new List<ItSmartCard>();
                balance = 0;
            }
        }

        /// <summary>
        /// Shared by the four system codes that ReadCyberne accepts. greenData and ticketData are
        /// read only when the first of those codes answered; the other codes leave them as they
        /// were.
        /// </summary>
        private class SuicaInfo
        {
            public string idm;							// IDm
            public List<ItSuica> data;				// 生データ
            public List<ItSuicaIO> dataIO;			// 生データ
            public int balance;							// 残高
            public byte[] greenData;					// グリーンポイントデータ
            public List<byte[]> ticketData;		// 通勤定期情報
            public SuicaInfo()
            {
                idm = string.Empty;
                data = new List<ItSuica>();
                dataIO = new List<ItSuicaIO>();
                balance = 0;
                // A fresh 16-byte array is all zero, so SetSuicaGreenData reports false until a
                // read writes a non-zero first byte.
                greenData = new byte[16];
                ticketData = new List<byte[]>();
            }
        }

        /// <summary>
        /// sumPoint is a float, unlike the integer point fields of the other holders, and the Ayuca
        /// grid prints points with one decimal place.
        /// </summary>
        private class AyucaInfo
        {
            public string idm;  // IDm
            public List<ItAyuca> data;  // 生データ
            public int balance; // 残高
            public float sumPoint;  // ポイント累計
            public AyucaInfo()
            {
                idm = string.Empty;
                data = new List<ItAyuca>();
                balance = 0;
                sumPoint = (float)0.0;
            }
        }

        /// <summary>
        /// Returns an empty string until ReadPassca succeeds. A later failed poll leaves the
        /// previous IDm in place, because polling failure returns before the assignment.
        /// </summary>
        public string GetPasscaIdm()
        {
            return passcaInfo.idm;
        }

        /// <summary>
        /// Returns 0 until a successful read finds at least one history block.
        /// </summary>
        public int GetPasscaBalance()
        {
            return passcaInfo.balance;
        }

        /// <summary>
        /// Returns a fixed string that does not depend on any read.
        /// </summary>
        public string GetPasscaUrl()
        {
            return "http://www.t-lr.co.jp/";
        }

        /// <summary>
        /// Polls once, stores the IDm, reads every history block and wraps each block in an
        /// ItPassca. Returns true whenever polling succeeds, even if no blocks come back; in that
        /// case balance keeps its previous value.
        /// </summary>
        public bool ReadPassca()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            // A failed poll returns false before anything is stored, so the holder keeps whatever
            // an earlier read left in it.
            if (ifc.PollingOnce(ref idm, ref pmm, ItPassca.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            passcaInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            // Only the list that BlockReadAll fills by ref is used afterward.
            ifc.BlockReadAll(idm, ItPassca.SeviceCode, ItPassca.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                // The second argument counts down from the block count. With 3 blocks, the records
                // get 3, 2 and 1 in block order.
                ItPassca temp = new ItPassca(data, blocks.Count - i);

                passcaInfo.data.Add(temp);
                // Only the first block in the list sets the balance.
                if (i == 0)
                {
                    passcaInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Clears the grid before the IDm check, so a false return still leaves it empty. Walks
        /// data from the last record to the first, so the first block read ends up in the bottom
        /// row. A Charge or Money of zero becomes an empty cell instead of "0"; other amounts use
        /// invariant N0 grouping, so 1500 becomes "1,500".
        /// </summary>
        public bool SetPasscaDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (passcaInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = passcaInfo.data.Count - 1; i >= 0; i--)
            {
                string charge = passcaInfo.data[i].Charge != 0 ? passcaInfo.data[i].Charge.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string useMoney = passcaInfo.data[i].Money != 0 ? passcaInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                gv.Rows.Add(passcaInfo.data[i].Date, charge, useMoney, passcaInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetRapicaIdm()
        {
            return rapicaInfo.idm;
        }

        /// <summary>
        /// Comes from the first history block of the latest successful read, or 0 if there has been
        /// none.
        /// </summary>
        public int GetRapicaBalance()
        {
            return rapicaInfo.balance;
        }

        /// <summary>
        /// Returns a constant and depends on no read.
        /// </summary>
        public string GetRapicaUrl()
        {
            return "";
        }

        /// <summary>
        /// Follows the same flow as ReadPassca with ItRapica records: poll, store the IDm, read all
        /// blocks, then take the balance from the first block.
        /// </summary>
        public bool ReadRapica()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItRapica.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            rapicaInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItRapica.SeviceCode, ItRapica.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItRapica temp = new ItRapica(data, blocks.Count - i);

                rapicaInfo.data.Add(temp);
                if (i == 0)
                {
                    rapicaInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Builds each row's amounts from the difference to the previous row's balance, starting
        /// from a previous balance of 0. The record's own amount fields are not used.
        /// </summary>
        public bool SetRapicaDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (rapicaInfo.idm == string.Empty) { return false; }

            // データ設定
            int balanceOld = 0;  // 前回残高
            // The last record becomes row 0, and each later row is compared with the row added
            // just before it.
            for (int i = rapicaInfo.data.Count - 1; i >= 0; i--)
            {
                // 利用金額と入金金額の計算
                int change = balanceOld - rapicaInfo.data[i].Balance;
                // change is the previous balance minus the current one. Going from 1,000 to 800
                // gives 200, which goes into charge. Going from 800 to 1,300 gives -500, whose
                // absolute value 500 goes into useMoney. An unchanged balance gives 0 and shows
                // "0" in charge.
                string useMoney = change < 0 ? Math.Abs(change).ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string charge = change >= 0 ? change.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                // Balance is passed as the raw int without N0 formatting, and the date is cut to
                // month, day and time with no year.
                gv.Rows.Add(rapicaInfo.data[i].Date.ToString("MM/dd HH:mm"), useMoney, charge, rapicaInfo.data[i].Balance);

                // Row 0 has no earlier balance to compare with, so its change is 0 minus its own
                // balance; a balance of 2,000 shows 2,000 in useMoney. Its charge cell is blanked
                // and the whole row is drawn light grey. The column name must exist in the grid
                // for the cell lookup to work.
                if (i == rapicaInfo.data.Count - 1)
                {
                    gv.Rows[0].Cells["RapicaColumnCharge"].Value = string.Empty;
                    for (int c = 0; c < gv.Rows[0].Cells.Count; c++)
                    {
                        gv[c, 0].Style.ForeColor = Color.LightGray;
                    }
                }

                // 残高計算用に残高を保持
                balanceOld = rapicaInfo.data[i].Balance;
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        /// <summary>
        /// Empty until ReadJmb gets past the member-number check.
        /// </summary>
        public string GetJmbIdm()
        {
            return jmbInfo.idm;
        }

        public string GetJmbNo()
        {
            return jmbInfo.jmbNo;
        }

        public string GetJmbName()
        {
            return jmbInfo.jmbName;
        }

        /// <summary>
        /// Returns the DateTime default (year 1, January 1) until ReadJmb reaches the expiry read.
        /// </summary>
        public DateTime GetJmpExpDate()
        {
            return jmbInfo.expDate;
        }

        public int GetJmbBalance()
        {
            return jmbInfo.balance;
        }

        public string GetJmbUrl()
        {
            return "http://www.jal.co.jp/jmb/";
        }

        /// <summary>
        /// Order matters here. The member number is read and checked first, and the IDm is stored
        /// only after the check. Then come the name from member blocks 1 and 2, the expiry from
        /// point block 0, and finally the history. One 16-byte buffer serves several reads, so each
        /// value is converted before the next read overwrites the buffer.
        /// </summary>
        public bool ReadJmb()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];
            byte[] block = new byte[16];

            if (ifc.PollingOnce(ref idm, ref pmm, ItJmb.SystemCode) == false) { return ret; }

            // JMB会員番号取得
            ifc.BlockRead(idm, ItJmb.SeviceCodeMember, ItJmb.SystemCode, 0, ref block);
            // The number must be converted here, before the buffer is reused for the name.
            string jmbNo = ItJmb.ConvertJmbNo(block);
            // Returning here leaves jmbInfo.idm untouched, so SetJmbDataGridView still returns
            // false unless an earlier read succeeded.
            if (jmbNo == "00 000 0000") { return ret; } // カードは存在するが未発行

            //FeliCa	个人ID
            jmbInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            jmbInfo.jmbNo = jmbNo;  // JMB会員番号

            // JMB会員名義取得
            byte[] block2 = new byte[16];
            // Member block 1 overwrites the number block that was already converted. block2
            // carries block 2, so both halves reach ConvertJmbName together, and the result is
            // trimmed of surrounding spaces.
            ifc.BlockRead(idm, ItJmb.SeviceCodeMember, ItJmb.SystemCode, 1, ref block);
            ifc.BlockRead(idm, ItJmb.SeviceCodeMember, ItJmb.SystemCode, 2, ref block2);
            jmbInfo.jmbName = ItJmb.ConvertJmbName(block, block2).Trim();

            // ポイント有効期限取得
            ifc.BlockRead(idm, ItJmb.SeviceCodePoint, ItJmb.SystemCode, 0, ref block);
            // Point service block 0 is read into the same buffer again, after the name has been
            // converted.
            jmbInfo.expDate = ItJmb.ConvertJmbExpDate(block);

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItJmb.SeviceCode, ItJmb.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                // The index counts down from the block count, the same way as in the other history
                // readers.
                ItJmb temp = new ItJmb(data, blocks.Count - i);

                jmbInfo.data.Add(temp);
                if (i == 0)
                {
                    jmbInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// ProcCode 25 sends Money to the charge cell, and every other code sends it to the info
        /// cell, so each row fills exactly one of the two. For example, ProcCode 25 with Money 300
        /// gives charge "300" and an empty info cell. Unlike the Passca grid, a zero amount still
        /// shows "0".
        /// </summary>
        public bool SetJmbDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (jmbInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = jmbInfo.data.Count - 1; i >= 0; i--)
            {
                string charge = jmbInfo.data[i].ProcCode == 25 ? jmbInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;   // 積立ポイント数
                string info = jmbInfo.data[i].ProcCode != 25 ? jmbInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;     // 利用ポイント数
                // ProcString fills the second column, between the date and the amounts.
                gv.Rows.Add(jmbInfo.data[i].Date, jmbInfo.data[i].ProcString, charge, info, jmbInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetCicaIdm()
        {
            return cicaInfo.idm;
        }

        public int GetCicaBalance()
        {
            return cicaInfo.balance;
        }

        public string GetCicaUrl()
        {
            return "http://www.narakotsu.co.jp/";
        }

        /// <summary>
        /// Follows the same flow as ReadPassca with ItCica records.
        /// </summary>
        public bool ReadCica()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItCica.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            cicaInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItCica.SeviceCode, ItCica.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItCica temp = new ItCica(data, blocks.Count - i);

                cicaInfo.data.Add(temp);
                if (i == 0)
                {
                    cicaInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Same rules as SetPasscaDataGridView: rows run from the last record to the first, and
        /// zero Charge or Money becomes an empty cell.
        /// </summary>
        public bool SetCicaDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (cicaInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = cicaInfo.data.Count - 1; i >= 0; i--)
            {
                string charge = cicaInfo.data[i].Charge != 0 ? cicaInfo.data[i].Charge.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string useMoney = cicaInfo.data[i].Money != 0 ? cicaInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                gv.Rows.Add(cicaInfo.data[i].Date, charge, useMoney, cicaInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetEcardIdm()
        {
            return ecardInfo.idm;
        }

        public int GetEcardBalance()
        {
            return ecardInfo.balance;
        }

        public string GetEcardUrl()
        {
            return "";
        }

        /// <summary>
        /// Follows the same flow as ReadPassca with ItEcard records.
        /// </summary>
        public bool ReadEcard()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItEcard.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            ecardInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItEcard.SeviceCode, ItEcard.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItEcard temp = new ItEcard(data, blocks.Count - i);

                ecardInfo.data.Add(temp);
                if (i == 0)
                {
                    ecardInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Same balance-difference scheme as SetRapicaDataGridView. The difference is that Date
        /// goes in unformatted; Balance again goes in as a raw int.
        /// </summary>
        public bool SetEcardDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (ecardInfo.idm == string.Empty) { return false; }

            // データ設定
            int balanceOld = 0;  // 前回残高
            for (int i = ecardInfo.data.Count - 1; i >= 0; i--)
            {
                // 利用金額と入金金額の計算
                int change = balanceOld - ecardInfo.data[i].Balance;
                string useMoney = change < 0 ? Math.Abs(change).ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string charge = change >= 0 ? change.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                // Column order is date, useMoney, charge, balance, matching the order of the
                // Rapica grid.
                gv.Rows.Add(ecardInfo.data[i].Date, useMoney, charge, ecardInfo.data[i].Balance);

                if (i == ecardInfo.data.Count - 1)
                {
                    // Blanks row 0's charge cell and greys that row, since its change was measured
                    // against a starting balance of 0.
                    gv.Rows[0].Cells["EcardColumnCharge"].Value = string.Empty;
                    for (int c = 0; c < gv.Rows[0].Cells.Count; c++)
                    {
                        gv[c, 0].Style.ForeColor = Color.LightGray;
                    }
                }

                // 残高計算用に残高を保持
                balanceOld = ecardInfo.data[i].Balance;
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetBascaIdm()
        {
            return bascaInfo.idm;
        }

        public int GetBascaBalance()
        {
            return bascaInfo.balance;
        }

        public string GetBascaUrl()
        {
            return "http://www.miyakoh.co.jp/";
        }

        /// <summary>
        /// Follows the same flow as ReadPassca with ItBasca records.
        /// </summary>
        public bool ReadBasca()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItBasca.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            bascaInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItBasca.SeviceCode, ItBasca.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItBasca temp = new ItBasca(data, blocks.Count - i);

                bascaInfo.data.Add(temp);
                if (i == 0)
                {
                    bascaInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Shows only three columns. A Money of zero becomes an empty cell, and Balance is always
        /// shown with N0 grouping.
        /// </summary>
        public bool SetBascaDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (bascaInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = bascaInfo.data.Count - 1; i >= 0; i--)
            {
                string useMoney = bascaInfo.data[i].Money != 0 ? bascaInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                gv.Rows.Add(bascaInfo.data[i].Date, useMoney, bascaInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetWaonIdm()
        {
            return waonInfo.idm;
        }

        /// <summary>
        /// Empty until ReadWaon gets past the number check.
        /// </summary>
        public string GetWaonNo()
        {
            return waonInfo.waonoNo;
        }

        public int GetWaonBalance()
        {
            return waonInfo.balance;
        }

        /// <summary>
        /// Set from point service block 0 during ReadWaon, and 0 before that.
        /// </summary>
        public int GetWaonPoint()
        {
            return waonInfo.point;
        }

        public string GetWaonUrl()
        {
            return "http://www.waon.net/";
        }

        /// <summary>
        /// Checks the card number from info blocks 0 and 1 before storing anything. Then it reads
        /// the point block, reads the history, builds records from block pairs and sorts them by
        /// date. Unlike most readers here, the balance comes from the latest-dated record after
        /// sorting, not from the first block.
        /// </summary>
        public bool ReadWaon()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItWaon.SystemCode) == false) { return ret; }

            // WAON番号取得
            byte[] block0 = new byte[16];
            byte[] block1 = new byte[16];
            ifc.BlockRead(idm, ItWaon.SeviceCodeInfo, ItWaon.SystemCode, 0, ref block0);
            ifc.BlockRead(idm, ItWaon.SeviceCodeInfo, ItWaon.SystemCode, 1, ref block1);
            // The number spans two blocks, so both are read before the conversion.
            string waonoNo = ItWaon.ConvertWaonNo(block0, block1);
            // Returning here leaves the IDm and every other field of the holder as they were.
            if (waonoNo == "0000 0000 0000 0000") { return ret; } // カードは存在するが未発行

            //FeliCa	个人ID
            waonInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // WAON番号
            waonInfo.waonoNo = waonoNo;

            // ポイント情報取得
            byte[] block = new byte[16];
            ifc.BlockRead(idm, ItWaon.SeviceCodePoint, ItWaon.SystemCode, 0, ref block);
            waonInfo.point = ItWaon.ConvertWaonPoint(block);

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItWaon.SeviceCode, ItWaon.SystemCode, ref blocks);

            // Caps the history at 6 blocks and consumes them in pairs, one record per pair. With 6
            // or more blocks, the records come from blocks (0,1), (2,3) and (4,5), with k equal to
            // 0, 1 and 2.
            int maxBlock = blocks.Count > 6 ? 6 : blocks.Count; // 内部には6件までの履歴情報が保持されている。
            int k = 0;
            for (int i = 0; i < maxBlock; k++, i += 2)
            {
                ItWaon temp = new ItWaon(blocks[i], blocks[i + 1], k);
                waonInfo.data.Add(temp);
            }


            // データソート
            waonInfo.data.Sort(this.Comparer);

            // 残高格納
            if (waonInfo.data.Count > 0)
            {
                // After the sort, the last element has the latest date. With no records at all,
                // balance keeps its earlier value.
                waonInfo.balance = waonInfo.data[waonInfo.data.Count - 1].Balance;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Compares Date only and yields ascending order. ReadWaon passes it to List.Sort.
        /// </summary>
        private int Comparer(ItWaon data1, ItWaon data2)
        {
            return data1.Date.CompareTo(data2.Date);
        }

        /// <summary>
        /// Walks forward, unlike the other grid methods, because ReadWaon already sorted the data
        /// from oldest date to newest. Charge, Money and Balance are all shown with N0 grouping,
        /// even when they are zero.
        /// </summary>
        public bool SetWaonDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (waonInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = 0; i < waonInfo.data.Count; i++)
            {
                gv.Rows.Add(waonInfo.data[i].Date,
                            waonInfo.data[i].ProcString,
                            waonInfo.data[i].Charge.ToString("N0", CultureInfo.InvariantCulture),
                            waonInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture),
                            waonInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetNiceIdm()
        {
            return niceInfo.idm;
        }

        public int GetNiceBalance()
        {
            return niceInfo.balance;
        }

        public string GetNiceUrl()
        {
            return "http://www.entetsu.co.jp/";
        }

        /// <summary>
        /// Follows the same flow as ReadPassca with ItNicePass records.
        /// </summary>
        public bool ReadNice()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItNicePass.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            niceInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItNicePass.SeviceCode, ItNicePass.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItNicePass temp = new ItNicePass(data, blocks.Count - i);

                niceInfo.data.Add(temp);
                if (i == 0)
                {
                    niceInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Splits Money by sign. Zero or positive goes to charge; negative is negated into info.
        /// For example, 0 shows "0" in charge, and -300 shows "300" in info. The type and the two
        /// station strings fill the columns between the date and the amounts.
        /// </summary>
        public bool SetNiceDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (niceInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = niceInfo.data.Count - 1; i >= 0; i--)
            {
                string charge = string.Empty; string info = string.Empty;
                if (niceInfo.data[i].Money >= 0)
                {
                    charge = niceInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture);
                }
                else
                {
                    info = (-1 * niceInfo.data[i].Money).ToString("N0", CultureInfo.InvariantCulture);
                }
                gv.Rows.Add(niceInfo.data[i].Date, niceInfo.data[i].TypeString,
                            niceInfo.data[i].InStationString, niceInfo.data[i].OutStationString,
                            charge, info, niceInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetNanacoIdm()
        {
            return nanacoInfo.idm;
        }

        /// <summary>
        /// Empty until ReadNanaco gets past the number check.
        /// </summary>
        public string GetNanacoNo()
        {
            return nanacoInfo.nanacoNo;
        }

        public int GetNanacoBalance()
        {
            return nanacoInfo.balance;
        }

        /// <summary>
        /// The sum of the two point entries that ReadNanaco decoded, not a single value read from
        /// the card.
        /// </summary>
        public int GetNanacoPoint()
        {
            return nanacoInfo.pointAll;
        }

        public string GetNanacoUrl()
        {
            return "http://www.nanaco-net.jp/";
        }

        /// <summary>
        /// Checks the card number from info block 0 before storing the IDm. It then decodes two
        /// point entries from point block 1, adding each count to pointAll, and finally reads the
        /// history as the other readers do.
        /// </summary>
        public bool ReadNanaco()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];
            byte[] block = new byte[16];

            if (ifc.PollingOnce(ref idm, ref pmm, ItNanaco.SystemCode) == false) { return ret; }

            ifc.BlockRead(idm, ItNanaco.SeviceCodeInfo, ItNanaco.SystemCode, 0, ref block);
            string nanacoNoOld = ItNanaco.ConvertNanacoNo(block);
            // Returning here happens before the IDm is stored, so the grid methods keep returning
            // false unless an earlier read succeeded.
            if (nanacoNoOld == "0000-0000-0000-0000") { return ret; } // カードは存在するが未発行

            //FeliCa	个人ID
            nanacoInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            nanacoInfo.nanacoNo = nanacoNoOld; // nanaco番号

            // ポイント情報読み込み(前回分)
            byte[] block1 = new byte[16];
            // Point block 1 holds two 5-byte entries at offsets 0 and 5. Bytes 10 to 15 are not
            // used here.
            ifc.BlockRead(idm, ItNanaco.SeviceCodePoint, ItNanaco.SystemCode, 1, ref block1);
            for (int i = 0; i < 2; i++)
            {
                byte[] block2 = new byte[5];
                // The slice is copied into a fresh 5-byte array, so ConvertNanacoPoint sees only
                // its own entry.
                Array.Copy(block1, i * 5, block2, 0, 5);
                // Writes straight into nanacoInfo.point by ref; this works because elements of a
                // struct array are variables.
                ItNanaco.ConvertNanacoPoint(block2, ref nanacoInfo.point[i].count, ref nanacoInfo.point[i].termDate);
                // pointAll only adds; it starts at 0 only in the constructor.
                nanacoInfo.pointAll += nanacoInfo.point[i].count;
            }

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItNanaco.SeviceCode, ItNanaco.SystemCode, ref blocks);

            int j = 0;
            foreach (byte[] data in blocks)
            {
                // Uses the same count-down index as the other history readers, and the first block
                // sets the balance.
                ItNanaco temp = new ItNanaco(data, blocks.Count - j);

                nanacoInfo.data.Add(temp);
                if (j == 0)
                {
                    nanacoInfo.balance = temp.Balance;
                }
                j++;
            }
            ret = true;
            return ret;
        }

        /// <summary>
        /// ProcCode 111 or 112 sends Money to the charge cell, and any other code sends it to the
        /// info cell. For example, code 111 with Money 500 gives charge "500" and an empty info
        /// cell.
        /// </summary>
        public bool SetNanacoDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (nanacoInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = nanacoInfo.data.Count - 1; i >= 0; i--)
            {
                // データ設定
                string charge = nanacoInfo.data[i].ProcCode == 111 || nanacoInfo.data[i].ProcCode == 112 ? nanacoInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                // This is the exact complement of the condition above, so each row fills one of
                // the two cells.
                string info = nanacoInfo.data[i].ProcCode == 111 || nanacoInfo.data[i].ProcCode == 112 ? string.Empty : nanacoInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture);
                gv.Rows.Add(nanacoInfo.data[i].Date, nanacoInfo.data[i].ProcString, charge, info,
                            nanacoInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        /// <summary>
        /// Builds a small summary grid from the point entries rather than from history. Each row is
        /// inserted at index 0, which reverses the order in which rows are added.
        /// </summary>
        public bool SetNanacoPointDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (nanacoInfo.idm == string.Empty) { return false; }

            // Made visible only after the IDm check passes; a false return leaves Visible as it
            // was.
            gv.Visible = true;

            DateTime term = new DateTime(1, 1, 1);

            for (int i = 0; i < 2; i++)
            {
                // Skips any entry whose date is still the year-1 marker from the NanacoInfo
                // constructor, meaning no point entry was decoded into it.
                if (nanacoInfo.point[i].termDate != term)
                {
                    // The date shows year and month with literal text, and the count is followed
                    // by a literal suffix. Because each insert pushes earlier rows down, point[1]
                    // ends up above point[0].
                    gv.Rows.Insert(0, new object[] { nanacoInfo.point[i].termDate.ToString("yyyy年MM月末期限"), nanacoInfo.point[i].count.ToString("0 ポイント") });
                }
            }

            // Inserted last, so the total row ends up on top, giving the order total, point[1],
            // point[0].
            gv.Rows.Insert(0, new object[] { "残高", nanacoInfo.pointAll.ToString("0 ポイント") });

            return true;
        }

        public string GetSetamaruIdm()
        {
            return setamaruInfo.idm;
        }

        public int GetSetamaruBalance()
        {
            return setamaruInfo.balance;
        }

        /// <summary>
        /// Comes from SumPoint of the first history block, or 0 before any successful read.
        /// </summary>
        public int GetSetamaruSumPoint()
        {
            return setamaruInfo.sumPoint;
        }

        public string GetSetamaruUrl()
        {
            return "http://www.tokyu.co.jp/";
        }

        /// <summary>
        /// Follows the same flow as ReadPassca, except that the first block also supplies the point
        /// total.
        /// </summary>
        public bool ReadSetamaru()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItSetamaru.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            setamaruInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItSetamaru.SeviceCode, ItSetamaru.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItSetamaru temp = new ItSetamaru(data, blocks.Count - i);

                setamaruInfo.data.Add(temp);
                if (i == 0)
                {
                    setamaruInfo.balance = temp.Balance;
                    setamaruInfo.sumPoint = temp.SumPoint;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Same balance-difference scheme as the Rapica grid, with two changes: Balance is
        /// formatted with N0 grouping, and the record's Point is added as the last column. Row 0 is
        /// greyed with Color.Gray instead of LightGray.
        /// </summary>
        public bool SetSetamaruDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (setamaruInfo.idm == string.Empty) { return false; }

            // データ設定
            int balanceOld = 0;  // 前回残高
            for (int i = setamaruInfo.data.Count - 1; i >= 0; i--)
            {
                // 利用金額と入金金額の計算
                int change = balanceOld - setamaruInfo.data[i].Balance;
                string useMoney = change < 0 ? Math.Abs(change).ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string charge = change >= 0 ? change.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                // StationString sits between the date and the amounts; its column order differs
                // from the Rapica grid.
                gv.Rows.Add(setamaruInfo.data[i].Date, setamaruInfo.data[i].StationString,
                            useMoney, charge, setamaruInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture),
                            setamaruInfo.data[i].Point.ToString("N0", CultureInfo.InvariantCulture));

                if (i == setamaruInfo.data.Count - 1)
                {
                    gv.Rows[0].Cells["SetamaruColumnCharge"].Value = string.Empty;
                    for (int c = 0; c < gv.Rows[0].Cells.Count; c++)
                    {
                        gv[c, 0].Style.ForeColor = Color.Gray;
                    }
                }

                // 残高計算用に残高を保持
                balanceOld = setamaruInfo.data[i].Balance;
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }


        public string GetLulucaIdm()
        {
            return lulucaInfo.idm;
        }

        public int GetLulucaBalance()
        {
            return lulucaInfo.balance;
        }

        public string GetLulucaUrl()
        {
            return "http://www.shizutetsu.co.jp/";
        }

        /// <summary>
        /// Same flow as ReadPassca, but each ItLuluca also receives a database connection, or null.
        /// </summary>
        public bool ReadLuluca()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItLuluca.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            lulucaInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItLuluca.SeviceCode, ItLuluca.SystemCode, ref blocks);

            // One Sqlite connection is opened for the whole history and shared by every ItLuluca.
            // If Open fails, null is passed instead and the records are still built.
            Sqlite sq = new Sqlite();
            if (!sq.Open()) sq = null;

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItLuluca temp = new ItLuluca(data, sq, blocks.Count - i);

                lulucaInfo.data.Add(temp);
                if (i == 0)
                {
                    lulucaInfo.balance = temp.Balance;
                }
                i++;
            }

            // Closed only when it was opened, after all records have been built.
            if (sq != null) sq.Close();

            ret = true;
            return ret;
        }

        /// <summary>
        /// Same balance-difference scheme as the Rapica grid, with the entry and exit station names
        /// placed between the date and the amounts. The date is cut to month, day and time.
        /// </summary>
        public bool SetLulucaDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (lulucaInfo.idm == string.Empty) { return false; }

            // データ設定
            int balanceOld = 0;  // 前回残高
            for (int i = lulucaInfo.data.Count - 1; i >= 0; i--)
            {
                // 利用金額と入金金額の計算
                int change = balanceOld - lulucaInfo.data[i].Balance;
                string useMoney = change < 0 ? Math.Abs(change).ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string charge = change >= 0 ? change.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                gv.Rows.Add(lulucaInfo.data[i].Date.ToString("MM/dd HH:mm"),
                            lulucaInfo.data[i].InStationName, lulucaInfo.data[i].OutStationName, useMoney, charge, lulucaInfo.data[i].Balance);

                if (i == lulucaInfo.data.Count - 1)
                {
                    gv.Rows[0].Cells["LulucaColumnCharge"].Value = string.Empty;
                    for (int c = 0; c < gv.Rows[0].Cells.Count; c++)
                    {
                        gv[c, 0].Style.ForeColor = Color.LightGray;
                    }
                }

                // 残高計算用に残高を保持
                balanceOld = lulucaInfo.data[i].Balance;
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetNicopaIdm()
        {
            return nicopaInfo.idm;
        }

        public int GetNicopaBalance()
        {
            return nicopaInfo.balance;
        }

        public string GetNicopaUrl()
        {
            return "http://www.shinkibus.co.jp/";
        }

        /// <summary>
        /// Follows the same flow as ReadPassca with ItNicopa records.
        /// </summary>
        public bool ReadNicopa()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItNicopa.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            nicopaInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItNicopa.SeviceCode, ItNicopa.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItNicopa temp = new ItNicopa(data, blocks.Count - i);

                nicopaInfo.data.Add(temp);
                if (i == 0)
                {
                    nicopaInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Same rules as the Passca grid: a Charge or Money of zero becomes an empty cell.
        /// </summary>
        public bool SetNicopaDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (nicopaInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = nicopaInfo.data.Count - 1; i >= 0; i--)
            {
                string charge = nicopaInfo.data[i].Charge != 0 ? nicopaInfo.data[i].Charge.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string useMoney = nicopaInfo.data[i].Money != 0 ? nicopaInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                gv.Rows.Add(nicopaInfo.data[i].Date, charge, useMoney, nicopaInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        //
        // 楽天Edy
        //
        public string GetEdyIdm()
        {
            // Empty until ReadEdy gets past the number check.
            return edyInfo.idm;
        }

        public string GetEdyNo()
        {
            return edyInfo.edyNo;
        }

        public int GetEdyBalance()
        {
            return edyInfo.balance;
        }

        public string GetEdyUrl()
        {
            return "http://www.rakuten-edy.co.jp/";
        }

        /// <summary>
        /// Checks the card number from info block 0 before storing the IDm, then reads the history
        /// the same way as the other readers.
        /// </summary>
        public bool ReadEdy()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];
            byte[] block = new byte[16];

            if (ifc.PollingOnce(ref idm, ref pmm, ItEdy.SystemCode) == false) { return ret; }

            // Edy番号取得
            ifc.BlockRead(idm, ItEdy.SeviceCodeInfo, ItEdy.SystemCode, 0, ref block);
            string edyNo = ItEdy.ConvertEdyNo(block);
            // Returning here leaves the holder unchanged, so the grid keeps refusing unless an
            // earlier read succeeded.
            if (edyNo == "0000 0000 0000 0000") { return ret; } // カードは存在するが未発行

            //FeliCa	个人ID
            edyInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            edyInfo.edyNo = edyNo; // Edy番号

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItEdy.SeviceCode, ItEdy.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItEdy temp = new ItEdy(data, blocks.Count - i);

                edyInfo.data.Add(temp);
                if (i == 0)
                {
                    edyInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// ProcCode 2 sends Money to the charge cell, and every other code sends it to the info
        /// cell. ProcString fills the second column.
        /// </summary>
        public bool SetEdyDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (edyInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = edyInfo.data.Count - 1; i >= 0; i--)
            {
                // データ設定
                string charge = edyInfo.data[i].ProcCode == 2 ? edyInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                // This is the exact complement of the charge condition, so each row fills one of
                // the two cells.
                string info = edyInfo.data[i].ProcCode == 2 ? string.Empty : edyInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture);
                gv.Rows.Add(edyInfo.data[i].Date, edyInfo.data[i].ProcString, charge, info,
                            edyInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

		//
		// コンストラクタ
		//
		public CardInfo()
		{
			// The library object is created first. The holders follow; none of them depends on
			// another, so their order does not matter.
			ifc = new ItFelica();

			// データの初期化
			suicaInfo = new SuicaInfo();   // カード情報（Suica）
			edyInfo = new EdyInfo();
			nanacoInfo = new NanacoInfo();
			waonInfo = new WaonInfo();
			setamaruInfo = new SetamaruInfo();
			idInfo = new IdInfo();
			ayucaInfo = new AyucaInfo();
			lulucaInfo = new LulucaInfo();
			rapicaInfo = new RapicaInfo();
			icaInfo = new IcaInfo();
			niceInfo = new NiceInfo();
			nicopaInfo = new NicopaInfo();
			bascaInfo = new BascaInfo();
			cicaInfo = new CicaInfo();
			passcaInfo = new PasscaInfo();
			ecardInfo = new EcardInfo();
			himawariInfo = new HimawariInfo();
			smartInfo = new SmartInfo();				
			jmbInfo = new JmbInfo();
		}

        //
        // FeliCaライブラリを open する
        //
		public ItFelica.Result OpenLibrary()
		{
			// Only these two InitResult values lead to an explicit open. Any other value is
			// returned without calling ifc.OpenLibrary.
			if ((ifc.InitResult == ItFelica.Result.NotReadXml) || (ifc.InitResult == ItFelica.Result.ReadXmlErr))
			{
				// A failed open is reported as FeliCaLibraryErr rather than as the original
				// InitResult.
				if (!ifc.OpenLibrary()) return ItFelica.Result.FeliCaLibraryErr;
			}

			// Returns InitResult as it stands after the optional open.
			return ifc.InitResult;
		}

        //
        // FeliCaライブラリを close する
        //
		public bool CloseLibrary()
		{
			// Passes the library's own result straight through.
			return ifc.CloseLibrary();
		}

        //
        // DLLのバージョン番号を取得する
        //
        public int GetVersionNumber()
        {
            // Passes the library's version number straight through.
            return ifc.GetVersionNumber();
        }

		//
		// 現行で利用可能なシステムコードリストを返す
		//
		public List<ushort> GetSystemCodeList()
		{
			// RequestSystemCode fills this list by ref. The IDm buffer it also fills is discarded,
			// so callers get only the codes.
			List<ushort> systemCodeList = new List<ushort>();		// システムコードリスト
			byte[] idm = new byte[8];

			// システムコードリスト取得
			ifc.RequestSystemCode(ref idm, ref systemCodeList);

			return systemCodeList;
		}

        //
        // データグリッドビュー情報をクリアする
        //
        private void DeleteGridView(DataGridView gv)
        {
            // Removes rows from the front one at a time until RowCount is 0, then clears the sort
            // arrow on every column header. Every grid method here calls it before writing.
            while (gv.RowCount != 0) { gv.Rows.RemoveAt(0); }
            foreach (DataGridViewColumn column in gv.Columns) { column.HeaderCell.SortGlyphDirection = SortOrder.None; }
        }

        //
        // ID IDm
        //
        public string GetIdIdm()
        {
            // Stays empty until ReadId passes its number check, even though itid may already hold
            // parsed values.
            return idInfo.idm;
        }

        /// <summary>
        /// Read from itid. The constructor sets it to a default ItId, and ReadId replaces it.
        /// </summary>
        public string GetIdNo()
        {
            return idInfo.itid.IdNo;
        }

        public DateTime GetExpDate()
        {
            return idInfo.itid.ExpDate;
        }

        /// <summary>
        /// Comes from itid rather than from a balance field of its own.
        /// </summary>
        public int GetIdBalance()
        {
            return idInfo.itid.Balance;
        }

        public string GetIdUrl()
        {
            return "http://id-credit.com/";
        }

        /// <summary>
        /// Unlike the other readers, does not use BlockReadAll. It reads fixed blocks 1 through 4
        /// into one buffer, builds an ItId from them, and stores the IDm only if the resulting
        /// number passes the check.
        /// </summary>
        public bool ReadId()
        {
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];
            byte[] block = new byte[16];

            // Systemコードを取得する
            if (ifc.PollingOnce(ref idm, ref pmm, ItId.SystemCode) == false) { return ret; }

            // ブロックを繰り返し読み込む。引数が合っていなかった場合、メソッド内部でエラーが発生しデータを取得できない
            List<byte[]> blocks = new List<byte[]>();
            // i runs from 1 to 4, so four blocks are read; block 0 is not read.
            for (int i = 1; i < 5; i++)
            {
                // サービスコード y一般
                ifc.BlockRead(idm, ItId.SeviceCode, ItId.SystemCode, (byte)i, ref block);
                // The Clone is required. block is one buffer reused on every pass, so adding it
                // directly would leave four references to the last block read.
                blocks.Add((byte[])block.Clone());
            }

            // itid is replaced before the check below. A card that fails the check still leaves
            // its parsed number, date and balance visible through the getters, while idm stays
            // empty.
            idInfo.itid = new ItId(blocks);
            if (idInfo.itid.IdNo == "0000 0000 0000 0000") { return ret; }  // カードは存在するが未発行

            //FeliCa	个人ID
            idInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            ret = true;
            return ret;
        }

        /// <summary>
        /// Writes a single row made of itid's Date and Money; there is no history list to walk.
        /// </summary>
        public bool SetIdDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (idInfo.idm == string.Empty) { return false; }

            // データ設定
            gv.Rows.Add(idInfo.itid.Date, idInfo.itid.Money);

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);


            return true;
        }

        /// <summary>
        /// Empty until ReadIca succeeds.
        /// </summary>
        public string GetIcaIdm()
        {
            return icaInfo.idm;
        }

        public int GetIcaBalance()
        {
            return icaInfo.balance;
        }

        public string GetIcaUrl()
        {
            return "http://www.hokutetsu.co.jp/";
        }

        //
        // カード情報設定（ICa）
        //
        public bool ReadIca()
        {
            // Follows the same flow as ReadPassca with ItIca records.
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItIca.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            icaInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItIca.SeviceCode, ItIca.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItIca temp = new ItIca(data, blocks.Count - i);

                icaInfo.data.Add(temp);
                if (i == 0)
                {
                    icaInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        //
        // DataGridView Set(ICa)
        //
        public bool SetIcaDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (icaInfo.idm == string.Empty) { return false; }

            // データ設定
            for (int i = icaInfo.data.Count - 1; i >= 0; i--)
            {
                // Splits Money by sign. Zero or positive goes to inMoney; negative is negated into
                // outMoney. For example, -250 shows "250" in the third column.
                string inMoney = string.Empty; string outMoney = string.Empty;
                if (icaInfo.data[i].Money >= 0)
                {
                    inMoney = icaInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture);
                }
                else
                {
                    outMoney = (-1 * icaInfo.data[i].Money).ToString("N0", CultureInfo.InvariantCulture);
                }
                gv.Rows.Add(icaInfo.data[i].Date, inMoney, outMoney, icaInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture));
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetHimawariIdm()
        {
            return himawariInfo.idm;
        }

        public int GetHimawariBalance()
        {
            return himawariInfo.balance;
        }

        public string GetHimawariUrl()
        {
            return "";
        }

        //
        // カード情報設定（ひまわり）
        //
        public bool ReadHimawari()
        {
            // Same flow as the other history readers, but ItHimawari takes no index argument.
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItHimawari.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            himawariInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItHimawari.SeviceCode, ItHimawari.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItHimawari temp = new ItHimawari(data);

                himawariInfo.data.Add(temp);
                if (i == 0)
                {
                    himawariInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        //
        // DataGridView Set(ひまわり)
        //
        public bool SetHimawariDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (himawariInfo.idm == string.Empty) { return false; }

            // データ設定
            int balanceOld = 0;  // 前回残高
            // Uses the balance-difference scheme, but a row whose balance did not change is
            // skipped entirely. If the last record itself has a balance of 0, it is skipped too;
            // the greying below then never runs, and row 0 becomes a later record shown in the
            // normal colour.
            for (int i = himawariInfo.data.Count - 1; i >= 0; i--)
            {
                // 利用金額と入金金額の計算。増減がないときは表示を行わない
                int change = balanceOld - himawariInfo.data[i].Balance;
                // Skipping also leaves balanceOld unchanged, which is harmless because the balance
                // is equal anyway.
                if (change == 0) { continue; }
                string useMoney = change < 0 ? Math.Abs(change).ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string charge = change >= 0 ? change.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                gv.Rows.Add(himawariInfo.data[i].Date, useMoney, charge, himawariInfo.data[i].Balance);

                if (i == himawariInfo.data.Count - 1)
                {
                    // Only reached when the last record produced a row; that row is then row 0.
                    gv.Rows[0].Cells["HimawariColumnCharge"].Value = string.Empty;
                    for (int c = 0; c < gv.Rows[0].Cells.Count; c++)
                    {
                        gv[c, 0].Style.ForeColor = Color.LightGray;
                    }
                }

                // 残高計算用に残高を保持
                balanceOld = himawariInfo.data[i].Balance;
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        public string GetSmartIdm()
        {
            return smartInfo.idm;
        }

        public int GetSmartBalance()
        {
            return smartInfo.balance;
        }

        public string GetSmartUrl()
        {
            return "";
        }

        //
        // カード情報設定（スマートカード）
        //
        public bool ReadSmart()
        {
            // Same flow as the Himawari reader, with ItSmartCard records built without an index.
            bool ret = false;
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];

            if (ifc.PollingOnce(ref idm, ref pmm, ItSmartCard.SystemCode) == false) { return ret; }

            //FeliCa	个人ID
            smartInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItSmartCard.SeviceCode, ItSmartCard.SystemCode, ref blocks);

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItSmartCard temp = new ItSmartCard(data);

                smartInfo.data.Add(temp);
                if (i == 0)
                {
                    smartInfo.balance = temp.Balance;
                }
                i++;
            }

            ret = true;
            return ret;
        }

        //
        // DataGridView Set(スマートカード)
        //
        public bool SetSmartDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (smartInfo.idm == string.Empty) { return false; }

            // データ設定
            int balanceOld = 0;  // 前回残高
            // Same scheme as the Himawari grid, so rows with no change are dropped. The date is
            // cut to month, day and time.
            for (int i = smartInfo.data.Count - 1; i >= 0; i--)
            {
                // 利用金額と入金金額の計算。増減がないときは表示を行わない
                int change = balanceOld - smartInfo.data[i].Balance;
                if (change == 0) { continue; }
                string useMoney = change < 0 ? Math.Abs(change).ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string charge = change >= 0 ? change.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                gv.Rows.Add(smartInfo.data[i].Date.ToString("MM/dd HH:mm"), useMoney, charge, smartInfo.data[i].Balance);

                if (i == smartInfo.data.Count - 1)
                {
                    gv.Rows[0].Cells["SmartColumnCharge"].Value = string.Empty;
                    for (int c = 0; c < gv.Rows[0].Cells.Count; c++)
                    {
                        gv[c, 0].Style.ForeColor = Color.LightGray;
                    }
                }

                // 残高計算用に残高を保持
                balanceOld = smartInfo.data[i].Balance;
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        /// <summary>
        /// The Cyberne getters all read suicaInfo, whichever of the four accepted system codes
        /// answered.
        /// </summary>
        public string GetCyberneIdm()
        {
            return suicaInfo.idm;
        }

        public int GetCyberneBalance()
        {
            return suicaInfo.balance;
        }

        public string GetCyberneUrl()
        {
            return "";
        }

        //
        // カード情報設定（グリーンポイント）
        //
        public bool SetSuicaGreenData(ref byte[] data)
        {
			// A zero first byte is treated as no green-point data, and the caller's array is left
			// untouched.
			if (suicaInfo.greenData[0] == 0x00) { return false; }

            // Copies the whole stored array to offset 0, so the caller's array must be at least as
            // long, which is normally 16 bytes.
            suicaInfo.greenData.CopyTo(data, 0);

            return true;
        }

        //
        // カード情報設定（通勤定期情報）
        //
        public bool SetSuicaTicketData(ref List<byte[]> data)
        {
			// Requires at least 7 ticket blocks and a non-zero first byte in the first one.
			if (suicaInfo.ticketData.Count < 7 || suicaInfo.ticketData[0][0] == 0x00) { return false; }

            // Hands over the stored list itself, not a copy, so changes the caller makes also
            // change suicaInfo.ticketData.
            data = suicaInfo.ticketData;
            return true;
        }

        //
        // カード情報設定（Suica）
        //
        public bool ReadCyberne()
        {
            // Tries four system codes in a fixed order and keeps the first that answers. Both the
            // history and the entry/exit records are read under that code. Green-point and ticket
            // data are read only for the first code. History records are built before entry/exit
            // records, because each entry/exit record needs the area code of the first history
            // record.
            byte[] idm = new byte[8];
            byte[] pmm = new byte[8];
            // Set to whichever code answers first. The chain returns false when none answers, so 0
            // is never used for reading.
            ushort serviceSystemCode = 0;

            // システムコードのポーリング
            if (ifc.PollingOnce(ref idm, ref pmm, ItSuica.SystemCode))
            {
                serviceSystemCode = ItSuica.SystemCode;
            }
            else if (ifc.PollingOnce(ref idm, ref pmm, ItSuica.SystemCodeIruca))
            {
                serviceSystemCode = ItSuica.SystemCodeIruca;
            }
            else if (ifc.PollingOnce(ref idm, ref pmm, ItSuica.SystemCodePaspy))
            {
                serviceSystemCode = ItSuica.SystemCodePaspy;
            }
            else if (ifc.PollingOnce(ref idm, ref pmm, ItSuica.SystemCodeSapica))
            {
                serviceSystemCode = ItSuica.SystemCodeSapica;
            }
            else { return false; }

            //FeliCa 個人ID
            suicaInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
			List<byte[]> blocks = new List<byte[]>();
            // The history is read with the code that answered, not always with ItSuica.SystemCode.
            ifc.BlockReadAll(idm, ItSuica.SeviceCode, serviceSystemCode, ref blocks);

            // Taken from the first history record. It stays 0x00 when the history is empty.
            ushort inAreaCode = 0x00;

			// ブロック読込み（入出場履歴）
			List<byte[]> blocksIO = new List<byte[]>();
            ifc.BlockReadAll(idm, ItSuicaIO.SeviceCode, serviceSystemCode, ref blocksIO);

            // グリーンポイント読み込み
            if (serviceSystemCode == ItSuica.SystemCode)
            {
                // Uses the green and ticket types' own system codes and writes by ref into the
                // holder's fields. For the other three polled codes these fields keep their
                // earlier contents.
                ifc.BlockRead(idm, ItSuicaGreen.SeviceCode, ItSuicaGreen.SystemCode, 0, ref suicaInfo.greenData);

                // 通勤定期情報
                ifc.BlockReadAll(idm, ItSuicaTicket.SeviceCode, ItSuicaTicket.SystemCode, ref suicaInfo.ticketData);
            }

            // ブロック読込み（全履歴）
            Sqlite sq = new Sqlite();
            // One connection serves both loops below. If Open fails, null is passed to every
            // record constructor.
            if (!sq.Open()) sq = null;

            int i = 0;
            foreach (byte[] data in blocks)
            {
                ItSuica temp = new ItSuica(data, sq, blocks.Count - i);

                suicaInfo.data.Add(temp);
                if (i == 0)
                {
                    // Only the first history block sets the area code and the balance.
                    inAreaCode = temp.InAreaCode;
                    suicaInfo.balance = temp.Balance;
                }
                i++;
            }

            // ブロック読込み（入出場履歴）
            foreach (byte[] data in blocksIO)
            {
                // Every entry/exit record receives the same area code from the first history
                // record.
                ItSuicaIO temp = new ItSuicaIO(data, sq, inAreaCode);

                suicaInfo.dataIO.Add(temp);
            }
            if (sq != null) sq.Close();

            // Returns true whenever one of the polls succeeded, whatever the block reads returned.
            return true;
        }

        //
        // DataGridView Set(Suica, PASMO, Iruca)
        //
        public bool SetCyberneDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (suicaInfo.idm == string.Empty) { return false; }

            // データ設定
            int balanceOld = 0;  // 前回残高
            // Same balance-difference scheme as the other derived-amount grids, starting from a
            // previous balance of 0. Station numbers, sale formatting, IoKind colouring and
            // discount marks are layered onto the row after it is added.
            for (int i = suicaInfo.data.Count - 1; i >= 0; i--)
            {
                // 利用金額と入金金額の計算
                int change = balanceOld - suicaInfo.data[i].Balance;
                string useMoney = change < 0 ? Math.Abs(change).ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
                string charge = change >= 0 ? change.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;

                // 入場駅名に駅ナンバーを付ける
                string inName = suicaInfo.data[i].InStationName;
                // A station number, when present, is appended in parentheses, giving "Name
                // (Number)"; otherwise the plain name is used.
                if (suicaInfo.data[i].InStationNumber != string.Empty)
                {
                    inName = inName + " (" + suicaInfo.data[i].InStationNumber + ")";
                }

                // 出場駅名に駅ナンバーを付ける
                string outName = suicaInfo.data[i].OutStationName;
                if (suicaInfo.data[i].OutStationNumber != string.Empty)
                {
                    outName = outName + " (" + suicaInfo.data[i].OutStationNumber + ")";
                }

                // IsSale chooses the date format: date and time when true, date only otherwise.
                // The last cell holds IsSale as the text "True" or "False". Company name and
                // company link cells sit in front of each station name.
                gv.Rows.Add(suicaInfo.data[i].IsSale ? suicaInfo.data[i].Date.ToString("yyyy/MM/dd HH:mm") : suicaInfo.data[i].Date.ToString("yyyy/MM/dd"),
                            suicaInfo.data[i].ProcString,
                            suicaInfo.data[i].InCompanyName, suicaInfo.data[i].InCompanyUrl, inName,
                            suicaInfo.data[i].OutCompanyName, suicaInfo.data[i].OutCompanyUrl, outName,
                            useMoney, charge, suicaInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture),
                            suicaInfo.data[i].IsSale.ToString());

                // Row 0 gets its charge cell blanked and is greyed with Color.Gray, as in the
                // Setamaru grid.
                if (i == suicaInfo.data.Count - 1)
                {
                    gv.Rows[0].Cells["CyberneColumnCharge"].Value = string.Empty;
                    for (int c = 0; c < gv.Rows[0].Cells.Count; c++)
                    {
                        gv[c, 0].Style.ForeColor = Color.Gray;
                    }
                }

                // 入出場の別の文字が入っていた場合、色を変更する
                if (suicaInfo.data[i].IoKind == 3)
                {
                    // IoKind 3 colours the entry-station cell and IoKind 4 the exit-station cell,
                    // each with a tooltip. Both target the grid's last row, RowCount - 1.
                    gv.Rows[gv.RowCount - 1].Cells["CyberneColumnInStation"].Style.ForeColor = Color.ForestGreen;
                    gv.Rows[gv.RowCount - 1].Cells["CyberneColumnInStation"].ToolTipText = "定期入場";
                }
                else if (suicaInfo.data[i].IoKind == 4)
                {
                    gv.Rows[gv.RowCount - 1].Cells["CyberneColumnOutStation"].Style.ForeColor = Color.ForestGreen;
                    gv.Rows[gv.RowCount - 1].Cells["CyberneColumnOutStation"].ToolTipText = "定期出場";
                }

                // 割引区間「厳密には「割引金額あり」の場合」の文字が入っていた場合、種別にも表示する
                if (suicaInfo.data[i].IoKind == 23 || suicaInfo.data[i].IoKind == 29 || suicaInfo.data[i].IoKind == 33)
                {
                    // For IoKind 23, 29 or 33, a fixed suffix is appended to whatever text the
                    // kind cell already shows.
                    DataGridViewCell cell = gv.Rows[gv.RowCount - 1].Cells["CyberneColumnKind"];
                    cell.Value = cell.Value + "(割引)";
                }

                // 残高計算用に残高を保持
                balanceOld = suicaInfo.data[i].Balance;
            }

            // データグリッドビューの列の幅を調整する
            gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            return true;
        }

        //
        // DataGridView Set (Iruca, PASMO)
        //
        public bool SetCyberneIoDataGridView(DataGridView gv)
        {
            // データグリッドビューをクリアする
            DeleteGridView(gv);

            // IDmがなければ以下処理を実行しない
            if (suicaInfo.idm == string.Empty) { return false; }

            // The grid is hidden when there are no entry/exit records. At most the first two
            // records are shown, each inserted at index 0, so dataIO[1] ends up above dataIO[0].
            gv.Visible = suicaInfo.dataIO.Count == 0 ? false : true;
            for (int i = 0; i < suicaInfo.dataIO.Count && i < 2; i++)
            {
                gv.Rows.Insert(0, new object[] { suicaInfo.dataIO[i].Date, suicaInfo.dataIO[i].StationName, suicaInfo.dataIO[i].IoKindString });
            }

            return true;
        }

		/// <summary>
		/// Empty until ReadAyuca succeeds.
		/// </summary>
		public string GetAyucaIdm()
		{
			return ayucaInfo.idm;
		}

		public int GetAyucaBalance()
		{
			return ayucaInfo.balance;
		}

		/// <summary>
		/// Comes from the first history block's Point, kept as a float.
		/// </summary>
		public float GetAyucaSumPoint()
		{
			return ayucaInfo.sumPoint;
		}

		public string GetAyucaUrl()
		{
			return "http://www.gifubus.co.jp/";
		}

		//
		// 設定（Ayuca）
		//
		public bool ReadAyuca()
		{
			// Same flow as ReadPassca, except that the first block also sets sumPoint from its
			// Point.
			bool ret = false;
			byte[] idm = new byte[8];
			byte[] pmm = new byte[8];

			if (ifc.PollingOnce(ref idm, ref pmm, ItAyuca.SystemCode) == false) { return ret; }

			//FeliCa 个人ID
			ayucaInfo.idm = BitConverter.ToString(idm).Replace("-", "");	// IDm

            // ブロック読込み（全履歴）
            List<byte[]> blocks = new List<byte[]>();
            ifc.BlockReadAll(idm, ItAyuca.SeviceCode, ItAyuca.SystemCode, ref blocks);

			int i = 0;
			foreach (byte[] data in blocks)
			{
				ItAyuca temp = new ItAyuca(data, blocks.Count - i);

				ayucaInfo.data.Add(temp);
				if (i == 0)
				{
					ayucaInfo.balance = temp.Balance;
					ayucaInfo.sumPoint = temp.Point;
				}
				i++;
			}

			ret = true;
			return ret;
		}

		//
		// DataGridView 設定（Ayuca）
		//
		public bool SetAyucaDataGridView(DataGridView gv)
		{
			// データグリッドビューをクリアする
			DeleteGridView(gv);

			// IDmがなければ以下処理を実行しない
			if (ayucaInfo.idm == string.Empty) { return false; }

			// データ設定
			for (int i = ayucaInfo.data.Count - 1; i >= 0; i--)
			{
				// Zero Charge or Money becomes an empty cell, as in the Passca grid.
				string charge = ayucaInfo.data[i].Charge != 0 ? ayucaInfo.data[i].Charge.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
				string useMoney = ayucaInfo.data[i].Money != 0 ? ayucaInfo.data[i].Money.ToString("N0", CultureInfo.InvariantCulture) : string.Empty;
				// Point uses N1, so it always shows one decimal place; 12.5 stays "12.5" and 3
				// becomes "3.0".
				gv.Rows.Add(ayucaInfo.data[i].Date, charge, useMoney,
							ayucaInfo.data[i].Balance.ToString("N0", CultureInfo.InvariantCulture),
							ayucaInfo.data[i].Point.ToString("N1", CultureInfo.InvariantCulture));
			}

			// データグリッドビューの列の幅を調整する
			gv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

			return true;
		}
	}
}
