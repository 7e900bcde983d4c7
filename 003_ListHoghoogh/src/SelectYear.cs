/*
 * Lets the user type or browse to a bonus file and accepts it only if the file exists and its name
 * has the expected shape. The caller reads the trimmed path back through SelectedFile, and the
 * last accepted path is stored in the settings so the box is prefilled the next time the form is
 * built.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DorraTia;

namespace ListHoghoogh
{
    /// <summary>
    /// Chooses the bonus (Eydi) file WE1YYNNN.TXT (ME for arrears) that the bonus list opens.
    /// </summary>
    public class SelectYear : BaseForm
    {
        public SelectYear()
        {
            InitializeComponent();
            txtFile.Text = Properties.Settings.Default.LastEydiFile;
        }

        public string SelectedFile
        {
            get { return txtFile.Text.Trim(); }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "انتخاب فایل عیدی";
                dlg.Filter = "فایل عیدی (WE*.TXT)|WE*.TXT;we*.txt;ME*.TXT;me*.txt|همه فایل\u200Cها (*.*)|*.*";
                // The browser opens in the current file's folder only when the typed path names an
                // existing file.
                if (File.Exists(SelectedFile))
                    dlg.InitialDirectory = Path.GetDirectoryName(SelectedFile);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtFile.Text = dlg.FileName;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string name = Path.GetFileName(SelectedFile).ToUpper();
            if (!File.Exists(SelectedFile))
            {
                AzMsgBox.Show("فایل مشخص شده وجود ندارد.", "توجه");
                return;
            }
            // The name is upper-cased first, so case does not matter. For example, WE140123.TXT
            // has length 12, starts with WE, and 140123 is all digits, so it passes.
            if (name.Length != 12 || !(name.StartsWith("WE") || name.StartsWith("ME")) || !DorraTia.Tools.AllIsDigit(name.Substring(2, 6)))
            {
                AzMsgBox.Show("نام فایل عیدی باید به شکل WE1YYNNN.TXT باشد.", "توجه");
                return;
            }
            Properties.Settings.Default.LastEydiFile = SelectedFile;
            // Setting DialogResult closes the modal form with OK. Each failed check above returns
            // first and leaves the form open.
            DialogResult = DialogResult.OK;
        }

        #region Designer

        private Label lblFile;
        private TextBox txtFile;
        private Button btnBrowse;
        private Button btnOk;
        private Button btnCancel;

        private void InitializeComponent()
        {
            lblFile = new Label();
            txtFile = new TextBox();
            btnBrowse = new Button();
            btnOk = new Button();
            btnCancel = new Button();
            SuspendLayout();
            lblFile.Location = new System.Drawing.Point(400, 20);
            lblFile.Size = new System.Drawing.Size(90, 24);
            lblFile.Text = "فایل عیدی:";
            txtFile.Location = new System.Drawing.Point(50, 20);
            txtFile.Size = new System.Drawing.Size(345, 24);
            txtFile.RightToLeft = RightToLeft.No;
            btnBrowse.Location = new System.Drawing.Point(10, 19);
            btnBrowse.Size = new System.Drawing.Size(36, 26);
            btnBrowse.Text = "...";
            btnBrowse.Click += new EventHandler(btnBrowse_Click);
            btnOk.Location = new System.Drawing.Point(370, 60);
            btnOk.Size = new System.Drawing.Size(120, 32);
            btnOk.Text = "&تایید";
            btnOk.Click += new EventHandler(btnOk_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(245, 60);
            btnCancel.Size = new System.Drawing.Size(120, 32);
            btnCancel.Text = "&انصراف";
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(500, 105);
            Controls.Add(lblFile);
            Controls.Add(txtFile);
            Controls.Add(btnBrowse);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SelectYear";
            Text = "ورود/اصلاح اطلاعات عیدی";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
