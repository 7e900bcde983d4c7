/*
 * Collects the inputs for building a bank salary file: a source folder whose matching salary and
 * bonus files are listed with tick boxes, numeric bank codes, a six-digit date, and an output
 * folder and file name. The constructor loads every field from the Melli* settings. btnOk_Click
 * validates the fields, writes them back and saves before returning OK. The caller then reads the
 * trimmed values through the public properties and lvFiles.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DorraTia;

namespace ListHoghoogh
{
    /// <summary>
    /// Asks for the salary and bonus files and the Bank Melli (SIBA) codes of the bank file; the
    /// values start from the Melli* settings and are saved back to them on OK.
    /// </summary>
    public class BankMelliInfo : BaseForm
    {
        public BankMelliInfo()
        {
            InitializeComponent();
            Properties.Settings st = Properties.Settings.Default;
            txtSource.SelectedFolder = st.MelliFolder;
            // The output folder is the folder of the last bank file written, or the source folder
            // if none has been written yet.
            txtResult.SelectedFolder = st.LastUsedBankFile.Length > 0 ? Path.GetDirectoryName(st.LastUsedBankFile.Replace("\\", "/")) : st.MelliFolder;
            txtBranch.Text = st.MelliShobeh;
            txtOrgan.Text = st.MelliOrgan;
            txtSerial.Text = st.MelliSerial;
            // Drops the first two characters of the formatted current date; btnOk_Click later
            // demands exactly six digits here.
            txtDate.Text = new PersianDate()[true, true, true, ""].Substring(2);
            txtReserved.Text = st.MelliReserved;
            txtSayer.Text = st.MelliSayerKosor;
            txtYearMonth.Text = st.MelliYearMonth;
            cbFileNameByUser.Checked = st.MelliFileNameByUser;
            // This must come after the serial, year-month and check box assignments, because each
            // of those can fire Name_Changed and overwrite the file name with an auto name.
            txtFileName.Text = st.MelliFileNameByUser && st.LastUsedBankFile.Length > 0 ? Path.GetFileName(st.LastUsedBankFile.Replace("\\", "/")) : AutoFileName();
            txtFileName.ReadOnly = !cbFileNameByUser.Checked;
            FillFiles();
        }

        public string SourceFilePath { get { return txtSource.SelectedFolder; } }
        /// <summary>
        /// Trailing separators are trimmed so that the saved path joins folder and name with a
        /// single backslash.
        /// </summary>
        public string FilePath { get { return txtResult.SelectedFolder.TrimEnd('\\', '/'); } }
        public string FileName { get { return txtFileName.Text.Trim(); } }
        public string BranchCode { get { return txtBranch.Text.Trim(); } }
        public string OrganCode { get { return txtOrgan.Text.Trim(); } }
        public string Serial { get { return txtSerial.Text.Trim(); } }
        public string Date { get { return txtDate.Text.Trim(); } }
        public string Reserved { get { return txtReserved.Text.Trim(); } }
        public string SayerAccount { get { return txtSayer.Text.Trim(); } }
        public bool ShowListAfterImport { get { return cbShowList.Checked; } }

        /// <summary>
        /// Year-month and the last Digits4FileNo digits of the serial: 9001 and 0100 give 9001100.TXT.
        /// </summary>
        private string AutoFileName()
        {
            string s = txtSerial.Text.Trim();
            int n = Properties.Settings.Default.Digits4FileNo;
            // With Digits4FileNo 3, serial 12345 keeps 345, and year-month 9002 then gives
            // 9002345.TXT. A shorter serial is padded on the left by Tools.Zeros.
            s = s.Length >= n ? s.Substring(s.Length - n) : DorraTia.Tools.Zeros(n - s.Length) + s;
            return txtYearMonth.Text.Trim() + s + ".TXT";
        }

        /// <summary>
        /// Lists the salary files (W, D or M and the year-month) and bonus files (WE, ME) of the
        /// source folder, all ticked.
        /// </summary>
        private void FillFiles()
        {
            lvFiles.Items.Clear();
            if (!Directory.Exists(SourceFilePath)) return;
            int n;
            foreach (string file in Directory.GetFiles(SourceFilePath))
            {
                string name = Path.GetFileName(file);
                string up = name.ToUpper();
                // Accepts names longer than seven characters that end in .TXT, start with W, D or
                // M, and follow that with two digits or an E. W9001.TXT and ME9001.TXT pass;
                // X9001.TXT and WAB01.TXT do not.
                if (up.EndsWith(".TXT") && up.Length > 7 && "WDM".IndexOf(up[0]) >= 0 && (int.TryParse(up.Substring(1, 2), out n) || up[1] == 'E'))
                    lvFiles.Items.Add(name).Checked = true;
            }
        }

        /// <summary>
        /// Refills the list whenever focus leaves the source folder picker, so the listed files
        /// follow a changed folder.
        /// </summary>
        private void txtSource_Validating(object sender, CancelEventArgs e)
        {
            FillFiles();
        }

        private void Name_Changed(object sender, EventArgs e)
        {
            txtFileName.ReadOnly = !cbFileNameByUser.Checked;
            if (!cbFileNameByUser.Checked) txtFileName.Text = AutoFileName();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // btnOk has no DialogResult of its own; keeping None here holds the dialog open on
            // every early return.
            DialogResult = DialogResult.None;
            if (lvFiles.CheckedItems.Count == 0)
            {
                AzMsgBox.Show("فایل یا مسیر آنرا مشخص نمایید");
                return;
            }
            // Each message names the field through the Tag that AddText set to its title.
            foreach (TextBox t in new TextBox[] { txtBranch, txtOrgan, txtSerial, txtDate, txtReserved, txtSayer })
                if (t.Text.Trim().Length == 0 || !DorraTia.Tools.AllIsDigit(t.Text.Trim()))
                {
                    AzMsgBox.Show("مقدار «" + t.Tag + "» باید عدد باشد.", "توجه");
                    t.Focus();
                    return;
                }
            if (Date.Length != 6 || FileName.Length == 0)
            {
                AzMsgBox.Show("تاریخ باید 6 رقم (سال، ماه و روز) و نام فایل مشخص باشد.", "توجه");
                return;
            }
            Properties.Settings st = Properties.Settings.Default;
            st.MelliFolder = SourceFilePath;
            st.LastUsedBankFile = FilePath + "\\" + FileName;
            st.MelliShobeh = BranchCode;
            st.MelliOrgan = OrganCode;
            st.MelliSerial = Serial;
            st.MelliReserved = Reserved;
            st.MelliSayerKosor = SayerAccount;
            st.MelliYearMonth = txtYearMonth.Text.Trim();
            st.MelliFileNameByUser = cbFileNameByUser.Checked;
            // Settings are saved before OK is returned, so they persist whatever the caller does
            // next.
            st.Save();
            DialogResult = DialogResult.OK;
        }

        #region Designer

        private Tools.SelectFolder txtSource;
        public ListView lvFiles;
        private TextBox txtBranch, txtOrgan, txtSerial, txtDate, txtReserved, txtSayer, txtYearMonth, txtFileName;
        private Tools.SelectFolder txtResult;
        private CheckBox cbFileNameByUser, cbShowList;
        private Button btnOk, btnCancel;

        private void AddLabel(string Text, int x, int y)
        {
            Label l = new Label();
            l.Location = new Point(x, y + 3);
            l.Size = new Size(130, 22);
            l.Text = Text;
            Controls.Add(l);
        }

        private TextBox AddText(string Title, int x, int y, int Width)
        {
            AddLabel(Title + ":", x + Width + 5, y);
            TextBox t = new TextBox();
            t.Location = new Point(x, y);
            t.Size = new Size(Width, 24);
            t.RightToLeft = RightToLeft.No;
            t.Tag = Title;
            // Tab order follows creation order, and the label added just before each box is
            // counted too.
            t.TabIndex = Controls.Count;
            Controls.Add(t);
            return t;
        }

        /// <summary>
        /// The event wiring here is why the constructor's assignments to the serial, year-month and
        /// check box already run Name_Changed.
        /// </summary>
        private void InitializeComponent()
        {
            txtSource = new Tools.SelectFolder();
            lvFiles = new ListView();
            txtResult = new Tools.SelectFolder();
            cbFileNameByUser = new CheckBox();
            cbShowList = new CheckBox();
            btnOk = new Button();
            btnCancel = new Button();
            SuspendLayout();
            AddLabel("محل فایل\u200Cها:", 475, 10);
            txtSource.Location = new Point(10, 10);
            txtSource.Size = new Size(460, 29);
            txtSource.TabIndex = 0;
            txtSource.Validating += new CancelEventHandler(txtSource_Validating);
            lvFiles.CheckBoxes = true;
            lvFiles.BackColor = Color.MintCream;
            lvFiles.Location = new Point(10, 45);
            lvFiles.Size = new Size(595, 140);
            lvFiles.Sorting = SortOrder.Ascending;
            lvFiles.View = View.List;
            lvFiles.TabIndex = 1;
            Controls.Add(txtSource);
            Controls.Add(lvFiles);
            txtBranch = AddText("کد شعبه", 340, 195, 130);
            txtOrgan = AddText("کد سازمان", 40, 195, 130);
            txtSerial = AddText("سری پرداخت", 340, 225, 130);
            txtDate = AddText("تاریخ (سال ماه روز)", 40, 225, 130);
            txtReserved = AddText("رزرو", 340, 255, 130);
            txtSayer = AddText("حساب سایر کسور", 40, 255, 130);
            txtYearMonth = AddText("سال و ماه", 340, 285, 130);
            txtSerial.TextChanged += new EventHandler(Name_Changed);
            txtYearMonth.TextChanged += new EventHandler(Name_Changed);
            AddLabel("محل ذخیره فایل بانک:", 475, 320);
            txtResult.Location = new Point(10, 320);
            txtResult.Size = new Size(460, 29);
            txtResult.TabIndex = 20;
            Controls.Add(txtResult);
            txtFileName = AddText("نام فایل بانک", 340, 355, 130);
            cbFileNameByUser.Location = new Point(40, 355);
            cbFileNameByUser.Size = new Size(280, 24);
            cbFileNameByUser.Text = "نام فایل را خودم تعیین می\u200Cکنم";
            cbFileNameByUser.CheckedChanged += new EventHandler(Name_Changed);
            cbShowList.Checked = true;
            cbShowList.Location = new Point(40, 385);
            cbShowList.Size = new Size(565, 24);
            cbShowList.Text = "پس از بازخوانی فایل\u200Cها، لیست حساب\u200Cها نمایش داده شود";
            btnOk.Location = new Point(485, 420);
            btnOk.Size = new Size(120, 32);
            btnOk.Text = "&تایید";
            btnOk.Click += new EventHandler(btnOk_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(10, 420);
            btnCancel.Size = new Size(120, 32);
            btnCancel.Text = "ا&نصراف";
            Controls.Add(cbFileNameByUser);
            Controls.Add(cbShowList);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new Size(615, 462);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "BankMelliInfo";
            Text = "ایجاد فایل حقوق سیبا (بانک ملی)";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
