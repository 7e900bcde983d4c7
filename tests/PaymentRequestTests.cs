/*
 * Tests drive the salary-list window through its two jobs, btnShowSummary_Click for the payment
 * request and miMonthlySayer_Click for the non-recurring benefits. OpenList.Run hands each dialog
 * that opens to a callback, and that callback branches on the form's type. Each branch records
 * values into local lists, which are asserted once Run returns. Helpers build salary lines (P),
 * read rial labels (V), take the report a viewer shows (Viewed) and look up summary grid rows
 * (Grid). Tests that change user settings run inside MainWindowTests.KeepSettings, and one test
 * saves and restores the static ItemType itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DorraTia;
using Xunit;
using Report = CrystalDecisions.CrystalReports.Engine.ReportDocument;
using Summary = Tools.dsMain.MonthlySummaryRow;

namespace ListHoghoogh.Tests
{
    /// <summary>The payment request (درخواست وجه) and the non-recurring benefits (مزایای غیر مستمر) of a salary list.</summary>
    [Collection("Windows")]
    public class PaymentRequestTests
    {
        /// <summary>A salary line of person n of the employment kind (5 Rasmi, 6 Peymani, other), with field/value pairs.</summary>
        static string P(int n, int kind, params decimal[] fieldValues)
        {
            // Field 10 gets the kind before the field/value pairs are applied, so a pair naming
            // field 10 would win; P(2, 6, 14, 8000000, 48, 100000) sets kind 6, field 14 to
            // 8,000,000 and field 48 to 100,000.
            return OpenList.Line(n, 0, 0, f => { f[10] = kind.ToString(); BankMelliTests.Set(fieldValues)(f); });
        }

        static decimal V(Form f, string label)
        {
            return Dialogs.Find<AccRialLabel>(f, label).Value;
        }

        /// <summary>
        /// ReportSource is read at call time, so calling this right after switching a radio button
        /// captures the report for that choice.
        /// </summary>
        static Report Viewed(Form f)
        {
            return (Report)Dialogs.Find<CrystalDecisions.Windows.Forms.CrystalReportViewer>(f, "CrystalReportViewer2").ReportSource;
        }

        /// <summary>
        /// The dataset is read from the form's field named by ds, and the row is found by its
        /// FieldName key.
        /// </summary>
        static Summary Grid(Form f, string ds, string field)
        {
            return ((Tools.dsMain)Dialogs.Field(f, ds)).MonthlySummary.FindByFieldName(field);
        }

        /// <summary>Answers the letter dialog: bank and branch typed, the text changed by edit, closed with its first key.</summary>
        static void Letter(Form f, Func<string, string> edit = null)
        {
            Dialogs.Find<TextBox>(f, "txtBank").Text = "ملی";
            Dialogs.Find<TextBox>(f, "txtShobeh").Text = "مرکزی";
            TextBox text = Dialogs.Find<TextBox>(f, "txtLetter");
            // With no edit the generated letter text stays as the form wrote it; callers pass a
            // function to alter it before the key is clicked.
            text.Text = (edit ?? (s => s))(text.Text);
            MainWindowTests.Click(f, "btn95_3");
        }

        [Fact]
        public void PaymentRequestShowsTheGroupTotalsAndItsLetterLeadsToTheSummaryAndTheGroupLists()
        {
            // Mehr 1403: a Rasmi (10,000,000, government share 1,000,000, tax 200,000, pension
            // 900,000), a Peymani (8,000,000, tax 100,000) and another (6,000,000, tax 50,000,
            // other deductions 30,000); the Rasmi has 1,000,000 + share 100,000 of arrears.
            using (OpenList l = new OpenList("W0307001.TXT", P(1, 5, 14, 10000000, 43, 1000000, 48, 200000, 49, 900000),
                P(2, 6, 14, 8000000, 48, 100000), P(3, 7, 14, 6000000, 48, 50000, 54, 30000)))
                MainWindowTests.KeepSettings(() =>
                {
                    // The previous month's list supplies the Rasmi base-salary PrevMonth of
                    // 9,500,000 asserted below.
                    OpenList.Write(l.Folder, "W0306001.TXT", P(1, 5, 14, 9500000), P(2, 6, 14, 8000000));
                    // An arrears file for the same month is what lets the arrears option be
                    // offered, and it adds 1,000,000 with a share of 100,000 to the Rasmi totals.
                    OpenList.Write(l.Folder, "M0307001.TXT", P(1, 5, 14, 1000000, 43, 100000));
                    List<bool> offered = new List<bool>();
                    List<decimal> shown = new List<decimal>();
                    List<Report> reports = new List<Report>();
                    l.Run("btnShowSummary_Click", OpenList.Answer(reply: DialogResult.OK, other: f =>
                    {
                        if (f is SelectMonthlyListType)
                        {
                            // Records enabled states in the order arrears, Eydi, matching the
                            // expected true, false.
                            offered.AddRange(new[] { "cbMoawaghe", "cbEydi" }.Select(c => Dialogs.Find<CheckBox>(f, c).Enabled));
                            f.DialogResult = DialogResult.OK;
                        }
                        else if (f is ShowOrganMonthlyList)
                        {
                            Summary mabna = Grid(f, "dsRasmi", "Mabna");
                            shown.AddRange(new[] { V(f, "txtSumRas"), V(f, "txtKosorRas"), V(f, "txtParRas"), V(f, "txtSumTot"), V(f, "txtKosorSayer"),
                                mabna.PrevMonth, mabna.ThisMonth, mabna.Credit, Grid(f, "dsSayer", "JameKosor").ThisMonth });
                            // The three grid row counts come after the nine amounts, which is why
                            // the checks below use Take(9) and Skip(9).
                            shown.AddRange(new[] { "dgRasmi", "dgPeymani", "dgSayer" }.Select(g => (decimal)Dialogs.Find<DataGridView>(f, g).Rows.Count));
                            MainWindowTests.Click(f, "btnPrint");
                        }
                        else if (f is MonthlyListInfo)
                            Letter(f);
                        else
                            foreach (string rb in new[] { "rbBrief", "rbRasmi", "rbPeymani", "rbSayer" })
                            {
                                Dialogs.Find<RadioButton>(f, rb).Checked = true;
                                reports.Add(Viewed(f));
                            }
                    }));
                    Assert.Equal(new[] { true, false }, offered);
                    // Rasmi: 11,000,000 + 1,100,000 arrears, deductions 2,100,000 + 100,000; the
                    // other's deductions are its tax and its other deductions.
                    Assert.Equal(new decimal[] { 12100000, 2200000, 9900000, 26100000, 80000, 9500000, 10000000, 1000000, 80000 }, shown.Take(9));
                    Assert.All(shown.Skip(9), rows => Assert.True(rows > 3));
                    // Reports were captured in radio order, so index 0 is the brief summary and
                    // indexes 1 to 3 are the Rasmi, Peymani and other group lists.
                    Report summary = reports[0];
                    Assert.StartsWith("rptOrgamMonthlyListSummary95_3", summary.ReportName);
                    Assert.Equal(26100000m, summary.ParameterValues["SumTot"]);
                    Assert.Equal(9900000m, summary.ParameterValues["ParRas"]);
                    // BazDolat 1,100,000 is the government share 1,000,000 plus the arrears share
                    // 100,000.
                    Assert.Equal(1100000m, summary.ParameterValues["BazDolat"]);
                    string title = (string)summary.ParameterValues["Title"];
                    // The title carries the total with thousands separators and the bank and
                    // branch typed by Letter, and no guillemet-quoted placeholder is left in it.
                    Assert.Contains("26,100,000", title);
                    Assert.Contains("بانک ملی شعبه مرکزی", title);
                    Assert.DoesNotContain("«", title);
                    string[] groups = { "رسمی", "پیمانی", "سایر" };
                    for (int i = 0; i < 3; i++)
                        Assert.Contains(groups[i], (string)reports[i + 1].ParameterValues["Title"]);
                    Assert.Equal(1m, reports[1].ParameterValues["TedadMoawagheh"]);
                    // The other group's field 54 value of 30,000 reaches its report as the
                    // SayerKosor row.
                    Assert.Contains(reports[3].Rows.Cast<System.Data.DataRowView>(), r => (string)r["FieldName"] == "SayerKosor" && (decimal)r["ThisMonth"] == 30000);
                });
        }

        [Fact]
        public void NonRecurringBenefitsShowTheirTotalsPerGroupAndTheirReport()
        {
            using (OpenList l = new OpenList("W0307001.TXT", P(1, 5, 14, 1000), P(2, 6, 14, 1000), P(3, 7, 14, 1000)))
                MainWindowTests.KeepSettings(() =>
                {
                    // As the extra-details dialog leaves them, saved: overtime 100,000 x 10 hours,
                    // food, service, the organ's saving share and the tax of person 1; food of
                    // person 2; overtime 50,000 x 7.5 hours and service of person 3.
                    Tools.dsMain.ListMahianehRow r1 = l.Person(1), r2 = l.Person(2), r3 = l.Person(3);
                    r1.EzafeKar1Saat = 100000; r1.SaatEzafeKar = 10; r1.KomakGaza = 300000; r1.KomakService = 200000; r1.PasandazDastghah = 50000; r1.MaliatSayer = 10000;
                    r2.KomakGaza = 300000;
                    r3.EzafeKar1Saat = 50000; r3.SaatEzafeKar = 7.5; r3.KomakService = 100000;
                    // Accepting the edits makes the list count as saved; the last test shows that
                    // both jobs refuse a list with unsaved changes.
                    l.T.AcceptChanges();
                    List<decimal> shown = new List<decimal>();
                    Report rpt = null;
                    l.Run("miMonthlySayer_Click", OpenList.Answer(reply: DialogResult.OK, other: f =>
                    {
                        if (f is SelectMonthlyListType)
                            f.DialogResult = DialogResult.OK;
                        else if (f is ShowOrganMonthlyListSayer)
                        {
                            // Six labels per group give 18 values, followed by four overall
                            // values, 22 in all.
                            foreach (string g in new[] { "Ras", "Pey", "Sayer" })
                                shown.AddRange(new[] { "txtEzafKar", "txtKomakGhaza", "txtKomakService", "txtSum", "txtMaliat", "txtKosor" }.Select(c => V(f, c + g)));
                            shown.AddRange(new[] { "txtTedadJariRas", "txtTedadJariPey", "txtKomakGhaza", "txtSumTot" }.Select(c => V(f, c)));
                            MainWindowTests.Click(f, "btnPrint");
                        }
                        else if (f is MonthlyListInfo)
                            Letter(f, s => s + " نزد بانک «نام بانک»");
                        else
                            rpt = Viewed(f);
                    }));
                    // Rasmi overtime is 100,000 x 10 = 1,000,000, and with food 300,000 and
                    // service 200,000 it sums to 1,500,000, with tax 10,000 and deductions 50,000
                    // (the saving share); the other group's overtime is 50,000 x 7.5 = 375,000,
                    // and with service it sums to 475,000.
                    Assert.Equal(new decimal[] { 1000000, 300000, 200000, 1500000, 10000, 50000, 0, 300000, 0, 300000, 0, 0, 375000, 0, 100000, 475000, 0, 0,
                        1, 1, 1, 2275000 }, shown);
                    Assert.StartsWith("rptOrganMonthlyListSummarySayer", rpt.ReportName);
                    // 2,275,000 is the three group sums 1,500,000 + 300,000 + 475,000.
                    Assert.Equal(2275000m, rpt.ParameterValues["SumTot"]);
                    // ParTot 2,265,000 is the total less the 10,000 tax, while the 50,000 saving
                    // share appears in the description.
                    Assert.Equal(2265000m, rpt.ParameterValues["ParTot"]);
                    Assert.Contains("50,000", (string)rpt.ParameterValues["Description"]);
                    string title = (string)rpt.ParameterValues["Title"];
                    Assert.Contains(DorraTia.Tools.Num2Alphabet(2275000), title);
                    // The placeholder appended in Letter ends up filled with the bank typed into
                    // txtBank.
                    Assert.EndsWith("نزد بانک ملی", title);
                });
        }

        [Fact]
        public void OldRulesRowsOfEveryKindCountAndTheItemTypeComesBack()
        {
            Tools.Shared.ItemNames.ItemTypes old = Tools.Shared.ItemNames.ItemType;
            // The static item type is changed for this test and put back in finally, so tests that
            // run after it see the old value.
            Tools.Shared.ItemNames.ItemType = Tools.Shared.ItemNames.ItemTypes.OpticalPad;
            try
            {
                using (OpenList l = new OpenList("W0307001.TXT", P(1, 5, 14, 1000000)))
                {
                    // The old-rules list beside it holds a Rasmi and one of kind 8.
                    OpenList.Write(l.Folder, "WO030701.TXT", P(2, 8, 14, 3000000, 48, 100000), P(3, 5, 14, 2000000));
                    List<decimal> shown = new List<decimal>();
                    l.Run("btnShowSummary_Click", OpenList.Answer(reply: DialogResult.OK, other: f =>
                    {
                        if (f is SelectMonthlyListType)
                            f.DialogResult = DialogResult.OK;
                        else
                            shown.AddRange(new[] { "txtSumRas", "txtSumSayer", "txtKosorSayer" }.Select(c => V(f, c)));
                    }));
                    // Rasmi 3,000,000 is 1,000,000 from the main list plus 2,000,000 from the
                    // old-rules list, and the other group holds 3,000,000 with the kind-8 person's
                    // tax of 100,000 as its deductions.
                    Assert.Equal(new decimal[] { 3000000, 3000000, 100000 }, shown);
                    // Running the job must not leave the item type changed.
                    Assert.Equal(Tools.Shared.ItemNames.ItemTypes.OpticalPad, Tools.Shared.ItemNames.ItemType);
                }
            }
            finally
            {
                Tools.Shared.ItemNames.ItemType = old;
            }
        }

        [Fact]
        public void AnOlderPreviousMonthListAloneFillsThePreviousMonth()
        {
            string folder = TestFiles.NewFolder();
            Tools.dsMain.ListMahianehDataTable t = OpenList.Read(OpenList.Write(folder, "W0307001.TXT", P(1, 5, 14, 1000000))),
                prev = OpenList.Read(OpenList.Write(folder, "WO030601.TXT", P(2, 5, 14, 900000))), none = new Tools.dsMain().ListMahianeh;
            // The form is built directly with empty tables for the other lists and only the
            // older-rules previous-month list passed, so the Mabna PrevMonth values must come from
            // that list alone.
            using (ShowOrganMonthlyList frm = new ShowOrganMonthlyList(t, none, none, null, null, prev, 307, 0, 0, 0, 0, 0, 0, 0, 0, 0, false, "W0307001.TXT"))
                Assert.Equal(900000, ((Tools.dsMain)Dialogs.Field(frm, "dsRasmi")).MonthlySummary.Cast<Summary>().Where(r => r.FieldName.StartsWith("Mabna")).Sum(r => r.PrevMonth));
        }

        [Fact]
        public void TheLetterKeyPicksTheSummaryLayoutAndOnlyAnAcceptedLetterIsKept()
        {
            string file = OpenList.Write(TestFiles.NewFolder(), "W0307001.TXT", P(1, 5, 14, 1000000));
            Tools.dsMain.ListMahianehDataTable t = OpenList.Read(file), none = new Tools.dsMain().ListMahianeh;
            MainWindowTests.KeepSettings(() =>
            {
                List<string> layouts = new List<string>(), numbers = new List<string>();
                // Each key gets a fresh form with its own letter number; the cancel key is
                // expected to open no viewer, so only three layouts are collected.
                foreach (var key in new[] { Tuple.Create("btn95", "12/ب"), Tuple.Create("btn97", "13/ب"), Tuple.Create("btnOld", "14/ب"), Tuple.Create("btnCancel", "15/ب") })
                    using (ShowOrganMonthlyList frm = new ShowOrganMonthlyList(t, none, none, null, null, null, 307, 0, 0, 0, 0, 0, 0, 0, 0, 0, false, "W0307001.TXT"))
                        Dialogs.Run(() => Dialogs.Call(frm, "btnPrint_Click", frm, EventArgs.Empty), OpenList.Answer(other: f =>
                        {
                            if (f is MonthlyListInfo)
                            {
                                numbers.Add(Dialogs.Find<TextBox>(f, "txtShomareh").Text);
                                Dialogs.Find<TextBox>(f, "txtShomareh").Text = key.Item2;
                                MainWindowTests.Click(f, key.Item1);
                            }
                            else
                                layouts.Add(Viewed(f).ReportName);
                        }));
                // Report names are compared with any .rpt ending removed.
                Assert.Equal(new[] { "rptOrganMonthlyListSummary95", "rptOrganMonthlyListSummary97", "rptOrganMonthlyListSummary" }, layouts.Select(n => n.Replace(".rpt", "")));
                // Each letter opens with the number accepted last; the cancelled one is dropped.
                Assert.Equal(new[] { "12/ب", "13/ب", "14/ب" }, numbers.Skip(1));
                // The cancelled 15/ب is not saved, so the setting keeps the last accepted number.
                Assert.Equal("14/ب", Properties.Settings.Default.Shomareh);
            });
        }

        [Fact]
        public void BothJobsRefuseUnsavedChangesAndAskBeforeARequestOfArrearsAlone()
        {
            foreach (string name in new[] { "W0307001.TXT", "M0307001.TXT" })
                using (OpenList l = new OpenList(name, P(1, 5, 14, 1000000)))
                {
                    // Changing the base salary of the W list without accepting it leaves unsaved
                    // changes; the M file is an arrears file opened on its own.
                    if (name[0] == 'W')
                        l.Person(1).Mabna = 5;
                    foreach (string job in new[] { "btnShowSummary_Click", "miMonthlySayer_Click" })
                    {
                        // Answering No to the arrears-only question stops the job, and
                        // Assert.Single checks that exactly one message was shown for each job.
                        var seen = l.Run(job, OpenList.Answer(reply: DialogResult.No, other: f => { }));
                        Assert.Contains(name[0] == 'W' ? "لازم است ابتدا ذخیره نمایید" : "«تنها» برای فایل معوقه", Assert.Single(seen));
                    }
                }
        }
    }
}
