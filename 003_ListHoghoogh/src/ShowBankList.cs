/*
 * Shows the bank accounts and amounts bound to a grid, with a summary line, and can write them to
 * a fixed-width ASCII bank file or print a covering letter. The constructor stores the header
 * values in fields, and both the save and letter handlers read them from there. Other deductions
 * are added as one extra record, and to the totals, only when the other-deductions account is
 * longer than 5 characters. The save and letter handlers each work out their own totals from the
 * same rows.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DorraTia;

namespace ListHoghoogh
{
    /// <summary>
    /// The accounts and amounts to be paid, with their total; writes the bank file on request and
    /// opens the covering letter.
    /// </summary>
    public class ShowBankList : BaseForm
    {
        private Tools.dsMain.BankMelliDataTable dtBank;
        private string _FileName, _Branch, _Organ, _Serial, _Date, _Reserved, _SayerAccount;

        public ShowBankList(Tools.dsMain.BankMelliDataTable dt, string path, string Branch, string Organ, string Serial, string Date, string Reserved, string SayerAccount, decimal total)
        {
            InitializeComponent();
            dtBank = dt;
            _FileName = path;
            _Branch = Branch;
            _Organ = Organ;
            _Serial = Serial;
            _Date = Date;
            _Reserved = Reserved;
            _SayerAccount = SayerAccount;
            dgBank.DataSource = dt;
            decimal sayer = 0;
            // The constructor only sums the other deductions for the label. The displayed total is
            // the caller's value and is not recomputed here.
            foreach (Tools.dsMain.BankMelliRow rw in dt) sayer += rw.SayerKosor;
            lblTotal.Text = "تعداد حساب: " + dt.Count + "     جمع مبالغ: " + total.ToString("N0") + " ریال" +
                (SayerAccount.Length > 5 ? "     سایر کسور به حساب " + SayerAccount + ": " + sayer.ToString("N0") + " ریال" : "");
        }

        /// <summary>
        /// Writes the bank file as miMakeMelliList_Click does: a header of branch(4), organ(4),
        /// serial(4), date(6), total(15), record count(5) and reserved(10), then per account
        /// record number(5), account(13), amount(15) and fifteen zeros; the other-deductions
        /// account (when longer than 5 characters) gets the last record. Returns the header total.
        /// </summary>
        public static decimal WriteBankFile(string FileName, Tools.dsMain.BankMelliDataTable dt, string Branch, string Organ, string Serial, string Date, string Reserved, string SayerAccount)
        {
            bool sayer = SayerAccount.Length > 5;
            decimal total = 0, sayerSum = 0;
            foreach (Tools.dsMain.BankMelliRow rw in dt)
            {
                total += rw.Value;
                sayerSum += rw.SayerKosor;
            }
            // Example: two rows with Value 100 and 200 and SayerKosor 10 and 5, plus a 7-character
            // other-deductions account. The total is 315, the header count is 3, and record 00003
            // carries 15.
            if (sayer) total += sayerSum;
            // NewLine is set explicitly so that every record ends in CR LF.
            using (StreamWriter sw = new StreamWriter(FileName, false, Encoding.GetEncoding("ASCII")) { NewLine = "\r\n" })
            {
                sw.WriteLine(AddZero(Branch, 4) + AddZero(Organ, 4) + AddZero(Serial, 4) + AddZero(Date, 6) + AddZero(total.ToString(), 15)
                    + AddZero((dt.Count + (sayer ? 1 : 0)).ToString(), 5) + AddZero(Reserved, 10));
                int i = 0;
                foreach (Tools.dsMain.BankMelliRow rw in dt)
                    sw.WriteLine(AddZero((++i).ToString(), 5) + AddZero(rw.Account, 13) + AddZero(rw.Value.ToString(), 15) + "000000000000000");
                if (sayer)
                    sw.WriteLine(AddZero((++i).ToString(), 5) + AddZero(SayerAccount, 13) + AddZero(sayerSum.ToString(), 15) + "000000000000000");
            }
            return total;
        }

        /// <summary>
        /// As ListDaryaftMahianeh.AddZero: trimmed, left-padded with zeros, or cut to its rightmost
        /// Len characters.
        /// </summary>
        private static string AddZero(string Value, int Len)
        {
            Value = Value.Trim();
            // Example: AddZero("123", 5) gives "00123", and AddZero("1234567", 4) keeps the
            // rightmost four, giving "4567".
            return Value.Length >= Len ? Value.Substring(Value.Length - Len) : DorraTia.Tools.Zeros(Len - Value.Length) + Value;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog s = new SaveFileDialog();
            s.DefaultExt = "TXT";
            s.Filter = "Bank File(*.txt)|*.txt";
            s.Title = "تعیین فایل جهت ذخیره اطلاعات بانک";
            // The dialog is seeded with the stored path. _FileName is replaced only after a
            // successful write, so the letter names the file actually saved.
            s.FileName = _FileName;
            if (s.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    WriteBankFile(s.FileName, dtBank, _Branch, _Organ, _Serial, _Date, _Reserved, _SayerAccount);
                    _FileName = s.FileName;
                    AzMsgBox.Show("ذخیره اطلاعات برای ارسال به بانک با موفقیت پایان یافت.", "پایان عملیات");
                }
                catch (Exception ex)
                {
                    // A failed write is reported to the user and leaves _FileName unchanged.
                    AzMsgBox.Show("خطا در ایجاد فایل." + "\n\n" + "اطلاعات فنی:" + "\n" + ex.Message, "خطای پیش بینی نشده");
                }
            }
            s.Dispose();
        }

        private void btnLetter_Click(object sender, EventArgs e)
        {
            bool sayer = _SayerAccount.Length > 5;
            decimal total = 0, check = 0, n;
            foreach (Tools.dsMain.BankMelliRow rw in dtBank)
            {
                // This adds each row's other deductions under the same 5-character rule as
                // WriteBankFile, so the letter total matches the header total.
                total += rw.Value + (sayer ? rw.SayerKosor : 0);
                // The control sum is the sum of the account numbers paid.
                if (decimal.TryParse(rw.Account, out n)) check += n;
            }
            // Accounts that don't parse as numbers add nothing to the control sum. Example:
            // accounts 0100 and 0200 give 300.
            if (sayer && decimal.TryParse(_SayerAccount, out n)) check += n;
            Properties.Settings st = Properties.Settings.Default;
            // The letter uses MelliLetterName unless it is blank, in which case it falls back to
            // OrganName. Replacing backslashes before GetFileName still leaves only the file name.
            Tools.BankMelliLetterPrint f = new Tools.BankMelliLetterPrint(new PersianDate()[true, true, true, "/"], st.MelliLetterText, st.MelliLetterSign,
                st.MelliLetterEnd, st.MelliLetterName.Trim().Length > 0 ? st.MelliLetterName : st.OrganName, _Organ, _Serial, _Date,
                (dtBank.Count + (sayer ? 1 : 0)).ToString(), total.ToString("N0"), DorraTia.Tools.Num2Alphabet(total) + " ریال", check.ToString(),
                _Branch, st.MelliShobehName, Path.GetFileName(_FileName.Replace("\\", "/")));
            f.ShowDialog();
            f.Dispose();
        }

        #region Designer

        private Tools.azDataGridView dgBank;
        private Panel pnlBottom;
        private Label lblTotal;
        private Button btnSave;
        private Button btnLetter;
        private Button btnEnd;

        /// <summary>
        /// Columns are bound by field name. Because AutoGenerateColumns is off, only these five
        /// columns appear.
        /// </summary>
        private void AddColumn(string Field, string Title, int Width, string Format)
        {
            DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = Field;
            c.Name = Field;
            c.HeaderText = Title;
            c.Width = Width;
            c.DefaultCellStyle.Format = Format;
            dgBank.Columns.Add(c);
        }

        private void InitializeComponent()
        {
            dgBank = new Tools.azDataGridView();
            pnlBottom = new Panel();
            lblTotal = new Label();
            btnSave = new Button();
            btnLetter = new Button();
            btnEnd = new Button();
            pnlBottom.SuspendLayout();
            SuspendLayout();
            dgBank.AutoGenerateColumns = false;
            dgBank.AllowUserToAddRows = false;
            dgBank.AllowUserToDeleteRows = false;
            dgBank.ReadOnly = true;
            dgBank.Dock = DockStyle.Fill;
            dgBank.BackgroundColor = Color.MintCream;
            dgBank.TabIndex = 0;
            AddColumn("Account", "شماره حساب", 130, "");
            AddColumn("CodeMelli", "کد ملی", 100, "");
            AddColumn("Value", "مبلغ", 120, "N0");
            AddColumn("SayerKosor", "سایر کسور", 100, "N0");
            AddColumn("Files", "فایل: ردیف", 300, "");
            lblTotal.Dock = DockStyle.Top;
            lblTotal.Size = new Size(800, 26);
            lblTotal.TextAlign = ContentAlignment.MiddleRight;
            btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSave.Location = new Point(690, 30);
            btnSave.Size = new Size(105, 30);
            btnSave.TabIndex = 1;
            btnSave.Text = "&ذخیره فایل بانک";
            btnSave.Click += new EventHandler(btnSave_Click);
            btnLetter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnLetter.Location = new Point(580, 30);
            btnLetter.Size = new Size(105, 30);
            btnLetter.TabIndex = 2;
            btnLetter.Text = "&نامه بانک";
            btnLetter.Click += new EventHandler(btnLetter_Click);
            btnEnd.DialogResult = DialogResult.Cancel;
            btnEnd.Location = new Point(5, 30);
            btnEnd.Size = new Size(100, 30);
            btnEnd.TabIndex = 3;
            btnEnd.Text = "پایا&ن";
            pnlBottom.Controls.Add(lblTotal);
            pnlBottom.Controls.Add(btnSave);
            pnlBottom.Controls.Add(btnLetter);
            pnlBottom.Controls.Add(btnEnd);
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Size = new Size(800, 66);
            CancelButton = btnEnd;
            ClientSize = new Size(800, 450);
            Controls.Add(dgBank);
            Controls.Add(pnlBottom);
            Name = "ShowBankList";
            Text = "لیست حساب\u200Cها و مبالغ پرداختی بانک";
            pnlBottom.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
