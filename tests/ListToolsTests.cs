/*
 * Drives the tools menu of the salary-list window through OpenList, both on the open list and on
 * files in a folder. Column jobs run through OnListAndFiles, which runs the same dialog twice:
 * once on the list, then once pointed at the list's folder with results written to a fresh folder.
 * It returns the live rows and the rows read back from the written file. The remaining tests cover
 * bank renaming, coded-column checks, zero-row deletion, difference and new-person files against
 * last month, merging files, export and search.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Row = Tools.dsMain.ListMahianehRow;

namespace ListHoghoogh.Tests
{
    /// <summary>The tools menu of the salary list window, on the open list and on files.</summary>
    [Collection("Windows")]
    public class ListToolsTests
    {
        static void Choose(Form f, string combo, int item)
        {
            ComboBox cb = Dialogs.Find<ComboBox>(f, combo);
            // The item is found by the display name that ItemNames gives for the field index; if
            // that name is missing, IndexOf returns −1 and nothing stays selected.
            cb.SelectedIndex = cb.Items.IndexOf(Tools.Shared.ItemNames.Item(item));
        }

        /// <summary>Points a column dialog at the ticked files of src, results to dest.</summary>
        static void OnFiles(Form f, string src, string dest)
        {
            // The target panel's controls are private, so they are reached by reflection;
            // ListFiles fills its file list for the chosen source folder.
            object p = Dialogs.Field(f, "pnlTarget");
            ((RadioButton)Dialogs.Field(p, "rbFiles")).Checked = true;
            ((Tools.SelectFolder)Dialogs.Field(p, "Source")).SelectedFolder = src;
            ((Tools.SelectFolder)Dialogs.Field(p, "Dest")).SelectedFolder = dest;
            Dialogs.Call(p, "ListFiles");
        }

        /// <summary>Runs a column job once on the list and once on the list's folder.</summary>
        static Row[][] OnListAndFiles(OpenList l, string handler, Action<Form> fill)
        {
            string dest = TestFiles.NewFolder();
            // The list run comes first; the file run writes only to dest, so l.Live afterwards
            // shows the list run's result.
            foreach (bool onList in new[] { true, false })
                l.Run(handler, OpenList.Answer(other: f =>
                {
                    fill(f);
                    if (!onList)
                        OnFiles(f, l.Folder, dest);
                    Dialogs.Call(f, "btnOk_Click", f, EventArgs.Empty);
                }));
            // The first array is the live list and the second is the copy written by the file run.
            return new[] { l.Live.ToArray(), OpenList.Read(Path.Combine(dest, "W0306001.TXT")).Cast<Row>().ToArray() };
        }

        [Fact]
        public void ChangeBankNameInTheListAndInTheFilesOfAFolder()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000, change: f => f[57] = "صادرات")))
            {
                // Only person 1 is selected, so the list run renames that person's bank and leaves
                // person 2's.
                l.Select(1);
                // The folder the dialog used last is gone.
                Properties.Settings.Default.ColumnOperationSource = Path.Combine(l.Folder, "GONE");
                l.Run("miChangeBank_Click", OpenList.Answer(other: f =>
                {
                    Dialogs.Find<TextBox>(f, "txtNew").Text = "تجارت";
                    Dialogs.Call(f, "btnOk_Click", f, EventArgs.Empty);
                }));
                Assert.Equal(new[] { "تجارت", "صادرات" }, l.Live.Select(r => r.BankTitle));

                // A second file for the same month goes in the folder so the file selection has
                // two matches.
                OpenList.Write(l.Folder, "W0306013.TXT", OpenList.Line(3, 1000));
                string dest = TestFiles.NewFolder();
                string[] listed = null;
                l.Run("miChangeBank_Click", OpenList.Answer(other: f =>
                {
                    Dialogs.Find<RadioButton>(f, "cbPerformOnFiles").Checked = true;
                    ((SearchAndReplace)f).txtFolderSource.SelectedFolder = l.Folder;
                    ((SearchAndReplace)f).txtFolderDest.SelectedFolder = dest;
                    // With the month set to 140306 and cbIncludeC off, the select button must tick
                    // both files of that month.
                    Dialogs.Find<Tools.SelectMonth>(f, "txtMonth").ValueInt = 140306;
                    Dialogs.Find<CheckBox>(f, "cbIncludeC").Checked = false;
                    Dialogs.Call(f, "btnSelect04_Click", f, EventArgs.Empty);
                    listed = ((SearchAndReplace)f).lvFiles.CheckedItems.Cast<ListViewItem>().Select(i => i.Text).OrderBy(s => s).ToArray();
                    ((SearchAndReplace)f).lvFiles.FindItemWithText("W0306013.TXT").Checked = false;
                    // Only rows with the old bank name change, so person 2 keeps its other bank in
                    // the written file.
                    Dialogs.Find<TextBox>(f, "txtOld").Text = "ملی";
                    Dialogs.Find<TextBox>(f, "txtNew").Text = "تجارت";
                    Dialogs.Call(f, "btnOk_Click", f, EventArgs.Empty);
                }));
                Assert.Equal(new[] { "W0306001.TXT", "W0306013.TXT" }, listed);
                Assert.Equal(new[] { "تجارت", "صادرات" }, OpenList.Read(Path.Combine(dest, "W0306001.TXT")).Cast<Row>().Select(r => r.BankTitle));
                // The unticked file was never written to dest.
                Assert.False(File.Exists(Path.Combine(dest, "W0306013.TXT")));
            }
        }

        /// <summary>
        /// Column 14 is Mabna and column 48 is Maliat, and Line leaves Maliat at 100. Move gives
        /// 1000 and 1100, replace swaps them to 100 and 1000, and delete clears Mabna to 0.
        /// </summary>
        [Theory]
        [InlineData("miColMove_Click", 1000, 1100)]
        [InlineData("miColReplace_Click", 100, 1000)]
        [InlineData("miColDelete_Click", 0, 100)]
        public void MoveSwapAndClearAColumnInTheListAndInFiles(string handler, decimal mabna, decimal maliat)
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000)))
                foreach (Row[] rows in OnListAndFiles(l, handler, f => { Choose(f, "cbCol1", 14); Choose(f, "cbCol2", 48); }))
                {
                    Assert.Equal(new[] { mabna, mabna }, rows.Select(r => r.Mabna));
                    Assert.Equal(new[] { maliat, maliat }, rows.Select(r => r.Maliat));
                }
        }

        /// <summary>
        /// Applied to Maliat, which starts at 100: set gives 500, add 50 gives 150 and add 10
        /// percent gives 110; Mabna must stay unchanged.
        /// </summary>
        [Theory]
        [InlineData("miColSetValue_Click", 500, 500)]
        [InlineData("miColAdd_Click", 50, 150)]
        [InlineData("miColAddPercent_Click", 10, 110)]
        public void SetAddAndAddPercentActOnTheChosenColumn(string handler, decimal value, decimal maliat)
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 2000)))
                foreach (Row[] rows in OnListAndFiles(l, handler, f =>
                {
                    Choose(f, "cbCol1", 48);
                    Dialogs.Find<NumericUpDown>(f, "txtValue").Value = value;
                }))
                {
                    Assert.Equal(new decimal[] { 1000, 2000 }, rows.Select(r => r.Mabna));
                    Assert.Equal(new[] { maliat, maliat }, rows.Select(r => r.Maliat));
                }
        }

        [Fact]
        public void SetValueOfACodedColumnRefusesABadCode()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000)))
            {
                // Value 3 is refused with two messages and leaves every Jensiat true; value 4 is
                // accepted with one message.
                foreach (int v in new[] { 3, 4 })
                {
                    var seen = l.Run("miColSetValue_Click", OpenList.Answer(other: f =>
                    {
                        Choose(f, "cbCol1", 7);
                        Dialogs.Find<NumericUpDown>(f, "txtValue").Value = v;
                        Dialogs.Call(f, "btnOk_Click", f, EventArgs.Empty);
                    }));
                    Assert.Equal(v == 3 ? 2 : 1, seen.Count);
                    Assert.Equal(v == 3, l.Live.All(r => r.Jensiat));
                }
                // After the accepted value, every row's JensiatName shows the asserted word.
                Assert.All(l.Live, r => Assert.Equal("مونث", r.JensiatName));
            }
        }

        [Fact]
        public void DeleteZeroRowsRemovesOnlyPersonsWithNoAmounts()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 0, 0), OpenList.Line(3, 0, 0), OpenList.Line(4, 1000)))
            {
                var seen = l.Run("miDeleteZero_Click", OpenList.Answer());
                // A single message carries the count of removed rows, here 2 for persons 2 and 3.
                Assert.Contains("«2»", Assert.Single(seen));
                Assert.Equal(new[] { OpenList.Code(1), OpenList.Code(4) }, l.Live.Select(r => r.CodeMelli));
            }
        }

        [Fact]
        public void DifferenceFileHoldsTheChangesAgainstLastMonth()
        {
            // Against last month, person 1 rises from 1000 to 1200 and its tax from 100 to 150;
            // person 2 is unchanged and person 3 is new.
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1200, 150), OpenList.Line(2, 1000), OpenList.Line(3, 500)))
            {
                OpenList.Write(l.Folder, "W0305001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000));
                string c = Path.Combine(l.Folder, "C0306001.TXT");
                l.Run("miMakeDiffFile_Click", OpenList.Answer(c));
                // Only person 1 is written: Mabna 200, Maliat 50 and Sum 250 = 200 + 50.
                Row r = OpenList.Read(c).Cast<Row>().Single();
                Assert.Equal(OpenList.Code(1), r.CodeMelli);
                Assert.Equal(200, r.Mabna);
                Assert.Equal(50, r.Maliat);
                Assert.Equal(250, r.Sum);
            }
        }

        [Fact]
        public void NewPersonsFileHoldsThoseNotInLastMonth()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1200), OpenList.Line(2, 1000), OpenList.Line(3, 500)))
            {
                OpenList.Write(l.Folder, "W0305001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000));
                string n = Path.Combine(l.Folder, "N0306001.TXT");
                var seen = l.Run("miMakeNewFile_Click", OpenList.Answer(n));
                // The message gives the count of new persons, here 1.
                Assert.Contains(seen, s => s.Contains("«1»"));
                Row r = OpenList.Read(n).Cast<Row>().Single();
                Assert.Equal(OpenList.Code(3), r.CodeMelli);
                Assert.Equal(500, r.Mabna);
            }
        }

        /// <summary>
        /// Person 2 is in both the list (1000) and the first file (500): summing gives 1500 over 4
        /// rows, deleting the duplicate keeps 1000, and adding it keeps both rows, which total 1500
        /// over 5 rows.
        /// </summary>
        [Theory]
        [InlineData("cbSumDuplicate", 4, 1500)]
        [InlineData("cbDeleteDuplicate", 4, 1000)]
        [InlineData("cbAddDuplicate", 5, 1500)]
        public void AddTwoFilesToTheList(string duplicates, int count, decimal person2)
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000)))
            {
                string other = TestFiles.NewFolder();
                OpenList.Write(other, "W0306002.TXT", OpenList.Line(2, 500), OpenList.Line(3, 700));
                OpenList.Write(other, "W0306003.TXT", OpenList.Line(4, 300));
                l.Run("miAddFiles_Click", OpenList.Answer(other: f =>
                {
                    ((SelectFileList)f).txtFolder.SelectedFolder = other;
                    Dialogs.Find<RadioButton>(f, duplicates).Checked = true;
                    Dialogs.Call(f, "btnOk_Click", f, EventArgs.Empty);
                }));
                Assert.Equal(count, l.Live.Count());
                Assert.Equal(person2, l.Live.Where(r => r.CodeMelli == OpenList.Code(2)).Sum(r => r.Mabna));
                // Person 4 comes only from the second file and is added in every case.
                Assert.Equal(300, l.Person(4).Mabna);
            }
        }

        [Fact]
        public void ExportWritesASpreadsheetWithTheRows()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000)))
            {
                string x = Path.Combine(l.Folder, "LIST.XLS");
                // The answer gives the save path and OKs the field-selection dialog, whose name
                // must appear among the dialogs seen.
                var seen = l.Run("miExportExcel_Click", OpenList.Answer(x, other: f => f.DialogResult = DialogResult.OK));
                Assert.Contains(seen, s => s.StartsWith("SelectFieldsForExport"));
                string text = File.ReadAllText(x);
                Assert.Contains("نام1", text);
                Assert.Contains("خانواده2", text);
            }
        }

        [Fact]
        public void SearchInFilesFindsANationalCodeAndOpensItsList()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000)))
            {
                // Person 2 appears only in the open list and in W0305002, so only those two files
                // must be hits.
                OpenList.Write(l.Folder, "W0305001.TXT", OpenList.Line(1, 1000));
                OpenList.Write(l.Folder, "W0305002.TXT", OpenList.Line(3, 1000), OpenList.Line(2, 900));
                string hits = null, shown = null;
                l.Run("miGroupSearch_Click", OpenList.Answer(reply: DialogResult.OK, other: f =>
                {
                    if (f is ListDaryaftMahianeh)
                    {
                        shown = string.Join(",", ((Tools.dsMain)Dialogs.Field(f, "dsoMain")).ListMahianeh.DefaultView.Cast<System.Data.DataRowView>().Select(v => ((Row)v.Row).CodeMelli + " " + ((Row)v.Row).Mabna));
                        f.Close();
                        return;
                    }
                    Dialogs.Find<Tools.SelectFolder>(f, "txtFolder").SelectedFolder = l.Folder;
                    Dialogs.Find<TextBox>(f, "txtSearch").Text = OpenList.Code(2);
                    Dialogs.Call(f, "btnSearch_Click", f, EventArgs.Empty);
                    DataGridView g = Dialogs.Find<DataGridView>(f, "dgFiles");
                    hits = string.Join(",", g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                    // The first hit, W0305002, is opened and must show person 2 with its 900 from
                    // that file.
                    g.CurrentCell = g.Rows[0].Cells[0];
                    Dialogs.Call(f, "btnShow_Click", f, EventArgs.Empty);
                }));
                Assert.Equal("W0305002.TXT,W0306001.TXT", hits);
                Assert.Equal(OpenList.Code(2) + " 900", shown);
            }
        }
    }
}
