using System.Windows.Forms;

namespace ListHoghoogh
{
    partial class ListDaryaftEydi
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblFileName;
        private Label lblTotal;
        private Panel pnlKeys;
        private Button btnSave;
        private Button btnDelete;
        private Button btnCancel;
        private Tools.azDataGridView dgMain;
        private DataGridViewTextBoxColumn dgcCodeMelli, dgcCodePersonel, dgcName, dgcFamily, dgcEydiRouz, dgcEydi, dgcMaliat,
            dgcShomarehHesab, dgcBankTitle, dgcShobehTitle, dgcShobehCode;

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
            if (Amount) c.DefaultCellStyle.Format = "N0";
            return c;
        }

        private void InitializeComponent()
        {
            this.lblFileName = new Label();
            this.lblTotal = new Label();
            this.pnlKeys = new Panel();
            this.btnSave = new Button();
            this.btnDelete = new Button();
            this.btnCancel = new Button();
            this.dgMain = new Tools.azDataGridView();
            this.dgcCodeMelli = Col("CodeMelli", "کـد ملی", false);
            this.dgcCodePersonel = Col("CodePersonel", "شناسه یکتا", false);
            this.dgcName = Col("Name", "نـام", false);
            this.dgcFamily = Col("Family", "نام خانوادگی", false);
            this.dgcEydiRouz = Col("EydiRouz", "تعداد روز", false);
            this.dgcEydi = Col("Eydi", "مبلغ عیدی", true);
            this.dgcMaliat = Col("Maliat", "مالیات", true);
            this.dgcShomarehHesab = Col("ShomarehHesab", "شماره حساب", false);
            this.dgcBankTitle = Col("BankTitle", "نام بانک", false);
            this.dgcShobehTitle = Col("ShobehTitle", "نام شعبه", false);
            this.dgcShobehCode = Col("ShobehCode", "کد شعبه", false);
            this.pnlKeys.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMain)).BeginInit();
            this.SuspendLayout();
            // lblFileName
            this.lblFileName.Dock = DockStyle.Top;
            this.lblFileName.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblFileName.RightToLeft = RightToLeft.No;
            this.lblFileName.Size = new System.Drawing.Size(784, 30);
            this.lblFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // dgMain
            this.dgMain.AllowUserToAddRows = false;
            this.dgMain.AllowUserToDeleteRows = false;
            this.dgMain.AutoGenerateColumns = false;
            this.dgMain.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgMain.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgMain.Columns.AddRange(new DataGridViewColumn[] { this.dgcCodeMelli, this.dgcCodePersonel, this.dgcName, this.dgcFamily,
                this.dgcEydiRouz, this.dgcEydi, this.dgcMaliat, this.dgcShomarehHesab, this.dgcBankTitle, this.dgcShobehTitle, this.dgcShobehCode });
            this.dgMain.Dock = DockStyle.Fill;
            this.dgMain.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            this.dgMain.MultiSelect = false;
            this.dgMain.Name = "dgMain";
            this.dgMain.RowHeadersVisible = false;
            // btnSave, btnDelete, btnCancel
            this.btnSave.Dock = DockStyle.Right;
            this.btnSave.Size = new System.Drawing.Size(130, 28);
            this.btnSave.Text = "ذخیره فایل متنی";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnDelete.Dock = DockStyle.Right;
            this.btnDelete.Size = new System.Drawing.Size(100, 28);
            this.btnDelete.Text = "حذف";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnCancel.Dock = DockStyle.Left;
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.Text = "بستن";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // lblTotal
            this.lblTotal.Dock = DockStyle.Fill;
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pnlKeys
            this.pnlKeys.Controls.Add(this.lblTotal);
            this.pnlKeys.Controls.Add(this.btnCancel);
            this.pnlKeys.Controls.Add(this.btnDelete);
            this.pnlKeys.Controls.Add(this.btnSave);
            this.pnlKeys.Dock = DockStyle.Bottom;
            this.pnlKeys.Padding = new Padding(2);
            this.pnlKeys.Size = new System.Drawing.Size(784, 32);
            // ListDaryaftEydi
            this.ClientSize = new System.Drawing.Size(784, 400);
            this.Controls.Add(this.dgMain);
            this.Controls.Add(this.pnlKeys);
            this.Controls.Add(this.lblFileName);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "ListDaryaftEydi";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "لیست عیدی";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ListDaryaftEydi_Load);
            this.FormClosing += new FormClosingEventHandler(this.ListDaryaftEydi_FormClosing);
            this.pnlKeys.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMain)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
