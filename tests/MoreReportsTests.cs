/*
 * Checks the summary that the MoreReports form builds for one month of salary files. The test
 * writes three files of month 06 and one of month 07 into a fresh folder, points the form at month
 * 140306 and runs its refresh. It expects one summary row per file of that month, holding person
 * counts and column sums. Line builds each record from ListMahianeh column names, and Write saves
 * the records so the form can read them.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;
using Summary = MoreReports.dsMoreReports.SummaryRow;

namespace ListHoghoogh.Tests
{
    public class MoreReportsTests
    {
        /// <summary>A salary line with Mabna, Maliat and the named amounts (ListMahianeh column names).</summary>
        static string Line(string codeMelli, decimal mabna, decimal maliat, params object[] amounts)
        {
            string[] f = TestFiles.Fields(codeMelli, "علی", "کریمی", mabna, maliat);
            global::Tools.dsMain.ListMahianehDataTable t = new global::Tools.dsMain.ListMahianehDataTable();
            // amounts holds name/value pairs. A name's field in the record sits one place before
            // its column's ordinal in ListMahianeh, and an odd count throws on the missing value.
            for (int i = 0; i < amounts.Length; i += 2)
                f[t.Columns[(string)amounts[i]].Ordinal - 1] = amounts[i + 1].ToString();
            return string.Join(",", f);
        }

        static void Write(string dir, string name, params string[] lines)
        {
            // Lines are joined with CRLF and end with a last line holding 10, and the file is
            // written as UTF-16.
            File.WriteAllText(Path.Combine(dir, name), string.Join("\r\n", lines) + "\r\n10", Encoding.Unicode);
        }

        [Fact]
        public void EachFileOfTheMonthGivesOneSummaryRowOfItsSumsAndPersons()
        {
            string dir = TestFiles.NewFolder();
            Write(dir, "W0306001.TXT", Line("0013542419", 1000, 50, "BazKarmand", 100, "BazDolat", 200),
                Line("0013542419", 500, 0, "BazKarmand", 50),
                Line("0000000001", 2000, 0, "BimeTaminKarmand", 70, "BimeTaminDolat", 140, "SayerKosor", 30));
            Write(dir, "W0306002.TXT", Line("0000000002", 3000, 0, "BimeDarmaniKarmand", 40, "HaghMatab", 60, "BimeDarmaniDolat", 80));
            // W0307001 belongs to month 07, so it must stay out of the 140306 summary. That is why
            // only three files and three rows are expected.
            Write(dir, "W0307001.TXT", Line("0000000003", 9000, 0));
            // These records carry the amount in the fifth field and the tax in the last, so the
            // file totals 7,500,000 with 250,000 of tax.
            Write(dir, "WE103001.TXT", "000000,0013542419,12,365,5000000,علی,کریمی,123456,ملی,مرکزی,100,250000",
                "000000,0000000001,13,180,2500000,مریم,احمدی,654321,ملی,مرکزی,100,0");
            using (MoreReports.MainForm frm = new MoreReports.MainForm(3500000m))
            {
                Dialogs.Find<global::Tools.SelectFolder>(frm, "txtFolder").SelectedFolder = dir;
                Dialogs.Find<global::Tools.SelectMonth>(frm, "txtMonth").ValueInt = 140306;
                Dialogs.Call(frm, "btnRefresh_Click", frm, EventArgs.Empty);
                // dsoMain is a private field of the form, so it is read through Dialogs.Field
                // after the refresh has filled it.
                MoreReports.dsMoreReports ds = (MoreReports.dsMoreReports)Dialogs.Field(frm, "dsoMain");
                Assert.Equal(3, ds.Files.Count);
                Summary[] s = ds.Summary.Cast<Summary>().OrderBy(r => r.Name).ToArray();
                Assert.Equal(new[] { "W0306001.TXT", "W0306002.TXT", "WE103001.TXT" }, s.Select(r => r.Name));
                Assert.All(s, r => Assert.Equal(r.Name, r.FilesRow.FileName));
                // First file: Tedad is 2 because the repeated national code counts once. Hoghoogh
                // 3,200 is Mabna 3,500 less tax 50, BazKarmand 150, BimeTaminKarmand 70 and
                // SayerKosor 30, and the government shares are not taken off.
                Assert.Equal(new decimal[] { 2, 1, 1, 0, 1, 1, 150, 200, 350, 210, 50, 30, 3200 }, new decimal[] { s[0].Tedad, s[0].TedadBaz,
                    s[0].TedadTamin, s[0].TedadDarmani, s[0].TedadMaliat, s[0].TedadSayer, s[0].BazKarmand, s[0].BazDolat, s[0].BazKol, s[0].Tamin,
                    s[0].Maliat, s[0].SayerKosor, s[0].Hoghoogh });
                // Second file: DarmaniKol 180 adds the employee's 40, HaghMatab 60 and the
                // government's 80. Hoghoogh 2,960 takes only the employee's 40 from 3,000.
                Assert.Equal(new decimal[] { 1, 1, 40, 60, 80, 180, 2960 }, new decimal[] { s[1].Tedad, s[1].TedadDarmani, s[1].DarmaniKarmand,
                    s[1].DarmaniDastghah, s[1].DarmaniDolatOnly, s[1].DarmaniKol, s[1].Hoghoogh });
                // Third file: Hoghoogh 7,250,000 is the 7,500,000 total less 250,000 of tax. Only
                // one of its two people has tax.
                Assert.Equal(new decimal[] { 2, 2, 1, 7500000, 250000, 7250000 }, new decimal[] { s[2].Tedad, s[2].TedadEydi, s[2].TedadMaliat,
                    s[2].Eydi, s[2].MaliatEydi, s[2].Hoghoogh });
            }
        }
    }
}
