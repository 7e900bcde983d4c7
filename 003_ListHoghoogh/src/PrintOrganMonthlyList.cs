/*
 * Builds one organization's monthly payroll reports with Crystal Reports and shows them in a
 * single viewer: a landscape summary letter, plus up to three portrait lists, one for each table
 * passed in (dtRasmi, dtPeymani, dtSayer). ShowReport first opens a MonthlyListInfo dialog for the
 * letter details, and that dialog's result both cancels the run and picks which summary layout is
 * used. Money totals are read from the owning ShowOrganMonthlyList form, and the row data comes
 * from the three tables. The finished report objects are kept in fields, so the radio-button
 * handler can switch the viewer between them and the print button can send them all to the
 * printer. ShowReport must run before either of these, because it creates the reports and then
 * opens this form modally.
 */
using System;
using DorraTia;

namespace ListHoghoogh
{
    public partial class PrintOrganMonthlyList
    {
        /// <summary>
        /// Only creates the designer controls. The four report fields stay null until ShowReport
        /// fills them.
        /// </summary>
        public PrintOrganMonthlyList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point for callers. Year is a two-digit year that is expanded to four digits
        /// further down. Title and OrganCode go to every report that is built. The IsHoghoogh and
        /// IsEydi flags reach the report only when the No layout is chosen.
        /// </summary>
        public void ShowReport(string Title, string MonthName, string PrevMonthName, int Year,
            Tools.dsMain.MonthlySummaryDataTable dtRasmi,
            Tools.dsMain.MonthlySummaryDataTable dtPeymani,
            Tools.dsMain.MonthlySummaryDataTable dtSayer,
            string OrganCode, string FileNames, bool IsHoghoogh, bool IsEydi)
        {
            // The form must already have been shown with an owner of type ShowOrganMonthlyList.
            // Any other owner type makes the cast throw, and a null owner fails at the first Sum
            // property read below.
            var frmOwner = (ShowOrganMonthlyList)Owner;
            var frmLetter = new MonthlyListInfo();
            // The opening line of the letter holds the grand total of the owner's three Sum
            // values, formatted with "N0" (no decimals, with group separators). For example,
            // 12345678 becomes "12,345,678".
            var letter1 = "اداره کل خزانه، خواهشمند است مبلغ: " + (frmOwner.SumRas + frmOwner.SumPey + frmOwner.SumSayer).ToString("N0");
            // Two-digit years below 70 get the "14" prefix and the rest get "13". For example,
            // Year 2 gives "1402" and Year 98 gives "1398". The "00" format keeps a leading zero,
            // so Year 2 never turns into "142".
            letter1 = letter1 + " ریال از محل اعتبارات سال " + (Year < 70 ? "14" : "13") + Year.ToString("00");
            letter1 += " به شماره حساب «حساب» نزد بانک «نام بانک» شعبه «نام شعبه» کد «کد شعبه» واریز نمایند.";
            frmLetter.LetterText1 = letter1;
            // The dialog result does two jobs: it decides whether to go on, and it picks a summary
            // layout below (OK, Yes, Retry or No). Cancel, or any other result, returns at once
            // and builds nothing.
            var result = frmLetter.ShowDialog();
            switch (result)
            {
                case System.Windows.Forms.DialogResult.OK:
                case System.Windows.Forms.DialogResult.Yes:
                case System.Windows.Forms.DialogResult.Retry:
                case System.Windows.Forms.DialogResult.No:
                    break;
                default:
                    return;
            }

            // These three loops change the caller's tables in place. Each row whose Title equals
            // the fixed other-payments caption takes the name typed into the dialog. This happens
            // before any table is bound, so the lists show the new name.
            foreach (Tools.dsMain.MonthlySummaryRow drRas in dtRasmi)
            {
                if (drRas.Title == "سایر پرداختی\u200Cها")
                    drRas.Title = frmLetter.SayerPardakhtiName;
            }

            foreach (Tools.dsMain.MonthlySummaryRow dr in dtPeymani)
            {
                if (dr.Title == "سایر پرداختی\u200Cها")
                    dr.Title = frmLetter.SayerPardakhtiName;
            }

            foreach (Tools.dsMain.MonthlySummaryRow dr in dtSayer)
            {
                if (dr.Title == "سایر پرداختی\u200Cها")
                    dr.Title = frmLetter.SayerPardakhtiName;
            }

            // Every letter value is copied into a local first. The later steps only read these
            // locals and the owner's totals.
            string shomareh = frmLetter.Shomareh;
            string tarikh = frmLetter.Tarikh;
            string radif = frmLetter.Radif;
            string bank = frmLetter.Bank;
            string shobeh = frmLetter.Shobeh;
            string shobehCode = frmLetter.ShobehCode;
            string sayerSandogh = frmLetter.SayerSandogh;
            string sayerKosor = frmLetter.SayerKosor;
            string ghirandeh = frmLetter.Ghirandeh;
            string vazir = frmLetter.Vazir;
            string vazirTitle = frmLetter.VazirTitle;
            string zihesab = frmLetter.Zihesab;
            string zihesabTitle = frmLetter.ZihesabTitle;
            string eghdam = frmLetter.Eghadam;
            string eghdamTitle = frmLetter.EghadamTitle;
            System.Drawing.Font numFont = frmLetter.NumFont;
            // An empty field is swapped for a dotted placeholder, so the printed report shows a
            // fill-in blank instead of an empty gap.
            if (shomareh.Length == 0)
                shomareh = ".............";
            if (tarikh.Length == 0)
                tarikh = "..../..../....";
            // The budget-row value is also placed into the letter text and into all three list
            // titles, so this default reaches every report.
            if (radif.Length == 0)
                radif = "5039333";
            if (bank.Length == 0)
                bank = "............";
            if (shobeh.Length == 0)
                shobeh = "............";
            if (shobehCode.Length == 0)
                shobehCode = ".......";
            if (sayerSandogh.Length == 0)
                sayerSandogh = "..................";
            if (sayerKosor.Length == 0)
                sayerKosor = ".................";
            string maliat = frmLetter.Maliat;
            string baz = frmLetter.Baz;
            string tamin = frmLetter.Tamin;
            string darmani = frmLetter.Darmani;
            string masolEtebar = frmLetter.MasolEtebar;
            string raeesEtebar = frmLetter.RaeesEtebar;
            string modirKhazaneh = frmLetter.ModirKhazaneh;
            string masolCheque = frmLetter.MasolCheque;
            string raeesCheque = frmLetter.RaeesCheque;
            bool hideBesm = frmLetter.HideBesm;
            string takhsisMonth = frmLetter.TakhsisMonth;
            string takhsis = frmLetter.Takhsis;
            string letterText = frmLetter.LetterText;
            // Puts the chosen budget row, bank, branch and branch code into the letter template's
            // «…» tokens. The account token is always removed and left empty.
            letterText = letterText.Replace("«ردیف بودجه»", radif);
            letterText = letterText.Replace("«نام بانک»", bank);
            letterText = letterText.Replace("«نام شعبه»", shobeh);
            letterText = letterText.Replace("«کد شعبه»", shobehCode);
            letterText = letterText.Replace("«حساب»", "");
            frmLetter.Dispose();

            // Each accepted result loads a different summary report class: Retry, Yes, OK, and
            // finally No in the else branch. These layouts take different parameter sets, which is
            // why several parameters below are set only for certain results.
            if (result == System.Windows.Forms.DialogResult.Retry)
                oRptSummary = new CR.rptOrganMonthlyListSummary();
            else if (result == System.Windows.Forms.DialogResult.Yes)
                oRptSummary = new CR.rptOrganMonthlyListSummary95();
            else if (result == System.Windows.Forms.DialogResult.OK)
                oRptSummary = new CR.rptOrgamMonthlyListSummary95_3();
            else
                oRptSummary = new CR.rptOrganMonthlyListSummary97();

            // Only the summary is landscape A4. The three lists are set to portrait A4 further
            // down.
            oRptSummary.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
            oRptSummary.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;

            // A single PersianDate instance supplies the same long date string to the summary and
            // to every list that is built.
            var persianDate = new PersianDate();
            oRptSummary.SetParameterValue("PrintDate", persianDate.GetLongDate(3, true));
            oRptSummary.SetParameterValue("HideBesm", hideBesm);
            oRptSummary.SetParameterValue("OrganCode", OrganCode);
            oRptSummary.SetParameterValue("OrganName", Title);
            oRptSummary.SetParameterValue("Title", letterText);
            oRptSummary.SetParameterValue("ChequeTitle", shomareh);
            oRptSummary.SetParameterValue("Shomareh", shomareh);
            oRptSummary.SetParameterValue("Tarikh", tarikh);
            oRptSummary.SetParameterValue("SayerSandogh", sayerSandogh);
            oRptSummary.SetParameterValue("SayerKosor", sayerKosor);
            oRptSummary.SetParameterValue("Ghirandeh", ghirandeh);
            // The summary shows the minister's name only when the application setting allows it.
            // The three lists always get vazir.
            oRptSummary.SetParameterValue("Vazir", Properties.Settings.Default.ShowVazirInMonthlySummary ? vazir : "");
            oRptSummary.SetParameterValue("VazirTitle", vazirTitle);
            oRptSummary.SetParameterValue("Zihesab", zihesab);
            oRptSummary.SetParameterValue("ZihesabTitle", zihesabTitle);
            oRptSummary.SetParameterValue("Eghdam", eghdam);
            oRptSummary.SetParameterValue("EghdamTitle", eghdamTitle);
            oRptSummary.SetParameterValue("SumRas", frmOwner.SumRas);
            oRptSummary.SetParameterValue("SumPey", frmOwner.SumPey);
            oRptSummary.SetParameterValue("SumSayer", frmOwner.SumSayer);
            // Each *Tot parameter is the sum of its three group values. The Tot value is computed
            // here, not taken from a stored owner total.
            oRptSummary.SetParameterValue("SumTot", frmOwner.SumRas + frmOwner.SumPey + frmOwner.SumSayer);
            oRptSummary.SetParameterValue("MaliatRas", frmOwner.MalRas);
            oRptSummary.SetParameterValue("MaliatPey", frmOwner.MalPey);
            oRptSummary.SetParameterValue("MaliatSayer", frmOwner.MalSayer);
            oRptSummary.SetParameterValue("MaliatTot", frmOwner.MalRas + frmOwner.MalPey + frmOwner.MalSayer);
            oRptSummary.SetParameterValue("BazRas", frmOwner.BazRas);
            oRptSummary.SetParameterValue("BazPey", frmOwner.BazPey);
            oRptSummary.SetParameterValue("BazSayer", frmOwner.BazSayer);
            oRptSummary.SetParameterValue("BazTot", frmOwner.BazRas + frmOwner.BazPey + frmOwner.BazSayer);
            // BazDolat and DarmaniDolat are passed only to the OK layout.
            if (result == System.Windows.Forms.DialogResult.OK)
                oRptSummary.SetParameterValue("BazDolat", frmOwner.BazDolat);
            oRptSummary.SetParameterValue("TaminRas", frmOwner.TaminRas);
            oRptSummary.SetParameterValue("TaminPey", frmOwner.TaminPey);
            oRptSummary.SetParameterValue("TaminSayer", frmOwner.TaminSayer);
            oRptSummary.SetParameterValue("TaminTot", frmOwner.TaminRas + frmOwner.TaminPey + frmOwner.TaminSayer);
            oRptSummary.SetParameterValue("DarmaniRas", frmOwner.DarmaniRas);
            oRptSummary.SetParameterValue("DarmaniPey", frmOwner.DarmaniPey);
            oRptSummary.SetParameterValue("DarmaniSayer", frmOwner.DarmaniSayer);
            oRptSummary.SetParameterValue("DarmaniTot", frmOwner.DarmaniRas + frmOwner.DarmaniPey + frmOwner.DarmaniSayer);
            if (result == System.Windows.Forms.DialogResult.OK)
                oRptSummary.SetParameterValue("DarmaniDolat", frmOwner.DarmaniDolat);
            oRptSummary.SetParameterValue("BazSayerRas", frmOwner.BazSayRas);
            oRptSummary.SetParameterValue("BazSayerPey", frmOwner.BazSayPey);
            oRptSummary.SetParameterValue("BazSayerSayer", frmOwner.BazSaySayer);
            oRptSummary.SetParameterValue("BazSayerTot", frmOwner.BazSayRas + frmOwner.BazSayPey + frmOwner.BazSaySayer);
            oRptSummary.SetParameterValue("SayerRas", frmOwner.SayerRas);
            oRptSummary.SetParameterValue("SayerPey", frmOwner.SayerPey);
            oRptSummary.SetParameterValue("SayerSayer", frmOwner.SayerSayer);
            oRptSummary.SetParameterValue("SayerTot", frmOwner.SayerRas + frmOwner.SayerPey + frmOwner.SayerSayer);
            oRptSummary.SetParameterValue("KosorRas", frmOwner.KosorRas);
            oRptSummary.SetParameterValue("KosorPey", frmOwner.KosorPey);
            oRptSummary.SetParameterValue("KosorSayer", frmOwner.KosorSayer);
            oRptSummary.SetParameterValue("KosorTot", frmOwner.KosorRas + frmOwner.KosorPey + frmOwner.KosorSayer);
            // Par values are the sum minus the deductions for each group. For example, SumRas
            // 1,000,000 with KosorRas 250,000 gives ParRas 750,000. ParTot subtracts the total of
            // all three Kosor values from the total of all three Sum values.
            oRptSummary.SetParameterValue("ParRas", frmOwner.SumRas - frmOwner.KosorRas);
            oRptSummary.SetParameterValue("ParPey", frmOwner.SumPey - frmOwner.KosorPey);
            oRptSummary.SetParameterValue("ParSayer", frmOwner.SumSayer - frmOwner.KosorSayer);
            oRptSummary.SetParameterValue("ParTot", frmOwner.SumRas + frmOwner.SumPey + frmOwner.SumSayer - (frmOwner.KosorRas + frmOwner.KosorPey + frmOwner.KosorSayer));
            // The Retry layout does not get these six parameters. For the other layouts, Sal uses
            // the same year rule as the text: Year 2 gives 1402 and Year 98 gives 1398.
            if (result != System.Windows.Forms.DialogResult.Retry)
            {
                oRptSummary.SetParameterValue("DaryaftiTa", frmLetter.PardakhTa);
                oRptSummary.SetParameterValue("Sal", (Year < 70 ? 1400 : 1300) + Year);
                oRptSummary.SetParameterValue("Radif", radif);
                oRptSummary.SetParameterValue("TakhsisMah", takhsisMonth);
                oRptSummary.SetParameterValue("Takhsis", takhsis);
                oRptSummary.SetParameterValue("MonthName", MonthName + " ماه");
            }
            // The cheque-number parameters are always blank, and so is Banner, so these cells
            // print empty.
            oRptSummary.SetParameterValue("MaliatCheque", "");
            oRptSummary.SetParameterValue("BazCheque", "");
            oRptSummary.SetParameterValue("TaminCheque", "");
            oRptSummary.SetParameterValue("DarmaniCheque", "");
            oRptSummary.SetParameterValue("BazSayerCheque", "");
            oRptSummary.SetParameterValue("SayerCheque", "");
            oRptSummary.SetParameterValue("ParCheque", "");
            oRptSummary.SetParameterValue("Maliat", maliat);
            oRptSummary.SetParameterValue("Baz", baz);
            oRptSummary.SetParameterValue("Tamin", tamin);
            oRptSummary.SetParameterValue("Darmani", darmani);
            oRptSummary.SetParameterValue("MasolEtebar", masolEtebar);
            oRptSummary.SetParameterValue("RaeesEtebar", raeesEtebar);
            oRptSummary.SetParameterValue("ModirKhazaneh", modirKhazaneh);
            oRptSummary.SetParameterValue("MasolCheque", masolCheque);
            oRptSummary.SetParameterValue("RaeesCheque", raeesCheque);
            // The dialog's number font is turned into a string by Font2Str4Print and passed as a
            // parameter. The same string goes to each list.
            oRptSummary.SetParameterValue("NumFont", DorraTia.Tools.Font2Str4Print(numFont));
            oRptSummary.SetParameterValue("Banner", "");
            // The summary's IsHoghoogh/IsEydi flags are set for the OK layout with fixed values,
            // and for the No layout with the flags passed in by the caller.
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                oRptSummary.SetParameterValue("IsHoghoogh", true);
                oRptSummary.SetParameterValue("IsEydi", false);
            }
            else if (result == System.Windows.Forms.DialogResult.No)
            {
                oRptSummary.SetParameterValue("IsHoghoogh", IsHoghoogh);
                oRptSummary.SetParameterValue("IsEydi", IsEydi);
            }

            // A table whose DefaultView shows three rows or fewer gets no list report. Its field
            // stays null, its radio button is disabled, and print-all skips it. For example, 3
            // rows gives no report and 4 rows gives a report.
            if (dtRasmi.DefaultView.Count <= 3)
            {
                oRptRasmi = null;
                rbRasmi.Enabled = false;
            }
            else
            {
                rbRasmi.Enabled = true;
                // Binding DefaultView means the list prints rows in the order and filter of that
                // view.
                oRptRasmi = new CR.rptOrganMonthlyList();
                oRptRasmi.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                oRptRasmi.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                oRptRasmi.SetDataSource(dtRasmi.DefaultView);
                oRptRasmi.SetParameterValue("PrintDate", persianDate.GetLongDate(3, true));
                // The title puts together the organization, the month, the four-digit year and the
                // budget row. With Year 2 and MonthName "X" it reads "… X ماه سال 1402 …".
                oRptRasmi.SetParameterValue("Title", "خلاصه لیست حقوق و مزایای کارکنان رسمی «" + Title + "» در " + MonthName + " ماه سال " +
                                                    (Year < 70 ? "14" : "13") + Year.ToString("00") + " از محل اعتبارات ردیف متفرقه " + radif);
                oRptRasmi.SetParameterValue("OrganCode", OrganCode);
                oRptRasmi.SetParameterValue("MonthName", MonthName);
                oRptRasmi.SetParameterValue("PrevMonthName", PrevMonthName);
                oRptRasmi.SetParameterValue("UseAlternate", true);
                oRptRasmi.SetParameterValue("Banner", "");
                oRptRasmi.SetParameterValue("MultiLine", true);
                // The head-count values come from the row whose field name is "Tedad". If that row
                // is missing, all three counts are set to 0 so that every parameter still has a
                // value.
                Tools.dsMain.MonthlySummaryRow tedadRasmi = dtRasmi.FindByFieldName("Tedad");
                if (tedadRasmi != null)
                {
                    oRptRasmi.SetParameterValue("TedadInMah", tedadRasmi.ThisMonth);
                    oRptRasmi.SetParameterValue("TedadMahGhabl", tedadRasmi.PrevMonth);
                    oRptRasmi.SetParameterValue("TedadMoawagheh", tedadRasmi.Credit);
                }
                else
                {
                    oRptRasmi.SetParameterValue("TedadInMah", 0);
                    oRptRasmi.SetParameterValue("TedadMahGhabl", 0);
                    oRptRasmi.SetParameterValue("TedadMoawagheh", 0);
                }
                oRptRasmi.SetParameterValue("Vazir", vazir);
                oRptRasmi.SetParameterValue("VazirTitle", vazirTitle);
                oRptRasmi.SetParameterValue("Zihesab", zihesab);
                oRptRasmi.SetParameterValue("ZihesabTitle", zihesabTitle);
                oRptRasmi.SetParameterValue("Eghdam", eghdam);
                oRptRasmi.SetParameterValue("EghdamTitle", eghdamTitle);
                oRptRasmi.SetParameterValue("NumFont", DorraTia.Tools.Font2Str4Print(numFont));
            }

            // Same steps as the first list, using dtPeymani and its own title text.
            if (dtPeymani.DefaultView.Count <= 3)
            {
                oRptPeymani = null;
                rbPeymani.Enabled = false;
            }
            else
            {
                rbPeymani.Enabled = true;
                oRptPeymani = new CR.rptOrganMonthlyList();
                oRptPeymani.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                oRptPeymani.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                oRptPeymani.SetDataSource(dtPeymani.DefaultView);
                oRptPeymani.SetParameterValue("PrintDate", persianDate.GetLongDate(3, true));
                oRptPeymani.SetParameterValue("Title", "خلاصه لیست حقوق و مزایای کارکنان پیمانی «" + Title + "» در " + MonthName + " ماه سال " +
                                                     (Year < 70 ? "14" : "13") + Year.ToString("00") + " از محل اعتبارات ردیف متفرقه " + radif);
                oRptPeymani.SetParameterValue("OrganCode", OrganCode);
                oRptPeymani.SetParameterValue("MonthName", MonthName);
                oRptPeymani.SetParameterValue("PrevMonthName", PrevMonthName);
                oRptPeymani.SetParameterValue("UseAlternate", true);
                oRptPeymani.SetParameterValue("Banner", "");
                oRptPeymani.SetParameterValue("MultiLine", true);
                Tools.dsMain.MonthlySummaryRow tedadPeymani = dtPeymani.FindByFieldName("Tedad");
                if (tedadPeymani != null)
                {
                    oRptPeymani.SetParameterValue("TedadInMah", tedadPeymani.ThisMonth);
                    oRptPeymani.SetParameterValue("TedadMahGhabl", tedadPeymani.PrevMonth);
                    oRptPeymani.SetParameterValue("TedadMoawagheh", tedadPeymani.Credit);
                }
                else
                {
                    oRptPeymani.SetParameterValue("TedadInMah", 0);
                    oRptPeymani.SetParameterValue("TedadMahGhabl", 0);
                    oRptPeymani.SetParameterValue("TedadMoawagheh", 0);
                }
                oRptPeymani.SetParameterValue("Vazir", vazir);
                oRptPeymani.SetParameterValue("VazirTitle", vazirTitle);
                oRptPeymani.SetParameterValue("Zihesab", zihesab);
                oRptPeymani.SetParameterValue("ZihesabTitle", zihesabTitle);
                oRptPeymani.SetParameterValue("Eghdam", eghdam);
                oRptPeymani.SetParameterValue("EghdamTitle", eghdamTitle);
                oRptPeymani.SetParameterValue("NumFont", DorraTia.Tools.Font2Str4Print(numFont));
            }

            // Same steps again, using dtSayer and its own title text.
            if (dtSayer.DefaultView.Count <= 3)
            {
                oRptSayer = null;
                rbSayer.Enabled = false;
            }
            else
            {
                rbSayer.Enabled = true;
                oRptSayer = new CR.rptOrganMonthlyList();
                oRptSayer.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                oRptSayer.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                oRptSayer.SetDataSource(dtSayer.DefaultView);
                oRptSayer.SetParameterValue("PrintDate", persianDate.GetLongDate(3, true));
                oRptSayer.SetParameterValue("Title", "خلاصه لیست حقوق و مزایای سایر کارکنان «" + Title + "» در " + MonthName + " ماه سال " +
                                                   (Year < 70 ? "14" : "13") + Year.ToString("00") + " از محل اعتبارات ردیف متفرقه " + radif);
                oRptSayer.SetParameterValue("OrganCode", OrganCode);
                oRptSayer.SetParameterValue("MonthName", MonthName);
                oRptSayer.SetParameterValue("PrevMonthName", PrevMonthName);
                oRptSayer.SetParameterValue("UseAlternate", true);
                oRptSayer.SetParameterValue("Banner", "");
                oRptSayer.SetParameterValue("MultiLine", true);
                Tools.dsMain.MonthlySummaryRow tedadSayer = dtSayer.FindByFieldName("Tedad");
                if (tedadSayer != null)
                {
                    oRptSayer.SetParameterValue("TedadInMah", tedadSayer.ThisMonth);
                    oRptSayer.SetParameterValue("TedadMahGhabl", tedadSayer.PrevMonth);
                    oRptSayer.SetParameterValue("TedadMoawagheh", tedadSayer.Credit);
                }
                else
                {
                    oRptSayer.SetParameterValue("TedadInMah", 0);
                    oRptSayer.SetParameterValue("TedadMahGhabl", 0);
                    oRptSayer.SetParameterValue("TedadMoawagheh", 0);
                }
                oRptSayer.SetParameterValue("Vazir", vazir);
                oRptSayer.SetParameterValue("VazirTitle", vazirTitle);
                oRptSayer.SetParameterValue("Zihesab", zihesab);
                oRptSayer.SetParameterValue("ZihesabTitle", zihesabTitle);
                oRptSayer.SetParameterValue("Eghdam", eghdam);
                oRptSayer.SetParameterValue("EghdamTitle", eghdamTitle);
                oRptSayer.SetParameterValue("NumFont", DorraTia.Tools.Font2Str4Print(numFont));
            }

            // Checking this button raises CheckedChanged, and the handler loads the summary into
            // the viewer before the form is shown. The designer starts with rbRasmi checked, so
            // the handler also runs once for rbRasmi being unchecked.
            rbBrief.Checked = true;

            // Opens this form modally, so ShowReport returns only after the user closes the
            // viewer.
            ShowDialog();
        }

        private void TheFormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on Load and passes the viewer, with an empty string, to the shared
        /// Tools.CrystalReport.SetReport helper.
        /// </summary>
        private void rptCrysAccList_Load(object sender, EventArgs e)
        {
            Tools.CrystalReport.SetReport(CrystalReportViewer2, "");
        }

        /// <summary>
        /// Hands the viewer to Tools.CrystalReport.SetToolbar.
        /// </summary>
        private void CrystalReportViewer1_Click(object sender, EventArgs e)
        {
            Tools.CrystalReport.SetToolbar(CrystalReportViewer2);
        }

        /// <summary>
        /// btnEnd is also the form's CancelButton, so pressing Escape ends up here as well.
        /// </summary>
        private void btnEnd_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// One handler serves all four radio buttons. It checks which button is checked now instead
        /// of looking at the sender. When the selection changes it runs twice (once for the button
        /// that lost its check and once for the one that gained it), and both calls set the same
        /// source. If a list report is missing, its button is disabled again instead of showing an
        /// empty viewer.
        /// </summary>
        private void rbRasmi_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRasmi.Checked)
            {
                if (oRptRasmi != null)
                    CrystalReportViewer2.ReportSource = oRptRasmi;
                else
                    rbRasmi.Enabled = false;
            }
            else if (rbPeymani.Checked)
            {
                if (oRptPeymani != null)
                    CrystalReportViewer2.ReportSource = oRptPeymani;
                else
                    rbPeymani.Enabled = false;
            }
            else if (rbSayer.Checked)
            {
                if (oRptSayer != null)
                    CrystalReportViewer2.ReportSource = oRptSayer;
                else
                    rbSayer.Enabled = false;
            }
            else if (rbBrief.Checked)
            {
                CrystalReportViewer2.ReportSource = oRptSummary;
            }
        }

        /// <summary>
        /// Prints the summary first, then each list that was built, in the order rasmi, peymani,
        /// sayer. Each call asks for one collated copy of pages 1 to 1000. If ShowReport has not
        /// yet run, oRptSummary is null, so this needs ShowReport to have built the reports first.
        /// </summary>
        private void btnPrintAll_Click(object sender, EventArgs e)
        {
            oRptSummary.PrintToPrinter(1, true, 1, 1000);
            if (oRptRasmi != null)
                oRptRasmi.PrintToPrinter(1, true, 1, 1000);
            if (oRptPeymani != null)
                oRptPeymani.PrintToPrinter(1, true, 1, 1000);
            if (oRptSayer != null)
                oRptSayer.PrintToPrinter(1, true, 1, 1000);
        }
    }
}
