using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using DorraTia;

namespace Tools
{
    /// <summary>
    /// The kinds of list file, with the values FileType returns. A kind below 10 pairs with the
    /// one five places on (Rasmi with RasmiMostamar); 10 with 11 and 12 with 13 pair likewise.
    /// </summary>
    public enum enmFileType
    {
        Rasmi, GhaziJangi, GharaDadJangi, Karamooz, KarPazhoohan,
        RasmiMostamar, GhaziJangiCadr, GharaDadJangiCadr, KaramoozCadr, KarPazhoohanCadr,
        Kargar, KargarKaramad0, Sarbaz, SarbazJangi
    }

    /// <summary>
    /// Reader of the treasury text files. A salary list (W, D for the DOS form, M for arrears,
    /// with an O after the letter in old-rules files) has one person a line in the 60 comma fields
    /// that ListDaryaftMahianeh.SaveFile writes; a bonus list (WE1, DE1, ME1) has 11 fields, or 12
    /// with Maliat. The writer's trailer ends the file as a line without commas; such lines are
    /// skipped.
    /// </summary>
    public static class Tools
    {
        // Text fields of the two layouts; in a D file only these go through Dos2Win.
        static readonly int[] TextFields = { 5, 6, 57, 58 };
        static readonly int[] EydiTextFields = { 5, 6, 8, 9 };
        static readonly string[] KindNames = { "", "حقوق (W یا D)", "حقوق یا معوقه (W، D یا M)", "عیدی" };

        /// <summary>
        /// Decimals of the overtime hours, from the settings at start-up.
        /// </summary>
        internal static int EzafeKarDecimals;

        public static void SetEzafeKarDecimals(int Decimals)
        {
            EzafeKarDecimals = Decimals;
        }

        /// <summary>
        /// The name without its folder, upper-cased; either separator is understood.
        /// </summary>
        static string ShortName(string FileName)
        {
            string s = FileName.ToUpper().Replace("/", @"\");
            return s.Substring(s.LastIndexOf('\\') + 1);
        }

        /// <summary>
        /// A D file holds Iran System text.
        /// </summary>
        public static bool FileIsDos(string FileName)
        {
            return ShortName(FileName).StartsWith("D");
        }

        /// <summary>
        /// A bonus name has an E after the letter (WE1...) or after the O of old rules (WOE1...).
        /// </summary>
        public static bool FileIsEydi(string FileName)
        {
            string s = ShortName(FileName);
            return s.Length > 2 && (s[1] == 'E' || (s[1] == 'O' && s[2] == 'E'));
        }

        /// <summary>
        /// The kind is read from the last two digits of the list number, characters 6-7 in every
        /// form of the name (an old-rules name keeps only these two): list 01 is Rasmi (0), 02
        /// GhaziJangi (1) ... 14 SarbazJangi (13). W0306001.TXT and WE103001.TXT give 0. Any other
        /// name gives -1.
        /// </summary>
        public static int FileType(string FileName)
        {
            string s = ShortName(FileName);
            int n;
            if (s.Length < 8 || !int.TryParse(s.Substring(6, 2), NumberStyles.None, CultureInfo.InvariantCulture, out n) || n < 1 || n > 14)
                return -1;
            return n - 1;
        }

        /// <summary>
        /// YYMM of a salary name (W0306001 and WO030601 give 306), the two-digit year of a bonus
        /// name (WE103001 gives 3), 0 when they are not digits.
        /// </summary>
        static int NameSalMah(string s)
        {
            bool Eydi = FileIsEydi(s);
            int Start = (s.Length > 1 && s[1] == 'O' ? 2 : 1) + (Eydi ? 2 : 0), Len = Eydi ? 2 : 4, n;
            if (s.Length < Start + Len || !int.TryParse(s.Substring(Start, Len), NumberStyles.None, CultureInfo.InvariantCulture, out n))
                return 0;
            return n;
        }

        /// <summary>
        /// Checks the name of a list file: 12 characters, W, D or M, the O of old rules or the E1
        /// of a bonus list, then digits and .TXT. Kind 1 takes salary lists (W, D), 2 salary or
        /// arrears lists, 3 bonus lists, any other value all of them. On a good name SalMah gets
        /// its period (as DaryaftFile) and EydiName the bonus list that goes with it; on a bad one
        /// Message gets the reason and the result is false.
        /// </summary>
        public static bool CheckFileName(string FileName, int Kind, ref string EydiName, ref int SalMah, ref string Message)
        {
            string s = ShortName(FileName);
            bool Eydi = FileIsEydi(s), Old = s.Length > 1 && s[1] == 'O';
            int Start = (Old ? 2 : 1) + (Eydi ? 1 : 0), Period = NameSalMah(s);
            Message = "";
            if (s.Length != 12 || !s.EndsWith(".TXT") || "WDM".IndexOf(s[0]) < 0 || !DorraTia.Tools.AllIsDigit(s.Substring(Start, 8 - Start)))
                Message = "نام فایل «" + s + "» صحیح نیست." + "\n" +
                    "نام فایل 12 حرفی است: W، D یا M و سپس سال، ماه و شماره فایل به عدد (مانند W0306001.TXT).";
            else if (Kind >= 1 && Kind <= 3 && (Eydi != (Kind == 3) || (Kind == 1 && s[0] == 'M')))
                Message = "فایل «" + s + "» فایل " + KindNames[Kind] + " نیست.";
            else if (!Eydi && (Period % 100 < 1 || Period % 100 > 12))
                Message = "ماه در نام فایل «" + s + "» صحیح نیست.";
            if (Message.Length > 0)
                return false;
            SalMah = Period;
            EydiName = Eydi ? s : s.Substring(0, Start) + "E1" + s.Substring(Start, 2) + s.Substring(Start + 4);
            return true;
        }

        public static bool DaryaftFile(string FileName, dsMain.ListMahianehDataTable t)
        {
            int SalMah = 0;
            return DaryaftFile(FileName, t, ref SalMah, false, false);
        }

        public static bool DaryaftFile(string FileName, dsMain.ListMahianehDataTable t, bool NoMsg, bool SumEqualCodeMelli)
        {
            int SalMah = 0;
            return DaryaftFile(FileName, t, ref SalMah, NoMsg, SumEqualCodeMelli);
        }

        public static bool DaryaftFile(string FileName, dsMain.ListMahianehDataTable t, ref int SalMah, bool SumEqualCodeMelli)
        {
            return DaryaftFile(FileName, t, ref SalMah, false, SumEqualCodeMelli);
        }

        /// <summary>
        /// Appends the rows of a salary or arrears list to t, with the derived columns; a bonus
        /// list comes in with Eydi as Mabna and its days as RouzKarkard. SalMah gets the period
        /// from the name. Each row is checked as it is read and its faults go to ErrorList of the
        /// dsMain that holds t, if any (in the trial version only the first 10 rows). A line that
        /// cannot be read is such a fault and is left out. With SumEqualCodeMelli a row whose
        /// national code is already in t is added into that row. False, with the reason in an
        /// AzMsgBox unless NoMsg, when the file cannot be read.
        /// </summary>
        public static bool DaryaftFile(string FileName, dsMain.ListMahianehDataTable t, ref int SalMah, bool NoMsg, bool SumEqualCodeMelli)
        {
            string Name = ShortName(FileName), BadLines = "";
            SalMah = NameSalMah(Name);
            List<KeyValuePair<int, string[]>> Lines = new List<KeyValuePair<int, string[]>>();
            if (!ReadLines(FileName, NoMsg, Lines))
                return false;
            dsMain ds = t.DataSet as dsMain;
            bool IsM = Name.StartsWith("M"), IsEydi = FileIsEydi(Name);
            int Type = FileType(Name), Count = 0;
            Dictionary<string, dsMain.ListMahianehRow> ByCodeMelli = new Dictionary<string, dsMain.ListMahianehRow>();
            if (SumEqualCodeMelli)
                foreach (dsMain.ListMahianehRow r in t.Select())
                    if (!ByCodeMelli.ContainsKey(r.CodeMelli))
                        ByCodeMelli.Add(r.CodeMelli, r);
            foreach (KeyValuePair<int, string[]> l in Lines)
            {
                string[] f = l.Value;
                bool Eydi = IsEydi && (f.Length == 11 || f.Length == 12);
                dsMain.ListMahianehRow r = t.NewListMahianehRow();
                try
                {
                    if (f.Length != 60 && !Eydi)
                        throw new FormatException();
                    r.OrganCode = f[0];
                    r.CodeMelli = f[1];
                    r.CodePersonel = f[2];
                    r.Name = f[5];
                    r.Family = f[6];
                    if (Eydi)
                    {
                        r.RouzKarkard = (short)Num(f[3]);
                        r.Mabna = Num(f[4]);
                        r.ShomarehHesab = f[7];
                        r.BankTitle = f[8];
                        r.ShobehTitle = f[9];
                        r.ShobehCode = f[10];
                        r.Maliat = f.Length > 11 ? Num(f[11]) : 0;
                        r.Sum = r.Mabna + r.Maliat;
                        // The bonus file holds no personal codes.
                        r.Jensiat = r.Tahol = false;
                    }
                    else
                    {
                        r.SaleTavallod = (int)Num(f[3]);
                        r.SanavatKhedmat = (int)Num(f[4]);
                        r.Jensiat = f[7] == "2";
                        r.JensiatName = r.Jensiat ? "مذکر" : "مونث";
                        r.Tahol = f[8] == "3";
                        r.TaholName = r.Tahol ? "متاهل" : "مجرد";
                        r.Olad = (short)Num(f[9]);
                        r.NoeEstekhdam = (short)Num(f[10]);
                        r.NoeEstekhdamName = NameOf(Common.EstekhdaNames, r.NoeEstekhdam - 5);
                        r.Madrak = (short)Num(f[11]);
                        r.MadrakName = NameOf(Common.MadrakNames, r.Madrak - 1);
                        r.Sandogh = (short)Num(f[12]);
                        r.SandoghName = NameOf(Common.SandoghNames, r.Sandogh - 7);
                        r.Bimeh = (short)Num(f[13]);
                        r.BimehName = NameOf(Common.BimehNames, r.Bimeh - 1);
                        // Fields 14-55 (Mabna ... SayerKosor, Sum) are columns 15-56 of the table,
                        // in the same order.
                        for (int i = 14; i <= 55; i++)
                            r[i + 1] = Num(f[i]);
                        r.ShomarehHesab = f[56];
                        r.BankTitle = f[57];
                        r.ShobehTitle = f[58];
                        r.ShobehCode = f[59];
                    }
                    // The numbers the file does not hold read as zero.
                    foreach (System.Data.DataColumn c in t.Columns)
                        if (r.IsNull(c) && c.Expression.Length == 0 && (c.DataType == typeof(decimal) || c.DataType == typeof(double) || c.DataType == typeof(int) || c.DataType == typeof(short)))
                            r[c] = System.Convert.ChangeType(0, c.DataType);
                    r.NameNoSpace = NoSpace(r.Name);
                    r.FamilyNoSpace = NoSpace(r.Family);
                    r.BankTitleNoSpace = NoSpace(r.BankTitle);
                    r.ShobehTitleNoSpace = NoSpace(r.ShobehTitle);
                    r.FileName = Name;
                    r.FileLine = l.Key;
                    r.IsM = IsM;
                    r.FileType = Type;
                    r.Total = Total(r);
                }
                catch (Exception)
                {
                    BadLines += (BadLines.Length > 0 ? "، " : "") + l.Key;
                    AddError(ds, Name, l.Key, 1, "سطر قابل خواندن نیست (تعداد فیلدها یا مقادیر نادرست است).", f.Length + " فیلد", "", f.Length > 1 ? f[1] : "", "", -1);
                    continue;
                }
                if (!Common.Trial || ++Count <= 10)
                {
                    CheckPerson(ds, Name, l.Key, r.CodeMelli, r.CodePersonel, r.Name, r.Family, r.ShomarehHesab);
                    if (!Eydi)
                        CheckCodes(ds, Name, l.Key, f, r);
                }
                dsMain.ListMahianehRow Same;
                if (SumEqualCodeMelli && ByCodeMelli.TryGetValue(r.CodeMelli, out Same))
                {
                    for (int i = 15; i <= 56; i++)
                        Same[i] = (decimal)Same[i] + (decimal)r[i];
                    Same.Total += r.Total;
                    continue;
                }
                t.AddListMahianehRow(r);
                if (SumEqualCodeMelli)
                    ByCodeMelli.Add(r.CodeMelli, r);
            }
            if (BadLines.Length > 0 && ds == null && !NoMsg)
                AzMsgBox.Show("سطرهای " + BadLines + " فایل " + Name + " قابل خواندن نیست و خوانده نشد.", "خطا در بازخوانی فایل");
            return true;
        }

        /// <summary>
        /// Appends the rows of a bonus list to t, checked as DaryaftFile checks a salary list,
        /// with an Eydi above MaxEydi (when it is above 0) also a fault. SalMah gets the year from
        /// the name. False, after an AzMsgBox, when the file cannot be read.
        /// </summary>
        public static bool DaryaftFile(string FileName, dsMain.ListEydiDataTable t, ref int SalMah, decimal MaxEydi)
        {
            string Name = ShortName(FileName), BadLines = "";
            SalMah = NameSalMah(Name);
            List<KeyValuePair<int, string[]>> Lines = new List<KeyValuePair<int, string[]>>();
            if (!ReadLines(FileName, false, Lines))
                return false;
            dsMain ds = t.DataSet as dsMain;
            int Count = 0;
            foreach (KeyValuePair<int, string[]> l in Lines)
            {
                string[] f = l.Value;
                dsMain.ListEydiRow r = t.NewListEydiRow();
                try
                {
                    if (f.Length != 11 && f.Length != 12)
                        throw new FormatException();
                    r.OrganCode = f[0];
                    r.CodeMelli = f[1];
                    r.CodePersonel = f[2];
                    r.EydiRouz = (int)Num(f[3]);
                    r.Eydi = Num(f[4]);
                    r.Name = f[5];
                    r.NameNoSpace = NoSpace(f[5]);
                    r.Family = f[6];
                    r.FamilyNoSpace = NoSpace(f[6]);
                    r.ShomarehHesab = f[7];
                    r.BankTitle = f[8];
                    r.BankTitleNoSpace = NoSpace(f[8]);
                    r.ShobehTitle = f[9];
                    r.ShobehTitleNoSpace = NoSpace(f[9]);
                    r.ShobehCode = f[10];
                    r.Maliat = f.Length > 11 ? Num(f[11]) : 0;
                    r.Selected = false;
                    r.FileLine = l.Key;
                    r.FileName = Name;
                }
                catch (Exception)
                {
                    BadLines += (BadLines.Length > 0 ? "، " : "") + l.Key;
                    AddError(ds, Name, l.Key, 1, "سطر قابل خواندن نیست (تعداد فیلدها یا مقادیر نادرست است).", f.Length + " فیلد", "", f.Length > 1 ? f[1] : "", "", -1);
                    continue;
                }
                if (!Common.Trial || ++Count <= 10)
                {
                    CheckPerson(ds, Name, l.Key, r.CodeMelli, r.CodePersonel, r.Name, r.Family, r.ShomarehHesab);
                    if (MaxEydi > 0 && r.Eydi > MaxEydi)
                        AddError(ds, Name, l.Key, 2, "عیدی بیش از حداکثر است.", r.Eydi.ToString("N0") + " > " + MaxEydi.ToString("N0"), r.Name + " " + r.Family, r.CodeMelli, r.CodePersonel, 160);
                }
                t.AddListEydiRow(r);
            }
            if (BadLines.Length > 0 && ds == null)
                AzMsgBox.Show("سطرهای " + BadLines + " فایل " + Name + " قابل خواندن نیست و خوانده نشد.", "خطا در بازخوانی فایل");
            return true;
        }

        /// <summary>
        /// The lines of the file that hold commas, split into trimmed fields, with their line
        /// numbers. A D file is single-byte Iran System text in visual order: its bytes are read
        /// one to one as chars and the text fields go through azConvert.Dos2Win.
        /// </summary>
        static bool ReadLines(string FileName, bool NoMsg, List<KeyValuePair<int, string[]>> Lines)
        {
            bool Dos = FileIsDos(FileName);
            try
            {
                using (StreamReader sr = new StreamReader(FileName, Dos ? Encoding.GetEncoding(28591) : Encoding.Unicode, !Dos))
                {
                    string s;
                    for (int Line = 1; (s = sr.ReadLine()) != null; Line++)
                    {
                        if (s.IndexOf(',') < 0)
                            continue;
                        string[] f = s.Split(',');
                        int[] Text = f.Length < 60 ? EydiTextFields : TextFields;
                        for (int i = 0; i < f.Length; i++)
                            f[i] = (Dos && Array.IndexOf(Text, i) >= 0 ? azConvert.Dos2Win(f[i]) : f[i]).Trim();
                        Lines.Add(new KeyValuePair<int, string[]>(Line, f));
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                if (!NoMsg)
                    AzMsgBox.Show("امکان خواندن فایل " + FileName + " وجود ندارد." + "\n\n" + "اطلاعات فنی:" + "\n" + ex.Message, "خطا در بازخوانی فایل");
                return false;
            }
        }

        static decimal Num(string s)
        {
            return s.Length == 0 ? 0 : decimal.Parse(s, NumberStyles.Number, CultureInfo.InvariantCulture);
        }

        static string NoSpace(string s)
        {
            return Language.RemoveSpace(Language.StandardText(s));
        }

        static string NameOf(string[] Names, int i)
        {
            return i >= 0 && i < Names.Length ? Names[i] : "";
        }

        /// <summary>
        /// Net pay: the payments (fields 14-34, 36-42 and 47) less the deductions (48-54); the
        /// employer's shares (35, 43-46) are left out, as in the person dialogs.
        /// </summary>
        static decimal Total(dsMain.ListMahianehRow r)
        {
            decimal n = 0;
            for (int i = 14; i <= 54; i++)
                if (i >= 48)
                    n -= (decimal)r[i + 1];
                else if (i != 35 && (i < 43 || i == 47))
                    n += (decimal)r[i + 1];
            return n;
        }

        static void CheckPerson(dsMain ds, string FileName, int Line, string CodeMelli, string CodePersonel, string Name, string Family, string ShomarehHesab)
        {
            string Who = Name + " " + Family;
            if (MCC.CheckMCFull(CodeMelli) != 1)
                AddError(ds, FileName, Line, 1, "کد ملی صحیح نیست.", CodeMelli, Who, CodeMelli, CodePersonel, 1);
            if (Name.Length == 0 || Family.Length == 0)
                AddError(ds, FileName, Line, 2, "نام یا نام خانوادگی خالی است.", Who, Who, CodeMelli, CodePersonel, Name.Length == 0 ? 5 : 6);
            if (ShomarehHesab.Length == 0)
                AddError(ds, FileName, Line, 2, "شماره حساب خالی است.", "", Who, CodeMelli, CodePersonel, (int)Shared.enmListItem.ShomarehHesab);
        }

        static void CheckCodes(dsMain ds, string FileName, int Line, string[] f, dsMain.ListMahianehRow r)
        {
            string Who = r.Name + " " + r.Family;
            if (f[7] != "2" && f[7] != "4")
                AddError(ds, FileName, Line, 2, "جنسیت نادرست است (2= مذکر، 4= مؤنث).", f[7], Who, r.CodeMelli, r.CodePersonel, 7);
            if (f[8] != "1" && f[8] != "3")
                AddError(ds, FileName, Line, 2, "تأهل نادرست است (1= مجرد، 3= متأهل).", f[8], Who, r.CodeMelli, r.CodePersonel, 8);
            if (r.NoeEstekhdam < 5 || r.NoeEstekhdam > 9)
                AddError(ds, FileName, Line, 2, "نوع استخدام نادرست است (5= رسمی، 6= پیمانی، 7= سایر، 8= قراردادی، 9= کارآموز).", f[10], Who, r.CodeMelli, r.CodePersonel, 10);
            if (r.Madrak < 1 || r.Madrak > 6)
                AddError(ds, FileName, Line, 2, "مدرک تحصیلی نادرست است (1= دکترا ... 6= باسواد بدون مدرک).", f[11], Who, r.CodeMelli, r.CodePersonel, 11);
            if (r.Sandogh < 7 || r.Sandogh > 9)
                AddError(ds, FileName, Line, 2, "نام صندوق نادرست است (7= بازنشستگی کشوری، 8= تأمین اجتماعی، 9= سایر).", f[12], Who, r.CodeMelli, r.CodePersonel, 12);
            if (r.Bimeh < 1 || r.Bimeh > 3)
                AddError(ds, FileName, Line, 2, "وضعیت بیمه نادرست است (1= خدمات درمانی، 2= تأمین اجتماعی، 3= سایر).", f[13], Who, r.CodeMelli, r.CodePersonel, 13);
            decimal Sum = 0;
            for (int i = 15; i <= 55; i++)
                Sum += (decimal)r[i];
            if (Sum != r.Sum)
                AddError(ds, FileName, Line, 2, "جمع کل با جمع اقلام برابر نیست.", r.Sum.ToString("N0") + " <> " + Sum.ToString("N0"), Who, r.CodeMelli, r.CodePersonel, 55);
        }

        /// <summary>
        /// One ErrorList row for the fault (FieldName the caption of file field Field, if not
        /// -1), and its line number added to the ErrorListGroupByDescription row of the same
        /// description and file. Nothing without ds.
        /// </summary>
        static void AddError(dsMain ds, string FileName, int Line, byte Priority, string Description, string Value, string Name, string CodeMelli, string CodePersonel, int Field)
        {
            if (ds == null)
                return;
            dsMain.ErrorListRow e = ds.ErrorList.AddErrorListRow(ds.ErrorList.Count + 1, false, Priority, Line, Description, Value,
                Name, CodeMelli, CodePersonel, 0, 0, Field < 0 ? "" : Shared.ItemNames.Item(Field), FileName);
            e.SetBackColorNull();
            e.SetForeColorNull();
            foreach (dsMain.ErrorListGroupByDescriptionRow g in ds.ErrorListGroupByDescription)
                if (g.Description == Description && g.FileName == FileName)
                {
                    g.RowNo += "، " + Line;
                    return;
                }
            dsMain.ErrorListGroupByDescriptionRow gr = ds.ErrorListGroupByDescription.AddErrorListGroupByDescriptionRow(
                ds.ErrorListGroupByDescription.Count + 1, false, Priority, Line.ToString(), Description, 0, 0, FileName);
            gr.SetBackColorNull();
            gr.SetForeColorNull();
        }
    }
}
