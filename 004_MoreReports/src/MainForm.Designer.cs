using System.Windows.Forms;

namespace MoreReports
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;
        private dsMoreReports dsoMain;
        private Panel pnlTop;
        private Label lblFolder;
        private Label lblMonth;
        private Tools.SelectFolder txtFolder;
        private Tools.SelectMonth txtMonth;
        private Button btnRefresh;
        private Button btnClose;
        private SplitContainer splitMain;
        private Tools.azDataGridView dgFiles;
        private Tools.azDataGridView dgSummary;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private static DataGridViewTextBoxColumn Col(string Property, string Title, bool Amount)
        {
            DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = Property;
            c.Name = "dgc" + Property;
            c.HeaderText = Title;
            c.ReadOnly = true;
            if (Amount) c.DefaultCellStyle.Format = "N0";
            return c;
        }

        private static void SetGrid(Tools.azDataGridView dg, string Name)
        {
            dg.AllowUserToAddRows = false;
            dg.AllowUserToDeleteRows = false;
            dg.AutoGenerateColumns = false;
            dg.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dg.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg.Dock = DockStyle.Fill;
            dg.Name = Name;
            dg.ReadOnly = true;
            dg.RowHeadersVisible = false;
            dg.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        private void InitializeComponent()
        {
            this.dsoMain = new dsMoreReports();
            this.pnlTop = new Panel();
            this.lblFolder = new Label();
            this.lblMonth = new Label();
            this.txtFolder = new Tools.SelectFolder();
            this.txtMonth = new Tools.SelectMonth();
            this.btnRefresh = new Button();
            this.btnClose = new Button();
            this.splitMain = new SplitContainer();
            this.dgFiles = new Tools.azDataGridView();
            this.dgSummary = new Tools.azDataGridView();
            this.pnlTop.SuspendLayout();
            this.splitMain.Panel1.SuspendLayout();
            this.splitMain.Panel2.SuspendLayout();
            this.splitMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSummary)).BeginInit();
            this.SuspendLayout();
            this.dsoMain.DataSetName = "dsMoreReports";
            // lblFolder, txtFolder, lblMonth, txtMonth, btnRefresh, btnClose
            this.lblFolder.Dock = DockStyle.Right;
            this.lblFolder.Size = new System.Drawing.Size(90, 30);
            this.lblFolder.Text = "پوشه فایل‌ها:";
            this.lblFolder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtFolder.Dock = DockStyle.Right;
            this.txtFolder.Name = "txtFolder";
            this.txtFolder.Size = new System.Drawing.Size(360, 30);
            this.lblMonth.Dock = DockStyle.Right;
            this.lblMonth.Size = new System.Drawing.Size(60, 30);
            this.lblMonth.Text = "ماه:";
            this.lblMonth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtMonth.Dock = DockStyle.Right;
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Size = new System.Drawing.Size(240, 30);
            this.btnRefresh.Dock = DockStyle.Right;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(110, 30);
            this.btnRefresh.Text = "بازخوانی";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnClose.Dock = DockStyle.Left;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.Text = "بستن";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // pnlTop
            this.pnlTop.Controls.Add(this.btnClose);
            this.pnlTop.Controls.Add(this.btnRefresh);
            this.pnlTop.Controls.Add(this.txtMonth);
            this.pnlTop.Controls.Add(this.lblMonth);
            this.pnlTop.Controls.Add(this.txtFolder);
            this.pnlTop.Controls.Add(this.lblFolder);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Padding = new Padding(2);
            this.pnlTop.Size = new System.Drawing.Size(1000, 34);
            // dgFiles, dgSummary
            SetGrid(this.dgFiles, "dgFiles");
            this.dgFiles.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgFiles.Columns.AddRange(new DataGridViewColumn[] { Col("FileName", "نام فایل", false), Col("Noe", "نوع فایل", false), Col("SalMah", "سال و ماه", false) });
            SetGrid(this.dgSummary, "dgSummary");
            // splitMain
            this.splitMain.Dock = DockStyle.Fill;
            this.splitMain.Orientation = Orientation.Horizontal;
            this.splitMain.Panel1.Controls.Add(this.dgFiles);
            this.splitMain.Panel2.Controls.Add(this.dgSummary);
            this.splitMain.Size = new System.Drawing.Size(1000, 566);
            this.splitMain.SplitterDistance = 160;
            // MainForm
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.splitMain);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "MainForm";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "گزارشات تکمیلی";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosed += new FormClosedEventHandler(this.MainForm_FormClosed);
            this.Shown += new System.EventHandler(this.btnRefresh_Click);
            this.pnlTop.ResumeLayout(false);
            this.splitMain.Panel1.ResumeLayout(false);
            this.splitMain.Panel2.ResumeLayout(false);
            this.splitMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSummary)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
