/*
 * Builds and shows a printable monthly summary letter from totals held by the owning
 * ShowOrganMonthlyListSayer form. ShowReport drafts a letter text and lets the user edit it and
 * fill header fields in a MonthlyListInfo dialog. It then copies sums, tax, counts, allowances and
 * deductions from the owner into a new CR.rptOrganMonthlyListSummarySayer report as named
 * parameters. Each total is computed here by adding nine owner fields for one measure, and each
 * net amount by subtracting tax from gross. The filled report is attached to the docked Crystal
 * viewer and this form is shown modally, so its Owner must be set before ShowReport runs.
 */
#region بخش موجود بودن توابع و متغیرها در برنامه
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ComponentFactory.Krypton.Toolkit;
using CrystalDecisions.CrystalReports.Engine;
using DorraTia;
using System.Drawing;
#endregion

namespace ListHoghoogh
{
    public class PrintOrganMonthlyListSayer : BaseForm
    {
        /// <summary>
        /// Report instance filled by ShowReport. A new one is created on every call that gets past
        /// the dialog, then handed to CrystalReportViewer2 as its source.
        /// </summary>
        ReportClass oRptSummary;

        /// <summary>
        /// Only builds the designer controls. Nothing is displayed until ShowReport fills a report
        /// and calls ShowDialog.
        /// </summary>
        public PrintOrganMonthlyListSayer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Flow: draft the letter from the owner's totals, show the MonthlyListInfo dialog, and
        /// stop there unless it returns OK. Otherwise fill blank header fields with defaults,
        /// substitute placeholders, set every report parameter, then show this form modally. The
        /// call returns only after the viewer closes.
        /// </summary>
        public void ShowReport(string Title, string MonthName, int Year, string FileNames)
        {
            // Precondition: Owner must be a ShowOrganMonthlyListSayer. Any other owner type makes
            // the cast throw, and a null owner fails at the first field access below.
            ShowOrganMonthlyListSayer frmOwner = (ShowOrganMonthlyListSayer)this.Owner;
            // The dialog is created here, before any report work, because its edited text and
            // header fields feed every later step.
            MonthlyListInfo frmLetter = new MonthlyListInfo();
            // The amount is the sum of the nine Sum fields passed through
            // DorraTia.Tools.Num2Alphabet. The year prefix is chosen by range: Year 2 gives "14" +
            // "02" = "1402", and Year 95 gives "13" + "95" = "1395". Year.ToString("00") pads
            // single digits, so both parts together always read as four digits for 0–99.
            string LetterText = "خواهشمند است مبلغ «" + DorraTia.Tools.Num2Alphabet(frmOwner.SumRas + frmOwner.SumPey + frmOwner.SumSayer + frmOwner.SumGharadad + frmOwner.SumGhazi + frmOwner.SumKar + frmOwner.SumKaramoz + frmOwner.SumKarghar + frmOwner.SumSarbaz) + "» ریال از محل اعتبار مربوط به بودجه سال "
                                + (Year < 70 ? "14" : "13") + Year.ToString("00") + " بابت مزایای غیر مستمر کارکنان این دادگستری در «"
                                + MonthName + "» ماه سال " + (Year < 70 ? "14" : "13") + Year.ToString("00")
                                + " تامین و به شرح زیر و مطابق فایل/فایلهای رایانه ای پیوست، خالص آنرا به حساب کارکنان واریز و کسور مربوطه را به حساب سازمانهای مربوط منظور فرمایید. در ضمن موارد ذیل با رعایت قوانین مالی و اداری، ضوابط اجرایی بودجه سال "
                                + (Year < 70 ? "14" : "13") +  Year.ToString("00") + "، سقف سرانه و ضوابط پرداخت قوه محاسبه شده است.";

            // Both letter fields start from the same draft. The printed text is read back later
            // from frmLetter.LetterText, so edits made in the dialog are what appear in the
            // report.
            frmLetter.LetterText1 = LetterText;
            frmLetter.LetterText2 = LetterText;

            // Cancelling the dialog ends the method with no report built and this form never
            // shown.
            if (frmLetter.ShowDialog() == DialogResult.OK)
            {
                // Header values are copied into locals so that blanks can be replaced by defaults
                // without changing the dialog's own properties.
                string Shomareh = frmLetter.Shomareh;
                string Tarikh = frmLetter.Tarikh;
                string Radif = frmLetter.Radif;
                string Bank = frmLetter.Bank;
                string Shobeh = frmLetter.Shobeh;
                string SayerSandogh = frmLetter.SayerSandogh;
                string SayerKosor = frmLetter.SayerKosor;
                string Ghirandeh = frmLetter.Ghirandeh;
                string Vazir = frmLetter.Vazir;
                string VazirTitle = frmLetter.VazirTitle;
                string Zihesab = frmLetter.Zihesab;
                string ZihesabTitle = frmLetter.ZihesabTitle;
                string Eghadam = frmLetter.Eghadam;
                string EghadamTitle = frmLetter.EghadamTitle;
                Font NumFont = frmLetter.NumFont;
                // An empty field becomes a dotted run so that the printed letter shows a blank
                // line in its place. The Length checks assume the dialog returns non-null strings.
                if (Shomareh.Length == 0) Shomareh = "........................";
                if (Tarikh.Length == 0) Tarikh = "....../....../..........";
                // Unlike the other fields, an empty budget row falls back to a fixed value rather
                // than dots. That value then reaches the letter through the «ردیف بودجه»
                // substitution below.
                if (Radif.Length == 0) Radif = "5039333";
                if (Bank.Length == 0) Bank = ".................";
                if (Shobeh.Length == 0) Shobeh = "................";
                if (SayerSandogh.Length == 0) SayerSandogh = ".....................................";
                if (SayerKosor.Length == 0) SayerKosor = ".....................................";
                // These values are read from the dialog, but the remaining code passes none of
                // them to the report.
                string Maliat = frmLetter.Maliat;
                string Baz = frmLetter.Baz;
                string Tamin = frmLetter.Tamin;
                string Darmani = frmLetter.Darmani;
                string MasolEtebar = frmLetter.MasolEtebar;
                string RaeesEtebar = frmLetter.RaeesEtebar;
                string ModirKhazaneh = frmLetter.ModirKhazaneh;
                string MasolCheque = frmLetter.MasolCheque;
                string RaeesCheque = frmLetter.RaeesCheque;
                bool HideBesm = frmLetter.HideBesm;

                // The letter printed is the text as edited in the dialog, its placeholders filled.
                LetterText = frmLetter.LetterText.Replace("«ردیف بودجه»", Radif);
                // Only these three placeholders are replaced. Any other «…» marker typed in the
                // dialog prints as typed.
                LetterText = LetterText.Replace("«نام بانک»", Bank);
                LetterText = LetterText.Replace("«نام شعبه»", Shobeh);

                // A fresh report object per call keeps parameter values from an earlier report out
                // of this one.
                this.oRptSummary = new CR.rptOrganMonthlyListSummarySayer();

                // The Description text is added only when the nine Kosor fields sum to a nonzero
                // value, negative totals included. N0 uses the current culture's grouping, so
                // 1234567 prints as "1,234,567" under an invariant-style culture.
                if (frmOwner.KosorRas + frmOwner.KosorPey + frmOwner.KosorSayer + frmOwner.KosorGhazi + frmOwner.KosorGharadad + frmOwner.KosorKaramoz + frmOwner.KosorKar + frmOwner.KosorKarghar + frmOwner.KosorSarbaz != 0)
                    this.oRptSummary.SetParameterValue("Description", "لطفاً مبلغ «" + (frmOwner.KosorRas + frmOwner.KosorPey + frmOwner.KosorSayer + frmOwner.KosorGhazi + frmOwner.KosorGharadad + frmOwner.KosorKaramoz + frmOwner.KosorKar + frmOwner.KosorKarghar + frmOwner.KosorSarbaz).ToString("N0") + "» ریال به عنوان سهم کارمند (معادل پس انداز سهم دولت) از سایر کسور کسر و به حسابهای مربوط واریز نمایید.");
                else
                    this.oRptSummary.SetParameterValue("Description", "");

                // The replace is case-sensitive: "A.TXT B.TXT" becomes "A B", but ".txt" stays as
                // it is.
                this.oRptSummary.SetParameterValue("FileNames", FileNames.Replace(".TXT", ""));
                // These two parameters are set to empty strings here. The report still needs them
                // present.
                this.oRptSummary.SetParameterValue("NoeDastghah", "");
                this.oRptSummary.SetParameterValue("Ostan", "");

                // SumTot adds all nine groups. The per-group lines after it cover only six groups;
                // Ras, Pey and Sayer are set further down with the other parameters for those
                // three groups.
                this.oRptSummary.SetParameterValue("SumTot", (frmOwner.SumRas + frmOwner.SumPey + frmOwner.SumSayer + frmOwner.SumGhazi + frmOwner.SumGharadad + frmOwner.SumKaramoz + frmOwner.SumKar + frmOwner.SumKarghar + frmOwner.SumSarbaz));
                this.oRptSummary.SetParameterValue("SumGhazi", frmOwner.SumGhazi);
                this.oRptSummary.SetParameterValue("SumGharadad", frmOwner.SumGharadad);
                this.oRptSummary.SetParameterValue("SumKaramoz", frmOwner.SumKaramoz);
                this.oRptSummary.SetParameterValue("SumKar", frmOwner.SumKar);
                this.oRptSummary.SetParameterValue("SumKarghar", frmOwner.SumKarghar);
                this.oRptSummary.SetParameterValue("SumSarbaz", frmOwner.SumSarbaz);

                // MaliatTot follows the same nine-field pattern as SumTot. Each block below pairs
                // a total with its group values.
                this.oRptSummary.SetParameterValue("MaliatTot", (frmOwner.MaliatRas + frmOwner.MaliatPey + frmOwner.MaliatSayer + frmOwner.MaliatGhazi + frmOwner.MaliatGharadad + frmOwner.MaliatKaramoz + frmOwner.MaliatKar + frmOwner.MaliatKarghar + frmOwner.MaliatSarbaz));
                this.oRptSummary.SetParameterValue("MaliatGhazi", frmOwner.MaliatGhazi);
                this.oRptSummary.SetParameterValue("MaliatGharadad", frmOwner.MaliatGharadad);
                this.oRptSummary.SetParameterValue("MaliatKaramoz", frmOwner.MaliatKaramoz);
                this.oRptSummary.SetParameterValue("MaliatKar", frmOwner.MaliatKar);
                this.oRptSummary.SetParameterValue("MaliatKarghar", frmOwner.MaliatKarghar);
                this.oRptSummary.SetParameterValue("MaliatSarbaz", frmOwner.MaliatSarbaz);

                // Tedad values are passed unchanged from the owner. Only their total is computed
                // here.
                this.oRptSummary.SetParameterValue("TedadJariTot", (frmOwner.TedadJariRas + frmOwner.TedadJariPey + frmOwner.TedadJariSayer + frmOwner.TedadJariGhazi + frmOwner.TedadJariGharadad + frmOwner.TedadJariKaramoz + frmOwner.TedadJariKar + frmOwner.TedadJariKarghar + frmOwner.TedadJariSarbaz));
                this.oRptSummary.SetParameterValue("TedadJariGhazi", frmOwner.TedadJariGhazi);
                this.oRptSummary.SetParameterValue("TedadJariGharadad", frmOwner.TedadJariGharadad);
                this.oRptSummary.SetParameterValue("TedadJariKaramoz", frmOwner.TedadJariKaramoz);
                this.oRptSummary.SetParameterValue("TedadJariKar", frmOwner.TedadJariKar);
                this.oRptSummary.SetParameterValue("TedadJariKarghar", frmOwner.TedadJariKarghar);
                this.oRptSummary.SetParameterValue("TedadJariSarbaz", frmOwner.TedadJariSarbaz);

                this.oRptSummary.SetParameterValue("TedadMoawaghTot", (frmOwner.TedadMoawaghRas + frmOwner.TedadMoawaghPey + frmOwner.TedadMoawaghSayer + frmOwner.TedadMoawaghGhazi + frmOwner.TedadMoawaghGharadad + frmOwner.TedadMoawaghKaramoz + frmOwner.TedadMoawaghKar + frmOwner.TedadMoawaghKarghar + frmOwner.TedadMoawaghSarbaz));
                this.oRptSummary.SetParameterValue("TedadMoawaghGhazi", frmOwner.TedadMoawaghGhazi);
                this.oRptSummary.SetParameterValue("TedadMoawaghGharadad", frmOwner.TedadMoawaghGharadad);
                this.oRptSummary.SetParameterValue("TedadMoawaghKaramoz", frmOwner.TedadMoawaghKaramoz);
                this.oRptSummary.SetParameterValue("TedadMoawaghKar", frmOwner.TedadMoawaghKar);
                this.oRptSummary.SetParameterValue("TedadMoawaghKarghar", frmOwner.TedadMoawaghKarghar);
                this.oRptSummary.SetParameterValue("TedadMoawaghSarbaz", frmOwner.TedadMoawaghSarbaz);

                // Every parameter name must match a parameter defined in the report exactly,
                // letter for letter.
                this.oRptSummary.SetParameterValue("EzafKarTot", (frmOwner.EzafKarRas + frmOwner.EzafKarPey + frmOwner.EzafKarSayer + frmOwner.EzafKarGhazi + frmOwner.EzafKarGharadad + frmOwner.EzafKarKaramoz + frmOwner.EzafKarKar + frmOwner.EzafKarKarghar + frmOwner.EzafKarSarbaz));
                this.oRptSummary.SetParameterValue("EzafKarGhazi", frmOwner.EzafKarGhazi);
                this.oRptSummary.SetParameterValue("EzafKarGharadad", frmOwner.EzafKarGharadad);
                this.oRptSummary.SetParameterValue("EzafKarGharadad", frmOwner.EzafKarGharadad);
                this.oRptSummary.SetParameterValue("EzafKarKaramoz", frmOwner.EzafKarKaramoz);
                this.oRptSummary.SetParameterValue("EzafKarKar", frmOwner.EzafKarKar);
                this.oRptSummary.SetParameterValue("EzafKarKarghar", frmOwner.EzafKarKarghar);
                this.oRptSummary.SetParameterValue("EzafKarSarbaz", frmOwner.EzafKarSarbaz);

                // Each measure uses the same pattern as above: a nine-field total, then the
                // per-group values.
                this.oRptSummary.SetParameterValue("KomakGhazaTot", (frmOwner.KomakGhazaRas + frmOwner.KomakGhazaPey + frmOwner.KomakGhazaSayer + frmOwner.KomakGhazaGhazi + frmOwner.KomakGhazaGharadad + frmOwner.KomakGhazaKaramoz + frmOwner.KomakGhazaKar + frmOwner.KomakGhazaKarghar + frmOwner.KomakGhazaSarbaz));
                this.oRptSummary.SetParameterValue("KomakGhazaGhazi", frmOwner.KomakGhazaGhazi);
                this.oRptSummary.SetParameterValue("KomakGhazaGharadad", frmOwner.KomakGhazaGharadad);
                this.oRptSummary.SetParameterValue("KomakGhazaKaramoz", frmOwner.KomakGhazaKaramoz);
                this.oRptSummary.SetParameterValue("KomakGhazaKar", frmOwner.KomakGhazaKar);
                this.oRptSummary.SetParameterValue("KomakGhazaKarghar", frmOwner.KomakGhazaKarghar);
                this.oRptSummary.SetParameterValue("KomakGhazaSarbaz", frmOwner.KomakGhazaSarbaz);

                this.oRptSummary.SetParameterValue("KomakServiceTot", (frmOwner.KomakServiceRas + frmOwner.KomakServicePey + frmOwner.KomakServiceSayer + frmOwner.KomakServiceGhazi + frmOwner.KomakServiceGharadad + frmOwner.KomakServiceKaramoz + frmOwner.KomakServiceKar + frmOwner.KomakServiceKarghar + frmOwner.KomakServiceSarbaz));
                this.oRptSummary.SetParameterValue("KomakServiceGhazi", frmOwner.KomakServiceGhazi);
                this.oRptSummary.SetParameterValue("KomakServiceGharadad", frmOwner.KomakServiceGharadad);
                this.oRptSummary.SetParameterValue("KomakServiceKaramoz", frmOwner.KomakServiceKaramoz);
                this.oRptSummary.SetParameterValue("KomakServiceKar", frmOwner.KomakServiceKar);
                this.oRptSummary.SetParameterValue("KomakServiceKarghar", frmOwner.KomakServiceKarghar);
                this.oRptSummary.SetParameterValue("KomakServiceSarbaz", frmOwner.KomakServiceSarbaz);

                // KosorTot is the same sum that the Description check above tested for nonzero.
                this.oRptSummary.SetParameterValue("KosorTot", (frmOwner.KosorRas + frmOwner.KosorPey + frmOwner.KosorSayer + frmOwner.KosorGhazi + frmOwner.KosorGharadad + frmOwner.KosorKaramoz + frmOwner.KosorKar + frmOwner.KosorKarghar + frmOwner.KosorSarbaz));
                this.oRptSummary.SetParameterValue("KosorGhazi", frmOwner.KosorGhazi);
                this.oRptSummary.SetParameterValue("KosorGharadad", frmOwner.KosorGharadad);
                this.oRptSummary.SetParameterValue("KosorKaramoz", frmOwner.KosorKaramoz);
                this.oRptSummary.SetParameterValue("KosorKar", frmOwner.KosorKar);
                this.oRptSummary.SetParameterValue("KosorKarghar", frmOwner.KosorKarghar);
                this.oRptSummary.SetParameterValue("KosorSarbaz", frmOwner.KosorSarbaz);

                // Net equals gross minus tax only; deductions are not subtracted. For example,
                // SumTot 1,000,000 and MaliatTot 100,000 give ParTot 900,000.
                this.oRptSummary.SetParameterValue("ParTot", (frmOwner.SumRas + frmOwner.SumPey + frmOwner.SumSayer + frmOwner.SumGharadad + frmOwner.SumGhazi + frmOwner.SumKar + frmOwner.SumKaramoz + frmOwner.SumKarghar + frmOwner.SumSarbaz) - (frmOwner.MaliatRas + frmOwner.MaliatPey + frmOwner.MaliatSayer + frmOwner.MaliatGhazi + frmOwner.MaliatGharadad + frmOwner.MaliatKaramoz + frmOwner.MaliatKar + frmOwner.MaliatKarghar + frmOwner.MaliatSarbaz));
                // Per-group net follows the same rule, Sum minus Maliat for that group.
                this.oRptSummary.SetParameterValue("ParGhazi", frmOwner.SumGhazi - frmOwner.MaliatGhazi);
                this.oRptSummary.SetParameterValue("ParGharadad", frmOwner.SumGharadad - frmOwner.MaliatGharadad);
                this.oRptSummary.SetParameterValue("ParKaramoz", frmOwner.SumKaramoz - frmOwner.MaliatKaramoz);
                this.oRptSummary.SetParameterValue("ParKar", frmOwner.SumKar - frmOwner.MaliatKar);
                this.oRptSummary.SetParameterValue("ParKarghar", frmOwner.SumKarghar - frmOwner.MaliatKarghar);
                this.oRptSummary.SetParameterValue("ParSarbaz", frmOwner.SumSarbaz - frmOwner.MaliatSarbaz);

                // The Mazaya parameters receive the Kosor values, so MazayaTot always equals
                // KosorTot. The key "MazayaGharardad" is spelled as the report's parameter name
                // expects.
                this.oRptSummary.SetParameterValue("MazayaRas", frmOwner.KosorRas);
                this.oRptSummary.SetParameterValue("MazayaPey", frmOwner.KosorPey);
                this.oRptSummary.SetParameterValue("MazayaSayer", frmOwner.KosorSayer);
                this.oRptSummary.SetParameterValue("MazayaTot", (frmOwner.KosorRas + frmOwner.KosorPey + frmOwner.KosorSayer + frmOwner.KosorGhazi + frmOwner.KosorGharadad + frmOwner.KosorKaramoz + frmOwner.KosorKar + frmOwner.KosorKarghar + frmOwner.KosorSarbaz));
                this.oRptSummary.SetParameterValue("MazayaGhazi", frmOwner.KosorGhazi);
                this.oRptSummary.SetParameterValue("MazayaGharardad", frmOwner.KosorGharadad);
                this.oRptSummary.SetParameterValue("MazayaKaramoz", frmOwner.KosorKaramoz);
                this.oRptSummary.SetParameterValue("MazayaKar", frmOwner.KosorKar);
                this.oRptSummary.SetParameterValue("MazayaKarghar", frmOwner.KosorKarghar);
                this.oRptSummary.SetParameterValue("MazayaSarbaz", frmOwner.KosorSarbaz);
                // These KomakService parameters are set again with the same values as before, so
                // the report sees the same result.
                this.oRptSummary.SetParameterValue("KomakServiceTot", (frmOwner.KomakServiceRas + frmOwner.KomakServicePey + frmOwner.KomakServiceSayer + frmOwner.KomakServiceGhazi + frmOwner.KomakServiceGharadad + frmOwner.KomakServiceKaramoz + frmOwner.KomakServiceKar + frmOwner.KomakServiceKarghar + frmOwner.KomakServiceSarbaz));
                this.oRptSummary.SetParameterValue("KomakServiceGhazi", frmOwner.KomakServiceGhazi);
                this.oRptSummary.SetParameterValue("KomakServiceGharadad", frmOwner.KomakServiceGharadad);
                this.oRptSummary.SetParameterValue("KomakServiceKaramoz", frmOwner.KomakServiceKaramoz);
                this.oRptSummary.SetParameterValue("KomakServiceKar", frmOwner.KomakServiceKar);
                this.oRptSummary.SetParameterValue("KomakServiceKarghar", frmOwner.KomakServiceKarghar);
                this.oRptSummary.SetParameterValue("KomakServiceSarbaz", frmOwner.KomakServiceSarbaz);

                // The report prints on A4 in landscape orientation, whatever the printer's default
                // setting.
                this.oRptSummary.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                this.oRptSummary.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;

                // The print date comes from DorraTia.PersianDate at the moment the report is
                // built, not when it is printed.
                DorraTia.PersianDate pdate = new DorraTia.PersianDate();
                this.oRptSummary.SetParameterValue("PrintDate", pdate.GetLongDate(3, true));

                // The Title parameter receives the edited letter with placeholders filled, not the
                // Title argument of this method.
                this.oRptSummary.SetParameterValue("HideBesm", HideBesm);
                this.oRptSummary.SetParameterValue("Title", LetterText);
                this.oRptSummary.SetParameterValue("Shomareh", Shomareh);
                this.oRptSummary.SetParameterValue("Tarikh", Tarikh);
                // The Vazir name is blanked unless the ShowVazirInMonthlySummary setting is on.
                // VazirTitle is passed either way.
                this.oRptSummary.SetParameterValue("Vazir", Properties.Settings.Default.ShowVazirInMonthlySummary ? Vazir : "");
                this.oRptSummary.SetParameterValue("VazirTitle", VazirTitle);
                this.oRptSummary.SetParameterValue("Zihesab", Zihesab);
                this.oRptSummary.SetParameterValue("ZihesabTitle", ZihesabTitle);
                // The report keys are "Eghdam" and "EghdamTitle", even though the dialog
                // properties are Eghadam and EghadamTitle.
                this.oRptSummary.SetParameterValue("Eghdam", Eghadam);
                this.oRptSummary.SetParameterValue("EghdamTitle", EghadamTitle);

                // The Ras, Pey and Sayer groups are handled here, after the other six, with their
                // net amounts computed the same way.
                this.oRptSummary.SetParameterValue("SumRas", frmOwner.SumRas);
                this.oRptSummary.SetParameterValue("SumPey", frmOwner.SumPey);
                this.oRptSummary.SetParameterValue("SumSayer", frmOwner.SumSayer);
                this.oRptSummary.SetParameterValue("MaliatRas", frmOwner.MaliatRas);
                this.oRptSummary.SetParameterValue("MaliatPey", frmOwner.MaliatPey);
                this.oRptSummary.SetParameterValue("MaliatSayer", frmOwner.MaliatSayer);
                this.oRptSummary.SetParameterValue("TedadJariRas", frmOwner.TedadJariRas);
                this.oRptSummary.SetParameterValue("TedadJariPey", frmOwner.TedadJariPey);
                this.oRptSummary.SetParameterValue("TedadJariSayer", frmOwner.TedadJariSayer);
                this.oRptSummary.SetParameterValue("TedadMoawaghRas", frmOwner.TedadMoawaghRas);
                this.oRptSummary.SetParameterValue("TedadMoawaghPey", frmOwner.TedadMoawaghPey);
                this.oRptSummary.SetParameterValue("TedadMoawaghSayer", frmOwner.TedadMoawaghSayer);
                this.oRptSummary.SetParameterValue("EzafKarRas", frmOwner.EzafKarRas);
                this.oRptSummary.SetParameterValue("EzafKarPey", frmOwner.EzafKarPey);
                this.oRptSummary.SetParameterValue("EzafKarSayer", frmOwner.EzafKarSayer);
                this.oRptSummary.SetParameterValue("KomakGhazaRas", frmOwner.KomakGhazaRas);
                this.oRptSummary.SetParameterValue("KomakGhazaPey", frmOwner.KomakGhazaPey);
                this.oRptSummary.SetParameterValue("KomakGhazaSayer", frmOwner.KomakGhazaSayer);
                this.oRptSummary.SetParameterValue("KomakServiceRas", frmOwner.KomakServiceRas);
                this.oRptSummary.SetParameterValue("KomakServicePey", frmOwner.KomakServicePey);
                this.oRptSummary.SetParameterValue("KomakServiceSayer", frmOwner.KomakServiceSayer);
                this.oRptSummary.SetParameterValue("KosorRas", frmOwner.KosorRas);
                this.oRptSummary.SetParameterValue("KosorPey", frmOwner.KosorPey);
                this.oRptSummary.SetParameterValue("KosorSayer", frmOwner.KosorSayer);
                this.oRptSummary.SetParameterValue("ParRas", frmOwner.SumRas - frmOwner.MaliatRas);
                this.oRptSummary.SetParameterValue("ParPey", frmOwner.SumPey - frmOwner.MaliatPey);
                this.oRptSummary.SetParameterValue("ParSayer", frmOwner.SumSayer - frmOwner.MaliatSayer);
                // The dialog's font reaches the report as a string produced by
                // DorraTia.Tools.Font2Str4Print, since the value is sent as a report parameter.
                this.oRptSummary.SetParameterValue("NumFont", DorraTia.Tools.Font2Str4Print(NumFont));

                // اضافه کردن بنر
                this.oRptSummary.SetParameterValue("Banner", "");

                // The source is set after all parameters are filled. ShowDialog blocks until the
                // user closes the form.
                this.CrystalReportViewer2.ReportSource = this.oRptSummary;
                this.ShowDialog();
            }
        }

        private void TheFormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Load handler: configures the viewer through Tools.CrystalReport.SetReport with an empty
        /// second argument.
        /// </summary>
        private void rptCrysAccList_Load(object sender, EventArgs e)
        {
            Tools.CrystalReport.SetReport(this.CrystalReportViewer2, "");
        }

        /// <summary>
        /// Passes the viewer to Tools.CrystalReport.SetToolbar each time the handler runs.
        /// </summary>
        private void CrystalReportViewer1_Click(object sender, EventArgs e)
        {
            Tools.CrystalReport.SetToolbar(this.CrystalReportViewer2);
        }

        /// <summary>
        /// btnEnd is also the form's CancelButton, so pressing Esc closes the form through the same
        /// button.
        /// </summary>
        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposes designer components held in components, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components. It is null when the designer added none, which
        /// Dispose checks for.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Viewer that displays oRptSummary. It fills the whole client area.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer CrystalReportViewer2;
        /// <summary>
        /// Close button with DialogResult.Cancel, which ends the modal ShowDialog call.
        /// </summary>
        private Button btnEnd;

        /// <summary>
        /// The viewer is docked to fill the form, with its close, refresh and group-tree buttons
        /// hidden. btnEnd is added to Controls first, so it sits above the viewer at the top-left
        /// corner. The form opens maximized and wires rptCrysAccList_Load to its Load event.
        /// </summary>
        private void InitializeComponent()
        {
            this.CrystalReportViewer2 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnEnd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CrystalReportViewer2
            // 
            this.CrystalReportViewer2.ActiveViewIndex = -1;
            this.CrystalReportViewer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CrystalReportViewer2.DisplayGroupTree = false;
            this.CrystalReportViewer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CrystalReportViewer2.Location = new System.Drawing.Point(0, 0);
            this.CrystalReportViewer2.Name = "CrystalReportViewer2";
            this.CrystalReportViewer2.SelectionFormula = "";
            this.CrystalReportViewer2.ShowCloseButton = false;
            this.CrystalReportViewer2.ShowGroupTreeButton = false;
            this.CrystalReportViewer2.ShowRefreshButton = false;
            this.CrystalReportViewer2.Size = new System.Drawing.Size(770, 478);
            this.CrystalReportViewer2.TabIndex = 0;
            this.CrystalReportViewer2.ViewTimeSelectionFormula = "";
            //  
            // btnEnd
            // 
            this.btnEnd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEnd.Image = global::ListHoghoogh.Properties.Resources.CancelOver;
            this.btnEnd.Location = new System.Drawing.Point(0, 3);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(60, 23);
            this.btnEnd.TabIndex = 1;
            this.btnEnd.Text = "پایا&ن";
            this.btnEnd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // PrintOrganMonthlyListSayer
            // 
            this.CancelButton = this.btnEnd;
            this.ClientSize = new System.Drawing.Size(770, 478);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.CrystalReportViewer2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "PrintOrganMonthlyListSayer";
            this.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.StateCommon.Border.Rounding = 14;
            this.StateCommon.Header.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Rounding2;
            this.StateCommon.Header.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.StateCommon.Header.Border.Rounding = 7;
            this.Text = "نمایش گزارش";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.rptCrysAccList_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
