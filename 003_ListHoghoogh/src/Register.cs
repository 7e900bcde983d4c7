/*
 * A fixed dialog that fills five text boxes from the saved Register settings when it is built.
 * Save trims and stores the four editable boxes. The read-only buy-code box is filled only by the
 * generate key, which also clears RegisterNotCodeGenerated. Save reads that flag to choose between
 * a reminder to generate and a message quoting the stored code. Every change is written at once
 * through Settings.Default.Save. CheckProgramRegistration is static and does not depend on the
 * dialog.
 */
using System;
using System.Windows.Forms;
using DorraTia;
using ListHoghoogh.Properties;

namespace ListHoghoogh
{
    /// <summary>
    /// The purchase dialog: keeps the buyer's details and a buy code (a random number the buyer
    /// sends to the vendor with the payment) in the Register* settings.
    /// </summary>
    public class Register : BaseForm
    {
        public Register()
        {
            InitializeComponent();
            // InitializeComponent has already created the boxes, so this copies each saved value,
            // even an empty one, into them.
            txtName.Text = Settings.Default.RegisterName;
            txtCode.Text = Settings.Default.RegisterCode;
            txtBankNum.Text = Settings.Default.RegisterBankNum;
            txtMask.Text = Settings.Default.RegisterMask;
            txtBuyCode.Text = Settings.Default.RegisterBuyCode;
        }

        /// <summary>
        /// No registration key exists, so this never reports a registration (1) and the program
        /// always stays in its trial mode (DESIGN.md, Licence).
        /// </summary>
        public static int CheckProgramRegistration()
        {
            return 0;
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            // A new code on every press; it identifies the request only and unlocks nothing.
            txtBuyCode.Text = new Random().Next(10000000, 100000000).ToString();
            // Next's upper bound is exclusive, so the code always has eight digits, from 10000000
            // to 99999999. It is saved immediately, without the save key, and replaces any earlier
            // code.
            Settings.Default.RegisterBuyCode = txtBuyCode.Text;
            Settings.Default.RegisterNotCodeGenerated = false;
            Settings.Default.Save();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The values are trimmed, so leading and trailing spaces are never stored. Empty
            // values are accepted.
            Settings.Default.RegisterName = txtName.Text.Trim();
            Settings.Default.RegisterCode = txtCode.Text.Trim();
            Settings.Default.RegisterBankNum = txtBankNum.Text.Trim();
            Settings.Default.RegisterMask = txtMask.Text.Trim();
            Settings.Default.Save();
            // If no code has been generated yet, the save still happens, but only a reminder is
            // shown.
            if (Settings.Default.RegisterNotCodeGenerated)
            {
                AzMsgBox.Show("مشخصات ذخیره شد.\n\nبرای تکمیل درخواست خرید، «تولید کد» را بزنید.", "توجه");
                return;
            }
            // This quotes the code as stored in the settings, which is the last generated one.
            AzMsgBox.Show("مشخصات ذخیره شد.\n\nکد خرید «" + Settings.Default.RegisterBuyCode + "» را همراه با شماره فیش واریزی و مشخصات خود برای فروشنده ارسال نمایید.", "خرید نرم\u200Cافزار");
        }

        #region Designer

        private Label lblInfo;
        private TextBox txtName;
        private TextBox txtCode;
        private TextBox txtBankNum;
        private TextBox txtMask;
        private TextBox txtBuyCode;
        private Button btnGenerate;
        private Button btnSave;
        private Button btnCancel;

        /// <summary>
        /// Builds one labelled row: the label sits to the right at x 330 and 2 pixels lower, and
        /// the 100-character box sits at x 10. Rows are placed 30 pixels apart by their callers.
        /// </summary>
        private TextBox Field(string caption, int y)
        {
            Label lbl = new Label();
            lbl.Text = caption;
            lbl.Location = new System.Drawing.Point(330, y + 2);
            lbl.Size = new System.Drawing.Size(160, 24);
            Controls.Add(lbl);
            TextBox txt = new TextBox();
            txt.Location = new System.Drawing.Point(10, y);
            txt.Size = new System.Drawing.Size(315, 24);
            txt.MaxLength = 100;
            Controls.Add(txt);
            return txt;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            lblInfo = new Label();
            lblInfo.Location = new System.Drawing.Point(10, 8);
            lblInfo.Size = new System.Drawing.Size(480, 44);
            lblInfo.Text = "مشخصات زیر را تکمیل و «تولید کد» را بزنید؛ سپس کد خرید را همراه با شماره فیش واریزی برای فروشنده ارسال نمایید.";
            Controls.Add(lblInfo);
            txtName = Field("نام خریدار:", 58);
            txtMask = Field("نام دستگاه جهت نمایش:", 88);
            txtCode = Field("کد کاربر:", 118);
            txtBankNum = Field("شماره فیش واریزی:", 148);
            txtBuyCode = Field("کد خرید:", 178);
            txtBuyCode.ReadOnly = true;
            txtBuyCode.Width = 200;
            txtBuyCode.Left = 125;
            btnGenerate = new Button();
            btnGenerate.Location = new System.Drawing.Point(10, 177);
            btnGenerate.Size = new System.Drawing.Size(110, 26);
            btnGenerate.Text = "&تولید کد";
            btnGenerate.Click += new EventHandler(btnGenerate_Click);
            Controls.Add(btnGenerate);
            btnSave = new Button();
            btnSave.Location = new System.Drawing.Point(370, 220);
            btnSave.Size = new System.Drawing.Size(120, 32);
            btnSave.Text = "&ذخیره";
            btnSave.Click += new EventHandler(btnSave_Click);
            Controls.Add(btnSave);
            btnCancel = new Button();
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(245, 220);
            btnCancel.Size = new System.Drawing.Size(120, 32);
            btnCancel.Text = "پایا&ن";
            Controls.Add(btnCancel);
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(500, 265);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Register";
            Text = "خرید نرم\u200Cافزار";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
