using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ListHoghoogh.Tests
{
    /// <summary>Bonus files made from the salary files of a month (EydiCreateFromFiles).</summary>
    [Collection("Windows")]
    public class EydiCreateTests
    {
        /// <summary>
        /// A month of two W files (persons 1, 2 and 3, each with some tax) beside a bonus file
        /// of the year (person 1 for 180 days, person 4 for 90), one of another year and an
        /// arrears bonus file (person 1 for 30 more days, person 5).
        /// </summary>
        static OpenList Month()
        {
            OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 2000));
            OpenList.Write(l.Folder, "W0306002.TXT", OpenList.Line(3, 3000));
            OpenList.Write(l.Folder, "WE103001.TXT", BankMelliTests.Eydi(OpenList.Code(1), 180, 1, 0, "50001"), BankMelliTests.Eydi(OpenList.Code(4), 90, 1, 0, "50004"));
            OpenList.Write(l.Folder, "WE102001.TXT", BankMelliTests.Eydi(OpenList.Code(6), 360, 1, 0, "50006"));
            OpenList.Write(l.Folder, "ME103001.TXT", BankMelliTests.Eydi(OpenList.Code(1), 30, 600, 60, "50001"), BankMelliTests.Eydi(OpenList.Code(5), 60, 1200, 120, "50005"));
            return l;
        }

        /// <summary>
        /// Opens the form from the list window, the folder last used being saved, and hands it to
        /// job; what the job throws is thrown here.
        /// </summary>
        static void Open(OpenList l, string saved, Action<EydiCreateFromFiles> job)
        {
            Exception error = null;
            MainWindowTests.KeepSettings(() =>
            {
                Properties.Settings.Default.EydiBathSourceFolder = saved;
                l.Run("btnSaveEydi_Click", OpenList.Answer(other: f =>
                {
                    try
                    {
                        if (f is EydiCreateFromFiles)
                            job((EydiCreateFromFiles)f);
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                }));
            });
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Month 1403/06, a bonus of 7,200,000 for 360 days of which 3,600,000 is free of the 10%
        /// tax, the amount written with its tax; click makes the files in a new result folder,
        /// returned by name as their records "person days amount tax|...".
        /// </summary>
        static Dictionary<string, string> Make(EydiCreateFromFiles f, Action click)
        {
            Dialogs.Find<global::Tools.SelectMonth>(f, "txtMonth").ValueInt = 140306;
            ((NumericUpDown)Dialogs.Field(f, "txtMaxEydi")).Value = 7200000;
            ((NumericUpDown)Dialogs.Field(f, "txtEydiNoTax")).Value = 3600000;
            ((NumericUpDown)Dialogs.Field(f, "txtTax")).Value = 10;
            Dialogs.Find<CheckBox>(f, "cbStandard").Checked = false;
            string dir = TestFiles.NewFolder();
            Dialogs.Find<global::Tools.SelectFolder>(f, "txtFolderResult").SelectedFolder = dir;
            click();
            return Directory.GetFiles(dir).ToDictionary(s => Path.GetFileName(s), s => string.Join("|", File.ReadAllLines(s).Where(x => x.Contains(","))
                .Select(x => x.Split(',')).Select(x => int.Parse(x[1].Substring(7, 2)) + " " + x[3] + " " + x[4] + " " + x[11]).OrderBy(x => x)));
        }

        static Button Find(Control c, string text)
        {
            return c.Controls.OfType<Button>().FirstOrDefault(b => b.Text == text) ?? c.Controls.Cast<Control>().Select(x => Find(x, text)).FirstOrDefault(b => b != null);
        }

        [Fact]
        public void BonusFilesFollowTheSettingsInEachModeTheNewWayAndTheCombine()
        {
            using (OpenList l = Month())
            {
                List<Dictionary<string, string>> r = new List<Dictionary<string, string>>();
                string[] listed = null;
                Open(l, l.Folder, f =>
                {
                    foreach (int mode in new[] { 0, 1, 2, 3 })
                        r.Add(Make(f, () =>
                        {
                            Dialogs.Find<ComboBox>(f, "cbBasedOn").SelectedIndex = mode;
                            if (mode == 1)
                                listed = ((ListView)Dialogs.Field(f, "lvFiles")).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                            MainWindowTests.Click(f, "btnOk");
                        }));
                    r.Add(Make(f, () =>
                    {
                        Dialogs.Find<ComboBox>(f, "cbBasedOn").SelectedIndex = 2;
                        Find(f, "ایجاد فایل\u200Cهای عیدی (روش جدید)").PerformClick();
                    }));
                    r.Add(Make(f, () =>
                    {
                        // A bonus file of 1399 and its arrears file, whose name does not start ME1.
                        OpenList.Write(l.Folder, "WE399001.TXT", BankMelliTests.Eydi(OpenList.Code(7), 180, 1000, 0, "50007"));
                        OpenList.Write(l.Folder, "ME399001.TXT", BankMelliTests.Eydi(OpenList.Code(7), 30, 600, 60, "50007"));
                        MainWindowTests.Click(f, "btnCombineEydi");
                    }));
                });
                // The amount and its tax (10% of the part above 3,600,000) by days: salary files
                // 360 days each; bonus files of the year their days; both (by OK in modes 2 and 3,
                // by the new way in mode 2) joined by person, a salary row alone for 360 days. The
                // combine adds the arrears bonus file into its bonus file by person.
                Assert.Equal("1 360 7200000 360000|2 360 7200000 360000", r[0]["WE103001.TXT"]);
                Assert.Equal("3 360 7200000 360000", r[0]["WE103002.TXT"]);
                Assert.Equal(new[] { "WE103001.TXT" }, listed);
                Assert.Equal("1 180 3600000 180000|4 90 1800000 90000", r[1]["WE103001.TXT"]);
                string joined = "1 180 3600000 180000|2 360 7200000 360000|4 90 1800000 90000";
                Assert.Equal(new[] { joined, joined, joined }, r.Skip(2).Take(3).Select(x => x["WE103001.TXT"]));
                Assert.Equal("1 210 601 60|4 90 1 0|5 60 1200 120", r[5]["WE103001.TXT"]);
                Assert.Equal("7 210 1600 60", r[5]["WE399001.TXT"]);
                Assert.DoesNotContain("ME399001.TXT", r[5].Keys);
            }
        }

        [Fact]
        public void TheFormOpensOnTheMonthAndFolderOfTheList()
        {
            using (OpenList l = Month())
            {
                int month = 0;
                string folder = null;
                // Another folder was used last time.
                Open(l, TestFiles.NewFolder(), f => { month = f.SalMah; folder = f.SourceFilePath; });
                Assert.Equal(140306, month);
                Assert.Equal(l.Folder, folder.Replace('\\', '/').TrimEnd('/'));
            }
        }

        [Fact]
        public void PersonsOfTheRoutingListsGoToWE199999EvenWhenBothListsExist()
        {
            using (OpenList l = Month())
            {
                foreach (string name in new[] { "WE999999.TXT", "WE199999.TXT" })
                    OpenList.Write(l.Folder, name, BankMelliTests.Eydi(OpenList.Code(2), 360, 1, 0, "50002"));
                Dictionary<string, string> r = null;
                Open(l, l.Folder, f => r = Make(f, () => MainWindowTests.Click(f, "btnOk")));
                Assert.Equal("2 360 7200000 360000", r["WE199999.TXT"]);
                Assert.Equal("1 360 7200000 360000", r["WE103001.TXT"]);
            }
        }
    }
}
