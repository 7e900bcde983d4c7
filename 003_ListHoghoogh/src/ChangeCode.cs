/*
 * A small dialog asks for a new six-digit organ code and a second code. OK checks only the organ
 * code's length and digits, then shows a message without setting DialogResult, so Cancel is the
 * only way to close it.
 */
using System;
using System.Windows.Forms;
using DorraTia;

namespace ListHoghoogh
{
    /// <summary>
    /// Asks for a new organ code and the code the vendor issues for it. No key exists to check
    /// that code against (DESIGN.md, Licence), so every code is refused and the dialog never
    /// returns OK.
    /// </summary>
    public class ChangeCode : BaseForm
    {
        public ChangeCode()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The text is trimmed before both checks, so surrounding spaces do not count toward
            // the six digits.
            if (txtOrganCode.Text.Trim().Length != 6 || !DorraTia.Tools.AllIsDigit(txtOrganCode.Text.Trim()))
            {
                AzMsgBox.Show("کد دستگاه باید 6 رقم باشد.", "توجه");
                return;
            }
            AzMsgBox.Show("کد وارد شده معتبر نیست.\n\nکد دستگاه تغییر نکرد.", "عدم امکان");
        }

        #region Designer

        private Label lblOrganCode;
        private TextBox txtOrganCode;
        private Label lblCode;
        private TextBox txtCode;
        private Button btnOk;
        private Button btnCancel;

        private void InitializeComponent()
        {
            lblOrganCode = new Label();
            txtOrganCode = new TextBox();
            lblCode = new Label();
            txtCode = new TextBox();
            btnOk = new Button();
            btnCancel = new Button();
            SuspendLayout();
            lblOrganCode.Location = new System.Drawing.Point(250, 22);
            lblOrganCode.Size = new System.Drawing.Size(140, 24);
            lblOrganCode.Text = "کد دستگاه جدید:";
            txtOrganCode.Location = new System.Drawing.Point(10, 20);
            txtOrganCode.Size = new System.Drawing.Size(235, 24);
            txtOrganCode.MaxLength = 6;
            txtOrganCode.RightToLeft = RightToLeft.No;
            lblCode.Location = new System.Drawing.Point(250, 57);
            lblCode.Size = new System.Drawing.Size(140, 24);
            lblCode.Text = "کد تغییر (از فروشنده):";
            txtCode.Location = new System.Drawing.Point(10, 55);
            txtCode.Size = new System.Drawing.Size(235, 24);
            txtCode.MaxLength = 50;
            txtCode.RightToLeft = RightToLeft.No;
            btnOk.Location = new System.Drawing.Point(270, 95);
            btnOk.Size = new System.Drawing.Size(120, 32);
            btnOk.Text = "&تایید";
            btnOk.Click += new EventHandler(btnOk_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(145, 95);
            btnCancel.Size = new System.Drawing.Size(120, 32);
            btnCancel.Text = "&انصراف";
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(400, 140);
            Controls.Add(lblOrganCode);
            Controls.Add(txtOrganCode);
            Controls.Add(lblCode);
            Controls.Add(txtCode);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ChangeCode";
            Text = "تغییر کد دستگاه";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
