/*
 * Searches a folder of salary files for a text and lists the matching persons in a grid bound to
 * the FileSearch table. It reads the files in sorted name order and keeps those that
 * Tools.Tools.CheckFileName accepts in mode 2. Each kept file is loaded into a fresh ListMahianeh
 * table, and every row whose national code, personnel code, account number or normalized "name
 * family" contains the normalized text is copied out. Opening a hit shows ListDaryaftMahianeh
 * modally, given the hit's full path and national code.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DorraTia;
using Tools;

namespace ListHoghoogh
{
    /// <summary>
    /// Looks for a text (national code, personnel code, name or account number) in every salary
    /// file (W, D, M) of a folder and lists the persons found; opening a hit shows that file's
    /// list at the person.
    /// </summary>
    public class SearchInFiles : BaseForm
    {
        private SelectFolder txtFolder;
        private TextBox txtSearch;
        private DataGridView dgFiles;
        private Label lblCount;
        private dsMain dsoMain = new dsMain();

        public SearchInFiles()
        {
            InitializeComponent();
            txtFolder.SelectedFolder = Properties.Settings.Default.DataPath;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string s = Language.StandardText(txtSearch.Text.Trim()), EydiName = "", Message = "";
            int SalMah = 0;
            // The length is checked after normalization and trimming, so a single character is
            // rejected.
            if (s.Length < 2)
            {
                AzMsgBox.Show("متن برای جستجو، باید وارد شود. حداقل 2 حرف لازم است.");
                return;
            }
            if (!Directory.Exists(txtFolder.SelectedFolder))
            {
                AzMsgBox.Show("محل فایل‌ها وجود ندارد.", "توجه");
                return;
            }
            // Results are cleared first, so each search replaces the grid rather than adding to
            // it.
            dsoMain.FileSearch.Clear();
            string[] Files = Directory.GetFiles(txtFolder.SelectedFolder);
            // Sorting makes files be searched, and their hits listed, in file-name order.
            Array.Sort(Files);
            foreach (string f in Files)
                if (Tools.Tools.CheckFileName(f, 2, ref EydiName, ref SalMah, ref Message))
                {
                    // Backslashes become slashes, so GetFileName finds the name with either
                    // separator. The name is upper-cased for display.
                    string Name = Path.GetFileName(f.Replace('\\', '/')).ToUpper();
                    dsMain.ListMahianehDataTable t = new dsMain.ListMahianehDataTable();
                    // The wait message is updated for each file and hidden only after the whole
                    // loop.
                    WaitMessage.Show(this, "در حال جستجوی فایل " + Name, "");
                    Tools.Tools.DaryaftFile(f, t, true, false);
                    foreach (dsMain.ListMahianehRow r in t)
                        if (r.CodeMelli.Contains(s) || r.CodePersonel.Contains(s) || r.ShomarehHesab.Contains(s) || Language.StandardText(r.Name + " " + r.Family).Contains(s))
                            dsoMain.FileSearch.AddFileSearchRow(Name, r.FileLine, r.CodeMelli, r.CodePersonel, r.Name, r.Family, r.ShomarehHesab, r.BankTitle, r.ShobehTitle, r.Total, r.SayerKosor, f);
                }
            WaitMessage.Hide();
            lblCount.Text = "تعداد یافته‌ها: " + dsoMain.FileSearch.Count;
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty.
            if (dgFiles.CurrentRow == null)
            {
                AzMsgBox.Show("ابتدا یکی از ردیف‌ها را انتخاب نمایید");
                return;
            }
            // The grid is bound to a DataTable, so each item is a DataRowView wrapping the typed
            // row.
            dsMain.FileSearchRow r = (dsMain.FileSearchRow)((DataRowView)dgFiles.CurrentRow.DataBoundItem).Row;
            ListDaryaftMahianeh f = new ListDaryaftMahianeh(r.FileNamePath, true, r.CodeMelli);
            f.Owner = this;
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Cols holds pairs of bound property name and header text, which the loop reads two at a
        /// time.
        /// </summary>
        private void InitializeComponent()
        {
            txtFolder = new SelectFolder();
            txtSearch = new TextBox();
            dgFiles = new DataGridView();
            lblCount = new Label();
            Panel pnlTop = new Panel();
            Panel pnlKeys = new Panel();
            Button btnSearch = new Button(), btnShow = new Button(), btnClose = new Button();
            SuspendLayout();
            pnlTop.Dock = DockStyle.Top;
            pnlTop.Size = new System.Drawing.Size(900, 80);
            txtFolder.Width = 330;
            txtSearch.Width = 220;
            ListOrFiles.AddRow(pnlTop, 10, "محل فایل‌ها:", txtFolder);
            ListOrFiles.AddRow(pnlTop, 45, "متن جستجو:", txtSearch);
            btnSearch.Text = "&جستجو";
            btnSearch.Location = new System.Drawing.Point(445, 44);
            btnSearch.Size = new System.Drawing.Size(100, 28);
            btnSearch.Click += new EventHandler(btnSearch_Click);
            lblCount.Location = new System.Drawing.Point(20, 48);
            lblCount.AutoSize = true;
            pnlTop.Controls.Add(btnSearch);
            pnlTop.Controls.Add(lblCount);
            dgFiles.Dock = DockStyle.Fill;
            dgFiles.AutoGenerateColumns = false;
            dgFiles.ReadOnly = true;
            dgFiles.AllowUserToAddRows = dgFiles.AllowUserToDeleteRows = false;
            dgFiles.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgFiles.MultiSelect = false;
            dgFiles.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            string[] Cols = { "FileName", "فایل", "LineNum", "سطر", "CodeMelli", "کد ملی", "CodePersonel", "شناسه یکتا", "FName", "نام",
                "LName", "نام خانوادگی", "ShomareHesab", "شماره حساب", "Bank", "نام بانک", "Shobeh", "نام شعبه",
                "Hoghoogh", "خالص پرداختی", "SayerKosor", "سایر کسور" };
            for (int i = 0; i < Cols.Length; i += 2)
            {
                DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                c.DataPropertyName = Cols[i];
                c.HeaderText = Cols[i + 1];
                dgFiles.Columns.Add(c);
            }
            dgFiles.DataSource = dsoMain.FileSearch;
            dgFiles.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) btnShow_Click(sender, e); };
            pnlKeys.Dock = DockStyle.Bottom;
            pnlKeys.Height = 40;
            pnlKeys.BackColor = System.Drawing.Color.LightCyan;
            btnShow.Text = "&نمایش لیست";
            btnShow.Dock = DockStyle.Right;
            btnShow.Width = 120;
            btnShow.Click += new EventHandler(btnShow_Click);
            btnClose.Text = "&بستن";
            btnClose.Dock = DockStyle.Left;
            btnClose.Width = 100;
            btnClose.DialogResult = DialogResult.Cancel;
            pnlKeys.Controls.Add(btnShow);
            pnlKeys.Controls.Add(btnClose);
            Controls.Add(dgFiles);
            Controls.Add(pnlTop);
            Controls.Add(pnlKeys);
            AcceptButton = btnSearch;
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(900, 520);
            Name = "SearchInFiles";
            Text = "جستجو در فایل‌ها";
            ResumeLayout(false);
        }
    }
}
