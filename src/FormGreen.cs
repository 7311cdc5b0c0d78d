using System.Windows.Forms;

namespace Ixvidor
{
    public partial class FormGreen : Form
    {
        public FormGreen(byte[] data)
        {
            InitializeComponent();

            // Labels carry designer sample text; clearing them first leaves them blank rather than
            // showing samples if parsing throws.
            this.labelGreenSection.Text = string.Empty;
            this.labelGreenMoney.Text = string.Empty;
            this.labelGreenValid.Text = string.Empty;
            this.labelGreenTouch.Text = string.Empty;

            // The station database is opened only for the constructor of ItSuicaGreen and closed
            // right after, even when it throws, so the names it resolves must be read in the
            // constructor, not lazily from the properties below.
            iThink.FeliCa.Sqlite db = new iThink.FeliCa.Sqlite();
            db.Open();
            iThink.FeliCa.ItSuicaGreen green;
            try
            {
                green = new iThink.FeliCa.ItSuicaGreen(data, db);
            }
            finally
            {
                db.Close();
            }
            this.labelGreenSection.Text = green.DepStationName + "　⇒　" + green.ArvStationName;
            this.labelGreenMoney.Text = string.Format("{0:C}", green.Money);
            this.labelGreenValid.Text = green.ValidDate.ToString("yyyy.MM.dd HH:mm");
            this.labelGreenTouch.Text = "タッチ　" + green.WicTime.ToString("HH:mm ") + green.WicStationName;
        }
    }
}
