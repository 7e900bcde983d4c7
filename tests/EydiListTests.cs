/*
 * Drives the bonus-list forms end to end, opening them through the main window, editing and
 * saving, closing with pending changes, and refusing bad file names in the year picker. Every test
 * first writes a fresh bonus file with BonusFile, which also turns on CanEdit. Rows then reaches
 * the form's private table so the tests can read or change the data behind the grid. Saved files
 * are checked by reading them back with ListDaryaftEydi.DaryaftFile or as raw Unicode lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ListHoghoogh.Tests
{
    public class EydiListTests
    {
        /// <summary>
        /// Eleven comma-separated fields with no tax field; the tests add ",250000" or ",0" to make
        /// a twelfth field, or leave the line at eleven fields.
        /// </summary>
        const string Ali = "000000,0013542419,12,365,5000000,علی,کریمی,123456,ملی,مرکزی,100";
        const string Maryam = "000000,0000000001,13,180,2500000,مریم,احمدی,654321,ملی,مرکزی,100";

        /// <summary>Writes a bonus file; editing is allowed, as the program's start in trial mode leaves it.</summary>
        static string BonusFile(string name, string text)
        {
            // Set before the form opens, so any form built in the test sees editing switched on.
            Properties.Settings.Default.CanEdit = true;
            string file = Path.Combine(TestFiles.NewFolder(), name);
            // The text gets a trailing "10" with no line break after the last row, the same layout
            // used by the bonus-file reading test in LibraryTests.
            File.WriteAllText(file, text + "10", Encoding.Unicode);
            return file;
        }

        static global::Tools.dsMain.ListEydiDataTable Rows(Form f)
        {
            // Reads the private "dtEydi" field by reflection; the cast fails if the form keeps
            // another table type there.
            return (global::Tools.dsMain.ListEydiDataTable)Dialogs.Field(f, "dtEydi");
        }

        [Fact]
        public void BonusEntryOpensTheChosenFileWithItsRowsAndTotals()
        {
            // Both lines carry the twelfth field, so the file is read with its tax column: 250000
            // for the first person and 0 for the second.
            string file = BonusFile("WE103001.TXT", Ali + ",250000\r\n" + Maryam + ",0\r\n");
            string[] families = null;
            string total = null;
            // The whole run is wrapped in KeepSettings because the main window may change user
            // settings.
            MainWindowTests.KeepSettings(() =>
            {
                using (frmMain main = new frmMain())
                    Dialogs.Run(() => Dialogs.Call(main, "btnDataEntryEydi_Click", main, EventArgs.Empty), f =>
                    {
                        // The first dialog is the year and file picker: the test fills in the file
                        // path, then presses OK once the dialog is showing.
                        if (f is SelectYear)
                        {
                            Dialogs.Find<TextBox>(f, "txtFile").Text = file;
                            return MainWindowTests.Later(f, () => MainWindowTests.Click(f, "btnOk"));
                        }
                        // Any later dialog is taken to be the opened bonus list; the test records
                        // the family names in row order and the totals label, then closes the
                        // form.
                        families = Rows(f).Cast<global::Tools.dsMain.ListEydiRow>().Select(r => r.Family).ToArray();
                        total = Dialogs.Find<Label>(f, "lblTotal").Text;
                        return MainWindowTests.Later(f, f.Close);
                    });
            });
            Assert.Equal(new[] { "کریمی", "احمدی" }, families);
            // Amounts are formatted with N0 in the current culture, so the check holds under any
            // digit grouping; 7500000 is 5000000 + 2500000.
            Assert.Contains(7500000m.ToString("N0"), total);
            // 250000 is the tax total, 250000 + 0.
            Assert.Contains(250000m.ToString("N0"), total);
        }

        [Fact]
        public void AnEditedAmountAndADeletedRowAreSavedAndReadBack()
        {
            string file = BonusFile("WE103001.TXT", Ali + ",250000\r\n" + Maryam + ",0\r\n");
            string saved = Path.Combine(Path.GetDirectoryName(file), "WE103002.TXT");
            using (ListDaryaftEydi frm = new ListDaryaftEydi(file, true, ""))
            {
                frm.Show();
                DataGridView grid = Dialogs.Find<DataGridView>(frm, "dgMain");
                // Row 1 is the second person; the delete is answered Yes, which leaves only the
                // first person's row.
                grid.CurrentCell = grid.Rows[1].Cells["dgcEydi"];
                Dialogs.Run(() => MainWindowTests.Click(frm, "btnDelete"), f => { f.DialogResult = DialogResult.Yes; return true; });
                grid.CurrentCell = grid.Rows[0].Cells["dgcEydi"];
                // The cell is put into edit mode before its value is set, so the new value is
                // entered as a user edit on the remaining row.
                grid.BeginEdit(false);
                grid.CurrentCell.Value = "6000000";
                // Saving opens a save dialog, which is answered with a path to WE103002.TXT in the
                // same folder.
                Dialogs.Run(() => MainWindowTests.Click(frm, "btnSave"), f => MainWindowTests.SaveAs(f, saved, new List<string>()));
            }
            global::Tools.dsMain.ListEydiDataTable back = new global::Tools.dsMain.ListEydiDataTable();
            int salMah;
            // Reading the saved file back with the static reader must succeed and give one row
            // with the edited amount and the original tax.
            Assert.True(ListDaryaftEydi.DaryaftFile(saved, back, out salMah));
            global::Tools.dsMain.ListEydiRow r = Assert.Single(back.Cast<global::Tools.dsMain.ListEydiRow>());
            Assert.Equal(6000000m, r.Eydi);
            Assert.Equal(250000m, r.Maliat);
            Assert.Equal("کریمی", r.Family);
            // Twelve fields show that the tax column was kept, because the source file had it.
            Assert.Equal(12, File.ReadAllLines(saved, Encoding.Unicode)[0].Split(',').Length);
        }

        [Fact]
        public void AFileWithoutMaliatIsSavedWithoutIt()
        {
            // The only line here has eleven fields, so no tax column is read.
            string file = BonusFile("WE103001.TXT", Ali + "\r\n");
            string saved = Path.Combine(Path.GetDirectoryName(file), "WE103002.TXT");
            using (ListDaryaftEydi frm = new ListDaryaftEydi(file, true, ""))
            {
                frm.Show();
                Dialogs.Run(() => MainWindowTests.Click(frm, "btnSave"), f => MainWindowTests.SaveAs(f, saved, new List<string>()));
            }
            // The saved line must match the input exactly, which shows no tax field was added.
            Assert.Equal(Ali, File.ReadAllLines(saved, Encoding.Unicode)[0]);
        }

        [Fact]
        public void ClosingWithUnsavedChangesAsksFirst()
        {
            using (ListDaryaftEydi frm = new ListDaryaftEydi(BonusFile("WE103001.TXT", Ali + "\r\n"), true, ""))
            {
                frm.Show();
                // Changing the table directly gives it a pending change without touching the grid.
                Rows(frm)[0].Eydi = 1;
                // Close asks first; answering No cancels the close, so the form must still be
                // visible afterwards.
                var seen = Dialogs.Run(frm.Close, f => { f.DialogResult = DialogResult.No; return true; });
                Assert.Contains(seen, s => s.Contains("ذخیره نشده"));
                Assert.True(frm.Visible);
                // AcceptChanges clears the pending change, so the second Close asks nothing and
                // hides the form.
                Rows(frm).AcceptChanges();
                Assert.Empty(Dialogs.RunAcceptingAll(frm.Close));
                Assert.False(frm.Visible);
            }
        }

        [Fact]
        public void SelectYearRefusesAMissingFileAndANonBonusName()
        {
            string dir = TestFiles.NewFolder();
            // The non-bonus name is created as an empty file, so it is refused for its name and
            // not because it is missing.
            File.WriteAllText(Path.Combine(dir, "W0306001.TXT"), "", Encoding.Unicode);
            foreach (string name in new[] { "WE103001.TXT", "W0306001.TXT" })
                using (SelectYear frm = new SelectYear())
                {
                    Dialogs.Find<TextBox>(frm, "txtFile").Text = Path.Combine(dir, name);
                    var seen = Dialogs.RunAcceptingAll(() => Dialogs.Call(frm, "btnOk_Click", frm, EventArgs.Empty));
                    // The bonus-style name has no file and gets the missing-file message; the W
                    // name gets the message naming the WE1YYNNN pattern.
                    Assert.Contains(seen, s => s.Contains(name.StartsWith("WE") ? "وجود ندارد" : "WE1YYNNN"));
                    Assert.NotEqual(DialogResult.OK, frm.DialogResult);
                }
        }
    }
}
