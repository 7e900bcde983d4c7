using System.Windows.Forms;

namespace ListHoghoogh
{
    /// <summary>
    /// Asks which parts of the month go into a payment request: salary, arrears and bonus, each
    /// offered only when the caller enables it (an enabled part starts ticked). OK takes the files
    /// found beside the open list; Retry (انتخاب فایل‌ها) lets the caller pick the files instead.
    /// </summary>
    public class SelectMonthlyListType : BaseForm
    {
        private CheckBox cbHoghoogh;
        private CheckBox cbMoawaghe;
        private CheckBox cbEydi;
        private CheckBox cbSumIncome;
        private Button btnOk;
        private Button btnFiles;
        private Button btnCancel;

        public SelectMonthlyListType()
        {
            InitializeComponent();
        }

        public bool HoghooghEnabled { set { cbHoghoogh.Enabled = cbHoghoogh.Checked = value; } }
        public bool MoawagheEnabled { set { cbMoawaghe.Enabled = cbMoawaghe.Checked = value; } }
        public bool EydiEnabled { set { cbEydi.Enabled = cbEydi.Checked = value; } }
        public bool HoghooghChecked { get { return cbHoghoogh.Checked; } }
        public bool MoawagheChecked { get { return cbMoawaghe.Checked; } }
        public bool EydiChecked { get { return cbEydi.Checked; } }

        /// <summary>
        /// The government shares are summed with the income (type 11 rows) rather than shown
        /// apart (type 12).
        /// </summary>
        public bool SumIncome { get { return cbSumIncome.Checked; } }

        private void InitializeComponent()
        {
            this.cbHoghoogh = new CheckBox();
            this.cbMoawaghe = new CheckBox();
            this.cbEydi = new CheckBox();
            this.cbSumIncome = new CheckBox();
            this.btnOk = new Button();
            this.btnFiles = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            Place(this.cbHoghoogh, "حقوق ماه", 20);
            Place(this.cbMoawaghe, "معوقه", 50);
            Place(this.cbEydi, "عیدی", 80);
            Place(this.cbSumIncome, "«" + Properties.Settings.Default.MonthlyListSumIncome + "» در یک ردیف", 120);
            this.btnOk.Text = "&تایید";
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.SetBounds(214, 160, 90, 28);
            this.btnFiles.Text = "انتخاب &فایل‌ها...";
            this.btnFiles.DialogResult = DialogResult.Retry;
            this.btnFiles.SetBounds(112, 160, 100, 28);
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.SetBounds(20, 160, 90, 28);
            this.Controls.AddRange(new Control[] { this.btnOk, this.btnFiles, this.btnCancel });
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(324, 204);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectMonthlyListType";
            this.Text = "انتخاب فایل‌های درخواست وجه";
            this.ResumeLayout(false);
        }

        private void Place(CheckBox cb, string Text, int Top)
        {
            cb.Text = Text;
            cb.SetBounds(20, Top, 284, 26);
            this.Controls.Add(cb);
        }
    }
}
