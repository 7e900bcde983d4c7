using System;
using System.IO;
using System.Windows.Forms;

namespace ListHoghoogh
{
    /// <summary>
    /// Picks the files of one month for a payment request: every list file of the chosen month
    /// in the chosen folder (salary, arrears, old-rules) and the bonus files of its year, listed
    /// ticked by name in lvFiles; the caller reads the ticked names and the folder.
    /// </summary>
    public class MonthlyListSelectFile : BaseForm
    {
        private Tools.SelectMonth txtMonth;
        private Tools.SelectFolder txtFolder;
        public ListView lvFiles;
        private CheckBox cbStandard;
        private Button btnOk;
        private Button btnCancel;

        public MonthlyListSelectFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The period as YYMM, as ListDaryaftMahianeh keeps it (305 is month 5 of 1403).
        /// </summary>
        public int SalMah
        {
            get { return txtMonth.ValueInt % 10000; }
            set { txtMonth.ValueInt = ((value / 100 < 70) ? 1400 : 1300) * 100 + value; }
        }

        public string SourceFilePath
        {
            get { return txtFolder.SelectedFolder.Trim(); }
            set { txtFolder.SelectedFolder = value.Trim(); }
        }

        /// <summary>
        /// The bonus files are standard (WE1) bonus lists.
        /// </summary>
        public bool Standard { get { return cbStandard.Checked; } }

        private void InitializeComponent()
        {
            this.txtMonth = new Tools.SelectMonth();
            this.txtFolder = new Tools.SelectFolder();
            this.lvFiles = new ListView();
            this.cbStandard = new CheckBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            Label lblMonth = new Label { Text = "ماه:", AutoSize = true, Location = new System.Drawing.Point(392, 16) };
            Label lblFolder = new Label { Text = "پوشه:", AutoSize = true, Location = new System.Drawing.Point(392, 52) };
            this.txtMonth.SetBounds(150, 12, 236, 29);
            this.txtMonth.MonthValueChanged += new EventHandler<Tools.SelectMonth.MonthValueChangedEventArgs>(this.FillFiles);
            this.txtFolder.SetBounds(12, 48, 374, 29);
            this.txtFolder.Validating += new System.ComponentModel.CancelEventHandler(this.FillFiles);
            this.lvFiles.CheckBoxes = true;
            this.lvFiles.View = View.List;
            this.lvFiles.Sorting = SortOrder.Ascending;
            this.lvFiles.SetBounds(12, 86, 420, 210);
            this.cbStandard.Text = "فایل عیدی استاندارد است";
            this.cbStandard.Checked = true;
            this.cbStandard.SetBounds(212, 304, 220, 26);
            this.btnOk.Text = "&تایید";
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.SetBounds(112, 340, 90, 28);
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.SetBounds(12, 340, 90, 28);
            this.Controls.AddRange(new Control[] { lblMonth, lblFolder, this.txtMonth, this.txtFolder, this.lvFiles, this.cbStandard, this.btnOk, this.btnCancel });
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(444, 382);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonthlyListSelectFile";
            this.Text = "انتخاب فایل‌های ماه";
            this.Shown += new EventHandler(this.FillFiles);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Lists the good list names (Tools.CheckFileName) of the folder whose period is the
        /// chosen month, or, for a bonus list, its year.
        /// </summary>
        private void FillFiles(object sender, EventArgs e)
        {
            lvFiles.Items.Clear();
            if (!Visible || !Directory.Exists(SourceFilePath))
                return;
            foreach (string f in Directory.GetFiles(SourceFilePath))
            {
                string Name = Path.GetFileName(f).ToUpper(), EydiName = "", Message = "";
                int FileSalMah = 0;
                if (Tools.Tools.CheckFileName(Name, 0, ref EydiName, ref FileSalMah, ref Message)
                    && FileSalMah == (Tools.Tools.FileIsEydi(Name) ? SalMah / 100 : SalMah))
                    lvFiles.Items.Add(Name).Checked = true;
            }
        }
    }
}
