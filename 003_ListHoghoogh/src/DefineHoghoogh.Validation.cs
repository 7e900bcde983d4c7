/*
 * Validates the payroll-entry form behind DefineHoghoogh, recomputes its totals, and saves or
 * deletes the DataRow it edits. CheckValidaty marks problems on two ErrorProvider components and
 * counts them in the ErrorCount and WarningCount fields. In its non-silent mode it then lets the
 * user accept the record despite the problems. btnAdd_Click relies on it before writing MainRow
 * into its ListMahianeh table. The focus-filtered change handlers rerun it silently as values
 * change. ComputeSum derives the received, net, deduction and balance totals that the last checks
 * of CheckValidaty read.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DorraTia;
using Tools;

namespace ListHoghoogh
{
    public partial class DefineHoghoogh : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Returns true only when no rule fires, or when the user chooses to ignore the problems in
        /// the closing prompt. With DontShowMsg true it runs silently: it only refreshes the icons
        /// and counters, never asks, and leaves a two-digit birth year unchanged. Each failed rule
        /// sets Validity false and increments ErrorCount or WarningCount. Later rules on the same
        /// control replace the earlier icon text.
        /// </summary>
        bool CheckValidaty(bool DontShowMsg)
        {
            bool Validity = true;
            // The counters are form fields, so they are reset here. Otherwise the totals in the
            // closing message would accumulate across repeated runs, such as the silent runs
            // triggered while editing.
            ErrorCount = 0;
            WarningCount = 0;

            // Both providers are cleared first, so that icons from a previous run don't linger on
            // fields that are now valid.
            this.epWarning.Clear();
            this.epError.Clear();

            // A negative padding of 16 pulls the warning icon back over the right edge of these
            // controls instead of beside them. The same list is repeated for epError below.
            this.epWarning.SetIconPadding(this.cbBimeh, -16);
            this.epWarning.SetIconPadding(this.cbMadrak, -16);
            this.epWarning.SetIconPadding(this.cbSandogh, -16);
            this.epWarning.SetIconPadding(this.txtHaghAshaeh, -16);
            this.epWarning.SetIconPadding(this.txtFoghKhas, -16);
            this.epWarning.SetIconPadding(this.txtFoghSarparasti, -16);
            this.epWarning.SetIconPadding(this.txtFoghModiriat, -16);
            this.epWarning.SetIconPadding(this.txtFoghIsarghari, -16);
            this.epWarning.SetIconPadding(this.txtBazDolat, -16);
            this.epWarning.SetIconPadding(this.txtBimeTaminDolat, -16);
            this.epWarning.SetIconPadding(this.txtBimeDarmaniDolat, -16);
            this.epWarning.SetIconPadding(this.txtBimeDarmaniDastghah, -16);
            this.epWarning.SetIconPadding(this.txtBazDolatKeshavarzi, -16);
            this.epWarning.SetIconPadding(this.txtSayerPardakhti, -16);
            this.epWarning.SetIconPadding(this.txtJameDaryafti, -16);
            this.epWarning.SetIconPadding(this.txtJameDaryaftiKhales, -16);
            this.epWarning.SetIconPadding(this.txtSayerKosor, -16);
            this.epWarning.SetIconPadding(this.txtJameKosor, -16);
            this.epWarning.SetIconPadding(this.txtShobehCode, -16);

            this.epError.SetIconPadding(this.cbBimeh, -16);
            this.epError.SetIconPadding(this.cbMadrak, -16);
            this.epError.SetIconPadding(this.cbSandogh, -16);
            this.epError.SetIconPadding(this.txtHaghAshaeh, -16);
            this.epError.SetIconPadding(this.txtFoghKhas, -16);
            this.epError.SetIconPadding(this.txtFoghSarparasti, -16);
            this.epError.SetIconPadding(this.txtFoghModiriat, -16);
            this.epError.SetIconPadding(this.txtFoghIsarghari, -16);
            this.epError.SetIconPadding(this.txtBazDolat, -16);
            this.epError.SetIconPadding(this.txtBimeTaminDolat, -16);
            this.epError.SetIconPadding(this.txtBimeDarmaniDolat, -16);
            this.epError.SetIconPadding(this.txtBimeDarmaniDastghah, -16);
            this.epError.SetIconPadding(this.txtBazDolatKeshavarzi, -16);
            this.epError.SetIconPadding(this.txtSayerPardakhti, -16);
            this.epError.SetIconPadding(this.txtJameDaryafti, -16);
            this.epError.SetIconPadding(this.txtJameDaryaftiKhales, -16);
            this.epError.SetIconPadding(this.txtSayerKosor, -16);
            this.epError.SetIconPadding(this.txtJameKosor, -16);
            this.epError.SetIconPadding(this.txtShobehCode, -16);

            // The length test uses the trimmed text, while AllIsDigit receives the raw text. The
            // checksum test in the else branch runs only once the shape test passes, so a field
            // gets at most one of these two errors.
            if (this.txtCodeMelli.Text.Trim().Length != 10 || !DorraTia.Tools.AllIsDigit(this.txtCodeMelli.Text))
            {
                this.epError.SetError(this.txtCodeMelli, "«کد ملی» باید 10 رقم باشد و نمیتواند حاوی خط تیره باشد.");
                Validity = false;
                ErrorCount++;
            }
            else if (MCC.CheckMCFull(this.txtCodeMelli.Text.Trim()) != 1)
            {
                this.epError.SetError(this.txtCodeMelli, "کد ملی صحیح نیست.");
                Validity = false;
                ErrorCount++;
            }

            // An empty txtCodePersonel counts as a warning rather than an error, but it still
            // makes the record invalid.
            if (this.txtCodePersonel.Text.Trim().Length < 1)
            {
                this.epWarning.SetError(this.txtCodePersonel, "«شناسه یکتا» لازم است.");
                Validity = false;
                WarningCount++;
            }

            // In an interactive check, a two-digit year is widened by adding 1300, so an entry of
            // 65 becomes 1365. The change is written back into the control before the range test,
            // and it is skipped in silent checks.
            if (!DontShowMsg && this.txtTavallod.Value < 100 && this.txtTavallod.Value > 0)
                this.txtTavallod.Value += 1300;

            // Accepted years are 1310 to 1380 inclusive. A value of 0 counts as a warning,
            // presumably an unfilled field, while any other out-of-range value, such as 1395 or
            // 1200, counts as an error.
            if ((this.txtTavallod.Value < 1310 || this.txtTavallod.Value > 1380))
            {
                if (this.txtTavallod.Value == 0)
                {
                    this.epWarning.SetError(this.txtTavallod, "سال تولد از 1310 الی 1380 مورد قبول است.");
                    WarningCount++;
                }
                else
                {
                    this.epError.SetError(this.txtTavallod, "سال تولد از 1310 الی 1380 مورد قبول است.");
                    ErrorCount++;
                }
                Validity = false;
            }

            // Years outside the range 0 to Common.MaxWorkingYear are rejected. The limit is read
            // from Common each time and is also embedded in the message text.
            if ((this.txtSanavatKhedmat.Value < 0 || this.txtSanavatKhedmat.Value > Common.MaxWorkingYear))
            {
                if (this.txtSanavatKhedmat.Value == 0)
                {
                    this.epWarning.SetError(this.txtSanavatKhedmat, "سنوات خدمت باید کمتر از " + Common.MaxWorkingYear.ToString() + " باشد.");
                    WarningCount++;
                }
                else
                {
                    this.epError.SetError(this.txtSanavatKhedmat, "سنوات خدمت باید کمتر از " + Common.MaxWorkingYear.ToString() + " باشد.");
                    ErrorCount++;
                }
                Validity = false;
            }

            if (this.txtName.Text.Trim().Length <= 0)
            {
                this.epError.SetError(this.txtName, "نـام را مشخص نمایید.");
                Validity = false;
                ErrorCount++;
            }
            if (this.txtFamily.Text.Trim().Length <= 0)
            {
                this.epError.SetError(this.txtFamily, "نام خانوادگی را مشخص نمایید.");
                Validity = false;
                ErrorCount++;
            }

            // The four combo boxes must each have a selection; a SelectedIndex of -1 means nothing
            // is chosen.
            if (this.cbNoeEstekhdam.SelectedIndex < 0)
            {
                this.epError.SetError(this.cbNoeEstekhdam, "نوع استخدام را مشخص نمایید.");
                Validity = false;
                ErrorCount++;
            }
            if (this.cbMadrak.SelectedIndex < 0)
            {
                this.epError.SetError(this.cbMadrak, "مدرک تحصیلی را مشخص نمایید.");
                Validity = false;
                ErrorCount++;
            }

            if (this.cbSandogh.SelectedIndex < 0)
            {
                this.epError.SetError(this.cbSandogh, "نام صندوق را مشخص نمایید.");
                Validity = false;
                ErrorCount++;
            }

            if (this.cbBimeh.SelectedIndex < 0)
            {
                this.epError.SetError(this.cbBimeh, "وضعیت بیمه را مشخص نمایید.");
                Validity = false;
                ErrorCount++;
            }

            // A positive txtKomakAyeleh is only allowed while cbTahol is checked. Both controls
            // get the icon, but only one error is counted.
            if (!this.cbTahol.Checked && this.txtKomakAyeleh.Value > 0)
            {
                this.epError.SetError(this.txtKomakAyeleh, "این فرد «مجرد» است و نمیتواند «کمک هزینه عائله مندی» داشته باشد.");
                this.epError.SetError(this.cbTahol, "این فرد «مجرد» است و نمیتواند «کمک هزینه عائله مندی» داشته باشد.");
                Validity = false;
                ErrorCount++;
            }

            // A positive txtKomakOlad requires a txtTedadOlad above zero. Because
            // cbTahol_CheckedChanged forces txtTedadOlad to 0 when cbTahol is unchecked, clearing
            // cbTahol also makes any txtKomakOlad amount fail here.
            if (this.txtTedadOlad.Value <= 0 && this.txtKomakOlad.Value > 0)
            {
                this.epError.SetError(this.txtKomakOlad, "این فرد نمیتواند «کمک هزینه اولاد» داشته باشد،\nچون «تعداد اولاد» وی صفر است.");
                this.epError.SetError(this.txtTedadOlad, "این فرد نمیتواند «کمک هزینه اولاد» داشته باشد،\nچون «تعداد اولاد» وی صفر است.");
                Validity = false;
                ErrorCount++;
            }

            // txtBimeTaminDolat cannot coexist with either of the two BimeDarmani government
            // fields. Only the nonzero ones of those two are marked, and one error is counted for
            // the pair.
            if ((this.txtBimeDarmaniDolat.Value + this.txtBimeDarmaniDastghah.Value) > 0 && this.txtBimeTaminDolat.Value > 0)
            {
                if (this.txtBimeDarmaniDolat.Value > 0)
                    this.epError.SetError(this.txtBimeDarmaniDolat, "برای این فرد همزمان «بیمه تامین اجتماعی سهم دولت»\nو «بیمه خدمات درمانی سهم دولت» وجود دارد.");
                if (this.txtBimeDarmaniDastghah.Value > 0)
                    this.epError.SetError(this.txtBimeDarmaniDastghah, "برای این فرد همزمان «بیمه تامین اجتماعی سهم دولت»\nو «بیمه خدمات درمانی سهم دولت» وجود دارد.");
                Validity = false;
                ErrorCount++;
            }

            // The two government retirement fields are mutually exclusive; having both nonzero is
            // one error.
            if (this.txtBazDolat.Value > 0 && this.txtBazDolatKeshavarzi.Value > 0)
            {
                this.epError.SetError(this.txtBazDolat, "برای این فرد همزمان بازنشستگی سهم دولت برای\n«صندوق بازنشستگی کشوری» و «" + ListHoghoogh.Properties.Settings.Default.SayerSandoghName + "» وجود دارد.");
                this.epError.SetError(this.txtBazDolatKeshavarzi, "برای این فرد همزمان بازنشستگی سهم دولت برای\n«صندوق بازنشستگی کشوری» و «" + ListHoghoogh.Properties.Settings.Default.SayerSandoghName + "» وجود دارد.");
                Validity = false;
                ErrorCount++;
            }

            // A positive txtBimeTaminDolat also excludes both government retirement fields. Only
            // txtBimeTaminDolat is marked in that case.
            if (this.txtBimeTaminDolat.Value > 0)
            {
                if (this.txtBazDolat.Value > 0 || this.txtBazDolatKeshavarzi.Value > 0)
                {
                    this.epError.SetError(this.txtBimeTaminDolat, "برای این فرد «بیمه تامین اجتماعی سهم دولت» در نظر گرفته شده است،\nلذا نمیتواند بازنشستگی سهم دولت برای «صندوق بازنشستگی کشوری» یا «" + ListHoghoogh.Properties.Settings.Default.SayerSandoghName + "» داشته باشد.");
                    Validity = false;
                    ErrorCount++;
                }
            }

            // The employee-share rules mirror the government-share rules above. There is one
            // insurance exclusivity rule, one retirement exclusivity rule, and one rule where
            // txtBimeTaminKarmand excludes both retirement fields.
            if (this.txtBimeDarmaniKarmand.Value > 0 && this.txtBimeTaminKarmand.Value > 0)
            {
                this.epError.SetError(this.txtBimeDarmaniKarmand, "برای این فرد همزمان «بیمه تامین اجتماعی سهم کارمند»\nو «بیمه خدمات درمانی سهم کارمند» وجود دارد.");
                this.epError.SetError(this.txtBimeTaminKarmand, "برای این فرد همزمان «بیمه تامین اجتماعی سهم کارمند»\nو «بیمه خدمات درمانی سهم کارمند» وجود دارد.");
                Validity = false;
                ErrorCount++;
            }

            if (this.txtBazKarmand.Value > 0 && this.txtBazKarmandKeshavarzi.Value > 0)
            {
                this.epError.SetError(this.txtBazKarmand, "برای این فرد همزمان بازنشستگی سهم کارمند برای\n«صندوق بازنشستگی کشوری» و «" + ListHoghoogh.Properties.Settings.Default.SayerSandoghName + "» وجود دارد.");
                this.epError.SetError(this.txtBazKarmandKeshavarzi, "برای این فرد همزمان بازنشستگی سهم کارمند برای\n«صندوق بازنشستگی کشوری» و «" + ListHoghoogh.Properties.Settings.Default.SayerSandoghName + "» وجود دارد.");
                Validity = false;
                ErrorCount++;
            }

            if (this.txtBimeTaminKarmand.Value > 0)
            {
                if (this.txtBazKarmand.Value > 0 || this.txtBazKarmandKeshavarzi.Value > 0)
                {
                    this.epError.SetError(this.txtBimeTaminKarmand, "برای این فرد «بیمه تامین اجتماعی سهم کارمند» در نظر گرفته شده است،\nلذا نمیتواند بازنشستگی سهم کارمند برای «صندوق بازنشستگی کشوری» یا «" + ListHoghoogh.Properties.Settings.Default.SayerSandoghName + "» داشته باشد.");
                    Validity = false;
                    ErrorCount++;
                }
            }


            // Cross-pairing rules: the government and employee retirement shares must use the same
            // pair of fields. txtBazDolat with txtBazKarmandKeshavarzi is rejected, and so is
            // txtBazDolatKeshavarzi with txtBazKarmand.
            if (this.txtBazDolat.Value > 0 && this.txtBazKarmandKeshavarzi.Value > 0)
            {
                this.epError.SetError(this.txtBazDolat, "برای این فرد بازنشستگی سهم دولت و کارمند از یک صندوق نیست!");
                this.epError.SetError(this.txtBazKarmandKeshavarzi, "برای این فرد بازنشستگی سهم دولت و کارمند از یک صندوق نیست!");
                Validity = false;
                ErrorCount++;
            }
            if (this.txtBazDolatKeshavarzi.Value > 0 && this.txtBazKarmand.Value > 0)
            {
                this.epError.SetError(this.txtBazDolatKeshavarzi, "برای این فرد بازنشستگی سهم دولت و کارمند از یک صندوق نیست!");
                this.epError.SetError(this.txtBazKarmand, "برای این فرد بازنشستگی سهم دولت و کارمند از یک صندوق نیست!");
                Validity = false;
                ErrorCount++;
            }

            // The same cross-pairing applies to insurance. Government BimeDarmani amounts cannot
            // go with txtBimeTaminKarmand, and txtBimeDarmaniKarmand cannot go with
            // txtBimeTaminDolat.
            if ((this.txtBimeDarmaniDolat.Value + this.txtBimeDarmaniDastghah.Value) > 0 && this.txtBimeTaminKarmand.Value > 0)
            {
                if (this.txtBimeDarmaniDolat.Value > 0)
                    this.epError.SetError(this.txtBimeDarmaniDolat, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");
                if (this.txtBimeDarmaniDastghah.Value > 0)
                    this.epError.SetError(this.txtBimeDarmaniDastghah, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");
                this.epError.SetError(this.txtBimeTaminKarmand, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");
                Validity = false;
                ErrorCount++;
            }
            if (this.txtBimeDarmaniKarmand.Value > 0 && this.txtBimeTaminDolat.Value > 0)
            {
                this.epError.SetError(this.txtBimeDarmaniKarmand, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");
                this.epError.SetError(this.txtBimeTaminDolat, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");
                Validity = false;
                ErrorCount++;
            }

            // The totals must be recomputed before the two checks below, because they read
            // txtJameKosor and txtTotal, which ComputeSum writes.
            ComputeSum();

            // A zero deduction total is only a warning. A negative balance, meaning deductions
            // exceed receipts, is an error.
            if (this.txtJameKosor.Value <= 0)
            {
                epWarning.SetError(txtJameKosor, "جمع کسور صفر است.");
                Validity = false;
                WarningCount++;
            }
            if (this.txtTotal.Value < 0)
            {
                epError.SetError(txtTotal, "جمع کسور بیش از جمع دریافتی شده است.");
                Validity = false;
                ErrorCount++;
            }


            // Duplicate checks search the table MainRow belongs to. The filter ID <> MainRow.ID
            // keeps the record being edited from matching itself.
            dsMain.ListMahianehDataTable tb = (dsMain.ListMahianehDataTable)MainRow.Table;
            dsMain.ListMahianehRow[] rows;

            //chck tekrari CodeMelli
            if (this.txtCodeMelli.Text.Trim().Length > 0 && this.txtCodeMelli.Text.Trim() != "0")
            {
                // Single quotes are doubled so the typed value stays one string literal inside the
                // DataTable.Select filter expression. The check is skipped for an empty value or a
                // value of "0".
                rows = (dsMain.ListMahianehRow[])tb.Select("ID <> " + MainRow.ID + " AND CodeMelli='" + this.txtCodeMelli.Text.Trim().Replace("'", "''") + "'");
                if (rows.Length > 0)
                {
                    this.epError.SetError(this.txtCodeMelli, "«کد ملی» تکراری است.");
                    Validity = false;
                    ErrorCount++;
                }
            }

            //chech tekrari CodePersonel
            if (this.txtCodePersonel.Text.Trim().Length > 0 && this.txtCodePersonel.Text.Trim() != "0")
            {
                // Same duplicate search for txtCodePersonel, with the same skip for an empty value
                // or "0".
                rows = (dsMain.ListMahianehRow[])tb.Select("ID <> " + MainRow.ID + " AND CodePersonel='" + this.txtCodePersonel.Text.Trim().Replace("'", "''") + "'");
                if (rows.Length > 0)
                {
                    this.epError.SetError(this.txtCodePersonel, "«شناسه یکتا» تکراری است.");
                    Validity = false;
                    ErrorCount++;
                }
            }

            //chck tekrari name and family
            rows = (dsMain.ListMahianehRow[])tb.Select("ID <> " + MainRow.ID + " AND Name='" + Language.StandardText(this.txtName.Text.Trim()).Replace("'", "''") + "' AND Family='" + Language.StandardText(this.txtFamily.Text.Trim()).Replace("'", "''") + "'");
            // The name search compares Language.StandardText forms of the trimmed name and family,
            // with no skip for empty values. A match puts the first matching row's CodeMelli into
            // the message and adds to WarningCount.
            if (rows.Length > 0)
            {
                this.epError.SetError(this.txtName, "فرد دیگری با نام و نام خانوادگی (" + rows[0].CodeMelli + "کد ملی:) داده شده وجود دارد.\nدقت نمایید تا اشتباه نشود.");
                this.epError.SetError(this.txtFamily, "فرد دیگری با نام و نام خانوادگی (" + rows[0].CodeMelli + "کد ملی:) داده شده وجود دارد.\nدقت نمایید تا اشتباه نشود.");
                Validity = false;
                WarningCount++;
            }

            //check tekrari accountnumber 
            if (this.txtShomarehHesab.Text.Trim().Length > 0)
            {
                // A non-empty txtShomarehHesab already used by another row is an error naming that
                // row's Name and Family. An empty value is its own error in the else branch.
                rows = (dsMain.ListMahianehRow[])tb.Select("ID <> " + MainRow.ID + " AND ShomarehHesab='" + this.txtShomarehHesab.Text.Trim().Replace("'", "''") + "'");
                if (rows.Length > 0)
                {
                    this.epError.SetError(this.txtShomarehHesab, "فرد دیگری (" + rows[0].Name + " " + rows[0].Family + ") با این شماره حساب وجود دارد.\nدقت نمایید تا اشتباه نشود.");
                    Validity = false;
                    ErrorCount++;
                }
            }
            else
            {
                this.epError.SetError(this.txtShomarehHesab, "شماره حساب لازم است.");
                Validity = false;
                ErrorCount++;
            }

            // Bank name, branch name and branch code must each be non-empty after trimming.
            if (this.txtBankName.Text.Trim().Length <= 0)
            {
                this.epError.SetError(this.txtBankName, "نام بانک لازم است.");
                Validity = false;
                ErrorCount++;
            }
            if (this.txtShobehName.Text.Trim().Length <= 0)
            {
                this.epError.SetError(this.txtShobehName, "نام شعبه لازم است.");
                Validity = false;
                ErrorCount++;
            }
            if (this.txtShobehCode.Text.Trim().Length <= 0)
            {
                this.epError.SetError(this.txtShobehCode, "کد شعبه لازم است.");
                Validity = false;
                ErrorCount++;
            }

            string res;
            // The summary prompt appears only for an interactive check that found something. The
            // text depends on which counters are nonzero. Answering Yes turns Validity back to
            // true, so the caller saves despite the marked problems, and the icons stay visible.
            if (!Validity && !DontShowMsg)
            {
                if (ErrorCount > 0 && WarningCount > 0)
                    res = "اطلاعات موجود دارای خطا و اشکال هستند.\nتعدا " + ErrorCount + " خطا و " + WarningCount + " اشکال وجود دارد.";
                else if (ErrorCount > 0)
                    res = "اطلاعات موجود دارای خطا هستند.\nتعداد " + ErrorCount + " خطا وجود دارد";
                else if (WarningCount > 0)
                    res = "اطلاعات موجود دارای اشکال هستند.\nتعداد " + WarningCount + " اشکال وجود دارد";
                else
                    res = "وضعیت پیش بینی نشده";

                if (AzMsgBox.Show(res + "\n\nآیا میخواهید از اشکالات چشم پوشی شود؟", "دقت نمایید", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, RightToLeft.Yes, false) == System.Windows.Forms.DialogResult.Yes)
                {
                    Validity = true;
                }
            }

            return Validity;
        }

        /// <summary>
        /// Save path: a full interactive check, then UpdateRec, then defaulting and attaching
        /// MainRow, and finally closing with DialogResult.OK. If the check fails and the user
        /// declines, nothing is written and the form stays open.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckValidaty(false))
                {
                    WaitMessage.Show(this, "در حال ذخیره", "");
                    this.UpdateRec();

                    // A null FileLine is replaced by 0 before the row is added.
                    if (this.MainRow.IsFileLineNull()) this.MainRow.FileLine = 0;
                    // A Detached row is a new record not yet in its table, so it is added here. A
                    // row that is already in the table is left in place.
                    if (this.MainRow.RowState == DataRowState.Detached)
                        ((dsMain.ListMahianehDataTable)MainRow.Table).AddListMahianehRow(this.MainRow);

                    // The wait message is hidden here on success. If an exception is thrown, the
                    // catch hides it and shows its message instead.
                    WaitMessage.Hide();
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                WaitMessage.Hide();
                AzMsgBox.Show(ex.Message, "توجه");
            }
        }

        /// <summary>
        /// After confirmation, MainRow is marked deleted and the dialog result is set to Abort.
        /// Because of that result, the caller sees a deletion rather than OK or a plain close.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (AzMsgBox.Show("آیا میخواهید کلیه اطلاعات نمایش داده شده حذف شوند؟\n\nآیا مطمئن هستید؟", "حذف اطلاعات", MessageBoxButtons.YesNo, RightToLeft.Yes, false) == System.Windows.Forms.DialogResult.Yes)
            {
                this.MainRow.Delete();
                this.DialogResult = DialogResult.Abort;
            }
        }

        /// <summary>
        /// Every total is rebuilt from the current control values on each call, so calling it
        /// repeatedly is harmless. The five government-share fields are added to receipts and also
        /// to deductions, so they cancel out of txtTotal. For example, receipts of 1000 that
        /// include txtBazDolat 100, with txtMaliat 50, give a deduction total of 150, a net of 900
        /// and a total of 850.
        /// </summary>
        void ComputeSum()
        {
            //جمع دریافتی
            this.txtJameDaryafti.Value = this.txtBazDolat.Value + this.txtBazDolatKeshavarzi.Value + this.txtBimeDarmaniDolat.Value + this.txtBimeDarmaniDastghah.Value + this.txtBimeTaminDolat.Value + this.txtFoghBadiAboHava.Value + this.txtFoghIsarghari.Value + this.txtFoghKharej.Value + this.txtFoghKhas.Value + this.txtFoghMahalKhedmat.Value + this.txtFoghMahroom.Value + this.txtFoghModiriat.Value + this.txtFoghSarparasti.Value + this.txtFoghTadil.Value + this.txtFoghTashilat.Value + this.txtFoghVijeh.Value + this.txtFogJazb.Value + this.txtFogMakhsos.Value + this.txtFogShoghl.Value + this.txtHaghAshaeh.Value + this.txtHaghBarjesteghi.Value + this.txtHaghMasoliat.Value + this.txtHaghNavarMarzi.Value + this.txtKomakAyeleh.Value + this.txtKomakOlad.Value + this.txtMabna.Value + this.txtNobatKari.Value + this.txtSayerPardakhti.Value + this.txtSakhtiMohit.Value + this.txtSanavati.Value + this.txtTafavotGhoroh.Value + this.txtTafavotHadaghal.Value + this.txtTafavotHamtarazi.Value + this.txtTafavotTatbig.Value;

            //جمع خالص دریافتی
            this.txtJameDaryaftiKhales.Value = this.txtJameDaryafti.Value - (this.txtBazDolat.Value + this.txtBazDolatKeshavarzi.Value + this.txtBimeDarmaniDolat.Value + this.txtBimeDarmaniDastghah.Value + this.txtBimeTaminDolat.Value);

            //جمع کسور
            this.txtJameKosor.Value = this.txtMaliat.Value + this.txtBazKarmand.Value + this.txtBimeDarmaniKarmand.Value + this.txtBimeTaminKarmand.Value + this.txtBazKarmandKeshavarzi.Value + this.txtBazDolat.Value + this.txtBimeDarmaniDolat.Value + this.txtBimeDarmaniDastghah.Value + this.txtBimeTaminDolat.Value + MainRow.BimehTakmiliKarmand + MainRow.MizanGest + MainRow.BarghastSetad + this.txtBazDolatKeshavarzi.Value + this.txtMahAvvalVaSayer.Value + this.txtSayerKosor.Value;

            // BimehTakmiliKarmand, MizanGest and BarghastSetad in the deduction sum are read from
            // MainRow, not from controls. They reflect whatever the row currently holds, including
            // edits made through the DefineHoghoogh4 dialog opened by btnMore.
            this.txtTotal.Value = this.txtJameDaryafti.Value - this.txtJameKosor.Value;
        }
        /// <summary>
        /// Despite its name, this handler runs the whole silent validation, and that validation
        /// calls ComputeSum itself. It runs only when the raising control has focus, so value
        /// changes on controls without focus, such as the totals written by ComputeSum, don't
        /// trigger another pass.
        /// </summary>
        private void ComputeSum(object sender, EventArgs e)
        {
            if (this.ActiveControl == sender)
                this.CheckValidaty(true);
        }

        /// <summary>
        /// Same focus filter as the handler above, but this one also requires cbAutoCheck to be
        /// checked, so live checking of these controls can be switched off.
        /// </summary>
        private void CheckValidaty(object sender, EventArgs e)
        {
            if (this.cbAutoCheck.Checked && this.ActiveControl == sender)
                this.CheckValidaty(true);
        }

        /// <summary>
        /// Unchecking cbTahol disables txtTedadOlad and resets it to 0. Any txtKomakOlad amount
        /// then fails the child-count rule in CheckValidaty.
        /// </summary>
        private void cbTahol_CheckedChanged(object sender, EventArgs e)
        {
            this.txtTedadOlad.Enabled = this.cbTahol.Checked;
            if (!this.cbTahol.Checked)
                this.txtTedadOlad.Value = 0;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// DefineHoghoogh4 receives the same MainRow and is shown modally. Changes it makes to the
        /// row feed into the MainRow terms that ComputeSum reads.
        /// </summary>
        private void btnMore_Click(object sender, EventArgs e)
        {
            DefineHoghoogh4 f = new DefineHoghoogh4(MainRow);
            f.ShowDialog();
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, not during finalization,
        /// then lets the Krypton base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
