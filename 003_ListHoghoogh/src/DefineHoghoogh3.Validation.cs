/*
 * Edits one ListMaheneh row, a per-person payroll record, in a Krypton form, and checks it before
 * saving. btnNew_Click starts a detached row with default values. DefineHoghoogh3_Load fills the
 * form from the current row, or clears it for a detached one, then runs CheckValidaty silently to
 * mark problems on the controls. btnAdd_Click runs CheckValidaty again with messages, writes the
 * form into the row through UpdateRec, and attaches a detached row to its table. CheckValidaty
 * keeps ErrorCount and WarningCount as shared state, so _ValidateOnly callers can close the form
 * at once when the record has no errors.
 */
using System;
using System.Data;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;

using DorraTia;
using Tools;

namespace ListHoghoogh
{
    public partial class DefineHoghoogh3 : KryptonForm
    {
        /// <summary>
        /// Starts a fresh, unsaved record in place of the current one. The row stays detached until
        /// btnAdd_Click attaches it, so closing the form without saving leaves the table unchanged.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // The typed table is reached through the current row, so the form needs MainRow set
            // before this runs, even when it is a detached row. NewRow-created rows still report
            // their table.
            dsMain.ListMahianehDataTable MainTable = (dsMain.ListMahianehDataTable)MainRow.Table;

            // When the OrganCode setting equals "000000", the count of rows already in the table
            // is capped. With 10 or more rows, a message is shown and the current row and form are
            // left as they were.
            if (ListHoghoogh.Properties.Settings.Default.OrganCode == "000000" && MainTable.Count >= 10)
            {
                DorraTia.AzMsgBox.Show("با توجه به اینکه شما هنوز این نرم افزار را خریداری ننموده‌اید،\nنمیتوانید بیش از 10 نفر اضافه نمایید.", "نسخه آزمایشی");
                return;
            }

            // The controls are cleared before MainRow is replaced. This keeps the old record's
            // values from staying on screen next to the new row.
            ClearForm();

            // NewListMahianehRow builds a row with the table's schema and defaults but does not
            // add it. Its RowState is Detached, which the Load and Add handlers test to choose
            // between clear/fill and insert.
            MainRow = MainTable.NewListMahianehRow();

            // The new row takes the organisation code from the current settings, not from any
            // field on the form.
            MainRow.OrganCode = ListHoghoogh.Properties.Settings.Default.OrganCode;

            //Ashkhas
            MainRow.Jensiat = false;
            // Each flag is paired with its display text. JensiatName and TaholName match the false
            // values set just above, so lists that show the name columns agree with the flags.
            MainRow.JensiatName = "مذکر";
            MainRow.Tahol = false;
            MainRow.TaholName = "مجرد";
            // Fixed numeric codes are stored here with empty display names. Nothing on this form
            // fills in the names, so the numbers alone say which option is preselected.
            MainRow.Bimeh = 1;
            MainRow.BimehName = "";
            MainRow.Madrak = 1;
            MainRow.MadrakName = "";
            MainRow.NoeEstekhdam = 5;
            MainRow.NoeEstekhdamName = "";
            MainRow.Sandogh = 7;
            MainRow.SandoghName = "";

            // These amount and text columns are given explicit zero or empty values. Reading them
            // through the typed row properties before the form writes them back then does not run
            // into DBNull.
            MainRow.BankTitle = "";
            MainRow.BankTitleNoSpace = "";
            MainRow.BazDolat = 0;
            MainRow.BazDolatKeshavarzi = 0;
            MainRow.BazKarmand = 0;
            MainRow.BazKarmandKeshavarzi = 0;
            MainRow.BimeDarmaniDolat = 0;
            MainRow.HaghMatab = 0;
            MainRow.BimeDarmaniKarmand = 0;
            MainRow.BimeTaminDolat = 0;
            MainRow.BimeTaminKarmand = 0;
            MainRow.CodeMelli = "";
            MainRow.CodePersonel = "";
            MainRow.Family = "";
            MainRow.FamilyNoSpace = "";
            MainRow.FoghBadiAboHava = 0;
            MainRow.FoghIsarghari = 0;
            MainRow.FoghKharej = 0;
            MainRow.FoghKhas = 0;
            MainRow.FoghMahalKhedmat = 0;
            MainRow.FoghMahroom = 0;
            MainRow.FoghModiriat = 0;
            MainRow.FoghSarparasti = 0;
            MainRow.FoghTadil = 0;
            MainRow.FoghTashilat = 0;
            MainRow.FoghVijeh = 0;
            MainRow.FoghJazb = 0;
            MainRow.FoghMakhsos = 0;
            MainRow.FogShoghl = 0;
            MainRow.HaghAshaeh = 0;
            MainRow.HaghBarjesteghi = 0;
            MainRow.HaghMasoliat = 0;
            MainRow.HaghNavarMarzi = 0;
            MainRow.KomakAyeleh = 0;
            MainRow.KomakOlad = 0;
            MainRow.Mabna = 0;
            MainRow.MahAvvalVaSayer = 0;
            MainRow.Maliat = 0;
            MainRow.Name = "";
            MainRow.NameNoSpace = "";
            MainRow.NobatKari = 0;
            MainRow.Olad = 0;
            MainRow.SanavatKhedmat = 0;

            // Deduction, payment and bank-branch fields also start at zero or empty, in the same
            // way as the columns above.
            MainRow.SayerKosor = 0;
            MainRow.SayerPardakhti = 0;
            MainRow.SakhtiMohit = 0;
            MainRow.Sanavati = 0;
            MainRow.ShobehCode = "";
            MainRow.ShobehTitle = "";
            MainRow.ShobehTitleNoSpace = "";
            MainRow.ShomarehHesab = "";

            // Tafavot amounts, the birth year and both totals start at zero. CheckValidaty treats
            // a zero birth year as a warning, not an error.
            MainRow.TafavotGhoroh = 0;
            MainRow.TafavotHadaghal = 0;
            MainRow.TafavotHamtarazi = 0;
            MainRow.TafavotTatbig = 0;
            MainRow.SaleTavallod = 0;
            MainRow.Sum = 0;
            MainRow.Total = 0;

            //Jadid

            MainRow.Balaye30Sal = false;
            // Fields under the "Jadid" heading follow the same rule: false for flags, zero for
            // amounts and counts.
            MainRow.BanuyeNime = false;
            MainRow.NoeMaliat = 0;
            MainRow.PasandazDastghah = 0;

            // The BimehAsli1 and BimehBedehiGhabl share columns start at zero for all three
            // parties.
            MainRow.BimehAsli1Dastghah = 0;
            MainRow.BimehAsli1Dolat = 0;
            MainRow.BimehAsli1Karmand = 0;
            MainRow.BimehBedehiGhablDastghah = 0;
            MainRow.BimehBedehiGhablDolat = 0;

            // The remaining Bimeh share columns and the BonKard amount start at zero, and
            // CodeShobeTamin starts empty.
            MainRow.BimehBedehiGhablKarmand = 0;
            MainRow.BimehMoavEnferadiDastghah = 0;
            MainRow.BimehMoavEnferadiDolat = 0;
            MainRow.BimehMoavEnferadiKarmand = 0;
            MainRow.BimehTabi2Karmand = 0;

            MainRow.BimehTabi3Karmand = 0;
            MainRow.BimehTakmiliKarmand = 0;
            MainRow.BonKardMablagh = 0;
            MainRow.CodeShobeTamin = "";
            MainRow.EzafeKar1Saat = 0;

            // Text columns for the father's name and the account numbers start empty; the
            // HoghooghKosorBaz amount starts at zero.
            MainRow.FatherName = "";
            MainRow.HesabBimeTakm = "";
            MainRow.HesabBonKart = "";
            MainRow.HesabPasandaz = "";
            MainRow.HoghooghKosorBaz = 0;

            // Further allowance, tax, instalment and staff-refund amounts start at zero.
            MainRow.HoghooghSarane = 0;
            MainRow.KomakGaza = 0;
            MainRow.KomakService = 0;
            MainRow.MaliatSayer = 0;
            MainRow.MizanGest = 0;

            // Tamin workshop and branch names start empty, and the day and overtime counts start
            // at zero.
            MainRow.BarghastSetad = 0;
            MainRow.NameKarghahTamin = "";
            MainRow.NameShobeTamin = "";
            MainRow.RouzKarkard = 0;
            MainRow.SaatEzafeKar = 0;

            // The Tedad insurance counters start at zero, next to the empty Tamin numbers.
            MainRow.ShomarehTamin = "";
            MainRow.ShomKarghahTamin = "";
            MainRow.TedadBimehAsli = 0;
            MainRow.TedadbimeTab1 = 0;
            MainRow.TedadbimeTab2 = 0;

            // The last counters are set, so every column this handler touches holds a non-null
            // value before the user edits the record.
            MainRow.TedadbimeTab3 = 0;
            MainRow.TedadbimeTakmili = 0;
        }

        /// <summary>
        /// Runs once when the form opens. It prepares the display for whatever MainRow holds and,
        /// in validate-only mode, may close the form before the user sees it.
        /// </summary>
        private void DefineHoghoogh3_Load(object sender, EventArgs e)
        {
            // In the designer there is no real MainRow, so the method returns before any data
            // access.
            if (this.DesignMode) return;

            // The wait cursor covers loading and the first validation pass. It is reset at the
            // end, even on the path that closes the form.
            this.Cursor = Cursors.WaitCursor;

            // The VisualBasic Computer object gives the primary screen's working area, which
            // excludes the taskbar. That area is used to fit the form on smaller displays.
            Microsoft.VisualBasic.Devices.Computer ThisPC = new Microsoft.VisualBasic.Devices.Computer();

            // Height and width are clamped on their own. A form 900 pixels tall on a 768-pixel
            // working area becomes 768 tall, and its width is kept if it already fits.
            if (this.Height > ThisPC.Screen.WorkingArea.Height)
            {
                this.Height = ThisPC.Screen.WorkingArea.Height;
            }

            if (this.Width > ThisPC.Screen.WorkingArea.Width)
            {
                this.Width = ThisPC.Screen.WorkingArea.Width;
            }

            // A Detached row is one made by NewRow and not yet added, so it has nothing to show
            // and the form is cleared. Any other row state means an existing record, whose values
            // are loaded into the controls.
            if (MainRow.RowState == DataRowState.Detached)
            {
                ClearForm();
            }
            else
            {
                FillForm();
            }

            // Focus goes to the national code box, the first field validated below.
            txtCodeMelli.Focus();

            // The silent pass (true) shows no dialog and does not rewrite a two-digit birth year.
            // It only sets the error and warning icons and the two counters used next.
            CheckValidaty(true);

            // In validate-only mode the form closes with OK when ErrorCount is zero, even if there
            // are warnings. Otherwise it stays open with the problems marked for the user.
            if (_ValidateOnly && ErrorCount == 0)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs every check on the form's current values. It marks each problem with epError or
        /// epWarning and returns false if any check fails. When DontShowMsg is false it can also
        /// rewrite a short birth year, and it lets the user accept a failing record through a
        /// Yes/No dialog. ErrorCount and WarningCount are reset and recounted on each call.
        /// </summary>
        private bool CheckValidaty(bool DontShowMsg)
        {
            bool Result = true;
            // The counters and both providers are reset first. Icons from an earlier pass would
            // otherwise remain on fields the user has since corrected.
            ErrorCount = 0;
            WarningCount = 0;
            epWarning.Clear();
            epError.Clear();

            // A negative padding draws the provider's icon 16 pixels inside the right edge of
            // these controls instead of beside them. This keeps the icon visible where
            // neighbouring controls leave no room.
            epWarning.SetIconPadding(cbBimeh, -16);
            epWarning.SetIconPadding(cbMadrak, -16);
            epWarning.SetIconPadding(cbSandogh, -16);
            epWarning.SetIconPadding(txtFoghKhas, -16);
            epWarning.SetIconPadding(txtFoghModiriat, -16);
            epWarning.SetIconPadding(txtHaghNavarMarzi, -16);
            epWarning.SetIconPadding(txtFogSarparasti, -16);
            epWarning.SetIconPadding(txtFoghIsarghari, -16);
            epWarning.SetIconPadding(txtBazDolat, -16);
            epWarning.SetIconPadding(txtBimeTaminDolat, -16);
            epWarning.SetIconPadding(txtBimeDarmaniDolat, -16);
            epWarning.SetIconPadding(txtBimeDarmaniDastghah, -16);
            epWarning.SetIconPadding(txtBazDolatKeshavarzi, -16);
            epWarning.SetIconPadding(txtSayerPardakhti, -16);
            epWarning.SetIconPadding(txtJameDaryafti, -16);
            epWarning.SetIconPadding(txtJameDaryaftiKhales, -16);
            epWarning.SetIconPadding(txtSayerKosor, -16);
            epWarning.SetIconPadding(txtJameKosor, -16);
            epWarning.SetIconPadding(txtShobehCode, -16);

            // The error provider needs the same padding list, so an error icon and a warning icon
            // on one control sit in the same spot.
            epError.SetIconPadding(cbBimeh, -16);
            epError.SetIconPadding(cbMadrak, -16);
            epError.SetIconPadding(cbSandogh, -16);
            epError.SetIconPadding(txtFoghKhas, -16);
            epError.SetIconPadding(txtFogSarparasti, -16);
            epError.SetIconPadding(txtFoghModiriat, -16);
            epError.SetIconPadding(txtFoghIsarghari, -16);
            epError.SetIconPadding(txtBazDolat, -16);
            epError.SetIconPadding(txtBimeTaminDolat, -16);
            epError.SetIconPadding(txtBimeDarmaniDolat, -16);
            epError.SetIconPadding(txtBimeDarmaniDastghah, -16);
            epError.SetIconPadding(txtBazDolatKeshavarzi, -16);
            epError.SetIconPadding(txtSayerPardakhti, -16);
            epError.SetIconPadding(txtJameDaryafti, -16);
            epError.SetIconPadding(txtJameDaryaftiKhales, -16);
            epError.SetIconPadding(txtSayerKosor, -16);
            epError.SetIconPadding(txtJameKosor, -16);
            epError.SetIconPadding(txtShobehCode, -16);

            // The national code must be exactly 10 characters after trimming, and all digits. The
            // untrimmed text goes to AllIsDigit, so surrounding spaces can also fail this check.
            if (txtCodeMelli.Text.Trim().Length != 10 || !DorraTia.Tools.AllIsDigit(txtCodeMelli.Text))
            {
                epError.SetError(txtCodeMelli, "«کد ملی» باید 10 رقم باشد و نمیتواند حاوی خط تیره باشد.");
                Result = false;
                ErrorCount++;
            }
            else if (MCC.CheckMCFull(txtCodeMelli.Text.Trim()) != 1)
            {
                epError.SetError(txtCodeMelli, "کد ملی صحیح نیست.");
                Result = false;
                ErrorCount++;
            }

            // A missing CodePersonel counts as a warning, not an error. It still makes the method
            // return false, which blocks the validate-only auto-close path only if errors are also
            // present.
            if (txtCodePersonel.Text.Trim().Length < 1)
            {
                epWarning.SetError(txtCodePersonel, "«شناسه یکتا» لازم است.");
                Result = false;
                WarningCount++;
            }

            // In the interactive pass a two-digit year is widened by adding 1300, so 65 becomes
            // 1365. The silent pass at load time leaves the stored value untouched.
            if (!DontShowMsg && txtTavallod.Value < 100 && txtTavallod.Value > 0)
            {
                txtTavallod.Value += 1300;
            }

            // Accepted years run from 1310 to 1380. A zero year, meaning not entered, is a
            // warning; any other out-of-range value is an error.
            if (txtTavallod.Value < 1310 || txtTavallod.Value > 1380)
            {
                if (txtTavallod.Value == 0)
                {
                    epWarning.SetError(txtTavallod, "سال تولد از 1310 الی 1380 مورد قبول است.");
                    WarningCount++;
                }
                else
                {
                    epError.SetError(txtTavallod, "سال تولد از 1310 الی 1380 مورد قبول است.");
                    ErrorCount++;
                }
                Result = false;
            }

            // Service years must lie between zero and Tools.Common.MaxWorkingYear; a value outside
            // that range is counted as an error.
            if (txtSanavatKhedmat.Value < 0 || txtSanavatKhedmat.Value > Tools.Common.MaxWorkingYear)
            {
                if (txtSanavatKhedmat.Value == 0)
                {
                    epWarning.SetError(txtSanavatKhedmat, "سنوات خدمت باید کمتر از " + Tools.Common.MaxWorkingYear.ToString() + " باشد.");
                    WarningCount++;
                }
                else
                {
                    epError.SetError(txtSanavatKhedmat, "سنوات خدمت باید کمتر از " + Tools.Common.MaxWorkingYear.ToString() + " باشد.");
                    ErrorCount++;
                }
                Result = false;
            }

            // Name and family name are required after trimming, and each blank one counts as a
            // separate error.
            if (txtName.Text.Trim().Length <= 0)
            {
                epError.SetError(txtName, "نـام را مشخص نمایید.");
                Result = false;
                ErrorCount++;
            }
            if (txtFamily.Text.Trim().Length <= 0)
            {
                epError.SetError(txtFamily, "نام خانوادگی را مشخص نمایید.");
                Result = false;
                ErrorCount++;
            }

            // Each of the four combo boxes must have a selection; a SelectedIndex of -1 means none
            // was chosen.
            if (cbNoeEstekhdam.SelectedIndex < 0)
            {
                epError.SetError(cbNoeEstekhdam, "نوع استخدام را مشخص نمایید.");
                Result = false;
                ErrorCount++;
            }
            if (cbMadrak.SelectedIndex < 0)
            {
                epError.SetError(cbMadrak, "مدرک تحصیلی را مشخص نمایید.");
                Result = false;
                ErrorCount++;
            }
            if (cbSandogh.SelectedIndex < 0)
            {
                epError.SetError(cbSandogh, "نام صندوق را مشخص نمایید.");
                Result = false;
                ErrorCount++;
            }
            if (cbBimeh.SelectedIndex < 0)
            {
                epError.SetError(cbBimeh, "وضعیت بیمه را مشخص نمایید.");
                Result = false;
                ErrorCount++;
            }

            // KomakAyeleh is rejected when cbTahol is unchecked. Both controls are marked, but the
            // conflict counts as one error.
            if (!cbTahol.Checked && txtKomakAyeleh.Value > 0)
            {
                epError.SetError(txtKomakAyeleh, "این فرد «مجرد» است و نمیتواند «کمک هزینه عائله مندی» داشته باشد.");
                epError.SetError(cbTahol, "این فرد «مجرد» است و نمیتواند «کمک هزینه عائله مندی» داشته باشد.");
                Result = false;
                ErrorCount++;
            }

            // KomakOlad needs a positive TedadOlad; a zero child count with a non-zero KomakOlad
            // marks both controls.
            if (txtTedadOlad.Value <= 0 && txtKomakOlad.Value > 0)
            {
                epError.SetError(txtKomakOlad, "این فرد نمیتواند «کمک هزینه اولاد» داشته باشد،\nچون «تعداد اولاد» وی صفر است.");
                epError.SetError(txtTedadOlad, "این فرد نمیتواند «کمک هزینه اولاد» داشته باشد،\nچون «تعداد اولاد» وی صفر است.");
                Result = false;
                ErrorCount++;
            }

            // The two BimeDarmani shares are added together, so either one above zero clashes with
            // a positive BimeTaminDolat. Only the Darmani boxes that actually hold a value get the
            // icon, plus BimeTaminDolat.
            if (txtBimeDarmaniDolat.Value + txtBimeDarmaniDastghah.Value > 0 && txtBimeTaminDolat.Value > 0)
            {
                if (txtBimeDarmaniDolat.Value > 0)
                {
                    epError.SetError(txtBimeDarmaniDolat, "برای این فرد همزمان «بیمه تامین اجتماعی سهم دولت»" + 
                        "\nو «بیمه خدمات درمانی سهم دولت» وجود دارد.");
                }
                if (txtBimeDarmaniDastghah.Value > 0)
                {
                    epError.SetError(txtBimeDarmaniDastghah, "برای این فرد همزمان «بیمه تامین اجتماعی سهم دولت»" +
                        "\nو «بیمه خدمات درمانی سهم دولت» وجود دارد.");
                }

                epError.SetError(txtBimeTaminDolat, "برای این فرد همزمان «بیمه تامین اجتماعی سهم دولت»" +
                    "\nو «بیمه خدمات درمانی سهم دولت» وجود دارد.");
                Result = false;
                ErrorCount++;
            }

            // BazDolat and BazDolatKeshavarzi are mutually exclusive, and the second fund's name
            // in the message comes from the SayerSandoghName setting.
            if (txtBazDolat.Value > 0 && txtBazDolatKeshavarzi.Value > 0)
            {
                epError.SetError(txtBazDolat, "برای این فرد همزمان بازنشستگی سهم دولت برای" + 
                    "\n«صندوق بازنشستگی کشوری» و «" + Properties.Settings.Default.SayerSandoghName + "» وجود دارد.");
                epError.SetError(txtBazDolatKeshavarzi, "برای این فرد همزمان بازنشستگی سهم دولت برای" +
                    "\n«صندوق بازنشستگی کشوری» و «" + Properties.Settings.Default.SayerSandoghName + "» وجود دارد.");
                Result = false;
                ErrorCount++;
            }

            // A positive BimeTaminDolat excludes both Baz Dolat fields. This can add a second
            // error for a record already caught by the pair check above.
            if (txtBimeTaminDolat.Value > 0)
            {
                if (txtBazDolat.Value > 0 || txtBazDolatKeshavarzi.Value > 0)
                {
                    epError.SetError(txtBimeTaminDolat,
                        "برای این فرد «بیمه تامین اجتماعی سهم دولت» در نظر گرفته شده است،\nلذا نمیتواند" +
                        " بازنشستگی سهم دولت برای «صندوق بازنشستگی کشوری» یا «" + Properties.Settings.Default.SayerSandoghName + "» داشته باشد.");
                    Result = false;
                    ErrorCount++;
                }
            }

            // The same exclusions are repeated for the Karmand side: BimeDarmaniKarmand against
            // BimeTaminKarmand, then BazKarmand against BazKarmandKeshavarzi.
            if (txtBimeDarmaniKarmand.Value > 0 && txtBimeTaminKarmand.Value > 0)
            {
                epError.SetError(txtBimeDarmaniKarmand, "برای این فرد همزمان «بیمه تامین اجتماعی سهم کارمند»" +
                        "\nو «بیمه خدمات درمانی سهم کارمند» وجود دارد.");

                epError.SetError(txtBimeTaminKarmand, "برای این فرد همزمان «بیمه تامین اجتماعی سهم کارمند»" +
                        "\nو «بیمه خدمات درمانی سهم کارمند» وجود دارد.");

                Result = false;
                ErrorCount++;
            }

            if (txtBazKarmand.Value > 0 && txtBazKarmandKeshavarzi.Value > 0)
            {
                epError.SetError(txtBazKarmand, "برای این فرد همزمان بازنشستگی سهم کارمند برای" +
                        "\n«صندوق بازنشستگی کشوری» و «" + Properties.Settings.Default.SayerSandoghName + "» وجود دارد.");

                epError.SetError(txtBazKarmandKeshavarzi, "برای این فرد همزمان بازنشستگی سهم کارمند برای" +
                        "\n«صندوق بازنشستگی کشوری» و «" + Properties.Settings.Default.SayerSandoghName + "» وجود دارد.");

                Result = false;
                ErrorCount++;
            }

            // A positive BimeTaminKarmand excludes both Baz Karmand fields, mirroring the Dolat
            // rule above.
            if (txtBimeTaminKarmand.Value > 0)
            {
                if (txtBazKarmand.Value > 0 || txtBazKarmandKeshavarzi.Value > 0)
                {
                    epError.SetError(txtBimeTaminKarmand,
                        "برای این فرد «بیمه تامین اجتماعی سهم کارمند» در نظر گرفته شده است،\nلذا نمیتواند" +
                        " بازنشستگی سهم کارمند برای «صندوق بازنشستگی کشوری» یا «" + Properties.Settings.Default.SayerSandoghName + "» داشته باشد.");
                    Result = false;
                    ErrorCount++;
                }
            }

            // These two checks cross sides. A Dolat share in one pension fund combined with a
            // Karmand share in the other is an error, since both shares must come from one fund.
            if (txtBazDolat.Value > 0 && txtBazKarmandKeshavarzi.Value > 0)
            {
                epError.SetError(txtBazDolat, "برای این فرد بازنشستگی سهم دولت و کارمند از یک صندوق نیست!");
                epError.SetError(txtBazKarmandKeshavarzi, "برای این فرد بازنشستگی سهم دولت و کارمند از یک صندوق نیست!");
                Result = false;
                ErrorCount++;
            }
            if (txtBazDolatKeshavarzi.Value > 0 && txtBazKarmand.Value > 0)
            {
                epError.SetError(txtBazDolatKeshavarzi, "برای این فرد بازنشستگی سهم دولت و کارمند از یک صندوق نیست!");
                epError.SetError(txtBazKarmand, "برای این فرد بازنشستگی سهم دولت و کارمند از یک صندوق نیست!");
                Result = false;
                ErrorCount++;
            }

            // The same cross-side rule is applied to insurance: Darmani on the Dolat side with
            // Tamin on the Karmand side is an error, and so is the reverse pair checked next.
            if (txtBimeDarmaniDolat.Value + txtBimeDarmaniDastghah.Value > 0 && txtBimeTaminKarmand.Value > 0)
            {
                if (txtBimeDarmaniDolat.Value > 0)
                {
                    epError.SetError(txtBimeDarmaniDolat, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");
                }
                if (txtBimeDarmaniDastghah.Value > 0)
                {
                    epError.SetError(txtBimeDarmaniDastghah, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");
                }

                epError.SetError(txtBimeTaminKarmand, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");

                Result = false;
                ErrorCount++;
            }

            if (txtBimeDarmaniKarmand.Value > 0 && txtBimeTaminDolat.Value > 0)
            {
                epError.SetError(txtBimeDarmaniKarmand, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");
                epError.SetError(txtBimeTaminDolat, "برای این فرد بیمه سهم دولت و کارمند از یک صندوق نیست!");
                Result = false;
                ErrorCount++;
            }

            // The totals are recomputed here so the checks on txtJameKosor and txtTotal that
            // follow use the current entries, not values left from an earlier edit.
            ComputeSum();

            // A zero or negative total deduction is only a warning, while a negative txtTotal is
            // an error.
            if (txtJameKosor.Value <= 0)
            {
                epWarning.SetError(txtJameKosor, "جمع کسور صفر است.");
                Result = false;
                WarningCount++;
            }

            if (txtTotal.Value < 0)
            {
                epError.SetError(txtTotal, "جمع کسور بیش از جمع دریافتی شده است.");
                Result = false;
                ErrorCount++;
            }

            // The duplicate checks below search the whole typed table. "ID <> current ID" leaves
            // the record being edited out, so an unchanged existing row does not match itself.
            dsMain.ListMahianehDataTable MainTable = (dsMain.ListMahianehDataTable)MainRow.Table;

            // Blank or "0" national codes are skipped, so several incomplete records do not report
            // each other as duplicates.
            if (txtCodeMelli.Text.Trim().Length > 0 && txtCodeMelli.Text.Trim() != "0")
            {
                // Single quotes in the typed value are doubled so the text stays inside the
                // DataTable.Select string literal.
                dsMain.ListMahianehRow[] rr = (dsMain.ListMahianehRow[])
                    MainTable.Select("ID <> " + MainRow.ID + " AND CodeMelli='" + txtCodeMelli.Text.Trim().Replace("'", "''") + "'");

                if (rr.Length > 0)
                {
                    epError.SetError(txtCodeMelli, "«کد ملی» تکراری است.");
                    Result = false;
                    ErrorCount++;
                }
            }

            // CodePersonel uniqueness follows the same rules as the national code, including
            // skipping blank and "0".
            if (txtCodePersonel.Text.Trim().Length > 0 && txtCodePersonel.Text.Trim() != "0")
            {
                dsMain.ListMahianehRow[] rr = (dsMain.ListMahianehRow[])
                    MainTable.Select("ID <> " + MainRow.ID + " AND CodePersonel='" + txtCodePersonel.Text.Trim().Replace("'", "''") + "'");

                if (rr.Length > 0)
                {
                    epError.SetError(txtCodePersonel, "«شناسه یکتا» تکراری است.");
                    Result = false;
                    ErrorCount++;
                }
            }

            // Names are passed through Language.StandardText before comparing, so the match uses
            // that normalised form. This check runs even when both boxes are empty.
            dsMain.ListMahianehRow[] rows1 = (dsMain.ListMahianehRow[])
                MainTable.Select("ID <> " + MainRow.ID + 
                " AND Name='" + Language.StandardText(txtName.Text.Trim()).Replace("'", "''") + 
                "' AND Family='" + Language.StandardText(txtFamily.Text.Trim()).Replace("'", "''") + "'");

            // A same-name match is counted as a warning, though it is drawn with epError. The
            // message shows the other person's national code so the user can tell the records
            // apart.
            if (rows1.Length > 0)
            {
                dsMain.ListMahianehRow row1 = rows1[0];

                epError.SetError(txtName, "فرد دیگری با نام و نام خانوادگی (" + row1.CodeMelli + "کد ملی:) داده شده وجود دارد.\nدقت نمایید تا اشتباه نشود.");
                epError.SetError(txtFamily, "فرد دیگری با نام و نام خانوادگی (" + row1.CodeMelli + "کد ملی:) داده شده وجود دارد.\nدقت نمایید تا اشتباه نشود.");

                Result = false;
                WarningCount++;
            }

            // A non-empty account number must be unique, and the message names the first clashing
            // person. An empty account number is itself an error.
            if (txtShomarehHesab.Text.Trim().Length > 0)
            {
                dsMain.ListMahianehRow[] rows = (dsMain.ListMahianehRow[])
                    MainTable.Select("ID <> " + MainRow.ID + " AND ShomarehHesab='" + txtShomarehHesab.Text.Trim().Replace("'", "''") + "'");

                if (rows.Length > 0)
                {
                    epError.SetError(txtShomarehHesab, "فرد دیگری (" + rows[0].Name + " " + rows[0].Family + ") با این شماره حساب وجود دارد.\nدقت نمایید تا اشتباه نشود.");
                    Result = false;
                    ErrorCount++;
                }
            }
            else
            {
                epError.SetError(txtShomarehHesab, "شماره حساب لازم است.");
                Result = false;
                ErrorCount++;
            }

            // Bank name, branch name and branch code are each required after trimming.
            if (txtBankName.Text.Trim().Length <= 0)
            {
                epError.SetError(txtBankName, "نام بانک لازم است.");
                Result = false;
                ErrorCount++;
            }

            if (txtShobehName.Text.Trim().Length <= 0)
            {
                epError.SetError(txtShobehName, "نام شعبه لازم است.");
                Result = false;
                ErrorCount++;
            }

            if (txtShobehCode.Text.Trim().Length <= 0)
            {
                epError.SetError(txtShobehCode, "کد شعبه لازم است.");
                Result = false;
                ErrorCount++;
            }
            
            // The dialog appears only in the interactive pass and only when a check failed. The
            // text reports how many errors and warnings were found.
            if (!Result && !DontShowMsg)
            {
                string Msg;

                if (ErrorCount > 0 && WarningCount > 0)
                {
                    Msg = "اطلاعات موجود دارای خطا و اشکال هستند.\nتعدا " + ErrorCount + " خطا و " + WarningCount + " اشکال وجود دارد.";
                }
                else if (ErrorCount > 0)
                {
                    Msg = "اطلاعات موجود دارای خطا هستند.\nتعداد " + ErrorCount + " خطا وجود دارد";
                }
                else if (WarningCount > 0)
                {
                    Msg = "اطلاعات موجود دارای اشکال هستند.\nتعداد " + WarningCount + " اشکال وجود دارد";
                }
                else
                {
                    Msg = "وضعیت پیش بینی نشده";
                }
                // Answering Yes overrides every failed check, errors included, and returns true so
                // the caller saves anyway. The counters and icons are left as they are.
                if (DorraTia.AzMsgBox.Show(Msg + "\n\nآیا میخواهید از اشکالات چشم پوشی شود؟", "دقت نمایید",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, RightToLeft.Yes, false) == DialogResult.Yes)
                {
                    Result = true;
                }
            }

            return Result;
        }
        
        /// <summary>
        /// Saves the edited record. Nothing is written unless CheckValidaty passes or the user
        /// chooses to ignore the problems in its dialog.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The interactive pass (false) may expand a two-digit birth year before UpdateRec
                // copies the control values into MainRow.
                if (CheckValidaty(false))
                {
                    WaitMessage.Show(this, "در حال ذخیره", "");

                    UpdateRec();

                    // A null FileLine is set to 0 before the row is added to the table or saved.
                    // Rows created on this form do not get a value for it in btnNew_Click.
                    if (MainRow.IsFileLineNull()) MainRow.FileLine = 0;

                    // Only a detached row, the one from btnNew_Click, is added to the table. An
                    // existing row was edited in place by UpdateRec and needs no insert.
                    if (MainRow.RowState == DataRowState.Detached)
                    {
                        ((dsMain.ListMahianehDataTable)MainRow.Table).AddListMahianehRow(MainRow);
                    }

                    WaitMessage.Hide();

                    // Closing with OK tells the opener the row was changed. Any exception goes to
                    // the catch below, which shows its message and leaves the form open.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // The exception's message is shown to the user and the form stays open, so the
                // user can correct the data and try again.
                DorraTia.AzMsgBox.Show(ex.Message, "توجه");
            }
        }
    }
}
