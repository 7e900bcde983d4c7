/*
 * Drives the salary list window ListDaryaftMahianeh end to end on Unicode, comma-separated W files
 * written into fresh folders. OpenList writes a file from Line rows, opens the window in trial
 * mode with edit rights, and reaches its data table, grid and controls by field name. Tests call
 * the window's event handlers by name through Run, while Answer supplies the replies to every
 * message box, file dialog and person dialog those handlers open. Each window lives in a using
 * block, so Dispose accepts pending changes before closing it. Several tests change a shared
 * static setting and restore it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DorraTia;
using Xunit;
using Row = Tools.dsMain.ListMahianehRow;

namespace ListHoghoogh.Tests
{
    /// <summary>
    /// A salary list window opened as frmMain opens it in the trial version, on a W file written
    /// first; disposing it drops unsaved edits, so no close warning waits for an answer.
    /// </summary>
    sealed class OpenList : IDisposable
    {
        /// <summary>
        /// The window under test; the constructor creates and shows it inside RunAcceptingAll, so
        /// any message it raises while loading is accepted.
        /// </summary>
        public readonly ListDaryaftMahianeh W;
        /// <summary>
        /// Folder is new for each list, so files a test saves beside File cannot collide with other
        /// tests; File is the path the window was opened on.
        /// </summary>
        public readonly string Folder, File;
        /// <summary>
        /// Reads the window's private dsoMain data set by reflection on each access, so it sees the
        /// rows the window holds now, including deleted rows still pending a save.
        /// </summary>
        public Tools.dsMain.ListMahianehDataTable T { get { return ((Tools.dsMain)Dialogs.Field(W, "dsoMain")).ListMahianeh; } }

        public OpenList(string name, params string[] lines)
        {
            Folder = TestFiles.NewFolder();
            File = Write(Folder, name, lines);
            // The organ code, edit right and trial flag are set before the window is built, so it
            // finds them in place; the trial flag is what caps the list at ten people in the tests
            // below.
            Properties.Settings.Default.OrganCode = "000000";
            Properties.Settings.Default.CanEdit = true;
            Tools.Common.Trial = true;
            // A local is needed because a lambda cannot assign a readonly field, even inside the
            // constructor.
            ListDaryaftMahianeh w = null;
            Dialogs.RunAcceptingAll(() => w = new ListDaryaftMahianeh(File, true));
            W = w;
            // Show and DoEvents let the Load handler and the messages it posts run now, so every
            // test starts on a loaded grid.
            Dialogs.RunAcceptingAll(() => { W.Show(); Application.DoEvents(); });
        }

        public static string Write(string folder, string name, params string[] lines)
        {
            string f = Path.Combine(folder, name);
            // Lines are joined with CRLF and end with one, and the text is written as UTF-16
            // (Encoding.Unicode, with its byte order mark), the form every W file in these tests
            // uses.
            System.IO.File.WriteAllText(f, string.Join("\r\n", lines) + "\r\n", Encoding.Unicode);
            return f;
        }

        /// <summary>A salary line of person n (own national, personnel and account codes).</summary>
        public static string Line(int n, decimal mabna, decimal maliat = 100, Action<string[]> change = null)
        {
            // Nine digits come from a fixed prefix and n in two digits, so n must stay within
            // 0–99; the tenth digit is a weighted mod-11 check digit.
            string p = "0013542" + n.ToString("00");
            int s = 0;
            // Weights run from 10 down to 2: for n = 1, p = 001354201 gives 0+0+8+21+30+20+8+0+2 =
            // 89, and 89 % 11 = 1.
            for (int i = 0; i < 9; i++)
                s += (p[i] - '0') * (10 - i);
            s %= 11;
            // A remainder of 0 or 1 is used as the digit itself, any other gives 11 − s; so person
            // 1 gets 0013542011, and 001354241 (sum 101, remainder 2) ends in 9, which makes
            // 0013542418 in RecheckStopsOnlyAtThePersonWithFaults a faulty code.
            string[] f = TestFiles.Fields(p + (s < 2 ? s : 11 - s), "نام" + n, "خانواده" + n, mabna, maliat);
            // Field 2 becomes n, which the tests later read back as CodePersonel and parse as an
            // integer.
            f[2] = n.ToString();
            // Field 56 becomes a per-person account number, so no two generated people share one.
            f[56] = "5000" + n;
            // change runs last, so a test can overwrite any default field, including the national
            // code at index 1.
            change?.Invoke(f);
            return string.Join(",", f);
        }

        /// <summary>
        /// The national code is field 1 of a generated line; the amount plays no part in it, so 0
        /// is passed.
        /// </summary>
        public static string Code(int n) { return Line(n, 0).Split(',')[1]; }

        /// <summary>The rows not deleted.</summary>
        public IEnumerable<Row> Live { get { return T.Cast<Row>().Where(r => r.RowState != System.Data.DataRowState.Deleted); } }

        /// <summary>
        /// Single throws when person n is missing or appears twice; going through Live skips
        /// deleted rows, whose fields throw when read.
        /// </summary>
        public Row Person(int n) { return Live.Single(r => r.CodeMelli == Code(n)); }

        /// <summary>
        /// The cast throws InvalidCastException when the named field holds another type.
        /// </summary>
        public C Get<C>(string name) { return (C)Dialogs.Field(W, name); }

        public List<string> Run(string handler, Func<Form, bool> answer)
        {
            // Calls the named handler with the window as sender and empty event args, as a click
            // would, and returns what Dialogs.Run records; the assertions read each entry's text
            // before the first colon as the type name of the window shown.
            return Dialogs.Run(() => Dialogs.Call(W, handler, W, EventArgs.Empty), answer);
        }

        /// <summary>Makes person n the grid's current row.</summary>
        public void Select(int n)
        {
            DataGridView g = Get<DataGridView>("dgMain");
            // Finds the grid row bound to person n's DataRow and makes its first visible cell
            // current, since a DataGridView will not take a hidden cell as its current cell; the
            // delete and edit tests rely on this current row.
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => ((System.Data.DataRowView)r.DataBoundItem).Row == Person(n)).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        /// <summary>
        /// Answers each message box with reply; the file dialog (with path) and other windows
        /// (with other) are answered from their own message loop, so that the windows they open
        /// are answered too, and closed if still open.
        /// </summary>
        public static Func<Form, bool> Answer(string path = null, DialogResult reply = DialogResult.Yes, Action<Form> other = null)
        {
            // The returned function is called for each window that opens and returns true in every
            // case.
            return f =>
            {
                // Setting a message box's DialogResult ends its modal loop at once.
                if (f is AzMsgBox)
                    f.DialogResult = reply;
                else
                    f.BeginInvoke((Action)(() =>
                    {
                        // BeginInvoke defers this work until the form's own loop runs, so windows
                        // opened by the click or by other reach this same function instead of
                        // blocking here; DialogForm is matched by type name, and its owner holds
                        // the file-name box.
                        if (f.GetType().Name == "DialogForm")
                        {
                            ((ComboBox)Dialogs.Field(Dialogs.Field(f, "owner"), "fileNameComboBox")).Text = path;
                            // Clicking the accept button submits the typed path as if the user had
                            // confirmed it.
                            f.AcceptButton.PerformClick();
                        }
                        else
                            other?.Invoke(f);
                        // Whatever other did, a form still showing with no result is closed, so an
                        // unanswered window cannot hang the test.
                        if (f.Visible && f.DialogResult == DialogResult.None)
                            f.Close();
                    }));
                return true;
            };
        }

        public static Tools.dsMain.ListMahianehDataTable Read(string file)
        {
            // A fresh data set gives an empty table tied to no window, so the result reflects only
            // the file's contents.
            Tools.dsMain.ListMahianehDataTable t = new Tools.dsMain().ListMahianeh;
            // The test fails here if DaryaftFile reports that the file could not be read.
            Assert.True(global::Tools.Tools.DaryaftFile(file, t, true, false));
            return t;
        }

        public void Dispose()
        {
            // Accepting changes first marks every row unchanged, so disposing the window finds no
            // unsaved edits to warn about.
            T.AcceptChanges();
            W.Dispose();
        }
    }

    /// <summary>
    /// Grouped in the Windows collection; with parallelization disabled for the assembly, these
    /// tests run one at a time.
    /// </summary>
    [Collection("Windows")]
    public class ListWindowTests
    {
        [Fact]
        public void NewPersonIsAddedThroughThePersonDialogAndTheEleventhIsRefusedInTrial()
        {
            // Nine people leave room for exactly one more under the ten-person trial cap.
            using (OpenList l = new OpenList("W0306001.TXT", Enumerable.Range(1, 9).Select(n => OpenList.Line(n, 1000)).ToArray()))
            {
                // The person dialog is filled from its own message loop and submitted with
                // btnAdd_Click; Code(10) supplies a national code with a correct check digit.
                var seen = l.Run("btnNew_Click", OpenList.Answer(other: f =>
                {
                    foreach (var t in new[] { Tuple.Create("txtCodeMelli", OpenList.Code(10)), Tuple.Create("txtCodePersonel", "77"), Tuple.Create("txtName", "رضا"),
                        Tuple.Create("txtFamily", "احمدی"), Tuple.Create("txtShomarehHesab", "777"), Tuple.Create("txtBankName", "ملت"),
                        Tuple.Create("txtShobehName", "مرکزی"), Tuple.Create("txtShobehCode", "12") })
                        Dialogs.Find<TextBox>(f, t.Item1).Text = t.Item2;
                    Dialogs.Find<AccCurrency>(f, "txtTavallod").Value = 1365;
                    Dialogs.Find<AccCurrency>(f, "txtMabna").Value = 2500;
                    Dialogs.Find<AccCurrency>(f, "txtMaliat").Value = 50;
                    Dialogs.Call(f, "btnAdd_Click", f, EventArgs.Empty);
                }));
                // The new row holds the values typed into the dialog.
                Assert.Equal(10, l.T.Count);
                Row r = l.Person(10);
                Assert.Equal("رضا", r.Name);
                Assert.Equal(2500, r.Mabna);
                Assert.Equal("777", r.ShomarehHesab);

                // With ten rows, the next attempt must show only the trial message; a person
                // dialog that did open would be closed unchanged and would show up in seen.
                seen = l.Run("btnNew_Click", OpenList.Answer(other: f => f.Close()));
                Assert.Equal(new[] { "AzMsgBox" }, seen.Select(s => s.Split(':')[0]));
                Assert.Contains("بیش از 10 نفر", seen[0]);
                Assert.Equal(10, l.T.Count);
            }
        }

        [Fact]
        public void PersonDialogsRefuseTheEleventhInTrial()
        {
            // The table is read straight from a ten-person file, with no list window, and both
            // person dialogs are opened on its first row.
            Tools.dsMain.ListMahianehDataTable t = OpenList.Read(OpenList.Write(TestFiles.NewFolder(), "W0306001.TXT", Enumerable.Range(1, 10).Select(n => OpenList.Line(n, 1000)).ToArray()));
            Properties.Settings.Default.OrganCode = "000000";
            foreach (Form f in new Form[] { new DefineHoghoogh(t[0]), new DefineHoghoogh3(t[0]) })
                using (f)
                {
                    // Each dialog's own new-person button must show one message, the trial cap,
                    // add nothing and leave the dialog bound to the first row.
                    var seen = Dialogs.RunAcceptingAll(() => Dialogs.Call(f, "btnNew_Click", f, EventArgs.Empty));
                    Assert.Contains("بیش از 10 نفر", Assert.Single(seen));
                    Assert.Same(t[0], Dialogs.Field(f, "MainRow"));
                    Assert.Equal(10, t.Count);
                }
        }

        [Fact]
        public void TrialLimitCountsTheWholeListNotTheFilteredView()
        {
            using (OpenList l = new OpenList("W0306001.TXT", Enumerable.Range(1, 10).Select(n => OpenList.Line(n, 1000)).ToArray()))
            {
                // Filtering the view down to person 1 leaves one visible row while the table still
                // holds ten, so the new-person attempt must still be refused.
                l.Get<TextBox>("txtSearch").Text = OpenList.Code(1);
                l.Run("btnSearch_Click", OpenList.Answer());
                var seen = l.Run("btnNew_Click", OpenList.Answer(other: f => f.Close()));
                Assert.Contains("بیش از 10 نفر", Assert.Single(seen));
            }
        }

        [Fact]
        public void EditOpensTheKoliDialogAndItsExtraDetailsDialog()
        {
            // ItemType is static and shared by all tests, so its value is saved here and restored
            // in finally.
            Tools.Shared.ItemNames.ItemTypes old = Tools.Shared.ItemNames.ItemType;
            Tools.Shared.ItemNames.ItemType = Tools.Shared.ItemNames.ItemTypes.Koli;
            try
            {
                using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000)))
                {
                    // Person 2 is made current so the edit targets that row and person 1 can be
                    // checked as untouched.
                    l.Select(2);
                    var seen = l.Run("btnEdit_Click", OpenList.Answer(other: f =>
                    {
                        // The callback sees both dialogs: the main edit dialog sets Mabna and
                        // opens the extra-details dialog with btnMore_Click, which, answered
                        // through BeginInvoke, gets the father name; each is then submitted with
                        // btnAdd_Click.
                        if (f is DefineHoghoogh4)
                            Dialogs.Find<TextBox>(f, "txtFatherName").Text = "حسن";
                        else
                        {
                            Dialogs.Find<AccCurrency>(f, "txtMabna").Value = 3000;
                            Dialogs.Call(f, "btnMore_Click", f, EventArgs.Empty);
                        }
                        Dialogs.Call(f, "btnAdd_Click", f, EventArgs.Empty);
                    }));
                    // The extra-details window must have been shown, and the edits from both
                    // dialogs land on person 2 only.
                    Assert.Contains(seen, s => s.StartsWith("DefineHoghoogh4"));
                    Assert.Equal(3000, l.Person(2).Mabna);
                    Assert.Equal("حسن", l.Person(2).FatherName);
                    Assert.Equal(1000, l.Person(1).Mabna);
                }
            }
            finally
            {
                Tools.Shared.ItemNames.ItemType = old;
            }
        }

        [Fact]
        public void DeleteRemovesThePersonOnlyWhenConfirmed()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000)))
            {
                l.Select(2);
                // Answering No to the single confirmation keeps both people.
                var seen = l.Run("btnDelete_Click", OpenList.Answer(reply: DialogResult.No));
                Assert.Single(seen);
                Assert.Equal(2, l.Live.Count());
                // Answering Yes deletes the current row, person 2, so only person 1 is left.
                l.Run("btnDelete_Click", OpenList.Answer());
                Assert.Equal(new[] { OpenList.Code(1) }, l.Live.Select(r => r.CodeMelli));
            }
        }

        [Fact]
        public void SaveWritesAFileThatReadsBackTheSame()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 2000), OpenList.Line(3, 3000)))
            {
                // One edit and one deletion leave pending changes for the save to write out.
                l.Person(2).Mabna = 2222;
                l.Person(3).Delete();
                string to = Path.Combine(l.Folder, "W0306002.TXT");
                // Answer(to) types the target path into the file dialog, so the saved list goes to
                // a second file in the same folder.
                var seen = l.Run("btnSave_Click", OpenList.Answer(to));
                Assert.Contains(seen, s => s.Contains("با موفقیت"));
                // After a successful save the table holds no pending changes.
                Assert.Null(l.T.GetChanges());
                var t = OpenList.Read(to);
                Assert.Equal(new[] { OpenList.Code(1), OpenList.Code(2) }, t.Cast<Row>().Select(r => r.CodeMelli));
                // The edited Mabna of 2222 survives the round trip, and the deleted person 3 is
                // absent.
                Assert.Equal(new decimal[] { 1000, 2222 }, t.Cast<Row>().Select(r => r.Mabna));
                // Each Sum is 100 above its Mabna, matching the default maliat of 100 that Line
                // puts into every row.
                Assert.Equal(new decimal[] { 1100, 2322 }, t.Cast<Row>().Select(r => r.Sum));
                Assert.Equal(l.Person(1).Name, t[0].Name);
            }
        }

        [Fact]
        public void SaveOfACombinedListSuggestsTheWNameOfThisMonth()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000)))
            {
                string suggested = null;
                // Save is called directly so the file dialog it opens can be inspected; the
                // suggested FileName is captured and the dialog is closed without saving.
                Dialogs.Run(() => l.W.Save(l.Folder, l.T), f => { suggested = ((FileDialog)Dialogs.Field(f, "owner")).FileName; f.Close(); return true; });
                PersianDate d = new PersianDate();
                // The expected name is W, the two-digit year and the two-digit month of today's
                // Persian date, then .TXT: month 6 of 1403 gives W0306.TXT; backslashes become
                // slashes so that Path.GetFileName splits correctly where the separator is a
                // slash.
                Assert.Equal("W" + (d.Year % 100).ToString("00") + d.Month.ToString("00") + ".TXT", Path.GetFileName(suggested.Replace('\\', '/')));
            }
        }

        [Fact]
        public void RecheckStopsOnlyAtThePersonWithFaults()
        {
            // Only person 2 gets a national code whose last digit differs from the check digit 9
            // that Line computes for those first nine digits.
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000, change: f => f[1] = "0013542418"), OpenList.Line(3, 1000)))
            {
                string shown = null;
                // The person dialog that opens shows the faulty code; setting OK closes it so the
                // check can go on.
                var seen = l.Run("btnRecCheck_Click", OpenList.Answer(other: f =>
                {
                    shown = Dialogs.Find<TextBox>(f, "txtCodeMelli").Text;
                    f.DialogResult = DialogResult.OK;
                }));
                Assert.Equal("0013542418", shown);
                // Exactly one person dialog and then the completion message, so persons 1 and 3
                // open nothing.
                Assert.Equal(new[] { "DefineHoghoogh3", "AzMsgBox" }, seen.Select(s => s.Split(':')[0]));
                Assert.Contains("با موفقیت پایان یافت", seen[1]);
            }
        }

        [Fact]
        public void PrintShowsTheListUnderItsMonthTitle()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 2000)))
            {
                CrystalDecisions.CrystalReports.Engine.ReportDocument rpt = null;
                // The report window is found through its viewer's ReportSource, which holds the
                // report document, and is then closed.
                l.Run("btnPrint_Click", OpenList.Answer(other: f =>
                {
                    rpt = (CrystalDecisions.CrystalReports.Engine.ReportDocument)Dialogs.Find<CrystalDecisions.Windows.Forms.CrystalReportViewer>(f, "crystalReportViewer1").ReportSource;
                    f.Close();
                }));
                Assert.Equal(2, rpt.Rows.Count);
                // The title must name the month expected for the W0306 list opened here, the sixth
                // month of 1403.
                Assert.Contains("شهریور ماه 1403", (string)rpt.ParameterValues["Title"]);
            }
        }

        [Fact]
        public void SearchFindsByTheTickedFields()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(12, 1000), OpenList.Line(2, 1000)))
            {
                // The first eight digits, 00135420, match persons 1 and 2 but not 12, whose code
                // starts with 00135421.
                l.Get<TextBox>("txtSearch").Text = OpenList.Code(1).Substring(0, 8);
                l.Run("btnSearch_Click", OpenList.Answer());
                Assert.Equal(2, l.T.DefaultView.Count);
                // With the national-code box unticked, the next search can only match through the
                // other ticked fields, and it must find person 12 alone.
                l.Get<CheckBox>("cbCodeMelli").Checked = false;
                l.Get<TextBox>("txtSearch").Text = "نام 12";
                l.Run("btnSearch_Click", OpenList.Answer());
                Assert.Equal(OpenList.Code(12), ((Row)l.T.DefaultView[0].Row).CodeMelli);
                Assert.Single(l.T.DefaultView.Cast<object>());
                // With no field ticked the text filters nothing.
                foreach (string box in new[] { "cbCodePersonel", "cbName", "cbFamily", "cbShomarehHesab" })
                    l.Get<CheckBox>(box).Checked = false;
                // The search box still holds the last text, so only the unticked fields make the
                // difference.
                l.Run("btnSearch_Click", OpenList.Answer());
                Assert.Equal(3, l.T.DefaultView.Count);
            }
        }

        [Fact]
        public void ShowFiltersHideTheUntickedGroups()
        {
            // Person 2 has fields 7, 8 and 10 changed and person 3 only field 10, which gives
            // three distinct rows for the seven show filters.
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000, change: f => { f[7] = "4"; f[8] = "1"; f[10] = "6"; }),
                OpenList.Line(3, 1000, change: f => f[10] = "7")))
            {
                // Lists the visible rows by personnel code, which Line set to n, so the result
                // names the people shown.
                Func<int[]> shown = () => l.T.DefaultView.Cast<System.Data.DataRowView>().Select(v => int.Parse(((Row)v.Row).CodePersonel)).ToArray();
                // Each pair gives a box and the people still shown when only that box is unticked;
                // the box is ticked again before the next pair, so each filter is tested alone.
                foreach (var c in new[] { Tuple.Create("cbShowMotahel", new[] { 2 }), Tuple.Create("cbShowMozakkar", new[] { 2 }),
                    Tuple.Create("cbShowMojarad", new[] { 1, 3 }), Tuple.Create("cbShowMoannas", new[] { 1, 3 }), Tuple.Create("cbShowRasmi", new[] { 2, 3 }),
                    Tuple.Create("cbShowPeymani", new[] { 1, 3 }), Tuple.Create("cbShowSayer", new[] { 1, 2 }) })
                {
                    l.Get<CheckBox>(c.Item1).Checked = false;
                    Assert.Equal(c.Item2, shown());
                    l.Get<CheckBox>(c.Item1).Checked = true;
                }
                // With every box ticked again, all three people show.
                Assert.Equal(3, shown().Length);
            }
        }

        [Fact]
        public void ZeroColumnsAreShownOrHidden()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000)))
            {
                // The test expects maliat, which is 100 in every row, to show and foghVijeh to
                // stay hidden until zero columns are allowed.
                DataGridViewColumn maliat = l.Get<DataGridViewColumn>("maliatDataGridViewTextBoxColumn"), zero = l.Get<DataGridViewColumn>("foghVijehDataGridViewTextBoxColumn");
                // Ticking the boxes inside RunAcceptingAll accepts any message the change raises.
                Dialogs.RunAcceptingAll(() => l.Get<CheckBox>("cbShowAll").Checked = true);
                Assert.True(maliat.Visible);
                Assert.False(zero.Visible);
                Dialogs.RunAcceptingAll(() => l.Get<CheckBox>("cbShowZeroColumns").Checked = true);
                Assert.True(zero.Visible);
            }
        }

        [Fact]
        public void ExtraColumnsShowThePersonnelDetails()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000)))
            {
                // The bank title column is hidden at first and follows cbShowMore both ways.
                DataGridViewColumn bank = l.Get<DataGridViewColumn>("dgcBankTitle");
                Assert.False(bank.Visible);
                l.Get<CheckBox>("cbShowMore").Checked = true;
                Assert.True(bank.Visible);
                Assert.True(l.Get<DataGridViewColumn>("saleTavallodDataGridViewTextBoxColumn").Visible);
                l.Get<CheckBox>("cbShowMore").Checked = false;
                Assert.False(bank.Visible);
            }
        }

        [Fact]
        public void SelectAllNoneAndReverse()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000), OpenList.Line(3, 1000)))
            {
                // Reads the selection flags in row order over live rows.
                Func<bool[]> sel = () => l.Live.Select(r => r.Selected).ToArray();
                l.Run("miSelectAll_Click", OpenList.Answer());
                Assert.Equal(new[] { true, true, true }, sel());
                l.Run("miSelectNone_Click", OpenList.Answer());
                Assert.Equal(new[] { false, false, false }, sel());
                l.Person(2).Selected = true;
                // Reversing flips every row: only person 2 was selected, so persons 1 and 3 end up
                // selected.
                l.Run("miSelectRev_Click", OpenList.Answer());
                Assert.Equal(new[] { true, false, true }, sel());
            }
        }

        [Fact]
        public void SelectedRowsAreCopiedMovedAndDeleted()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(2, 1000), OpenList.Line(3, 1000), OpenList.Line(4, 1000)))
            {
                string to = Path.Combine(l.Folder, "W0306009.TXT");
                l.Person(1).Selected = l.Person(4).Selected = true;
                Tools.azDataGridView grid = l.Get<Tools.azDataGridView>("dgMain");
                // The grid steps between selected rows by index: first is row 0, next is row 3
                // (person 4), and previous goes back to row 0.
                Assert.Equal(new[] { 0, 3, 0 }, new[] { grid.MoveFirstSelected(), grid.MoveNextSelected(), grid.MovePrevSelected() });
                l.Person(4).Selected = false;
                // Copying person 1 into the new file leaves all four rows in the list.
                l.Run("miSelectedCopy_Click", OpenList.Answer(to));
                Assert.Equal(4, l.T.Count);
                l.Person(1).Selected = false;
                l.Person(2).Selected = true;
                // Moving person 2 into the same file adds it after person 1 and takes it out of
                // the list.
                l.Run("miSelectedMove_Click", OpenList.Answer(to));
                Assert.Equal(new[] { OpenList.Code(1), OpenList.Code(2) }, OpenList.Read(to).Cast<Row>().Select(r => r.CodeMelli));
                // A person added and not yet saved is deleted with the others.
                Row added = l.T.NewListMahianehRow();
                // The new row copies person 4's values and then gets its own code and account
                // number, so it duplicates nobody.
                added.ItemArray = l.Person(4).ItemArray;
                added.CodeMelli = OpenList.Code(5);
                added.ShomarehHesab = "50005";
                l.T.AddListMahianehRow(added);
                l.Person(3).Selected = added.Selected = true;
                // The single confirmation counts two people, person 3 and the unsaved row, and
                // afterwards only persons 1 and 4 remain.
                var seen = l.Run("miSelectedDelete_Click", OpenList.Answer());
                Assert.Contains("«2» شخص", Assert.Single(seen));
                Assert.Equal(new[] { OpenList.Code(1), OpenList.Code(4) }, l.Live.Select(r => r.CodeMelli));
            }
        }

        [Fact]
        public void ImportedRowsAreAllAddedToTheGridsTable()
        {
            System.Data.DataTable t = new System.Data.DataTable("T"), x;
            t.Columns.Add("Name", typeof(string));
            t.Columns.Add("Mabna", typeof(decimal));
            // x has t's columns under another table name, and its rows are still expected to land
            // in t.
            x = t.Clone();
            x.TableName = "گزارش";
            x.Rows.Add("a", 1m);
            x.Rows.Add("b", 2m);
            string file = Path.Combine(TestFiles.NewFolder(), "in.xml");
            x.WriteXml(file);
            using (Form f = new Form())
            {
                // AllowUserToAddRows is off so the grid has no extra new-row line; the grid sits
                // on a form and is bound to t's default view, which is the table it imports into.
                Tools.azDataGridView grid = new Tools.azDataGridView { AllowUserToAddRows = false };
                f.Controls.Add(grid);
                grid.DataSource = t.DefaultView;
                Assert.True(grid.ImportXML(file));
                Assert.Equal(new[] { "a", "b" }, t.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["Name"]));
            }
        }

        [Fact]
        public void SumEqualCodeMelliSettingSumsTheRepeatsOfFilesOpenedLater()
        {
            // The menu handler saves this setting, so its old value is restored and saved again in
            // finally.
            bool old = Properties.Settings.Default.SumEqualCodeMelli;
            try
            {
                // Two lines for person 1, with 1000 and 500; while the setting is off they stay
                // two rows.
                using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(1, 500)))
                {
                    Assert.Equal(2, l.T.Count);
                    // The item is ticked before its click handler runs, and the handler stores
                    // that state in the setting.
                    l.Get<ToolStripMenuItem>("miSumEqualCodeMelli").Checked = true;
                    l.Run("miSumEqualCodeMelli_Click", OpenList.Answer());
                    Assert.True(Properties.Settings.Default.SumEqualCodeMelli);
                    // A list opened after the change merges both lines into one person with Mabna
                    // 1000 + 500 = 1500.
                    using (OpenList l2 = new OpenList("W0306001.TXT", OpenList.Line(1, 1000), OpenList.Line(1, 500)))
                        Assert.Equal(1500, l2.Live.Single().Mabna);
                }
            }
            finally
            {
                Properties.Settings.Default.SumEqualCodeMelli = old;
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void MaximumValueSettingsFollowTheMenu()
        {
            bool oldOn = Properties.Settings.Default.MaxValuesEnabled;
            string oldMax = Properties.Settings.Default.MaxValues;
            try
            {
                using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000)))
                {
                    ToolStripMenuItem mi = l.Get<ToolStripMenuItem>("miMaxValues");
                    ToolStripTextBox txt = l.Get<ToolStripTextBox>("txtMaxValues");
                    // The starting state is read rather than assumed, so the toggle is checked
                    // from either side.
                    bool on = mi.Checked;
                    // The double-click handler flips both the setting and whether the box can be
                    // edited.
                    Dialogs.Call(l.W, "miMaxValues_DoubleClick", mi, EventArgs.Empty);
                    Assert.Equal(!on, Properties.Settings.Default.MaxValuesEnabled);
                    Assert.Equal(!on, txt.Enabled);
                    // A valid integer typed into the box is stored straight into the setting.
                    txt.Text = "25000000";
                    Assert.Equal("25000000", Properties.Settings.Default.MaxValues);
                    // Non-integer text raises one message and leaves the stored value as it was.
                    var seen = Dialogs.RunAcceptingAll(() => txt.Text = "25x");
                    Assert.Contains("عدد صحیح", Assert.Single(seen));
                    Assert.Equal("25000000", Properties.Settings.Default.MaxValues);
                }
            }
            finally
            {
                Properties.Settings.Default.MaxValuesEnabled = oldOn;
                Properties.Settings.Default.MaxValues = oldMax;
            }
        }

        [Fact]
        public void CloseWarnsOfUnsavedChanges()
        {
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 1000)))
            {
                // Changing Mabna leaves an unsaved edit, so closing the window must warn.
                l.Person(1).Mabna = 1;
                string shown = null;
                Func<Form, bool> no = OpenList.Answer(reply: DialogResult.No);
                // The message label is read before answering No: there must be one box, its text
                // must mention unsaved data with no colour tags left in it, and the window must
                // stay open.
                var seen = l.Run("btnCancel2_Click", f => { shown = ((Control)Dialogs.Field(f, "_lblMsg")).Text; return no(f); });
                Assert.Single(seen);
                Assert.Contains("ذخیره نشده", shown);
                Assert.DoesNotMatch("</?(GRN|RED)>", shown);
                Assert.True(l.W.Visible);
                // Answering Yes lets the window close.
                l.Run("btnCancel2_Click", OpenList.Answer());
                Assert.False(l.W.Visible);
            }
        }
    }
}
