/*
 * Drives frmMain and the windows it opens: trial start-up, data checking, opening one W file or a
 * combined month, registration, organ code change, item type switching and the other-fund name.
 * Windows are answered by callbacks passed to Dialogs.Run. Later queues an answer with BeginInvoke
 * so that it runs inside the window's own modal loop, where any window it opens reaches the same
 * callback. KeepSettings snapshots every application setting around a job and saves them back, so
 * settings that frmMain writes leave no trace. Combine, SaveAs and WriteW build the combined-month
 * scenario.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ListHoghoogh.Properties;
using Xunit;

// Windows and libgdiplus are not safe on several threads at once: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ListHoghoogh.Tests
{
    /// <summary>
    /// These tests build real forms and share static state such as Tools.Common.Trial and
    /// ItemNames.ItemType, so they depend on the serial run declared above.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>Runs a job and then puts every setting back as it was, saved.</summary>
        internal static void KeepSettings(Action job)
        {
            // Captures every defined setting by name together with its current value.
            Dictionary<string, object> old = Settings.Default.Properties.Cast<SettingsProperty>().ToDictionary(p => p.Name, p => Settings.Default[p.Name]);
            try
            {
                job();
            }
            finally
            {
                // Restoring and saving in finally means a failing assertion inside job still
                // leaves the stored settings as they were.
                foreach (KeyValuePair<string, object> p in old)
                    Settings.Default[p.Key] = p.Value;
                Settings.Default.Save();
            }
        }

        internal static void Click(Form f, string button)
        {
            // PerformClick raises the button's Click, so its handlers and any DialogResult it
            // carries act as for a real click.
            Dialogs.Find<Button>(f, button).PerformClick();
        }

        /// <summary>Answers a window after the answer returns, so the windows that the answer opens are answered too.</summary>
        internal static bool Later(Form f, Action a)
        {
            // BeginInvoke queues a onto f's message queue; it runs once the window's modal loop
            // pumps, after this answer has returned.
            f.BeginInvoke(a);
            return true;
        }

        static void WriteW(string file, params string[] codeNameFamily)
        {
            StringBuilder sb = new StringBuilder();
            // Takes the arguments three at a time as code, first name and family, so a count not
            // divisible by three throws at i + 1 or i + 2; Mabna grows with position, 1000 × (i +
            // 3) giving 3000, 6000 and 9000 for the first three people, each with maliat 100.
            for (int i = 0; i < codeNameFamily.Length; i += 3)
                sb.Append(string.Join(",", TestFiles.Fields(codeNameFamily[i], codeNameFamily[i + 1], codeNameFamily[i + 2], 1000 * (i + 3), 100)) + "\r\n");
            // Written as UTF-16 with CRLF after each line, as OpenList.Write does.
            File.WriteAllText(file, sb.ToString(), Encoding.Unicode);
        }

        /// <summary>Answers a save: the file dialog (Mono's form) gets path, a question Yes, a message OK.</summary>
        internal static bool SaveAs(Form f, string path, List<string> proposed)
        {
            // Only AzMsgBox gets OK and every other window that is not the file dialog gets Yes;
            // setting DialogResult closes the window.
            if (f.GetType().Name != "DialogForm")
            {
                f.DialogResult = f is DorraTia.AzMsgBox ? DialogResult.OK : DialogResult.Yes;
                return true;
            }
            // The file-name box is recognised by its suggested name ending in .TXT, which is
            // recorded before the target path replaces it; First throws when no such box is
            // present.
            ComboBox name = f.Controls.OfType<ComboBox>().First(c => c.Text.EndsWith(".TXT"));
            proposed.Add(name.Text);
            name.Text = path;
            // The Save button is found by its English caption and clicked later, from the dialog's
            // own loop.
            return Later(f, () => f.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick());
        }

        static string[] Families(global::Tools.dsMain.ListMahianehDataTable t)
        {
            return t.Cast<global::Tools.dsMain.ListMahianehRow>().Select(r => r.Family).ToArray();
        }

        /// <summary>Answers frmMain's SelectMonth with a combined month, then hands every other window to answer.</summary>
        static List<string> Combine(string dir, string action, Func<Form, bool> answer)
        {
            List<string> seen = null;
            KeepSettings(() =>
            {
                // Opens data entry from a fresh frmMain; SelectMonth is filled here, and every
                // other window goes to answer.
                using (frmMain main = new frmMain())
                    seen = Dialogs.Run(() => Dialogs.Call(main, "btnDataEntry_Click", main, EventArgs.Empty), f =>
                    {
                        if (!(f is SelectMonth))
                            return answer(f);
                        // Combined mode takes a folder and a month instead of a file: 140306
                        // selects the month whose files are named W0306…, and action names the
                        // radio button for list, print or save.
                        Dialogs.Find<RadioButton>(f, "rbCombined").Checked = true;
                        Dialogs.Find<TextBox>(f, "txtFile").Text = dir;
                        Dialogs.Find<global::Tools.SelectMonth>(f, "txtMonth").ValueInt = 140306;
                        Dialogs.Find<RadioButton>(f, action).Checked = true;
                        // OK is clicked from the dialog's own loop, after these fields are set.
                        return Later(f, () => Click(f, "btnOk"));
                    });
            });
            return seen;
        }

        [Fact]
        public void StartsInTrialModeWithPlaceholderOrganAndTwoItemTypes()
        {
            // CheckProgramRegistration must not return 1, so the program starts unregistered and
            // the trial state below holds.
            Assert.NotEqual(1, Register.CheckProgramRegistration());
            KeepSettings(() =>
            {
                using (frmMain frm = new frmMain())
                {
                    frm.Show();
                    // The title shows the placeholder organ name and the code 000000 of an
                    // unregistered start.
                    string title = Dialogs.Find<Label>(frm, "lblTitle").Text;
                    Assert.Contains("«نامشخص»", title);
                    Assert.Contains("«000000»", title);
                    Assert.True(Dialogs.Find<Button>(frm, "btnRegister").Visible);
                    Assert.Equal(2, Dialogs.Find<ComboBox>(frm, "cbType").Items.Count);
                    Assert.True(global::Tools.Common.Trial);
                }
            });
        }

        [Fact]
        public void CheckDataReportsTheFaultsOfAFileAndSaysSoForACleanOne()
        {
            string dir = TestFiles.NewFolder();
            string bad = Path.Combine(dir, "W0306001.TXT"), good = Path.Combine(dir, "W0306002.TXT");
            // Both files hold one person and differ only in the national code: 0000000001 fails
            // the check, while 0013542419 ends in the check digit 9 that OpenList.Line computes
            // (weighted sum 101, remainder 2, 11 − 2 = 9).
            File.WriteAllText(bad, string.Join(",", TestFiles.Fields("0000000001", "علی", "کریمی", 1000, 100)) + "\r\n", Encoding.Unicode);
            File.WriteAllText(good, string.Join(",", TestFiles.Fields("0013542419", "علی", "کریمی", 1000, 100)) + "\r\n", Encoding.Unicode);
            foreach (string file in new[] { bad, good })
            {
                // A new CheckData is built for each file and disposed at the end of the loop body.
                CheckData frm = new CheckData();
                Dialogs.Find<TextBox>(frm, "txtFile").Text = file;
                var seen = Dialogs.RunAcceptingAll(() => Dialogs.Call(frm, "btnOk_Click", frm, System.EventArgs.Empty));
                // The faulty file opens the error report window; the valid one opens a message
                // saying no error was found.
                if (file == bad)
                    Assert.Contains(seen, s => s.StartsWith("PrintImportErrors"));
                else
                    Assert.Contains(seen, s => s.StartsWith("AzMsgBox") && s.Contains("هیچ خطایی"));
                frm.Dispose();
            }
        }

        [Fact]
        public void DataEntryOpensTheChosenFileInTheListWindow()
        {
            string file = Path.Combine(TestFiles.NewFolder(), "W0306001.TXT");
            // One valid and one invalid code; both people are expected in the list window
            // regardless.
            WriteW(file, "0013542419", "علی", "کریمی", "0000000001", "مریم", "احمدی");
            string[] names = null;
            int rows = 0;
            KeepSettings(() =>
            {
                using (frmMain main = new frmMain())
                    Dialogs.Run(() => Dialogs.Call(main, "btnDataEntry_Click", main, EventArgs.Empty), f =>
                    {
                        // Later puts the path in place before OK is clicked, and the list window
                        // that opens then reaches this same callback.
                        if (f is SelectMonth)
                        {
                            Dialogs.Find<TextBox>(f, "txtFile").Text = file;
                            return Later(f, () => Click(f, "btnOk"));
                        }
                        if (f is ListDaryaftMahianeh)
                        {
                            // The list window's rows are read while it is open, and it is then
                            // closed from its own loop; any other window is accepted with OK.
                            names = Families(((global::Tools.dsMain)Dialogs.Field(f, "dsoMain")).ListMahianeh);
                            rows = Dialogs.Find<DataGridView>(f, "dgMain").Rows.Count;
                            return Later(f, f.Close);
                        }
                        f.DialogResult = DialogResult.OK;
                        return true;
                    });
            });
            Assert.Equal(new[] { "کریمی", "احمدی" }, names);
            Assert.Equal(2, rows);
        }

        [Fact]
        public void AMonthOfTwoFilesIsListedPrintedAndSavedIntoTheFirst()
        {
            string dir = TestFiles.NewFolder();
            // Two files of month 0306 and one of month 0307 share the folder; only the first two
            // belong to the combined month.
            string first = Path.Combine(dir, "W0306001.TXT");
            WriteW(first, "0013542419", "علی", "کریمی");
            WriteW(Path.Combine(dir, "W0306002.TXT"), "0000000001", "مریم", "احمدی");
            WriteW(Path.Combine(dir, "W0307001.TXT"), "0000000002", "رضا", "رضایی");
            string[] both = { "کریمی", "احمدی" };

            string[] listed = null;
            // First pass: the combined month is listed in the list window.
            Combine(dir, "rbList", f =>
            {
                global::Tools.dsMain.ListMahianehDataTable t = ((global::Tools.dsMain)Dialogs.Field(f, "dsoMain")).ListMahianeh;
                listed = Families(t);
                // Closed on a later look while its Load, which pumps messages, has not yet taken
                // the rows as unchanged.
                return t.GetChanges() == null && Later(f, f.Close);
            });
            Assert.Equal(both, listed);

            string[] printed = null;
            // Second pass: the print action opens PrintDaryaftMahianeh, whose report rows are
            // expected in file order.
            List<string> seen = Combine(dir, "rbPrint", f =>
            {
                var rpt = (CrystalDecisions.CrystalReports.Engine.ReportDocument)Dialogs.Find<CrystalDecisions.Windows.Forms.CrystalReportViewer>(f, "crystalReportViewer1").ReportSource;
                printed = rpt.Rows.Cast<System.Data.DataRowView>().Select(r => (string)r["Family"]).ToArray();
                return Later(f, f.Close);
            });
            Assert.Contains(seen, s => s.StartsWith("PrintDaryaftMahianeh"));
            Assert.Equal(both, printed);

            List<string> proposed = new List<string>();
            // Third pass: the save writes the combined list over the first file, and the name
            // suggested must be that first file's.
            Combine(dir, "rbSave", f => SaveAs(f, first, proposed));
            global::Tools.dsMain back = new global::Tools.dsMain();
            // Reading the first file back shows that it now holds both families.
            global::Tools.Tools.DaryaftFile(first, back.ListMahianeh);
            Assert.Equal(both, Families(back.ListMahianeh));
            Assert.EndsWith("W0306001.TXT", Assert.Single(proposed));
        }

        [Fact]
        public void SelectMonthRefusesAMissingFileOrFolder()
        {
            // Both the single-file and the combined mode must refuse a path inside a folder that
            // does not exist.
            foreach (bool combined in new[] { false, true })
                using (SelectMonth frm = new SelectMonth())
                {
                    Dialogs.Find<RadioButton>(frm, "rbCombined").Checked = combined;
                    Dialogs.Find<TextBox>(frm, "txtFile").Text = Path.Combine(TestFiles.NewFolder(), "NONE", "W0306001.TXT");
                    var seen = Dialogs.RunAcceptingAll(() => Dialogs.Call(frm, "btnOk_Click", frm, EventArgs.Empty));
                    Assert.Contains(seen, s => s.Contains("وجود ندارد"));
                    // The window is not accepted, so no month is chosen.
                    Assert.NotEqual(DialogResult.OK, frm.DialogResult);
                }
        }

        [Fact]
        public void HelpWindowShowsAndNamesTheMainButtons()
        {
            using (frmMain main = new frmMain())
            {
                Dialogs.Call(main, "btnHelp_Click", main, EventArgs.Empty);
                // The help window is kept in frmMain's myHelp field and is disposed here.
                frmHelp help = (frmHelp)Dialogs.Field(main, "myHelp");
                Assert.True(help.Visible);
                string text = Dialogs.Find<RichTextBox>(help, "txtHelp").Text;
                // Each main button's caption, with the & mnemonic marker removed, must appear in
                // the help text.
                foreach (string b in new[] { "btnCheckFile", "btnDataEntry", "btnDataEntryEydi", "btnRegister", "btnMoreReports" })
                    Assert.Contains(Dialogs.Find<Button>(main, b).Text.Replace("&", ""), text);
                help.Dispose();
            }
        }

        [Fact]
        public void PurchaseDialogKeepsWhatTheBuyerEnters()
        {
            string[] fields = { "txtName", "txtMask", "txtCode", "txtBankNum" };
            List<string> shown = new List<string>();
            KeepSettings(() =>
            {
                // The register window is opened twice: first to type and save the buyer's details,
                // then only to read what it shows.
                using (frmMain main = new frmMain())
                    foreach (bool fill in new[] { true, false })
                        Dialogs.Run(() => Dialogs.Call(main, "btnRegister_Click", main, EventArgs.Empty), f =>
                        {
                            if (!(f is Register))
                            {
                                f.DialogResult = DialogResult.OK;
                                return true;
                            }
                            // Records what each opening shows before any typing, so the second
                            // half of shown holds what the second opening displayed.
                            shown.AddRange(fields.Select(t => Dialogs.Find<TextBox>(f, t).Text));
                            if (fill)
                                foreach (string t in fields)
                                    Dialogs.Find<TextBox>(f, t).Text = "خریدار " + t;
                            // Save and Cancel run from the window's own loop; Cancel closes it on
                            // both passes, after the save on the first.
                            return Later(f, () =>
                            {
                                if (fill)
                                    Click(f, "btnSave");
                                f.DialogResult = DialogResult.Cancel;
                            });
                        });
            });
            // Skips the first opening's values, which are whatever the settings held, and compares
            // the rest with the typed text.
            Assert.Equal(fields.Select(t => "خریدار " + t), shown.Skip(fields.Length));
        }

        [Fact]
        public void ChangeCodeRefusesEveryCode()
        {
            // A two-digit and a six-digit organ code, each paired with the same code 987654321.
            foreach (string code in new[] { "12", "123456" })
                using (ChangeCode frm = new ChangeCode())
                {
                    DialogResult result = DialogResult.None;
                    var seen = Dialogs.Run(() => result = frm.ShowDialog(), f =>
                    {
                        if (f is ChangeCode)
                        {
                            Dialogs.Find<TextBox>(f, "txtOrganCode").Text = code;
                            Dialogs.Find<TextBox>(f, "txtCode").Text = "987654321";
                            return Later(f, () =>
                            {
                                Click(f, "btnOk");
                                // If btnOk left the window open, Cancel ends its modal loop so
                                // that ShowDialog returns.
                                if (f.DialogResult == DialogResult.None)
                                    f.DialogResult = DialogResult.Cancel;
                            });
                        }
                        f.DialogResult = DialogResult.OK;
                        return true;
                    });
                    Assert.NotEqual(DialogResult.OK, result);
                    // The two-digit code is refused for its length and the six-digit one as
                    // invalid; neither makes ShowDialog return OK.
                    Assert.Contains(seen, s => s.StartsWith("AzMsgBox") && s.Contains(code == "12" ? "6 رقم" : "معتبر نیست"));
                }
        }
    

        [Fact]
        public void ItemTypeBoxAndHeaderButtonSwitchTheListStructure()
        {
            KeepSettings(() =>
            {
                using (frmMain frm = new frmMain())
                {
                    frm.Show();
                    // cbType and ItemNames.ItemType move together: index 0 selects the Old
                    // structure, which renames item 14.
                    ComboBox cb = Dialogs.Find<ComboBox>(frm, "cbType");
                    Assert.Equal("حق شغل", global::Tools.Shared.ItemNames.Item(14));
                    cb.SelectedIndex = 0;
                    Assert.Equal(global::Tools.Shared.ItemNames.ItemTypes.Old, global::Tools.Shared.ItemNames.ItemType);
                    Assert.Equal("حقوق مبنا", global::Tools.Shared.ItemNames.Item(14));
                    cb.SelectedIndex = 1;
                    // With index 1 chosen, the header button switches back to index 0 and the Old
                    // structure.
                    Dialogs.Call(frm, "btnType_Click", frm, System.EventArgs.Empty);
                    Assert.Equal(0, cb.SelectedIndex);
                    Assert.Equal(global::Tools.Shared.ItemNames.ItemTypes.Old, global::Tools.Shared.ItemNames.ItemType);
                    cb.SelectedIndex = 1;
                }
            });
        }

        [Fact]
        public void OtherFundNameIsKeptForTheNextStart()
        {
            KeepSettings(() =>
            {
                using (frmMain frm = new frmMain())
                {
                    frm.Show();
                    // Calling the closing handler directly stores the typed name in the settings.
                    Dialogs.Find<TextBox>(frm, "txtSayerSandog").Text = "صندوق آزمایشی";
                    Dialogs.Call(frm, "frmMain_FormClosing", frm, new FormClosingEventArgs(CloseReason.UserClosing, false));
                }
                Assert.Equal("صندوق آزمایشی", Settings.Default.SayerSandoghName);
                // A second frmMain reads the stored name into Tools.Common.SayerSandoghName at
                // start-up; KeepSettings then puts the old name back.
                using (frmMain frm = new frmMain())
                {
                    frm.Show();
                    Assert.Equal("صندوق آزمایشی", global::Tools.Common.SayerSandoghName);
                }
            });
        }
    }
}
