/*
 * Shows one Suica express ticket. The raw card blocks go into ItSuicaTicket together with an open
 * station database, and the parsed fields fill five labels.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ixvidor
{
    public partial class FormTicket : Form
    {
        public FormTicket(List<byte[]> data)
        {
            InitializeComponent();

            // デザイナの見本の文字を先に消す
            this.labelTicketSection.Text = string.Empty;
            this.labelTicketTrain.Text = string.Empty;
            this.labelTicketKind.Text = string.Empty;
            this.labelTicketDate.Text = string.Empty;
            this.labelTicketMoney.Text = string.Empty;

            // 駅名は ItSuicaTicket の生成時に引くので、その直後にデータベースを閉じる
            iThink.FeliCa.Sqlite db = new iThink.FeliCa.Sqlite();
            db.Open();
            iThink.FeliCa.ItSuicaTicket ticket;
            try
            {
                ticket = new iThink.FeliCa.ItSuicaTicket(data, db);
            }
            finally
            {
                // Close is in finally so the database is released even when parsing throws; the
                // exception still leaves the constructor.
                db.Close();
            }
            this.labelTicketSection.Text = ticket.DepStationName + "　⇒　" + ticket.ArvStationName;
            // When Car is 0, only the train kind and number are shown. Otherwise car and seat are
            // appended, so kind 新幹線, number 3025, car 5 and seat 12A give the designer's sample
            // line.
            this.labelTicketTrain.Text = ticket.TrainKindString + " " + ticket.TrainNumber + "号"
                                       + (ticket.Car == 0 ? string.Empty : "　" + ticket.Car + "号車 " + ticket.Seat);
            this.labelTicketKind.Text = ticket.TicketKindString;
            this.labelTicketDate.Text = ticket.Date.ToString("yyyy.MM.dd");
            // {0:C} uses the current culture's currency format.
            this.labelTicketMoney.Text = string.Format("{0:C}", ticket.Price);
        }
    }
}
