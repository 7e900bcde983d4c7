/*
 * Tests the review form, the health-insurance form and the payslip viewer, each reached from a
 * salary list opened with OpenList. List builds one folder holding a monthly file, its arrears
 * file and its bonus file, so every form has list, arrears and bonus data to add up. KeepingFile
 * moves aside the XML file a form saves its values to and puts it back afterwards, so a second run
 * in the same test reads back what the first run saved. Reports are checked through the
 * ReportDocument handed to the viewer, and form values are read through V.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DorraTia;
using Xunit;
using Report = CrystalDecisions.CrystalReports.Engine.ReportDocument;

namespace ListHoghoogh.Tests
{
    /// <summary>The review form, the health-insurance form and the payslips of a salary list.</summary>
    [Collection("Windows")]
    public class FormsTests
    {
        /// <summary>
        /// W0306001: person 1 (1000, employer share 70, health insurance 20 / 40), 2 (2000) and 3
        /// (3000); its arrears file has person 1 (500, health insurance 5); its bonus file
        /// (WE1 + year) has person 3.
        /// </summary>
        static OpenList List()
        {
            // Person 1 gets extra fields through BankMelliTests.Set; persons 2 and 3 only get
            // their base amounts.
            OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000, change: BankMelliTests.Set(43, 70, 51, 20, 45, 40)), OpenList.Line(2, 2000), OpenList.Line(3, 3000));
            OpenList.Write(l.Folder, "M0306001.TXT", OpenList.Line(1, 500, change: BankMelliTests.Set(51, 5)));
            // The bonus line belongs to person 3 with amount 4000, which the payslip test later
            // sees as that person's bonus.
            OpenList.Write(l.Folder, "WE103001.TXT", BankMelliTests.Eydi(OpenList.Code(3), 360, 4000, 0, "50003"));
            return l;
        }

        /// <summary>Runs a job that keeps its form in an XML file beside the program, putting the file back after.</summary>
        static void KeepingFile(string name, Action job)
        {
            // The old copy is kept under the same name with ".keep" added.
            string file = Path.Combine(Application.StartupPath, name), old = file + ".keep";
            if (File.Exists(file)) File.Move(file, old);
            try
            {
                job();
            }
            finally
            {
                // Runs even if the job throws: whatever the job wrote is always deleted, and the
                // old copy is moved back only if one existed.
                File.Delete(file);
                if (File.Exists(old)) File.Move(old, file);
            }
        }

        static Report Viewed(Form f)
        {
            // Single throws unless the form holds exactly one report viewer.
            return (Report)f.Controls.OfType<CrystalDecisions.Windows.Forms.CrystalReportViewer>().Single().ReportSource;
        }

        static decimal V(Form f, string name)
        {
            object c = Dialogs.Field(f, name);
            // The field must be an AccRialLabel or an AccNumber; any other type makes the cast
            // throw.
            return c is AccRialLabel ? ((AccRialLabel)c).Value : ((AccNumber)c).Value;
        }

        [Fact]
        public void ReviewFormShowsTheSumsKeepsAnEditAndPrintsWithTheMonth()
        {
            using (OpenList l = List())
                KeepingFile("FormResidegi.habo", () =>
                {
                    List<bool> offered = new List<bool>();
                    List<decimal> shown = new List<decimal>();
                    Report rpt = null;
                    // The form is opened twice; only the first run edits a value and prints, and
                    // the second run must show the saved edit.
                    foreach (bool first in new[] { true, false })
                        l.Run("miFormResideghi_Click", OpenList.Answer(other: f =>
                        {
                            if (f is SelectMonthlyListType)
                            {
                                // Both the arrears and the bonus option must be enabled, because
                                // List wrote both extra files; two runs give four entries.
                                offered.AddRange(new[] { "cbMoawaghe", "cbEydi" }.Select(c => Dialogs.Find<CheckBox>(f, c).Enabled));
                                f.DialogResult = DialogResult.OK;
                            }
                            else if (f is FormResideghiPrint)
                                rpt = Viewed(f);
                            else
                            {
                                // Six values are collected on each run, so indexes 0–5 come from
                                // the first run and 6–11 from the second.
                                shown.AddRange(new[] { "txtValue1", "txtValue2", "txtValue3", "txtValue5", "txtValue7", "txtValue21" }.Select(c => V(f, c)));
                                if (first)
                                {
                                    ((AccNumber)Dialogs.Field(f, "txtValue21")).Value = 777;
                                    // Text with placeholders for month and year, which printing is
                                    // expected to fill in from the open list.
                                    Dialogs.Find<RichTextBox>(f, "txtTop").Text = "درخواست «ماه» «سال»";
                                    MainWindowTests.Click(f, "btnPrint");
                                }
                            }
                        }));
                    // Four flags: two check boxes on each of the two runs.
                    Assert.Equal(new[] { true, true, true, true }, offered);
                    // Allowances of the list and its arrears, the employer's costs, their sum, the
                    // employer share and the tax; then the edited value, kept.
                    Assert.Equal(new decimal[] { 6500, 110, 6610, 70, 400 }, shown.Take(5));
                    // Index 11 is txtValue21 on the second run, holding the 777 typed on the first
                    // run.
                    Assert.Equal(777, shown[11]);
                    // The first five values are unchanged after reopening; the sixth, txtValue21,
                    // is left out because the first run edited it.
                    Assert.Equal(shown.Take(5), shown.Skip(6).Take(5));
                    // Runs of spaces are collapsed before comparing, so only the words and their
                    // order matter.
                    Assert.Equal("درخواست شهریور 1403", string.Join(" ", ((string)rpt.ParameterValues["Top"]).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)));
                    Assert.Equal(777m, rpt.Rows[0]["Val21"]);
                });
        }

        [Fact]
        public void ReviewOfPickedFilesSumsThoseFilesNotTheOpenList()
        {
            using (OpenList l = List())
                KeepingFile("FormResidegi.habo", () =>
                {
                    // A second monthly file in the same folder with one person of amount 9000.
                    OpenList.Write(l.Folder, "W0306002.TXT", OpenList.Line(4, 9000));
                    decimal shown = 0;
                    l.Run("miFormResideghi_Click", OpenList.Answer(other: f =>
                    {
                        if (f is SelectMonthlyListType)
                            f.DialogResult = DialogResult.Retry;
                        else if (f is MonthlyListSelectFile)
                        {
                            foreach (ListViewItem i in ((MonthlyListSelectFile)f).lvFiles.Items)
                                i.Checked = i.Text == "W0306002.TXT";
                            f.DialogResult = DialogResult.OK;
                        }
                        else
                            shown = V(f, "txtValue1");
                    }));
                    // 9000 is the picked file alone; the open list's 6000 is not included.
                    Assert.Equal(9000, shown);
                });
        }

        [Fact]
        public void HealthInsuranceFormLoadsSumsSavesAndPrints()
        {
            using (OpenList l = List())
                KeepingFile("FormBimehDarmani.habo", () =>
                {
                    List<decimal> shown = new List<decimal>();
                    Report rpt = null;
                    // Eight read-only results, read after the typed inputs are entered and read
                    // again after reopening.
                    string[] cells = { "SumFileKarmand", "SumFileDolat", "ValCountSum0", "ValKarmandSum1", "SumA1", "DiffKarmand", "DiffDoalt", "SumTotalSum" };
                    foreach (bool first in new[] { true, false })
                        l.Run("miFormBimehDarmani_Click", OpenList.Answer(reply: DialogResult.OK, other: f =>
                        {
                            // Any form other than FormBimehDarmani is taken to be the report
                            // viewer opened by Print.
                            if (!(f is FormBimehDarmani))
                                rpt = Viewed(f);
                            else if (first)
                            {
                                // Load pulls the files' health-insurance amounts into the form
                                // before the counts and shares are typed in.
                                MainWindowTests.Click(f, "btnLoad");
                                foreach (var c in new[] { Tuple.Create("ValCount10", 3m), Tuple.Create("ValCount20", 1m), Tuple.Create("ValKarmand11", 15m),
                                    Tuple.Create("ValKarmand21", 5m), Tuple.Create("ValDolat1", 40m) })
                                    ((AccNumber)Dialogs.Field(f, c.Item1)).Value = c.Item2;
                                shown.AddRange(cells.Select(c => V(f, c)));
                                // Save comes before Print and Cancel so the second run finds the
                                // typed values in the XML file.
                                MainWindowTests.Click(f, "btnSave");
                                MainWindowTests.Click(f, "btnPrint");
                                MainWindowTests.Click(f, "btnCancel");
                            }
                            else
                                shown.AddRange(cells.Select(c => V(f, c)));
                        }));
                    // The files' employee and government health insurance (list and arrears), the
                    // typed counts and shares summed, and the differences; the same after reopening.
                    Assert.Equal(new decimal[] { 25, 40, 4, 20, 55, 5, 0, 60 }, shown.Take(8));
                    Assert.Equal(shown.Take(8), shown.Skip(8));
                    // The report parameter and the first report row must carry the same values as
                    // the form.
                    Assert.Equal(60m, rpt.ParameterValues["SumTotal"]);
                    Assert.Equal(3m, rpt.Rows[0]["ValCount10"]);
                });
        }

        [Fact]
        public void PayslipsPageThroughTheSelectedPersonsAndStopAtTheLast()
        {
            using (OpenList l = List())
            {
                // Persons 1 and 3 are selected and person 3 is made current, so the viewer starts
                // at the second of two pages.
                l.Person(1).Selected = l.Person(3).Selected = true;
                l.Select(3);
                List<string> seen = new List<string>();
                l.Run("miFishHoghogh_Click", OpenList.Answer(other: f =>
                {
                    ToolStripButton next = (ToolStripButton)Dialogs.Field(f, "btnPageNext"), prev = (ToolStripButton)Dialogs.Field(f, "btnPagePrev");
                    Action look = () =>
                    {
                        // Drawing onto a throwaway bitmap makes the form fill MainRow, MoavaghRow
                        // and EydiRow for the current page.
                        using (System.Drawing.Bitmap b = new System.Drawing.Bitmap(800, 600))
                        using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(b))
                            Dialogs.Call(f, "DrawItems", g, true);
                        var main = (Tools.dsMain.ListMahianehRow)Dialogs.Field(f, "MainRow");
                        var moav = (Tools.dsMain.ListMahianehRow)Dialogs.Field(f, "MoavaghRow");
                        var eydi = (Tools.dsMain.ListEydiRow)Dialogs.Field(f, "EydiRow");
                        // Each line is the person code, the page label, the arrears amount or 0,
                        // the bonus or 0, and whether Previous and Next are enabled.
                        seen.Add(main.CodePersonel + " " + ((ToolStripLabel)Dialogs.Field(f, "lblPersonCount")).Text + " " + (moav == null ? 0 : moav.Mabna)
                            + " " + (eydi == null ? 0 : eydi.Eydi) + " " + prev.Enabled + " " + next.Enabled);
                    };
                    look();
                    // Previous goes to person 1; Next pressed twice goes to person 3, and the
                    // second press must not move past the last page.
                    prev.PerformClick();
                    look();
                    next.PerformClick();
                    next.PerformClick();
                    look();
                }));
                // Person 3 (the current row) with its bonus, person 1 with its arrears, and Next
                // off at the last.
                Assert.Equal(new[] { "3 2 از 2 0 4000 True False", "1 1 از 2 500 0 True True", "3 2 از 2 0 4000 True False" }, seen);
            }
        }
    }
}
