/*
 * Lets the user pick a salary text file and checks its name prefix. The shared reader then runs
 * over the file into a fresh dataset while a wait message shows. If the reader records faults,
 * PrintImportErrors shows them in the layout chosen by the radio buttons; otherwise a message
 * reports the row count.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DorraTia;

namespace ListHoghoogh
{
    /// <summary>
    /// Checks a salary text file (W, D or M) without opening it for editing: the reader records
    /// every fault in ErrorList, shown row by row or grouped by description.
    /// </summary>
    public class CheckData : BaseForm
    {
        public CheckData()
        {
            InitializeComponent();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "انتخاب فایل متنی حقوق";
                dlg.Filter = "فایل متنی (*.txt)|*.txt;*.TXT|همه فایل\u200Cها (*.*)|*.*";
                // Browsing starts in the folder of the file already typed, falling back to the
                // DataPath setting; neither is used if that folder no longer exists.
                string dir = File.Exists(txtFile.Text) ? Path.GetDirectoryName(txtFile.Text) : Properties.Settings.Default.DataPath;
                if (Directory.Exists(dir))
                    dlg.InitialDirectory = dir;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtFile.Text = dlg.FileName;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string file = txtFile.Text.Trim();
            string name = Path.GetFileName(file).ToUpper();
            if (!File.Exists(file))
            {
                AzMsgBox.Show("فایل یا مسیر آنرا مشخص نمایید");
                return;
            }
            // Only the first letter of the upper-cased name is checked, so any file starting with
            // W, D or M passes here.
            if (!(name.StartsWith("W") || name.StartsWith("D") || name.StartsWith("M")))
            {
                AzMsgBox.Show("فایل انتخاب شده فایل حقوق (W یا D) یا معوقه (M) نیست.", "توجه");
                return;
            }
            if (Tools.Common.Trial)
            {
                AzMsgBox.Show("با توجه به اینکه شما هنوز این نرم افزار را خریداری ننموده\u200Cاید،\nفقط 10 سطر اول فایلها کنترل خواهند گردید.", "نسخه آزمایشی");
            }
            // The reader checks every row and records each fault in the ErrorList tables of the
            // dataset that holds the list.
            Tools.dsMain ds = new Tools.dsMain();
            int SalMah = 0;
            bool read;
            WaitMessage.Show(this, "در حال کنترل فایل " + name, "");
            // The finally hides the wait message even when the reader throws.
            try
            {
                read = Tools.Tools.DaryaftFile(file, ds.ListMahianeh, ref SalMah, false);
            }
            finally
            {
                WaitMessage.Hide();
            }
            // An unreadable file has already been reported by the reader.
            if (!read)
                return;
            if (ds.ErrorList.Count == 0)
            {
                AzMsgBox.Show("در فایل «" + name + "» (" + ds.ListMahianeh.Count + " سطر) هیچ خطایی یافت نشد.", "نتیجه کنترل");
                return;
            }
            // rbDetail selects mode 1 and rbGrouped selects mode 2.
            PrintImportErrors frm = new PrintImportErrors(ds, "خطاهای فایل «" + name + "»", rbDetail.Checked ? 1 : 2);
            frm.Owner = this;
            frm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, hence the explicit
            // Dispose.
            frm.Dispose();
        }

        #region Designer

        private Label lblFile;
        private TextBox txtFile;
        private Button btnBrowse;
        private GroupBox grpType;
        private RadioButton rbDetail;
        private RadioButton rbGrouped;
        private Button btnOk;
        private Button btnCancel;

        /// <summary>
        /// Both radio buttons sit in grpType, so checking one clears the other; rbDetail starts
        /// checked.
        /// </summary>
        private void InitializeComponent()
        {
            lblFile = new Label();
            txtFile = new TextBox();
            btnBrowse = new Button();
            grpType = new GroupBox();
            rbDetail = new RadioButton();
            rbGrouped = new RadioButton();
            btnOk = new Button();
            btnCancel = new Button();
            grpType.SuspendLayout();
            SuspendLayout();
            lblFile.Location = new System.Drawing.Point(400, 20);
            lblFile.Size = new System.Drawing.Size(90, 24);
            lblFile.Text = "فایل متنی:";
            txtFile.Location = new System.Drawing.Point(50, 20);
            txtFile.Size = new System.Drawing.Size(345, 24);
            txtFile.RightToLeft = RightToLeft.No;
            txtFile.TabIndex = 0;
            btnBrowse.Location = new System.Drawing.Point(10, 19);
            btnBrowse.Size = new System.Drawing.Size(36, 26);
            btnBrowse.Text = "...";
            btnBrowse.TabIndex = 1;
            btnBrowse.Click += new EventHandler(btnBrowse_Click);
            rbDetail.Checked = true;
            rbDetail.Location = new System.Drawing.Point(110, 22);
            rbDetail.Size = new System.Drawing.Size(360, 24);
            rbDetail.Text = "لیست کامل خطاها (سطر به سطر)";
            rbGrouped.Location = new System.Drawing.Point(110, 48);
            rbGrouped.Size = new System.Drawing.Size(360, 24);
            rbGrouped.Text = "لیست خطاها به تفکیک شرح خطا";
            grpType.Controls.Add(rbDetail);
            grpType.Controls.Add(rbGrouped);
            grpType.Location = new System.Drawing.Point(10, 55);
            grpType.Size = new System.Drawing.Size(480, 82);
            grpType.TabIndex = 2;
            grpType.Text = "نوع گزارش خطاها";
            btnOk.Location = new System.Drawing.Point(370, 150);
            btnOk.Size = new System.Drawing.Size(120, 32);
            btnOk.TabIndex = 3;
            btnOk.Text = "&کنترل";
            btnOk.Click += new EventHandler(btnOk_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(245, 150);
            btnCancel.Size = new System.Drawing.Size(120, 32);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "پایا&ن";
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(500, 195);
            Controls.Add(lblFile);
            Controls.Add(txtFile);
            Controls.Add(btnBrowse);
            Controls.Add(grpType);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CheckData";
            Text = "کنترل اطلاعات فایل متنی";
            grpType.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
