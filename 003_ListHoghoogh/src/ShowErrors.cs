/*
 * Displays the dataset's ErrorList rows in a read-only grid, with a count line, and passes the
 * same dataset to a print form. The grid columns are bound by field name, so they must match the
 * ErrorList columns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ListHoghoogh
{
    /// <summary>
    /// Lists the ErrorList rows found while building the bank file; the list can be printed.
    /// </summary>
    public class ShowErrors : BaseForm
    {
        /// <summary>
        /// The whole dataset is kept, not just the table, because the print form takes the dataset.
        /// </summary>
        private Tools.dsMain dsError;

        public ShowErrors(Tools.dsMain ds)
        {
            InitializeComponent();
            dsError = ds;
            dgErrors.DataSource = ds.ErrorList;
            // The count is taken once, when the form is built.
            lblCount.Text = "تعداد خطاها: " + ds.ErrorList.Count;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print form is modal and is disposed once it closes.
            PrintImportErrors f = new PrintImportErrors(dsError, "خطاهای ایجاد فایل حقوق بانک", 1);
            f.ShowDialog();
            f.Dispose();
        }

        #region Designer

        private Tools.azDataGridView dgErrors;
        private Panel pnlBottom;
        private Label lblCount;
        private Button btnPrint;
        private Button btnEnd;

        private void AddColumn(string Field, string Title, int Width)
        {
            DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = Field;
            c.Name = Field;
            c.HeaderText = Title;
            c.Width = Width;
            dgErrors.Columns.Add(c);
        }

        private void InitializeComponent()
        {
            dgErrors = new Tools.azDataGridView();
            pnlBottom = new Panel();
            lblCount = new Label();
            btnPrint = new Button();
            btnEnd = new Button();
            pnlBottom.SuspendLayout();
            SuspendLayout();
            dgErrors.AutoGenerateColumns = false;
            dgErrors.AllowUserToAddRows = false;
            dgErrors.AllowUserToDeleteRows = false;
            dgErrors.ReadOnly = true;
            dgErrors.Dock = DockStyle.Fill;
            dgErrors.BackgroundColor = Color.MintCream;
            dgErrors.TabIndex = 0;
            AddColumn("ID", "ردیف", 50);
            AddColumn("Description", "شرح خطا", 260);
            AddColumn("Value", "مقدار", 220);
            AddColumn("Name", "نام", 140);
            AddColumn("CodeMelli", "کد ملی", 100);
            AddColumn("CodePersonel", "کد پرسنلی", 90);
            AddColumn("FileName", "فایل", 160);
            lblCount.Dock = DockStyle.Fill;
            lblCount.TextAlign = ContentAlignment.MiddleRight;
            btnPrint.Dock = DockStyle.Left;
            btnPrint.Size = new Size(100, 30);
            btnPrint.TabIndex = 1;
            btnPrint.Text = "&چاپ";
            btnPrint.Click += new EventHandler(btnPrint_Click);
            btnEnd.DialogResult = DialogResult.Cancel;
            btnEnd.Dock = DockStyle.Left;
            btnEnd.Size = new Size(100, 30);
            btnEnd.TabIndex = 2;
            btnEnd.Text = "پایا&ن";
            pnlBottom.Controls.Add(lblCount);
            pnlBottom.Controls.Add(btnPrint);
            pnlBottom.Controls.Add(btnEnd);
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Padding = new Padding(4);
            pnlBottom.Size = new Size(800, 38);
            CancelButton = btnEnd;
            ClientSize = new Size(800, 450);
            Controls.Add(dgErrors);
            Controls.Add(pnlBottom);
            Name = "ShowErrors";
            Text = "خطاهای ایجاد فایل حقوق بانک";
            pnlBottom.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
