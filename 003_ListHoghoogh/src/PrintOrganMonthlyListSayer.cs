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
        /// The summary report currently bound to the viewer. It is replaced each time ShowReport
        /// runs.
        /// </summary>
        ReportClass oRptSummary;

        public PrintOrganMonthlyListSayer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks for the letter details, fills every report parameter from the owner form's
        /// per-category totals, and opens the summary in the viewer. Title is not used in the body.
        /// </summary>
        public void ShowReport(string Title, string MonthName, int Year, string FileNames)
        {
            // Owner must be a ShowOrganMonthlyListSayer. A null owner throws
            // NullReferenceException on the first total read, and any other owner type throws
            // InvalidCastException here.
            ShowOrganMonthlyListSayer SubForm = (ShowOrganMonthlyListSayer)this.Owner;
            MonthlyListInfo MonthlyListInfo = new MonthlyListInfo();
            // Year is a two-digit year. Values below 70 get the "14" century prefix and the rest
            // get "13", so 3 gives 1403 and 99 gives 1399. The same rule is repeated three times
            // in this sentence, so change all three together.
            string LetterText = "خواهشمند است مبلغ «" + DorraTia.Tools.Num2Alphabet(SubForm.SumRas + SubForm.SumPey + SubForm.SumSayer + SubForm.SumGharadad + SubForm.SumGhazi + SubForm.SumKar + SubForm.SumKaramoz + SubForm.SumKarghar + SubForm.SumSarbaz) + "» ریال از محل اعتبار مربوط به بودجه سال "
                                + (Year < 70 ? "14" : "13") + Year.ToString("00") + " بابت مزایای غیر مستمر کارکنان این دادگستری در «"
                                + MonthName + "» ماه سال " + (Year < 70 ? "14" : "13") + Year.ToString("00")
                                + " تامین و به شرح زیر و مطابق فایل/فایلهای رایانه ای پیوست، خالص آنرا به حساب کارکنان واریز و کسور مربوطه را به حساب سازمانهای مربوط منظور فرمایید. در ضمن موارد ذیل با رعایت قوانین مالی و اداری، ضوابط اجرایی بودجه سال "
                                + (Year < 70 ? "14" : "13") +  Year.ToString("00") + "، سقف سرانه و ضوابط پرداخت قوه محاسبه شده است.";

            MonthlyListInfo.LetterText1 = LetterText;
            MonthlyListInfo.LetterText2 = LetterText;

            // If the dialog is cancelled, nothing is built and this form is never shown.
            if (MonthlyListInfo.ShowDialog() == DialogResult.OK)
            {
                string Shomareh = MonthlyListInfo.Shomareh;
                string Tarikh = MonthlyListInfo.Tarikh;
                string Radif = MonthlyListInfo.Radif;
                string Bank = MonthlyListInfo.Bank;
                string Shobeh = MonthlyListInfo.Shobeh;
                string SayerSandogh = MonthlyListInfo.SayerSandogh;
                string SayerKosor = MonthlyListInfo.SayerKosor;
                string Ghirandeh = MonthlyListInfo.Ghirandeh;
                string Vazir = MonthlyListInfo.Vazir;
                string VazirTitle = MonthlyListInfo.VazirTitle;
                string Zihesab = MonthlyListInfo.Zihesab;
                string ZihesabTitle = MonthlyListInfo.ZihesabTitle;
                string Eghadam = MonthlyListInfo.Eghadam;
                string EghadamTitle = MonthlyListInfo.EghadamTitle;
                Font NumFont = MonthlyListInfo.NumFont;
                // Blank answers are replaced with dotted fill-in lines so the printed letter
                // leaves room to write them by hand. Length is read directly, so a null value from
                // the dialog would throw here.
                if (Shomareh.Length == 0) Shomareh = "........................";
                if (Tarikh.Length == 0) Tarikh = "....../....../..........";
                // An empty budget row falls back to this fixed row number instead of a dotted
                // line.
                if (Radif.Length == 0) Radif = "5039333";
                if (Bank.Length == 0) Bank = ".................";
                if (Shobeh.Length == 0) Shobeh = "................";
                if (SayerSandogh.Length == 0) SayerSandogh = ".....................................";
                if (SayerKosor.Length == 0) SayerKosor = ".....................................";
                string Maliat = MonthlyListInfo.Maliat;
                string Baz = MonthlyListInfo.Baz;
                string Tamin = MonthlyListInfo.Tamin;
                string Darmani = MonthlyListInfo.Darmani;
                string MasolEtebar = MonthlyListInfo.MasolEtebar;
                string RaeesEtebar = MonthlyListInfo.RaeesEtebar;
                string ModirKhazaneh = MonthlyListInfo.ModirKhazaneh;
                string MasolCheque = MonthlyListInfo.MasolCheque;
                string RaeesCheque = MonthlyListInfo.RaeesCheque;
                bool HideBesm = MonthlyListInfo.HideBesm;

                // The letter printed is the text as edited in the dialog, its placeholders filled.
                LetterText = MonthlyListInfo.LetterText.Replace("«ردیف بودجه»", Radif);
                LetterText = LetterText.Replace("«نام بانک»", Bank);
                LetterText = LetterText.Replace("«نام شعبه»", Shobeh);

                // A fresh report instance is created on every call, so parameters from an earlier
                // run never carry over.
                this.oRptSummary = new CR.rptOrganMonthlyListSummarySayer();

                // The employee-share note is printed only when the nine deduction totals add up to
                // something other than zero. Otherwise the parameter is set to an empty string,
                // because every report parameter must receive a value before viewing.
                if (SubForm.KosorRas + SubForm.KosorPey + SubForm.KosorSayer + SubForm.KosorGhazi + SubForm.KosorGharadad + SubForm.KosorKaramoz + SubForm.KosorKar + SubForm.KosorKarghar + SubForm.KosorSarbaz != 0)
                    this.oRptSummary.SetParameterValue("Description", "لطفاً مبلغ «" + (SubForm.KosorRas + SubForm.KosorPey + SubForm.KosorSayer + SubForm.KosorGhazi + SubForm.KosorGharadad + SubForm.KosorKaramoz + SubForm.KosorKar + SubForm.KosorKarghar + SubForm.KosorSarbaz).ToString("N0") + "» ریال به عنوان سهم کارمند (معادل پس انداز سهم دولت) از سایر کسور کسر و به حسابهای مربوط واریز نمایید.");
                else
                    this.oRptSummary.SetParameterValue("Description", "");

                // The replace is case-sensitive, so "a.TXT,b.txt" becomes "a,b.txt".
                this.oRptSummary.SetParameterValue("FileNames", FileNames.Replace(".TXT", ""));
                this.oRptSummary.SetParameterValue("NoeDastghah", "");
                this.oRptSummary.SetParameterValue("Ostan", "");

                this.oRptSummary.SetParameterValue("SumTot", (SubForm.SumRas + SubForm.SumPey + SubForm.SumSayer + SubForm.SumGhazi + SubForm.SumGharadad + SubForm.SumKaramoz + SubForm.SumKar + SubForm.SumKarghar + SubForm.SumSarbaz));
                this.oRptSummary.SetParameterValue("SumGhazi", SubForm.SumGhazi);
                this.oRptSummary.SetParameterValue("SumGharadad", SubForm.SumGharadad);
                this.oRptSummary.SetParameterValue("SumKaramoz", SubForm.SumKaramoz);
                this.oRptSummary.SetParameterValue("SumKar", SubForm.SumKar);
                this.oRptSummary.SetParameterValue("SumKarghar", SubForm.SumKarghar);
                this.oRptSummary.SetParameterValue("SumSarbaz", SubForm.SumSarbaz);

                this.oRptSummary.SetParameterValue("MaliatTot", (SubForm.MaliatRas + SubForm.MaliatPey + SubForm.MaliatSayer + SubForm.MaliatGhazi + SubForm.MaliatGharadad + SubForm.MaliatKaramoz + SubForm.MaliatKar + SubForm.MaliatKarghar + SubForm.MaliatSarbaz));
                this.oRptSummary.SetParameterValue("MaliatGhazi", SubForm.MaliatGhazi);
                this.oRptSummary.SetParameterValue("MaliatGharadad", SubForm.MaliatGharadad);
                this.oRptSummary.SetParameterValue("MaliatKaramoz", SubForm.MaliatKaramoz);
                this.oRptSummary.SetParameterValue("MaliatKar", SubForm.MaliatKar);
                this.oRptSummary.SetParameterValue("MaliatKarghar", SubForm.MaliatKarghar);
                this.oRptSummary.SetParameterValue("MaliatSarbaz", SubForm.MaliatSarbaz);

                this.oRptSummary.SetParameterValue("TedadJariTot", (SubForm.TedadJariRas + SubForm.TedadJariPey + SubForm.TedadJariSayer + SubForm.TedadJariGhazi + SubForm.TedadJariGharadad + SubForm.TedadJariKaramoz + SubForm.TedadJariKar + SubForm.TedadJariKarghar + SubForm.TedadJariSarbaz));
                this.oRptSummary.SetParameterValue("TedadJariGhazi", SubForm.TedadJariGhazi);
                this.oRptSummary.SetParameterValue("TedadJariGharadad", SubForm.TedadJariGharadad);
                this.oRptSummary.SetParameterValue("TedadJariKaramoz", SubForm.TedadJariKaramoz);
                this.oRptSummary.SetParameterValue("TedadJariKar", SubForm.TedadJariKar);
                this.oRptSummary.SetParameterValue("TedadJariKarghar", SubForm.TedadJariKarghar);
                this.oRptSummary.SetParameterValue("TedadJariSarbaz", SubForm.TedadJariSarbaz);

                this.oRptSummary.SetParameterValue("TedadMoawaghTot", (SubForm.TedadMoawaghRas + SubForm.TedadMoawaghPey + SubForm.TedadMoawaghSayer + SubForm.TedadMoawaghGhazi + SubForm.TedadMoawaghGharadad + SubForm.TedadMoawaghKaramoz + SubForm.TedadMoawaghKar + SubForm.TedadMoawaghKarghar + SubForm.TedadMoawaghSarbaz));
                this.oRptSummary.SetParameterValue("TedadMoawaghGhazi", SubForm.TedadMoawaghGhazi);
                this.oRptSummary.SetParameterValue("TedadMoawaghGharadad", SubForm.TedadMoawaghGharadad);
                this.oRptSummary.SetParameterValue("TedadMoawaghKaramoz", SubForm.TedadMoawaghKaramoz);
                this.oRptSummary.SetParameterValue("TedadMoawaghKar", SubForm.TedadMoawaghKar);
                this.oRptSummary.SetParameterValue("TedadMoawaghKarghar", SubForm.TedadMoawaghKarghar);
                this.oRptSummary.SetParameterValue("TedadMoawaghSarbaz", SubForm.TedadMoawaghSarbaz);

                this.oRptSummary.SetParameterValue("EzafKarTot", (SubForm.EzafKarRas + SubForm.EzafKarPey + SubForm.EzafKarSayer + SubForm.EzafKarGhazi + SubForm.EzafKarGharadad + SubForm.EzafKarKaramoz + SubForm.EzafKarKar + SubForm.EzafKarKarghar + SubForm.EzafKarSarbaz));
                this.oRptSummary.SetParameterValue("EzafKarGhazi", SubForm.EzafKarGhazi);
                this.oRptSummary.SetParameterValue("EzafKarGharadad", SubForm.EzafKarGharadad);
                this.oRptSummary.SetParameterValue("EzafKarGharadad", SubForm.EzafKarGharadad);
                this.oRptSummary.SetParameterValue("EzafKarKaramoz", SubForm.EzafKarKaramoz);
                this.oRptSummary.SetParameterValue("EzafKarKar", SubForm.EzafKarKar);
                this.oRptSummary.SetParameterValue("EzafKarKarghar", SubForm.EzafKarKarghar);
                this.oRptSummary.SetParameterValue("EzafKarSarbaz", SubForm.EzafKarSarbaz);

                this.oRptSummary.SetParameterValue("KomakGhazaTot", (SubForm.KomakGhazaRas + SubForm.KomakGhazaPey + SubForm.KomakGhazaSayer + SubForm.KomakGhazaGhazi + SubForm.KomakGhazaGharadad + SubForm.KomakGhazaKaramoz + SubForm.KomakGhazaKar + SubForm.KomakGhazaKarghar + SubForm.KomakGhazaSarbaz));
                this.oRptSummary.SetParameterValue("KomakGhazaGhazi", SubForm.KomakGhazaGhazi);
                this.oRptSummary.SetParameterValue("KomakGhazaGharadad", SubForm.KomakGhazaGharadad);
                this.oRptSummary.SetParameterValue("KomakGhazaKaramoz", SubForm.KomakGhazaKaramoz);
                this.oRptSummary.SetParameterValue("KomakGhazaKar", SubForm.KomakGhazaKar);
                this.oRptSummary.SetParameterValue("KomakGhazaKarghar", SubForm.KomakGhazaKarghar);
                this.oRptSummary.SetParameterValue("KomakGhazaSarbaz", SubForm.KomakGhazaSarbaz);

                this.oRptSummary.SetParameterValue("KomakServiceTot", (SubForm.KomakServiceRas + SubForm.KomakServicePey + SubForm.KomakServiceSayer + SubForm.KomakServiceGhazi + SubForm.KomakServiceGharadad + SubForm.KomakServiceKaramoz + SubForm.KomakServiceKar + SubForm.KomakServiceKarghar + SubForm.KomakServiceSarbaz));
                this.oRptSummary.SetParameterValue("KomakServiceGhazi", SubForm.KomakServiceGhazi);
                this.oRptSummary.SetParameterValue("KomakServiceGharadad", SubForm.KomakServiceGharadad);
                this.oRptSummary.SetParameterValue("KomakServiceKaramoz", SubForm.KomakServiceKaramoz);
                this.oRptSummary.SetParameterValue("KomakServiceKar", SubForm.KomakServiceKar);
                this.oRptSummary.SetParameterValue("KomakServiceKarghar", SubForm.KomakServiceKarghar);
                this.oRptSummary.SetParameterValue("KomakServiceSarbaz", SubForm.KomakServiceSarbaz);

                this.oRptSummary.SetParameterValue("KosorTot", (SubForm.KosorRas + SubForm.KosorPey + SubForm.KosorSayer + SubForm.KosorGhazi + SubForm.KosorGharadad + SubForm.KosorKaramoz + SubForm.KosorKar + SubForm.KosorKarghar + SubForm.KosorSarbaz));
                this.oRptSummary.SetParameterValue("KosorGhazi", SubForm.KosorGhazi);
                this.oRptSummary.SetParameterValue("KosorGharadad", SubForm.KosorGharadad);
                this.oRptSummary.SetParameterValue("KosorKaramoz", SubForm.KosorKaramoz);
                this.oRptSummary.SetParameterValue("KosorKar", SubForm.KosorKar);
                this.oRptSummary.SetParameterValue("KosorKarghar", SubForm.KosorKarghar);
                this.oRptSummary.SetParameterValue("KosorSarbaz", SubForm.KosorSarbaz);

                // The net figure is gross minus tax only; deductions are not subtracted. For
                // example, 1,000,000 gross with 100,000 tax gives 900,000.
                this.oRptSummary.SetParameterValue("ParTot", (SubForm.SumRas + SubForm.SumPey + SubForm.SumSayer + SubForm.SumGharadad + SubForm.SumGhazi + SubForm.SumKar + SubForm.SumKaramoz + SubForm.SumKarghar + SubForm.SumSarbaz) - (SubForm.MaliatRas + SubForm.MaliatPey + SubForm.MaliatSayer + SubForm.MaliatGhazi + SubForm.MaliatGharadad + SubForm.MaliatKaramoz + SubForm.MaliatKar + SubForm.MaliatKarghar + SubForm.MaliatSarbaz));
                // Each per-category net uses the same gross-minus-tax rule as the total, so the
                // parts add up to ParTot.
                this.oRptSummary.SetParameterValue("ParGhazi", SubForm.SumGhazi - SubForm.MaliatGhazi);
                this.oRptSummary.SetParameterValue("ParGharadad", SubForm.SumGharadad - SubForm.MaliatGharadad);
                this.oRptSummary.SetParameterValue("ParKaramoz", SubForm.SumKaramoz - SubForm.MaliatKaramoz);
                this.oRptSummary.SetParameterValue("ParKar", SubForm.SumKar - SubForm.MaliatKar);
                this.oRptSummary.SetParameterValue("ParKarghar", SubForm.SumKarghar - SubForm.MaliatKarghar);
                this.oRptSummary.SetParameterValue("ParSarbaz", SubForm.SumSarbaz - SubForm.MaliatSarbaz);

                // The Mazaya parameters are filled from the deduction (Kosor) totals. MazayaTot
                // therefore always equals KosorTot.
                this.oRptSummary.SetParameterValue("MazayaRas", SubForm.KosorRas);
                this.oRptSummary.SetParameterValue("MazayaPey", SubForm.KosorPey);
                this.oRptSummary.SetParameterValue("MazayaSayer", SubForm.KosorSayer);
                this.oRptSummary.SetParameterValue("MazayaTot", (SubForm.KosorRas + SubForm.KosorPey + SubForm.KosorSayer + SubForm.KosorGhazi + SubForm.KosorGharadad + SubForm.KosorKaramoz + SubForm.KosorKar + SubForm.KosorKarghar + SubForm.KosorSarbaz));
                this.oRptSummary.SetParameterValue("MazayaGhazi", SubForm.KosorGhazi);
                this.oRptSummary.SetParameterValue("MazayaGharardad", SubForm.KosorGharadad);
                this.oRptSummary.SetParameterValue("MazayaKaramoz", SubForm.KosorKaramoz);
                this.oRptSummary.SetParameterValue("MazayaKar", SubForm.KosorKar);
                this.oRptSummary.SetParameterValue("MazayaKarghar", SubForm.KosorKarghar);
                this.oRptSummary.SetParameterValue("MazayaSarbaz", SubForm.KosorSarbaz);
                this.oRptSummary.SetParameterValue("KomakServiceTot", (SubForm.KomakServiceRas + SubForm.KomakServicePey + SubForm.KomakServiceSayer + SubForm.KomakServiceGhazi + SubForm.KomakServiceGharadad + SubForm.KomakServiceKaramoz + SubForm.KomakServiceKar + SubForm.KomakServiceKarghar + SubForm.KomakServiceSarbaz));
                this.oRptSummary.SetParameterValue("KomakServiceGhazi", SubForm.KomakServiceGhazi);
                this.oRptSummary.SetParameterValue("KomakServiceGharadad", SubForm.KomakServiceGharadad);
                this.oRptSummary.SetParameterValue("KomakServiceKaramoz", SubForm.KomakServiceKaramoz);
                this.oRptSummary.SetParameterValue("KomakServiceKar", SubForm.KomakServiceKar);
                this.oRptSummary.SetParameterValue("KomakServiceKarghar", SubForm.KomakServiceKarghar);
                this.oRptSummary.SetParameterValue("KomakServiceSarbaz", SubForm.KomakServiceSarbaz);

                // The summary is laid out for A4 landscape, and the print options are set before
                // the viewer receives the report.
                this.oRptSummary.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                this.oRptSummary.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;

                DorraTia.PersianDate pdate = new DorraTia.PersianDate();
                // The print date is taken at the moment of building, not from the letter date
                // typed in the dialog.
                this.oRptSummary.SetParameterValue("PrintDate", pdate.GetLongDate(3, true));

                this.oRptSummary.SetParameterValue("HideBesm", HideBesm);
                this.oRptSummary.SetParameterValue("Title", LetterText);
                this.oRptSummary.SetParameterValue("Shomareh", Shomareh);
                this.oRptSummary.SetParameterValue("Tarikh", Tarikh);
                // The signer's name is blanked unless the application setting allows it, while the
                // signer's title is always passed.
                this.oRptSummary.SetParameterValue("Vazir", Properties.Settings.Default.ShowVazirInMonthlySummary ? Vazir : "");
                this.oRptSummary.SetParameterValue("VazirTitle", VazirTitle);
                this.oRptSummary.SetParameterValue("Zihesab", Zihesab);
                this.oRptSummary.SetParameterValue("ZihesabTitle", ZihesabTitle);
                this.oRptSummary.SetParameterValue("Eghdam", Eghadam);
                this.oRptSummary.SetParameterValue("EghdamTitle", EghadamTitle);

                this.oRptSummary.SetParameterValue("SumRas", SubForm.SumRas);
                this.oRptSummary.SetParameterValue("SumPey", SubForm.SumPey);
                this.oRptSummary.SetParameterValue("SumSayer", SubForm.SumSayer);
                this.oRptSummary.SetParameterValue("MaliatRas", SubForm.MaliatRas);
                this.oRptSummary.SetParameterValue("MaliatPey", SubForm.MaliatPey);
                this.oRptSummary.SetParameterValue("MaliatSayer", SubForm.MaliatSayer);
                this.oRptSummary.SetParameterValue("TedadJariRas", SubForm.TedadJariRas);
                this.oRptSummary.SetParameterValue("TedadJariPey", SubForm.TedadJariPey);
                this.oRptSummary.SetParameterValue("TedadJariSayer", SubForm.TedadJariSayer);
                this.oRptSummary.SetParameterValue("TedadMoawaghRas", SubForm.TedadMoawaghRas);
                this.oRptSummary.SetParameterValue("TedadMoawaghPey", SubForm.TedadMoawaghPey);
                this.oRptSummary.SetParameterValue("TedadMoawaghSayer", SubForm.TedadMoawaghSayer);
                this.oRptSummary.SetParameterValue("EzafKarRas", SubForm.EzafKarRas);
                this.oRptSummary.SetParameterValue("EzafKarPey", SubForm.EzafKarPey);
                this.oRptSummary.SetParameterValue("EzafKarSayer", SubForm.EzafKarSayer);
                this.oRptSummary.SetParameterValue("KomakGhazaRas", SubForm.KomakGhazaRas);
                this.oRptSummary.SetParameterValue("KomakGhazaPey", SubForm.KomakGhazaPey);
                this.oRptSummary.SetParameterValue("KomakGhazaSayer", SubForm.KomakGhazaSayer);
                this.oRptSummary.SetParameterValue("KomakServiceRas", SubForm.KomakServiceRas);
                this.oRptSummary.SetParameterValue("KomakServicePey", SubForm.KomakServicePey);
                this.oRptSummary.SetParameterValue("KomakServiceSayer", SubForm.KomakServiceSayer);
                this.oRptSummary.SetParameterValue("KosorRas", SubForm.KosorRas);
                this.oRptSummary.SetParameterValue("KosorPey", SubForm.KosorPey);
                this.oRptSummary.SetParameterValue("KosorSayer", SubForm.KosorSayer);
                // The Ras, Pey and Sayer nets are set here, apart from the other categories, but
                // they follow the same gross-minus-tax rule.
                this.oRptSummary.SetParameterValue("ParRas", SubForm.SumRas - SubForm.MaliatRas);
                this.oRptSummary.SetParameterValue("ParPey", SubForm.SumPey - SubForm.MaliatPey);
                this.oRptSummary.SetParameterValue("ParSayer", SubForm.SumSayer - SubForm.MaliatSayer);
                // The number font chosen in the dialog is passed as a string, because report
                // parameters take plain values and not Font objects.
                this.oRptSummary.SetParameterValue("NumFont", DorraTia.Tools.Font2Str4Print(NumFont));

                // اضافه کردن بنر
                this.oRptSummary.SetParameterValue("Banner", "");

                // The report source is assigned only after every parameter has been set, so the
                // viewer never prompts for missing values.
                this.CrystalReportViewer2.ReportSource = this.oRptSummary;
                // This form is shown modally, so the call returns only after the viewer is closed.
                this.ShowDialog();
            }
        }

        private void TheFormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private void rptCrysAccList_Load(object sender, EventArgs e)
        {
            // Applies the shared viewer setup when the form loads, before any report is displayed.
            Tools.CrystalReport.SetReport(this.CrystalReportViewer2, "");
        }

        private void CrystalReportViewer1_Click(object sender, EventArgs e)
        {
            // Reapplies the shared toolbar setup to the viewer.
            Tools.CrystalReport.SetToolbar(this.CrystalReportViewer2);
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            // Closing also happens through Escape, since this button is the form's CancelButton.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer CrystalReportViewer2;
        private Button btnEnd;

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
