/*
 * Tests the shared library helpers (Persian dates, amounts in words, text normalising, national
 * and postal code checks, amount boxes, Iran System decoding) and the reading and writing of
 * salary and bonus files. The file tests go through disk. TestFiles.Fields builds raw comma lines
 * that the tests write themselves, and AddPerson builds typed rows that
 * ListDaryaftMahianeh.SaveFile writes. DaryaftFile then reads either kind back into a fresh
 * dsMain. Each test takes its own folder from NewFolder, so no test sees another's files.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using DorraTia;
using Tools;
using Xunit;

namespace ListHoghoogh.Tests
{
    public class DorraTiaTests
    {
        [Fact]
        public void PersianDateGivesJalaliDateAndMonthName()
        {
            // 21 March 2021 is 1 Farvardin 1400, the first day of the Jalali year, so one month
            // back must cross into the previous year.
            PersianDate d = new PersianDate(new DateTime(2021, 3, 21));
            Assert.Equal(1400, d.Year);
            Assert.Equal(1, d.Month);
            Assert.Equal("فروردین", PersianDate.MonthName(d.Month));
            // Going back one month from month 1 gives month 12 of the year before (1400/1 to
            // 1399/12), not month 0.
            d.Add("M", -1);
            Assert.Equal(1399, d.Year);
            Assert.Equal(12, d.Month);
            Assert.Equal("اسفند", PersianDate.MonthName(12));
        }

        [Fact]
        public void Num2AlphabetWritesAmountsInPersianWords()
        {
            Assert.Equal("یک میلیون و دویست و پنجاه هزار", DorraTia.Tools.Num2Alphabet(1250000));
            Assert.Equal("بیست و یک", DorraTia.Tools.Num2Alphabet(21));
            // Zero gets its own word rather than an empty string.
            Assert.Equal("صفر", DorraTia.Tools.Num2Alphabet(0));
        }

        [Fact]
        public void StandardTextMakesArabicAndPersianSpellingsEqual()
        {
            // The two inputs differ only in Arabic against Persian yeh and kaf; after StandardText
            // they must compare equal, and RemoveSpace then drops the space between the words.
            Assert.Equal(Language.StandardText("علی کریمی"), Language.StandardText("علي كريمي"));
            Assert.Equal("علیکریمی", Language.RemoveSpace(Language.StandardText("علي كريمي")));
        }

        [Fact]
        public void CheckMCFullAcceptsValidAndRefusesBadNationalCode()
        {
            // Only the result 1 means accepted. Changing the last digit, or using ten equal
            // digits, must give anything else.
            Assert.Equal(1, MCC.CheckMCFull("0013542419"));
            Assert.NotEqual(1, MCC.CheckMCFull("0013542418"));
            Assert.NotEqual(1, MCC.CheckMCFull("1111111111"));
        }

        [Fact]
        public void CheckPCNamesTheNarrowestAreaOfThePostalCode()
        {
            string msg = "";
            // CheckPC reports the area name through the ref message as well as returning true.
            Assert.True(MCC.CheckPC("5133112345", ref msg, 0));
            Assert.Equal("تبریز", msg);
            Assert.Equal("گرمسار", MCC.PostalCodeCity("3581112345"));
            Assert.Equal("سمنان", MCC.PostalCodeCity("3513112345"));
        }

        [Fact]
        public void AmountBoxesDivideByAHundredOnTheSlashKey()
        {
            // Both box types start at 5000, and the slash key (OemQuestion) must leave 5000 / 100
            // = 50.
            AccNumber n = new AccNumber();
            AccNumber2 n2 = new AccNumber2();
            n.Value = n2.Value = 5000;
            // The KeyDown handler is not public, so Dialogs.Call finds it by reflection and passes
            // the box itself as sender.
            Dialogs.Call(n, "AccNumber_KeyDown", n, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.OemQuestion));
            Dialogs.Call(n2, "AccNumber_KeyDown", n2, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.OemQuestion));
            Assert.Equal(50, n.Value);
            Assert.Equal(50, n2.Value);
        }

        [Fact]
        public void Dos2WinTurnsIranSystemDigitsAndLettersIntoText()
        {
            // Dos2Win3 is checked on digits and Dos2Win on letters; the expected texts are fixed
            // by the asserts.
            Assert.Equal("12", azConvert.Dos2Win3("\x81\x82"));
            Assert.Equal("تاب", azConvert.Dos2Win("\x92\x90\x97"));
            // Digits parted by a space stay one left-to-right run.
            Assert.Equal("1 2", azConvert.Dos2Win("\x81 \x82"));
        }
    }

    public class SalaryFileTests
    {
        [Fact]
        public void SavedWFileReadsBackIntoTheSameRows()
        {
            string dir = TestFiles.NewFolder();
            dsMain ds = new dsMain();
            TestFiles.AddPerson(ds.ListMahianeh, "0013542419", "علی", "کریمی", 1000000, 100000);
            TestFiles.AddPerson(ds.ListMahianeh, "0000000001", "مریم", "احمدی", 2000000, 300000);
            string file = Path.Combine(dir, "W0306001.TXT");
            ListDaryaftMahianeh.SaveFile(file, ds.ListMahianeh, false, false, true);
            // Splitting on CRLF leaves an empty piece after the final line break, so two rows give
            // three pieces and the minus one counts lines.
            Assert.Equal(2, File.ReadAllText(file, Encoding.Unicode).Split(new[] { "\r\n" }, StringSplitOptions.None).Length - 1);

            dsMain back = new dsMain();
            int salMah = 0;
            // The month comes from the file name: W0306001 gives 306.
            Assert.True(global::Tools.Tools.DaryaftFile(file, back.ListMahianeh, ref salMah, true, false));
            Assert.Equal(306, salMah);
            Assert.Equal(2, back.ListMahianeh.Count);
            dsMain.ListMahianehRow r = back.ListMahianeh[0];
            Assert.Equal("0013542419", r.CodeMelli);
            Assert.Equal("علی", r.Name);
            Assert.Equal(1000000m, r.Mabna);
            Assert.Equal(100000m, r.Maliat);
            // Total is Mabna less Maliat, 1000000 - 100000 = 900000.
            Assert.Equal(900000m, r.Total);
            Assert.True(r.Jensiat);
            Assert.Equal("W0306001.TXT", r.FileName);
            // the second person's national code is wrong: the check records it
            Assert.Contains(back.ErrorList.Cast<dsMain.ErrorListRow>(), e => e.CodeMelli == "0000000001");
            Assert.DoesNotContain(back.ErrorList.Cast<dsMain.ErrorListRow>(), e => e.CodeMelli == "0013542419");
        }

        [Fact]
        public void DFileNamesAreDecodedFromIranSystem()
        {
            string dir = TestFiles.NewFolder();
            string[] f = TestFiles.Fields("0013542419", "\x92\x90\x97", "\x97\x90\x92", 1000, 0);
            // Code page 28591 (Latin-1) writes each \x character as the single byte of that value,
            // so the D file holds raw Iran System bytes for DaryaftFile to decode.
            File.WriteAllText(Path.Combine(dir, "D0306001.TXT"), string.Join(",", f) + "\r\n", Encoding.GetEncoding(28591));
            dsMain ds = new dsMain();
            Assert.True(global::Tools.Tools.DaryaftFile(Path.Combine(dir, "D0306001.TXT"), ds.ListMahianeh, true, false));
            Assert.Equal("تاب", ds.ListMahianeh[0].Name);
            Assert.Equal("بات", ds.ListMahianeh[0].Family);
        }

        [Fact]
        public void SumEqualCodeMelliAddsRowsOfTheSameNationalCode()
        {
            string dir = TestFiles.NewFolder();
            string file = Path.Combine(dir, "W0306001.TXT");
            File.WriteAllText(file, string.Join(",", TestFiles.Fields("0013542419", "علی", "کریمی", 1000, 100)) + "\r\n" +
                string.Join(",", TestFiles.Fields("0013542419", "علی", "کریمی", 500, 50)) + "\r\n", Encoding.Unicode);
            dsMain summed = new dsMain(), apart = new dsMain();
            // The last argument decides whether rows sharing a national code are summed. Summed,
            // the rows give Mabna 1000 + 500 = 1500 and Maliat 100 + 50 = 150; apart, they stay as
            // two rows.
            global::Tools.Tools.DaryaftFile(file, summed.ListMahianeh, true, true);
            global::Tools.Tools.DaryaftFile(file, apart.ListMahianeh, true, false);
            Assert.Single(summed.ListMahianeh);
            Assert.Equal(1500m, summed.ListMahianeh[0].Mabna);
            Assert.Equal(150m, summed.ListMahianeh[0].Maliat);
            Assert.Equal(2, apart.ListMahianeh.Count);
        }

        [Fact]
        public void BonusFileIsReadWithAndWithoutMaliat()
        {
            string dir = TestFiles.NewFolder();
            string file = Path.Combine(dir, "WE103001.TXT");
            // The first row has twelve fields with a Maliat of 250000, and the second stops at
            // eleven with no Maliat; both must still be read.
            File.WriteAllText(file, "000000,0013542419,12,365,5000000,علی,کریمی,123456,ملی,مرکزی,100,250000\r\n" +
                "000000,0013542419,13,180,2500000,مریم,احمدی,654321,ملی,مرکزی,100\r\n10" , Encoding.Unicode);
            dsMain ds = new dsMain();
            int salMah = 0;
            Assert.True(global::Tools.Tools.DaryaftFile(file, ds.ListEydi, ref salMah, 0m));
            Assert.Equal(2, ds.ListEydi.Count);
            Assert.Equal(5000000m, ds.ListEydi[0].Eydi);
            Assert.Equal(250000m, ds.ListEydi[0].Maliat);
            Assert.Equal(2500000m, ds.ListEydi[1].Eydi);
        }

        [Fact]
        public void CheckFileNameRefusesBadNames()
        {
            string eydi = "", msg = "";
            int salMah = 0;
            // A good name gives the month, W0306001 to 306.
            Assert.True(global::Tools.Tools.CheckFileName("W0306001.TXT", 1, ref eydi, ref salMah, ref msg));
            Assert.Equal(306, salMah);
            // A month part of 13 is refused.
            Assert.False(global::Tools.Tools.CheckFileName("W0313001.TXT", 1, ref eydi, ref salMah, ref msg));
            // A wrong first letter with a letter among the digits is refused, and the reason is
            // put in msg.
            Assert.False(global::Tools.Tools.CheckFileName("X03060A1.TXT", 1, ref eydi, ref salMah, ref msg));
            Assert.NotEqual("", msg);
        }

        [Fact]
        public void MonthlySummaryComputesDiffAndSum()
        {
            dsMain ds = new dsMain();
            // Diff and Sum are derived by the table: 1500 - 1000 = 500 and 1500 + 200 = 1700.
            dsMain.MonthlySummaryRow r = ds.MonthlySummary.AddMonthlySummaryRow("1", "حقوق مبنا", 1000m, 1500m, 200m, "Mabna", 1m, 1);
            Assert.Equal(500m, r.Diff);
            Assert.Equal(1700m, r.Sum);
        }
    }

    static class TestFiles
    {
        public static string NewFolder()
        {
            // A fresh GUID (32 hex digits, no dashes) under the temp folder keeps every call
            // apart. Nothing here deletes these folders.
            string dir = Path.Combine(Path.GetTempPath(), "lh-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>The 60 fields of a salary line: a married man, Mabna and Maliat as given.</summary>
        public static string[] Fields(string codeMelli, string name, string family, decimal mabna, decimal maliat)
        {
            // Every field not set below stays "0", so the line always has exactly 60 fields.
            string[] f = Enumerable.Repeat("0", 60).ToArray();
            f[0] = "000000"; f[1] = codeMelli; f[2] = "1"; f[3] = "1360"; f[4] = "10";
            f[5] = name; f[6] = family; f[7] = "2"; f[8] = "3"; f[9] = "1"; f[10] = "5"; f[11] = "3"; f[12] = "7"; f[13] = "1";
            // Field 55 holds Mabna plus Maliat, for example 1000 + 100 = 1100, rather than a net
            // amount.
            f[14] = mabna.ToString("0"); f[48] = maliat.ToString("0"); f[55] = (mabna + maliat).ToString("0");
            f[56] = "123456"; f[57] = "ملی"; f[58] = "مرکزی"; f[59] = "100";
            return f;
        }

        public static dsMain.ListMahianehRow AddPerson(dsMain.ListMahianehDataTable t, string codeMelli, string name, string family, decimal mabna, decimal maliat)
        {
            dsMain.ListMahianehRow r = t.NewListMahianehRow();
            r.OrganCode = "000000"; r.CodeMelli = codeMelli; r.CodePersonel = "1"; r.SaleTavallod = 1360; r.SanavatKhedmat = 10;
            r.Name = name; r.Family = family; r.Jensiat = true; r.Tahol = true; r.Olad = 1; r.NoeEstekhdam = 5; r.Madrak = 3; r.Sandogh = 7; r.Bimeh = 1;
            r.Mabna = mabna; r.Maliat = maliat;
            r.ShomarehHesab = "123456"; r.BankTitle = "ملی"; r.ShobehTitle = "مرکزی"; r.ShobehCode = "100";
            // The NoSpace columns are filled directly with the same texts, not derived from them.
            r.NameNoSpace = name; r.FamilyNoSpace = family; r.BankTitleNoSpace = r.BankTitle; r.ShobehTitleNoSpace = r.ShobehTitle;
            t.AddListMahianehRow(r);
            return r;
        }
    }
}
