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

        /// <summary>Each bonus file of the folder as "name: person days amount tax | ...".</summary>
        static string Results(string dir)
        {
            return string.Join("; ", Directory.GetFiles(dir).OrderBy(f => f).Select(f => Path.GetFileName(f) + ":" + string.Join("|",
                File.ReadAllLines(f).Where(s => s.Contains(",")).Select(s => s.Split(',')).Select(x => " " + int.Parse(x[1].Substring(7, 2)) + " " + x[3] + " " + x[4] + " " + x[11]))));
        }

        /// <summary>
        /// Opens the form from the list window with the bonus of 360 days, its tax-free part and
        /// rate set, and runs each job on it, noting the files it leaves in a new result folder.
        /// </summary>
        static List<string> Run(OpenList l, params Action<Form>[] jobs)
        {
            List<string> results = new List<string>(), listed = new List<string>();
            MainWindowTests.KeepSettings(() => { Properties.Settings.Default.EydiBathSourceFolder = TestFiles.NewFolder(); l.Run("btnSaveEydi_Click", OpenList.Answer(other: f => MainWindowTests.Later(f, () =>
            {
                Console.WriteLine("LIST " + l.Folder + " SET " + Properties.Settings.Default.EydiBathSourceFolder); Console.WriteLine("OPEN " + ((EydiCreateFromFiles)f).SourceFilePath + " " + ((EydiCreateFromFiles)f).SalMah);
                ((EydiCreateFromFiles)f).SourceFilePath = l.Folder;
                Dialogs.Find<global::Tools.SelectMonth>(f, "txtMonth").ValueInt = 140306;
                Console.WriteLine("LISTED " + string.Join(" ", ((ListView)Dialogs.Field(f, "lvFiles")).Items.Cast<ListViewItem>().Select(i => i.Text)) + " BAD " + ((ListView)Dialogs.Field(f, "lvFiles")).Tag + " M " + ((EydiCreateFromFiles)f).SalMah + " " + Dialogs.Find<global::Tools.SelectMonth>(f, "txtMonth").Value4);
                ((NumericUpDown)Dialogs.Field(f, "txtMaxEydi")).Value = 7200000;
                ((NumericUpDown)Dialogs.Field(f, "txtEydiNoTax")).Value = 3600000;
                ((NumericUpDown)Dialogs.Field(f, "txtTax")).Value = 10;
                Dialogs.Find<CheckBox>(f, "cbStandard").Checked = false;
                foreach (Action<Form> job in jobs)
                {
                    string dir = TestFiles.NewFolder();
                    Dialogs.Find<global::Tools.SelectFolder>(f, "txtFolderResult").SelectedFolder = dir;
                    job(f);
                    results.Add(Results(dir));
                }
                f.Close();
            }))); });
            return results;
        }

        static Action<Form> Mode(int mode, bool newWay = false)
        {
            return f =>
            {
                Dialogs.Find<ComboBox>(f, "cbBasedOn").SelectedIndex = mode;
                if (newWay)
                    Find(f, "ایجاد فایل\u200Cهای عیدی (روش جدید)").PerformClick();
                else
                    MainWindowTests.Click(f, "btnOk");
            };
        }

        static Button Find(Control c, string text)
        {
            return c.Controls.OfType<Button>().FirstOrDefault(b => b.Text == text) ?? c.Controls.Cast<Control>().Select(x => Find(x, text)).FirstOrDefault(b => b != null);
        }

        [Fact]
        public void BonusFilesFollowTheSettingsInEachModeAndTheNewWay()
        {
            using (OpenList l = Month())
            {
                List<string> r = Run(l, Mode(0), Mode(1), Mode(2), Mode(3), Mode(2, true));
                foreach (string s in r) Console.WriteLine(s);
                Assert.Equal(new string[0], r);
            }
        }
    }
}
