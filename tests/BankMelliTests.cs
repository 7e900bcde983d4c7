/*
 * Runs the bank-file command of the list window end to end and checks its results. Two salary
 * files and a bonus file are written to the list folder. The command then runs twice with the same
 * dialog answers: once the file is written directly, and once through the bank list window, which
 * also opens the letter. One callback answers every window the command opens, dispatching on the
 * form's type and recording errors, totals and letter parameters along the way. The test then
 * checks the exact bank-file lines, that both runs wrote the same text, and what each window
 * showed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ListHoghoogh.Tests
{
    /// <summary>The Bank Melli (SIBA) salary file with its error list, bank list and letter.</summary>
    [Collection("Windows")]
    public class BankMelliTests
    {
        /// <summary>Sets field i to v for each pair and makes the Sum field (55) add up again.</summary>
        internal static Action<string[]> Set(params decimal[] iv)
        {
            // Pairs are read as (field index, value), so Set(54, 300) writes "300" to field 54.
            // Enumerable.Range(14, 41) covers fields 14 to 54, so field 55 becomes their sum, and
            // each of those fields must parse as a decimal or Parse throws. The arguments must
            // come in an even count.
            return f =>
            {
                for (int i = 0; i < iv.Length; i += 2)
                    f[(int)iv[i]] = iv[i + 1].ToString("0");
                f[55] = Enumerable.Range(14, 41).Sum(i => decimal.Parse(f[i])).ToString("0");
            };
        }

        /// <summary>A bonus line: national code, days, bonus, tax and account.</summary>
        internal static string Eydi(string code, int days, decimal eydi, decimal maliat, string account)
        {
            // The fields go out comma-separated in this fixed order, with constant values between
            // the given ones. days, eydi and maliat are formatted by their own ToString, so 5000
            // appears as 5000.
            return string.Join(",", "000000", code, "9", days, eydi, "نام", "خانواده", account, "ملی", "مرکزی", "100", maliat);
        }

        [Fact]
        public void BankFileOfTwoSalaryFilesAndABonusFileWithItsErrorsListAndLetter()
        {
            // Person 4 is paid into person 1's account (a clash); the bonus file gives person 1
            // without the leading zeros of the national code, which is no clash. BANK1.TXT is
            // written by the list window itself, BANK2.TXT from the bank list it can show instead.
            using (OpenList l = new OpenList("W0306001.TXT", OpenList.Line(1, 10000), OpenList.Line(2, 20000, change: Set(54, 300))))
            {
                OpenList.Write(l.Folder, "W0306002.TXT", OpenList.Line(3, 30000), OpenList.Line(4, 40000, change: f => f[56] = "50001"));
                // Person 1's bonus also goes to account 50001, with a net of 5000 less the 500
                // tax, that is 4500.
                OpenList.Write(l.Folder, "WE103001.TXT", Eydi(OpenList.Code(1).TrimStart('0'), 360, 5000, 500, "50001"));
                List<string> files = new List<string>(), errors = new List<string>();
                string total = null, letter = null;
                MainWindowTests.KeepSettings(() =>
                {
                    foreach (bool showList in new[] { false, true })
                    {
                        string file = Path.Combine(l.Folder, showList ? "BANK2.TXT" : "BANK1.TXT");
                        files.Add(file);
                        l.Run("miMakeMelliList_Click", OpenList.Answer(file, DialogResult.OK, f =>
                        {
                            if (f is BankMelliInfo)
                            {
                                Dialogs.Find<global::Tools.SelectFolder>(f, "txtSource").SelectedFolder = l.Folder;
                                // The handler is called directly after the source folder is set,
                                // because no focus change happens here to raise Validating.
                                Dialogs.Call(f, "txtSource_Validating", f, new System.ComponentModel.CancelEventArgs());
                                Dialogs.Find<global::Tools.SelectFolder>(f, "txtResult").SelectedFolder = l.Folder;
                                foreach (var t in new[] { Tuple.Create("txtBranch", "1234"), Tuple.Create("txtOrgan", "5678"), Tuple.Create("txtSerial", "7"),
                                    Tuple.Create("txtDate", "030720"), Tuple.Create("txtReserved", "0"), Tuple.Create("txtSayer", "9999999999") })
                                    Dialogs.Find<TextBox>(f, t.Item1).Text = t.Item2;
                                Dialogs.Find<CheckBox>(f, "cbShowList").Checked = showList;
                                MainWindowTests.Click(f, "btnOk");
                            }
                            else if (f is ShowErrors)
                                errors.AddRange(((global::Tools.dsMain)Dialogs.Field(f, "dsError")).ErrorList.Cast<global::Tools.dsMain.ErrorListRow>().Select(r => r.Description + ":" + r.CodeMelli));
                            else if (f is ShowBankList)
                            {
                                total = Dialogs.Find<Label>(f, "lblTotal").Text;
                                MainWindowTests.Click(f, "btnSave");
                                MainWindowTests.Click(f, "btnLetter");
                            }
                            else
                            {
                                var p = ((CrystalDecisions.CrystalReports.Engine.ReportDocument)Dialogs.Find<CrystalDecisions.Windows.Forms.CrystalReportViewer>(f, "crystalReportViewer1").ReportSource).ParameterValues;
                                letter = p["Count"] + " " + p["SumValue"] + " " + p["FileName"];
                            }
                        }));
                    }
                });
                // Net pay: 9900 + 39900 + 4500 into 50001, 19600 into 50002, 29900 into 50003 and
                // the 300 of other deductions into the deductions account.
                string[] lines = File.ReadAllLines(files[0]);
                // The header is 1234, 5678, serial 7 padded to 0007, and 030720. Then come the
                // 15-digit sum 104100, the line count 4 in five digits and ten reserved zeros.
                // Each later line is a five-digit row number, a 13-digit account, a 15-digit
                // amount and 15 zeros.
                Assert.Equal(new[] { "123456780007030720" + "000000000104100" + "00004" + "0000000000",
                    "00001" + "0000000050001" + "000000000054300" + "000000000000000", "00002" + "0000000050002" + "000000000019600" + "000000000000000",
                    "00003" + "0000000050003" + "000000000029900" + "000000000000000", "00004" + "0009999999999" + "000000000000300" + "000000000000000" }, lines);
                Assert.Equal(File.ReadAllText(files[0]), File.ReadAllText(files[1]));
                Assert.Contains("شماره حساب یکی است ولی کد ملی متفاوت است:" + OpenList.Code(4), errors);
                Assert.DoesNotContain(errors, e => e.Contains(OpenList.Code(1).TrimStart('0')));
                // The bank list's total leaves out the deductions line: it shows 3 and 54300 +
                // 19600 + 29900 = 103,800. The letter shows 4 and 104,100, which is 300 more.
                Assert.Contains("تعداد حساب: 3", total);
                Assert.Contains("جمع مبالغ: 103,800", total);
                Assert.Equal("4 104,100 BANK2.TXT", letter);
            }
        }
    }
}
