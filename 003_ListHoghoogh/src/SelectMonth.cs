/*
 * A dialog whose properties the caller reads after it returns OK. The two mode radios switch the
 * label, the text shown (LastUsedFile or CombineLastUsedFolder) and whether the combine group is
 * enabled. Browse opens a folder or a file picker to match the mode. OK checks that the folder or
 * file exists, records it in the settings and then sets DialogResult. The settings are only
 * assigned here, never saved.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DorraTia;

namespace ListHoghoogh
{
    /// <summary>
    /// Chooses what the salary list window opens: one file, or all the files of one month in a
    /// folder, combined and then listed, printed or saved into the first of them.
    /// </summary>
    public class SelectMonth : BaseForm
    {
        public SelectMonth()
        {
            InitializeComponent();
        }

        /// <summary>The chosen file, or in combined mode the folder.</summary>
        public string SelectedFile
        {
            // Trimmed on each read, so spaces typed around the path are ignored.
            get { return txtFile.Text.Trim(); }
        }

        public bool IsCombined
        {
            get { return rbCombined.Checked; }
        }

        /// <summary>The combined month as YYMM, for example 206 for Ordibehesht 1402.</summary>
        public int SelectYearMonth
        {
            // The modulo keeps the low four digits, so a value of 140206 gives 206.
            get { return txtMonth.ValueInt % 10000; }
        }

        /// <summary>True: salary files (D and W); false: arrears files (M).</summary>
        public bool IsHoghoogh
        {
            get { return rbHoghoogh.Checked; }
        }

        public bool IsCombineList
        {
            get { return rbList.Checked; }
        }

        public bool IsCombinePrint
        {
            get { return rbPrint.Checked; }
        }

        private void SelectMonth_Load(object sender, EventArgs e)
        {
            // rbSingle starts checked, so the last single file is what is shown first.
            txtFile.Text = Properties.Settings.Default.LastUsedFile;
        }

        private void rbCombined_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when the radio is checked and when it is unchecked, so
            // this covers both directions. Any text typed in the box is replaced from the
            // settings.
            grpCombine.Enabled = rbCombined.Checked;
            lblFile.Text = rbCombined.Checked ? "پوشه فایل\u200Cها:" : "فایل:";
            txtFile.Text = rbCombined.Checked ? Properties.Settings.Default.CombineLastUsedFolder : Properties.Settings.Default.LastUsedFile;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (rbCombined.Checked)
            {
                using (FolderBrowserDialog dlg = new FolderBrowserDialog())
                {
                    dlg.Description = "پوشه فایل\u200Cهای ماه را انتخاب نمایید";
                    // The folder is preselected only if the current text names an existing folder.
                    if (Directory.Exists(SelectedFile))
                        dlg.SelectedPath = SelectedFile;
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                        txtFile.Text = dlg.SelectedPath;
                }
                return;
            }
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "انتخاب فایل حقوق";
                dlg.Filter = "فایل متنی (*.txt)|*.txt;*.TXT|همه فایل\u200Cها (*.*)|*.*";
                // The file picker starts in DataPath only when that folder exists.
                if (Directory.Exists(Properties.Settings.Default.DataPath))
                    dlg.InitialDirectory = Properties.Settings.Default.DataPath;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtFile.Text = dlg.FileName;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (rbCombined.Checked)
            {
                // On failure DialogResult stays unset, so the dialog stays open for correction.
                if (!Directory.Exists(SelectedFile))
                {
                    AzMsgBox.Show("پوشه مشخص شده وجود ندارد.", "توجه");
                    return;
                }
                Properties.Settings.Default.CombineLastUsedFolder = SelectedFile;
            }
            else
            {
                if (!File.Exists(SelectedFile))
                {
                    AzMsgBox.Show("فایل مشخص شده وجود ندارد.", "توجه");
                    return;
                }
                Properties.Settings.Default.LastUsedFile = SelectedFile;
                // DataPath follows the chosen file's folder, which the search window and the next
                // file picker use.
                Properties.Settings.Default.DataPath = Path.GetDirectoryName(SelectedFile);
            }
            // Setting DialogResult on a modal form closes it with OK.
            DialogResult = DialogResult.OK;
        }

        #region Designer

        private GroupBox grpMode;
        private RadioButton rbSingle;
        private RadioButton rbCombined;
        private Label lblFile;
        private TextBox txtFile;
        private Button btnBrowse;
        private GroupBox grpCombine;
        private Label lblMonth;
        private Tools.SelectMonth txtMonth;
        private Panel pnlKind;
        private RadioButton rbHoghoogh;
        private RadioButton rbMoavvagheh;
        private Panel pnlAction;
        private RadioButton rbList;
        private RadioButton rbPrint;
        private RadioButton rbSave;
        private Button btnOk;
        private Button btnCancel;

        /// <summary>
        /// Builds a radio button with a fixed height of 24. Radios added to the same container
        /// exclude one another.
        /// </summary>
        private static RadioButton Radio(string text, int x, int y, int width, bool check)
        {
            RadioButton rb = new RadioButton();
            rb.Text = text;
            rb.Location = new System.Drawing.Point(x, y);
            rb.Size = new System.Drawing.Size(width, 24);
            rb.Checked = check;
            return rb;
        }

        /// <summary>
        /// grpCombine starts disabled to match rbSingle being checked.
        /// </summary>
        private void InitializeComponent()
        {
            grpMode = new GroupBox();
            rbSingle = Radio("باز کردن یک فایل", 250, 20, 220, true);
            rbCombined = Radio("ترکیب فایل\u200Cهای یک ماه", 20, 20, 220, false);
            lblFile = new Label();
            txtFile = new TextBox();
            btnBrowse = new Button();
            grpCombine = new GroupBox();
            lblMonth = new Label();
            txtMonth = new Tools.SelectMonth();
            pnlKind = new Panel();
            rbHoghoogh = Radio("حقوق (فایل\u200Cهای W و D)", 200, 0, 250, true);
            rbMoavvagheh = Radio("معوقه (فایل\u200Cهای M)", 0, 0, 190, false);
            pnlAction = new Panel();
            rbList = Radio("نمایش لیست", 310, 0, 140, true);
            rbPrint = Radio("چاپ", 190, 0, 110, false);
            rbSave = Radio("ذخیره در اولین فایل", 0, 0, 180, false);
            btnOk = new Button();
            btnCancel = new Button();
            SuspendLayout();
            grpMode.Controls.Add(rbSingle);
            grpMode.Controls.Add(rbCombined);
            grpMode.Location = new System.Drawing.Point(10, 8);
            grpMode.Size = new System.Drawing.Size(480, 52);
            grpMode.Text = "نوع کار";
            rbCombined.CheckedChanged += new EventHandler(rbCombined_CheckedChanged);
            lblFile.Location = new System.Drawing.Point(390, 72);
            lblFile.Size = new System.Drawing.Size(100, 24);
            lblFile.Text = "فایل:";
            txtFile.Location = new System.Drawing.Point(50, 72);
            txtFile.Size = new System.Drawing.Size(335, 24);
            txtFile.RightToLeft = RightToLeft.No;
            btnBrowse.Location = new System.Drawing.Point(10, 71);
            btnBrowse.Size = new System.Drawing.Size(36, 26);
            btnBrowse.Text = "...";
            btnBrowse.Click += new EventHandler(btnBrowse_Click);
            lblMonth.Location = new System.Drawing.Point(380, 24);
            lblMonth.Size = new System.Drawing.Size(90, 24);
            lblMonth.Text = "ماه و سال:";
            txtMonth.Location = new System.Drawing.Point(80, 20);
            txtMonth.Size = new System.Drawing.Size(290, 29);
            txtMonth.RightToLeft = RightToLeft.Yes;
            pnlKind.Controls.Add(rbHoghoogh);
            pnlKind.Controls.Add(rbMoavvagheh);
            pnlKind.Location = new System.Drawing.Point(10, 58);
            pnlKind.Size = new System.Drawing.Size(460, 26);
            pnlAction.Controls.Add(rbList);
            pnlAction.Controls.Add(rbPrint);
            pnlAction.Controls.Add(rbSave);
            pnlAction.Location = new System.Drawing.Point(10, 88);
            pnlAction.Size = new System.Drawing.Size(460, 26);
            grpCombine.Controls.Add(lblMonth);
            grpCombine.Controls.Add(txtMonth);
            grpCombine.Controls.Add(pnlKind);
            grpCombine.Controls.Add(pnlAction);
            grpCombine.Enabled = false;
            grpCombine.Location = new System.Drawing.Point(10, 108);
            grpCombine.Size = new System.Drawing.Size(480, 124);
            grpCombine.Text = "ترکیب";
            btnOk.Location = new System.Drawing.Point(370, 245);
            btnOk.Size = new System.Drawing.Size(120, 32);
            btnOk.Text = "&تایید";
            btnOk.Click += new EventHandler(btnOk_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(245, 245);
            btnCancel.Size = new System.Drawing.Size(120, 32);
            btnCancel.Text = "&انصراف";
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(500, 290);
            Controls.Add(grpMode);
            Controls.Add(lblFile);
            Controls.Add(txtFile);
            Controls.Add(btnBrowse);
            Controls.Add(grpCombine);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SelectMonth";
            Text = "ورود/اصلاح اطلاعات حقوق";
            Load += new EventHandler(SelectMonth_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
