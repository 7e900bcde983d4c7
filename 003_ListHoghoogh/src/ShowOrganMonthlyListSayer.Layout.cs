/*
 * Builds the form's layout in code: a title docked on top, a key bar at the bottom, and a bordered
 * 11-column, 12-row table inside a scrolling panel. InitializeComponent creates the controls,
 * places the header captions with Head, then fills one row per group with Group, which calls Head
 * for the row's number and name.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ListHoghoogh
{
    public partial class ShowOrganMonthlyListSayer
    {
        /// <summary>
        /// The title on top, the table of the nine groups (counts, overtime, food, service, their
        /// sum, tax, the organisation's saving share and the net) with their total, and the keys
        /// at the bottom. txtKomakGhaza is the current count of the other staff.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.panel1 = new Panel();
            this.btnCancel = new Button();
            this.btnPrint = new Button();
            this.cbPasandaz = new CheckBox();
            this.panel2 = new Panel();
            this.tblPanel1 = new TableLayoutPanel();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label32 = new Label();
            this.txtTedadJariRas = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghRas = new DorraTia.AccRialLabel();
            this.txtEzafKarRas = new DorraTia.AccRialLabel();
            this.txtKomakGhazaRas = new DorraTia.AccRialLabel();
            this.txtKomakServiceRas = new DorraTia.AccRialLabel();
            this.txtSumRas = new DorraTia.AccRialLabel();
            this.txtMaliatRas = new DorraTia.AccRialLabel();
            this.txtKosorRas = new DorraTia.AccRialLabel();
            this.txtParRas = new DorraTia.AccRialLabel();
            this.txtTedadJariPey = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghPey = new DorraTia.AccRialLabel();
            this.txtEzafKarPey = new DorraTia.AccRialLabel();
            this.txtKomakGhazaPey = new DorraTia.AccRialLabel();
            this.txtKomakServicePey = new DorraTia.AccRialLabel();
            this.txtSumPey = new DorraTia.AccRialLabel();
            this.txtMaliatPey = new DorraTia.AccRialLabel();
            this.txtKosorPey = new DorraTia.AccRialLabel();
            this.txtParPey = new DorraTia.AccRialLabel();
            this.txtTedadJariGhazi = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghGhazi = new DorraTia.AccRialLabel();
            this.txtEzafKarGhazi = new DorraTia.AccRialLabel();
            this.txtKomakGhazaGhazi = new DorraTia.AccRialLabel();
            this.txtKomakServiceGhazi = new DorraTia.AccRialLabel();
            this.txtSumGhazi = new DorraTia.AccRialLabel();
            this.txtMaliatGhazi = new DorraTia.AccRialLabel();
            this.txtKosorGhazi = new DorraTia.AccRialLabel();
            this.txtParGhazi = new DorraTia.AccRialLabel();
            this.txtTedadJariGharadad = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghGharadad = new DorraTia.AccRialLabel();
            this.txtEzafKarGharadad = new DorraTia.AccRialLabel();
            this.txtKomakGhazaGharadad = new DorraTia.AccRialLabel();
            this.txtKomakServiceGharadad = new DorraTia.AccRialLabel();
            this.txtSumGharadad = new DorraTia.AccRialLabel();
            this.txtMaliatGharadad = new DorraTia.AccRialLabel();
            this.txtKosorGharadad = new DorraTia.AccRialLabel();
            this.txtParGharadad = new DorraTia.AccRialLabel();
            this.txtTedadJariKaramoz = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghKaramoz = new DorraTia.AccRialLabel();
            this.txtEzafKarKaramoz = new DorraTia.AccRialLabel();
            this.txtKomakGhazaKaramoz = new DorraTia.AccRialLabel();
            this.txtKomakServiceKaramoz = new DorraTia.AccRialLabel();
            this.txtSumKaramoz = new DorraTia.AccRialLabel();
            this.txtMaliatKaramoz = new DorraTia.AccRialLabel();
            this.txtKosorKaramoz = new DorraTia.AccRialLabel();
            this.txtParKaramoz = new DorraTia.AccRialLabel();
            this.txtTedadJariKar = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghKar = new DorraTia.AccRialLabel();
            this.txtEzafKarKar = new DorraTia.AccRialLabel();
            this.txtKomakGhazaKar = new DorraTia.AccRialLabel();
            this.txtKomakServiceKar = new DorraTia.AccRialLabel();
            this.txtSumKar = new DorraTia.AccRialLabel();
            this.txtMaliatKar = new DorraTia.AccRialLabel();
            this.txtKosorKar = new DorraTia.AccRialLabel();
            this.txtParKar = new DorraTia.AccRialLabel();
            this.txtTedadJariKarghar = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghKarghar = new DorraTia.AccRialLabel();
            this.txtEzafKarKarghar = new DorraTia.AccRialLabel();
            this.txtKomakGhazaKarghar = new DorraTia.AccRialLabel();
            this.txtKomakServiceKarghar = new DorraTia.AccRialLabel();
            this.txtSumKarghar = new DorraTia.AccRialLabel();
            this.txtMaliatKarghar = new DorraTia.AccRialLabel();
            this.txtKosorKarghar = new DorraTia.AccRialLabel();
            this.txtParKarghar = new DorraTia.AccRialLabel();
            this.txtKomakGhaza = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghSayer = new DorraTia.AccRialLabel();
            this.txtEzafKarSayer = new DorraTia.AccRialLabel();
            this.txtKomakGhazaSayer = new DorraTia.AccRialLabel();
            this.txtKomakServiceSayer = new DorraTia.AccRialLabel();
            this.txtSumSayer = new DorraTia.AccRialLabel();
            this.txtMaliatSayer = new DorraTia.AccRialLabel();
            this.txtKosorSayer = new DorraTia.AccRialLabel();
            this.txtParSayer = new DorraTia.AccRialLabel();
            this.txtTedadJariSarbaz = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghSarbaz = new DorraTia.AccRialLabel();
            this.txtEzafKarSarbaz = new DorraTia.AccRialLabel();
            this.txtKomakGhazaSarbaz = new DorraTia.AccRialLabel();
            this.txtKomakServiceSarbaz = new DorraTia.AccRialLabel();
            this.txtSumSarbaz = new DorraTia.AccRialLabel();
            this.txtMaliatSarbaz = new DorraTia.AccRialLabel();
            this.txtKosorSarbaz = new DorraTia.AccRialLabel();
            this.txtParSarbaz = new DorraTia.AccRialLabel();
            this.txtTedadJariTot = new DorraTia.AccRialLabel();
            this.txtTedadMoawaghTot = new DorraTia.AccRialLabel();
            this.txtEzafKarTot = new DorraTia.AccRialLabel();
            this.txtKomakGhazaTot = new DorraTia.AccRialLabel();
            this.txtKomakServiceTot = new DorraTia.AccRialLabel();
            this.txtSumTot = new DorraTia.AccRialLabel();
            this.txtMaliatTot = new DorraTia.AccRialLabel();
            this.txtKosorTot = new DorraTia.AccRialLabel();
            this.txtParTot = new DorraTia.AccRialLabel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tblPanel1.SuspendLayout();
            this.SuspendLayout();
            // lblTitle
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.Font = new Font("B Titr", 12F, FontStyle.Bold);
            this.lblTitle.Height = 31;
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // panel1: the keys
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 35;
            this.panel1.Padding = new Padding(3);
            this.btnCancel.Dock = DockStyle.Left;
            this.btnCancel.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.btnCancel.Width = 84;
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnPrint.Dock = DockStyle.Right;
            this.btnPrint.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.btnPrint.Width = 84;
            this.btnPrint.Text = "چ&اپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.cbPasandaz.Dock = DockStyle.Right;
            this.cbPasandaz.Width = 260;
            this.cbPasandaz.Text = "پس انداز سهم دستگاه کسر نشود";
            this.cbPasandaz.CheckedChanged += new System.EventHandler(this.cbPasandaz_CheckedChanged);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.cbPasandaz);
            this.panel1.Controls.Add(this.btnPrint);
            // tblPanel1: ر، عنوان، the two counts, the three benefits, their sum, tax, saving, net
            this.tblPanel1.Dock = DockStyle.Top;
            this.tblPanel1.Font = new Font("B Titr", 8.25F, FontStyle.Bold);
            this.tblPanel1.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tblPanel1.ColumnCount = 11;
            this.tblPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 24F));
            this.tblPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            for (int i = 2; i < 11; i++)
                this.tblPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, i < 4 ? 6F : 12.66F));
            this.tblPanel1.RowCount = 12;
            this.tblPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tblPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            for (int i = 2; i < 12; i++)
                this.tblPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tblPanel1.Height = 310;
            Head(this.label3, "ر", 0, 0, 1, 2);
            Head(this.label2, "عنوان", 1, 0, 1, 2);
            Head(this.label13, "تعداد", 2, 0, 2, 1);
            Head(this.label4, "جاری", 2, 1, 1, 1);
            Head(this.label5, "معوقه", 3, 1, 1, 1);
            Head(this.label14, "مزایای غیر مستمر", 4, 0, 3, 1);
            Head(this.label6, "اضافه کار", 4, 1, 1, 1);
            Head(this.label7, "کمک هزینه غذا", 5, 1, 1, 1);
            Head(this.label8, "کمک هزینه سرویس", 6, 1, 1, 1);
            Head(this.label9, "جمع", 7, 0, 1, 2);
            Head(this.label10, "مالیات", 8, 0, 1, 2);
            Head(this.label11, "پس انداز سهم دستگاه", 9, 0, 1, 2);
            Head(this.label12, "خالص قابل پرداخت", 10, 0, 1, 2);
            Group(2, this.label15, "1", this.label16, "کارمندان رسمی", this.txtTedadJariRas, this.txtTedadMoawaghRas, this.txtEzafKarRas,
                this.txtKomakGhazaRas, this.txtKomakServiceRas, this.txtSumRas, this.txtMaliatRas, this.txtKosorRas, this.txtParRas);
            Group(3, this.label17, "2", this.label18, "کارمندان پیمانی", this.txtTedadJariPey, this.txtTedadMoawaghPey, this.txtEzafKarPey,
                this.txtKomakGhazaPey, this.txtKomakServicePey, this.txtSumPey, this.txtMaliatPey, this.txtKosorPey, this.txtParPey);
            Group(4, this.label1, "3", this.label20, "رسمی(قضات)", this.txtTedadJariGhazi, this.txtTedadMoawaghGhazi, this.txtEzafKarGhazi,
                this.txtKomakGhazaGhazi, this.txtKomakServiceGhazi, this.txtSumGhazi, this.txtMaliatGhazi, this.txtKosorGhazi, this.txtParGhazi);
            Group(5, this.label24, "4", this.label23, "قراردادی", this.txtTedadJariGharadad, this.txtTedadMoawaghGharadad, this.txtEzafKarGharadad,
                this.txtKomakGhazaGharadad, this.txtKomakServiceGharadad, this.txtSumGharadad, this.txtMaliatGharadad, this.txtKosorGharadad, this.txtParGharadad);
            Group(6, this.label26, "5", this.label25, "کارآموزان", this.txtTedadJariKaramoz, this.txtTedadMoawaghKaramoz, this.txtEzafKarKaramoz,
                this.txtKomakGhazaKaramoz, this.txtKomakServiceKaramoz, this.txtSumKaramoz, this.txtMaliatKaramoz, this.txtKosorKaramoz, this.txtParKaramoz);
            Group(7, this.label28, "6", this.label27, "تابع قانون کار", this.txtTedadJariKar, this.txtTedadMoawaghKar, this.txtEzafKarKar,
                this.txtKomakGhazaKar, this.txtKomakServiceKar, this.txtSumKar, this.txtMaliatKar, this.txtKosorKar, this.txtParKar);
            Group(8, this.label22, "7", this.label21, "مشاغل کارگری", this.txtTedadJariKarghar, this.txtTedadMoawaghKarghar, this.txtEzafKarKarghar,
                this.txtKomakGhazaKarghar, this.txtKomakServiceKarghar, this.txtSumKarghar, this.txtMaliatKarghar, this.txtKosorKarghar, this.txtParKarghar);
            Group(9, this.label29, "8", this.label30, "سایر کارمندان", this.txtKomakGhaza, this.txtTedadMoawaghSayer, this.txtEzafKarSayer,
                this.txtKomakGhazaSayer, this.txtKomakServiceSayer, this.txtSumSayer, this.txtMaliatSayer, this.txtKosorSayer, this.txtParSayer);
            Group(10, this.label32, "9", this.label31, "سرباز وظیفه", this.txtTedadJariSarbaz, this.txtTedadMoawaghSarbaz, this.txtEzafKarSarbaz,
                this.txtKomakGhazaSarbaz, this.txtKomakServiceSarbaz, this.txtSumSarbaz, this.txtMaliatSarbaz, this.txtKosorSarbaz, this.txtParSarbaz);
            Group(11, this.label19, "جمـع کل", null, null, this.txtTedadJariTot, this.txtTedadMoawaghTot, this.txtEzafKarTot,
                this.txtKomakGhazaTot, this.txtKomakServiceTot, this.txtSumTot, this.txtMaliatTot, this.txtKosorTot, this.txtParTot);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.tblPanel1);
            // ShowOrganMonthlyListSayer
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(1000, 400);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblTitle);
            this.Name = "ShowOrganMonthlyListSayer";
            this.ShowInTaskbar = false;
            this.Text = "مزایای غیر مستمر";
            this.Load += new System.EventHandler(this.ShowOrganMonthlyListSayer_Load);
            this.panel1.ResumeLayout(false);
            this.tblPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Places a centred caption that fills its cell at the given column and row, then widens it
        /// by the given spans.
        /// </summary>
        private void Head(Label l, string Text, int Column, int Row, int ColumnSpan, int RowSpan)
        {
            l.Text = Text;
            l.Dock = DockStyle.Fill;
            l.Margin = new Padding(0);
            l.TextAlign = ContentAlignment.MiddleCenter;
            this.tblPanel1.Controls.Add(l, Column, Row);
            this.tblPanel1.SetColumnSpan(l, ColumnSpan);
            this.tblPanel1.SetRowSpan(l, RowSpan);
        }

        /// <summary>
        /// One group's row: its number and name (or, without a name, a caption over both
        /// columns) and its nine amounts.
        /// </summary>
        private void Group(int Row, Label lblNo, string No, Label lblName, string Name, params DorraTia.AccRialLabel[] t)
        {
            // Without a name label, as in the total row, the number caption spans both the number
            // and name columns.
            Head(lblNo, No, 0, Row, lblName == null ? 2 : 1, 1);
            if (lblName != null)
                Head(lblName, Name, 1, Row, 1, 1);
            for (int i = 0; i < t.Length; i++)
            {
                t[i].BorderStyle = BorderStyle.None;
                t[i].Dock = DockStyle.Fill;
                t[i].Font = new Font("Arial", 12F);
                t[i].Margin = new Padding(0);
                t[i].Value = 0;
                // Amount i goes in column i + 2, so nine amounts fill columns 2 through 10, the
                // last of the 11 columns.
                this.tblPanel1.Controls.Add(t[i], i + 2, Row);
            }
        }
    }
}
