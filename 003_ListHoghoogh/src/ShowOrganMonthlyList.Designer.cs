using System.Drawing;
using System.Windows.Forms;

namespace ListHoghoogh
{
    public partial class ShowOrganMonthlyList
    {
        /// <summary>
        /// The title on top, the totals table (one row a group, the total and the government
        /// shares), below it the three groups' summary grids side by side, and the keys at the
        /// bottom; the look of ShowOrganMonthlyListGhaza for three groups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new Label();
            this.panel1 = new Panel();
            this.btnCancel = new Button();
            this.btnPrint = new Button();
            this.panel2 = new Panel();
            this.tblPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lblRasmi = new Label();
            this.lblPeymani = new Label();
            this.lblSayer = new Label();
            this.dgRasmi = new Tools.azDataGridView();
            this.dgPeymani = new Tools.azDataGridView();
            this.dgSayer = new Tools.azDataGridView();
            this.dsRasmi = new Tools.dsMain();
            this.dsPeymani = new Tools.dsMain();
            this.dsSayer = new Tools.dsMain();
            this.bsRasmi = new BindingSource(this.components);
            this.bsPeymani = new BindingSource(this.components);
            this.bsSayer = new BindingSource(this.components);
            this.dgcCounterRasmi = new DataGridViewTextBoxColumn();
            this.dgcTitleRasmi = new DataGridViewTextBoxColumn();
            this.dgcPrevMonthRasmi = new DataGridViewTextBoxColumn();
            this.dgcThisMonthRasmi = new DataGridViewTextBoxColumn();
            this.dgcDiffRasmi = new DataGridViewTextBoxColumn();
            this.dgcCreditRasmi = new DataGridViewTextBoxColumn();
            this.dgcSumRasmi = new DataGridViewTextBoxColumn();
            this.dgcCounterPeymani = new DataGridViewTextBoxColumn();
            this.dgcTitlePeymani = new DataGridViewTextBoxColumn();
            this.dgcPrevMonthPeymani = new DataGridViewTextBoxColumn();
            this.dgcThisMonthPeymani = new DataGridViewTextBoxColumn();
            this.dgcDiffPeymani = new DataGridViewTextBoxColumn();
            this.dgcCreditPeymani = new DataGridViewTextBoxColumn();
            this.dgcSumPeymani = new DataGridViewTextBoxColumn();
            this.dgcCounterSayer = new DataGridViewTextBoxColumn();
            this.dgcTitleSayer = new DataGridViewTextBoxColumn();
            this.dgcPrevMonthSayer = new DataGridViewTextBoxColumn();
            this.dgcThisMonthSayer = new DataGridViewTextBoxColumn();
            this.dgcDiffSayer = new DataGridViewTextBoxColumn();
            this.dgcCreditSayer = new DataGridViewTextBoxColumn();
            this.dgcSumSayer = new DataGridViewTextBoxColumn();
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
            this.txtSumRas = new DorraTia.AccRialLabel();
            this.txtMaliatRas = new DorraTia.AccRialLabel();
            this.txtBazRas = new DorraTia.AccRialLabel();
            this.txtTaminRas = new DorraTia.AccRialLabel();
            this.txtDarmaniRas = new DorraTia.AccRialLabel();
            this.txtBazSayRas = new DorraTia.AccRialLabel();
            this.txtSayerRas = new DorraTia.AccRialLabel();
            this.txtKosorRas = new DorraTia.AccRialLabel();
            this.txtParRas = new DorraTia.AccRialLabel();
            this.txtSumPey = new DorraTia.AccRialLabel();
            this.txtMaliatPey = new DorraTia.AccRialLabel();
            this.txtBazPey = new DorraTia.AccRialLabel();
            this.txtTaminPey = new DorraTia.AccRialLabel();
            this.txtDarmaniPey = new DorraTia.AccRialLabel();
            this.txtBazSayPey = new DorraTia.AccRialLabel();
            this.txtSayerPey = new DorraTia.AccRialLabel();
            this.txtKosorPey = new DorraTia.AccRialLabel();
            this.txtParPey = new DorraTia.AccRialLabel();
            this.txtSumSayer = new DorraTia.AccRialLabel();
            this.txtMaliatSayer = new DorraTia.AccRialLabel();
            this.txtBazSayer = new DorraTia.AccRialLabel();
            this.txtTaminSayer = new DorraTia.AccRialLabel();
            this.txtDarmaniSayer = new DorraTia.AccRialLabel();
            this.txtBazSaySayer = new DorraTia.AccRialLabel();
            this.txtSayerSayer = new DorraTia.AccRialLabel();
            this.txtKosorSayer = new DorraTia.AccRialLabel();
            this.txtParSayer = new DorraTia.AccRialLabel();
            this.txtSumTot = new DorraTia.AccRialLabel();
            this.txtMaliatTot = new DorraTia.AccRialLabel();
            this.txtBazTot = new DorraTia.AccRialLabel();
            this.txtTaminTot = new DorraTia.AccRialLabel();
            this.txtDarmaniTot = new DorraTia.AccRialLabel();
            this.txtBazSayTot = new DorraTia.AccRialLabel();
            this.txtSayerTot = new DorraTia.AccRialLabel();
            this.txtKosorTot = new DorraTia.AccRialLabel();
            this.txtParTot = new DorraTia.AccRialLabel();
            this.txtBazDolat = new DorraTia.AccRialLabel();
            this.txtDarmaniDolat = new DorraTia.AccRialLabel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tblPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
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
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnPrint);
            // tblPanel1: ر، عنوان، مبلغ، the six deductions, their total and the net
            this.tblPanel1.Dock = DockStyle.Top;
            this.tblPanel1.Font = new Font("B Titr", 8.25F, FontStyle.Bold);
            this.tblPanel1.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tblPanel1.ColumnCount = 11;
            this.tblPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 24F));
            this.tblPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            for (int i = 2; i < 11; i++)
                this.tblPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.1F));
            this.tblPanel1.RowCount = 8;
            this.tblPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tblPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 18F));
            this.tblPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            for (int i = 3; i < 8; i++)
                this.tblPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tblPanel1.Height = 190;
            Head(this.label3, "ر", 0, 0, 1, 3);
            Head(this.label2, "عنوان", 1, 0, 1, 3);
            Head(this.label4, "مبلغ", 2, 0, 1, 3);
            Head(this.label5, "کسور", 3, 0, 6, 1);
            Head(this.label6, "جمع کسور", 9, 0, 1, 3);
            Head(this.label7, "خالص قابل پرداخت", 10, 0, 1, 3);
            Head(this.label8, "مالیات", 3, 1, 1, 2);
            Head(this.label9, "بازنشستگی", 4, 1, 1, 1);
            Head(this.label14, "صندوق بازنشستگی کشوری", 4, 2, 1, 1);
            this.label14.Font = new Font("B Titr", 6F, FontStyle.Bold);
            Head(this.label10, "بیمه تامین اجتماعی", 5, 1, 1, 2);
            Head(this.label11, "بیمه خدمات درمانی", 6, 1, 1, 2);
            Head(this.label12, "بازنشستگی\r\nسایر صندوق\u200cها", 7, 1, 1, 2);
            Head(this.label13, "سایر کسور", 8, 1, 1, 2);
            Head(this.label15, "1", 0, 3, 1, 1);
            Head(this.label16, "کارمندان رسمی", 1, 3, 1, 1);
            Head(this.label17, "2", 0, 4, 1, 1);
            Head(this.label18, "کارمندان پیمانی", 1, 4, 1, 1);
            Head(this.label22, "3", 0, 5, 1, 1);
            Head(this.label21, "سایر کارمندان", 1, 5, 1, 1);
            Head(this.label19, "جمـع کل", 0, 6, 2, 1);
            Head(this.label20, "سهم دولت از بازنشستگی (جزء مبالغ بالا)", 0, 7, 4, 1);
            Head(this.label1, "سهم دولت درمان", 5, 7, 1, 1);
            Cells(3, this.txtSumRas, this.txtMaliatRas, this.txtBazRas, this.txtTaminRas, this.txtDarmaniRas, this.txtBazSayRas, this.txtSayerRas, this.txtKosorRas, this.txtParRas);
            Cells(4, this.txtSumPey, this.txtMaliatPey, this.txtBazPey, this.txtTaminPey, this.txtDarmaniPey, this.txtBazSayPey, this.txtSayerPey, this.txtKosorPey, this.txtParPey);
            Cells(5, this.txtSumSayer, this.txtMaliatSayer, this.txtBazSayer, this.txtTaminSayer, this.txtDarmaniSayer, this.txtBazSaySayer, this.txtSayerSayer, this.txtKosorSayer, this.txtParSayer);
            Cells(6, this.txtSumTot, this.txtMaliatTot, this.txtBazTot, this.txtTaminTot, this.txtDarmaniTot, this.txtBazSayTot, this.txtSayerTot, this.txtKosorTot, this.txtParTot);
            Cell(this.txtBazDolat, 4, 7);
            Cell(this.txtDarmaniDolat, 6, 7);
            // tableLayoutPanel1: a group's title over its grid, three groups side by side
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.ColumnCount = 3;
            for (int i = 0; i < 3; i++)
                this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            Grid(0, this.lblRasmi, "خلاصه لیست حقوق و مزایای کارکنان رســمی", this.dgRasmi, this.bsRasmi, this.dsRasmi, this.dgcCounterRasmi,
                this.dgcTitleRasmi, this.dgcPrevMonthRasmi, this.dgcThisMonthRasmi, this.dgcDiffRasmi, this.dgcCreditRasmi, this.dgcSumRasmi);
            Grid(1, this.lblPeymani, "خلاصه لیست حقوق و مزایای کارکنان پـیمانـی", this.dgPeymani, this.bsPeymani, this.dsPeymani, this.dgcCounterPeymani,
                this.dgcTitlePeymani, this.dgcPrevMonthPeymani, this.dgcThisMonthPeymani, this.dgcDiffPeymani, this.dgcCreditPeymani, this.dgcSumPeymani);
            Grid(2, this.lblSayer, "خلاصه لیست حقوق و مزایای ســـایـر کارکنان", this.dgSayer, this.bsSayer, this.dsSayer, this.dgcCounterSayer,
                this.dgcTitleSayer, this.dgcPrevMonthSayer, this.dgcThisMonthSayer, this.dgcDiffSayer, this.dgcCreditSayer, this.dgcSumSayer);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Controls.Add(this.tblPanel1);
            // ShowOrganMonthlyList
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblTitle);
            this.Name = "ShowOrganMonthlyList";
            this.ShowInTaskbar = false;
            this.Text = "درخواست وجه";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ShowOrganMonthlyList_Load);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tblPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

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

        private void Cell(DorraTia.AccRialLabel t, int Column, int Row)
        {
            t.BorderStyle = BorderStyle.None;
            t.Dock = DockStyle.Fill;
            t.Font = new Font("Arial", 12F);
            t.Margin = new Padding(0);
            t.Value = 0;
            this.tblPanel1.Controls.Add(t, Column, Row);
        }

        /// <summary>
        /// One row of totals: the amount, the six deductions, their total and the net.
        /// </summary>
        private void Cells(int Row, params DorraTia.AccRialLabel[] t)
        {
            for (int i = 0; i < t.Length; i++)
                Cell(t[i], i + 2, Row);
        }

        private void Grid(int Column, Label lbl, string Title, Tools.azDataGridView dg, BindingSource bs, Tools.dsMain ds,
            params DataGridViewTextBoxColumn[] dgc)
        {
            lbl.Text = Title;
            lbl.Dock = DockStyle.Fill;
            lbl.Font = new Font("B Titr", 9.75F, FontStyle.Bold);
            lbl.TextAlign = ContentAlignment.MiddleCenter;
            bs.DataSource = ds.MonthlySummary;
            string[] Names = { "Counter", "Title", "PrevMonth", "ThisMonth", "Diff", "Credit", "Sum" };
            string[] Headers = { "ر", "عنوان", "ماه قبل", "این ماه", "اختلاف", "معوقه", "جمع" };
            for (int i = 0; i < dgc.Length; i++)
            {
                dgc[i].DataPropertyName = Names[i];
                dgc[i].HeaderText = Headers[i];
                dgc[i].ReadOnly = true;
                dgc[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                if (i > 1)
                {
                    dgc[i].DefaultCellStyle.Format = "#,#;(#,#);0";
                    dgc[i].MinimumWidth = 85;
                }
            }
            dgc[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dgc[0].Width = 28;
            dgc[1].FillWeight = 250;
            dgc[1].MinimumWidth = 120;
            dgc[1].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dg.AllowUserToAddRows = false;
            dg.AllowUserToDeleteRows = false;
            dg.AutoGenerateColumns = false;
            dg.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dg.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dg.ColumnHeadersHeight = 45;
            dg.Columns.AddRange(dgc);
            dg.DataSource = bs;
            dg.Dock = DockStyle.Fill;
            dg.Margin = new Padding(1);
            dg.MultiSelect = false;
            dg.ReadOnly = true;
            dg.RowHeadersVisible = false;
            dg.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tableLayoutPanel1.Controls.Add(lbl, Column, 0);
            this.tableLayoutPanel1.Controls.Add(dg, Column, 1);
        }
    }
}
