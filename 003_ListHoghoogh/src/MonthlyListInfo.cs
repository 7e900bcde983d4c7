/*
 * Collects the fields of a payment-request letter. The constructor copies each setting into its
 * box. The caller then sets LetterText1 and perhaps LetterText2, shows the window, and reads the
 * trimmed properties after it closes. FormClosing writes them back to the settings unless the
 * window was cancelled. The letter date starts from today's Persian date and, like the letter
 * texts, is not stored. The two letter texts share one box, and _Texts with _TextIndex holds the
 * one not shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DorraTia;

namespace ListHoghoogh
{
    /// <summary>
    /// The letter of a payment request: its text (with the placeholders the callers fill in),
    /// numbers, accounts, signers, number font and the "بسمه تعالی" switch, each starting from
    /// the setting of the same name and put back into it when the letter is accepted. The key that
    /// closes it is the layout: OK 95 with the government shares, Yes 95, No 97, Retry the older
    /// one. A caller that gives a second text (LetterText2) has one layout only, OK.
    /// </summary>
    public class MonthlyListInfo : BaseForm
    {
        private TableLayoutPanel tlpFields;
        private TextBox txtShomareh, txtTarikh, txtRadif, txtBank, txtShobeh, txtShobehCode, txtSayerSandogh, txtSayerKosor,
            txtGhirandeh, txtMaliat, txtBaz, txtTamin, txtDarmani, txtSayerPardakhtiName, txtPardakhTa, txtTakhsis,
            txtVazir, txtVazirTitle, txtZihesab, txtZihesabTitle, txtEghadam, txtEghadamTitle, txtMasolEtebar,
            txtRaeesEtebar, txtModirKhazaneh, txtMasolCheque, txtRaeesCheque, txtLetter;
        private NumericUpDown nudTakhsisMonth;
        private Button btnNumFont;
        private CheckBox cbHideBesm;
        private RadioButton rbText1, rbText2;
        private Panel pnlKeys;
        private Button btn95_3, btn95, btn97, btnOld, btnCancel;
        private Font _NumFont;
        /// <summary>
        /// Slot 0 is the first text and slot 1 the second. _TextIndex names the slot now shown in
        /// txtLetter, and edits in the box reach _Texts only on a switch.
        /// </summary>
        private string[] _Texts = { "", "" };
        private int _TextIndex = 0;

        public MonthlyListInfo()
        {
            InitializeComponent();
            Properties.Settings s = Properties.Settings.Default;
            txtShomareh.Text = s.Shomareh;
            txtTarikh.Text = new PersianDate()[true, true, true, "/"];
            txtRadif.Text = s.Radif;
            txtBank.Text = s.Bank;
            txtShobeh.Text = s.Shobeh;
            txtShobehCode.Text = s.ShobehCode;
            txtSayerSandogh.Text = s.SayerSandogh;
            txtSayerKosor.Text = s.SayerKosor;
            txtGhirandeh.Text = s.Ghirandeh;
            txtMaliat.Text = s.Maliat;
            txtBaz.Text = s.Baz;
            txtTamin.Text = s.Tamin;
            txtDarmani.Text = s.Darmani;
            txtSayerPardakhtiName.Text = s.SayerPardakhtiName;
            txtPardakhTa.Text = s.PardakhTa;
            txtTakhsis.Text = s.Takhsis;
            // The up-down box takes 0 to 12 and throws on any other value, so the stored month is
            // clamped first; for example, 15 shows as 12 and -1 as 0.
            nudTakhsisMonth.Value = Math.Max(0, Math.Min(12, s.TakhsisMonth));
            txtVazir.Text = s.Vazir;
            txtVazirTitle.Text = s.VazirTitle;
            txtZihesab.Text = s.Zihesab;
            txtZihesabTitle.Text = s.ZihesabTitle;
            txtEghadam.Text = s.EghdamKonnandeh;
            txtEghadamTitle.Text = s.EghdamKonandehTitle;
            txtMasolEtebar.Text = s.MasoolEtebar;
            txtRaeesEtebar.Text = s.RaeesEtebar;
            txtModirKhazaneh.Text = s.ModirKhazaneh;
            txtMasolCheque.Text = s.MasolCheque;
            txtRaeesCheque.Text = s.RaeesCheque;
            cbHideBesm.Checked = s.HideBesmInMonthlySummary;
            // FontOfNumbers may be unset, and then the form's own font stands in.
            _NumFont = s.FontOfNumbers ?? Font;
            btnNumFont.Text = _NumFont.Name + " " + _NumFont.SizeInPoints;
        }

        /// <summary>
        /// The text is always stored, but it reaches the box only while slot 0 is current, so it
        /// never overwrites the second text on screen.
        /// </summary>
        public string LetterText1 { set { _Texts[0] = value; if (_TextIndex == 0) txtLetter.Text = value; } }

        public string LetterText2
        {
            set
            {
                _Texts[1] = value;
                // A second text brings up the choice between texts and leaves only the OK key and
                // cancel, so such a letter always closes with OK.
                rbText1.Visible = rbText2.Visible = true;
                btn95.Visible = btn97.Visible = btnOld.Visible = false;
            }
        }

        /// <summary>
        /// The letter as edited, with its placeholders still in it.
        /// </summary>
        public string LetterText { get { return txtLetter.Text; } }
        /// <summary>
        /// Every text property is trimmed, so leading and trailing spaces are neither handed to
        /// callers nor written to the settings.
        /// </summary>
        public string Shomareh { get { return txtShomareh.Text.Trim(); } }
        public string Tarikh { get { return txtTarikh.Text.Trim(); } }
        public string Radif { get { return txtRadif.Text.Trim(); } }
        public string Bank { get { return txtBank.Text.Trim(); } }
        public string Shobeh { get { return txtShobeh.Text.Trim(); } }
        public string ShobehCode { get { return txtShobehCode.Text.Trim(); } }
        public string SayerSandogh { get { return txtSayerSandogh.Text.Trim(); } }
        public string SayerKosor { get { return txtSayerKosor.Text.Trim(); } }
        public string Ghirandeh { get { return txtGhirandeh.Text.Trim(); } }
        public string Maliat { get { return txtMaliat.Text.Trim(); } }
        public string Baz { get { return txtBaz.Text.Trim(); } }
        public string Tamin { get { return txtTamin.Text.Trim(); } }
        public string Darmani { get { return txtDarmani.Text.Trim(); } }
        public string SayerPardakhtiName { get { return txtSayerPardakhtiName.Text.Trim(); } }
        public string PardakhTa { get { return txtPardakhTa.Text.Trim(); } }
        public string Takhsis { get { return txtTakhsis.Text.Trim(); } }
        /// <summary>
        /// The month goes out as a whole-number string; for example, 3 gives "3".
        /// </summary>
        public string TakhsisMonth { get { return nudTakhsisMonth.Value.ToString("0"); } }
        public string Vazir { get { return txtVazir.Text.Trim(); } }
        public string VazirTitle { get { return txtVazirTitle.Text.Trim(); } }
        public string Zihesab { get { return txtZihesab.Text.Trim(); } }
        public string ZihesabTitle { get { return txtZihesabTitle.Text.Trim(); } }
        public string Eghadam { get { return txtEghadam.Text.Trim(); } }
        public string EghadamTitle { get { return txtEghadamTitle.Text.Trim(); } }
        public string MasolEtebar { get { return txtMasolEtebar.Text.Trim(); } }
        public string RaeesEtebar { get { return txtRaeesEtebar.Text.Trim(); } }
        public string ModirKhazaneh { get { return txtModirKhazaneh.Text.Trim(); } }
        public string MasolCheque { get { return txtMasolCheque.Text.Trim(); } }
        public string RaeesCheque { get { return txtRaeesCheque.Text.Trim(); } }
        public Font NumFont { get { return _NumFont; } }
        public bool HideBesm { get { return cbHideBesm.Checked; } }

        private void InitializeComponent()
        {
            this.tlpFields = new TableLayoutPanel();
            this.txtShomareh = new TextBox();
            this.txtTarikh = new TextBox();
            this.txtRadif = new TextBox();
            this.txtBank = new TextBox();
            this.txtShobeh = new TextBox();
            this.txtShobehCode = new TextBox();
            this.txtSayerSandogh = new TextBox();
            this.txtSayerKosor = new TextBox();
            this.txtGhirandeh = new TextBox();
            this.txtMaliat = new TextBox();
            this.txtBaz = new TextBox();
            this.txtTamin = new TextBox();
            this.txtDarmani = new TextBox();
            this.txtSayerPardakhtiName = new TextBox();
            this.txtPardakhTa = new TextBox();
            this.txtTakhsis = new TextBox();
            this.nudTakhsisMonth = new NumericUpDown();
            this.txtVazir = new TextBox();
            this.txtVazirTitle = new TextBox();
            this.txtZihesab = new TextBox();
            this.txtZihesabTitle = new TextBox();
            this.txtEghadam = new TextBox();
            this.txtEghadamTitle = new TextBox();
            this.txtMasolEtebar = new TextBox();
            this.txtRaeesEtebar = new TextBox();
            this.txtModirKhazaneh = new TextBox();
            this.txtMasolCheque = new TextBox();
            this.txtRaeesCheque = new TextBox();
            this.btnNumFont = new Button();
            this.cbHideBesm = new CheckBox();
            this.rbText1 = new RadioButton();
            this.rbText2 = new RadioButton();
            this.txtLetter = new TextBox();
            this.pnlKeys = new Panel();
            this.btn95_3 = new Button();
            this.btn95 = new Button();
            this.btn97 = new Button();
            this.btnOld = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // tlpFields: caption and box, twice a row
            this.tlpFields.Dock = DockStyle.Top;
            this.tlpFields.AutoSize = true;
            this.tlpFields.ColumnCount = 4;
            for (int i = 0; i < 2; i++)
            {
                this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            }
            Field(this.txtShomareh, "شماره نامه");
            Field(this.txtTarikh, "تاریخ نامه");
            Field(this.txtRadif, "ردیف بودجه");
            Field(this.txtGhirandeh, "گیرنده");
            Field(this.txtBank, "نام بانک");
            Field(this.txtShobeh, "نام شعبه");
            Field(this.txtShobehCode, "کد شعبه");
            Field(this.txtSayerPardakhtiName, "عنوان سایر پرداختی‌ها");
            Field(this.txtMaliat, "حساب مالیات");
            Field(this.txtBaz, "حساب بازنشستگی");
            Field(this.txtTamin, "حساب تامین اجتماعی");
            Field(this.txtDarmani, "حساب بیمه درمانی");
            Field(this.txtSayerSandogh, "حساب سایر صندوق‌ها");
            Field(this.txtSayerKosor, "حساب سایر کسور");
            Field(this.txtPardakhTa, "پرداخت تا");
            Field(this.txtTakhsis, "تخصیص");
            this.nudTakhsisMonth.Maximum = 12;
            this.nudTakhsisMonth.RightToLeft = RightToLeft.No;
            this.btnNumFont.RightToLeft = RightToLeft.No;
            this.btnNumFont.AutoSize = true;
            Field(this.nudTakhsisMonth, "ماه‌های تخصیص");
            Field(this.btnNumFont, "قلم اعداد");
            this.btnNumFont.Click += new EventHandler(this.btnNumFont_Click);
            Field(this.txtVazir, "وزیر/رئیس موسسه");
            Field(this.txtVazirTitle, "سمت");
            Field(this.txtZihesab, "ذیحساب");
            Field(this.txtZihesabTitle, "سمت");
            Field(this.txtEghadam, "اقدام کننده");
            Field(this.txtEghadamTitle, "سمت");
            Field(this.txtMasolEtebar, "سمت مسئول اعتبارات");
            Field(this.txtRaeesEtebar, "سمت رئیس اعتبارات");
            Field(this.txtModirKhazaneh, "سمت مدیر کل خزانه");
            Field(this.txtMasolCheque, "سمت مسئول صدور چک");
            Field(this.txtRaeesCheque, "سمت رئیس پرداخت");
            this.cbHideBesm.Text = "بدون «بسمه تعالی»";
            this.cbHideBesm.AutoSize = true;
            this.tlpFields.Controls.Add(this.cbHideBesm);
            this.tlpFields.SetColumnSpan(this.cbHideBesm, 2);
            this.rbText1.Text = "متن اول";
            this.rbText1.Checked = true;
            this.rbText2.Text = "متن دوم";
            foreach (RadioButton rb in new[] { this.rbText1, this.rbText2 })
            {
                rb.AutoSize = true;
                rb.Visible = false;
                rb.CheckedChanged += new EventHandler(this.rbText_CheckedChanged);
                this.tlpFields.Controls.Add(rb);
            }
            Label lblLetter = new Label { AutoSize = true, Dock = DockStyle.Top, ForeColor = Color.DarkBlue,
                Text = "متن نامه («ردیف بودجه»، «نام بانک»، «نام شعبه» و «کد شعبه» با مقادیر بالا پر می‌شوند):" };
            this.txtLetter.Multiline = true;
            this.txtLetter.ScrollBars = ScrollBars.Vertical;
            this.txtLetter.Dock = DockStyle.Fill;
            // pnlKeys
            this.pnlKeys.Dock = DockStyle.Bottom;
            this.pnlKeys.Height = 36;
            Key(this.btn95_3, "&تایید (فرم ۹۵ با سهم دولت)", DialogResult.OK, 190);
            Key(this.btn95, "فرم &۹۵", DialogResult.Yes, 80);
            Key(this.btn97, "فرم ۹&۷", DialogResult.No, 80);
            Key(this.btnOld, "فرم &قدیم", DialogResult.Retry, 80);
            Key(this.btnCancel, "ا&نصراف", DialogResult.Cancel, 80);
            this.btnCancel.Dock = DockStyle.Left;
            // MonthlyListInfo
            this.Controls.Add(this.txtLetter);
            this.Controls.Add(lblLetter);
            this.Controls.Add(this.tlpFields);
            this.Controls.Add(this.pnlKeys);
            this.AcceptButton = this.btn95_3;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(760, 640);
            this.Name = "MonthlyListInfo";
            this.Text = "مشخصات نامه درخواست وجه";
            this.FormClosing += new FormClosingEventHandler(this.MonthlyListInfo_FormClosing);
            this.ResumeLayout(false);
        }

        private void Field(Control c, string Caption)
        {
            // The table has four columns, so fields fill it in pairs in call order: a
            // right-anchored caption, then its box stretched over a 50% column.
            this.tlpFields.Controls.Add(new Label { Text = Caption + ":", AutoSize = true, Anchor = AnchorStyles.Right });
            c.Dock = DockStyle.Fill;
            this.tlpFields.Controls.Add(c);
        }

        private void Key(Button b, string Text, DialogResult Result, int Width)
        {
            b.Text = Text;
            b.DialogResult = Result;
            b.Width = Width;
            b.Dock = DockStyle.Right;
            this.pnlKeys.Controls.Add(b);
            // Docked controls lay out from the back of the z-order. Bringing each key to the front
            // makes it dock inside the keys added before it, so the keys keep their call order on
            // screen; Cancel is redocked to the left afterwards.
            b.BringToFront();
        }

        private void rbText_CheckedChanged(object sender, EventArgs e)
        {
            // The text left is kept, so switching back shows it as it was edited.
            if (!((RadioButton)sender).Checked)
                return;
            // For example, switching from the first text to the second stores the box in
            // _Texts[0], then loads _Texts[1] into it.
            _Texts[_TextIndex] = txtLetter.Text;
            _TextIndex = sender == rbText1 ? 0 : 1;
            txtLetter.Text = _Texts[_TextIndex];
        }

        private void btnNumFont_Click(object sender, EventArgs e)
        {
            // The dialog opens on the current font. On cancel, _NumFont and the key's caption stay
            // as they were; after OK the caption reads like "Tahoma 10".
            FontDialog dlg = new FontDialog { Font = _NumFont };
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                _NumFont = dlg.Font;
                btnNumFont.Text = _NumFont.Name + " " + _NumFont.SizeInPoints;
            }
            dlg.Dispose();
        }

        private void MonthlyListInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel and None skip saving, so only the four layout keys (OK, Yes, No, Retry) store
            // the fields. Closing a modal window by its title bar gives Cancel.
            if (DialogResult == DialogResult.Cancel || DialogResult == DialogResult.None)
                return;
            Properties.Settings s = Properties.Settings.Default;
            s.Shomareh = Shomareh;
            s.Radif = Radif;
            s.Bank = Bank;
            s.Shobeh = Shobeh;
            s.ShobehCode = ShobehCode;
            s.SayerSandogh = SayerSandogh;
            s.SayerKosor = SayerKosor;
            s.Ghirandeh = Ghirandeh;
            s.Maliat = Maliat;
            s.Baz = Baz;
            s.Tamin = Tamin;
            s.Darmani = Darmani;
            s.SayerPardakhtiName = SayerPardakhtiName;
            s.PardakhTa = PardakhTa;
            s.Takhsis = Takhsis;
            // The month is stored as the box's decimal value, not as the string the TakhsisMonth
            // property gives.
            s.TakhsisMonth = nudTakhsisMonth.Value;
            s.Vazir = Vazir;
            s.VazirTitle = VazirTitle;
            s.Zihesab = Zihesab;
            s.ZihesabTitle = ZihesabTitle;
            s.EghdamKonnandeh = Eghadam;
            s.EghdamKonandehTitle = EghadamTitle;
            s.MasoolEtebar = MasolEtebar;
            s.RaeesEtebar = RaeesEtebar;
            s.ModirKhazaneh = ModirKhazaneh;
            s.MasolCheque = MasolCheque;
            s.RaeesCheque = RaeesCheque;
            s.FontOfNumbers = _NumFont;
            s.HideBesmInMonthlySummary = HideBesm;
        }
    }
}
