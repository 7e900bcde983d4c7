/*
 * Lists the text files of a chosen folder that belong to a chosen month and sums each one into a
 * single row of the summary grid. Fill scans the folder and matches each name against the Codes
 * rows by prefix and date part. It passes every match to AddFile, which loads the file through
 * Tools.DaryaftFile, adds up its amounts and records per-person flags in the shared CodeMelli
 * table. That table is cleared for each file, so person counts never span files. Folder and month
 * are restored from an XML file at construction and saved back on close, and errors in either step
 * are ignored.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Tools;

namespace MoreReports
{
    /// <summary>
    /// Supplementary reports: the salary (W/D), arrears (M) and bonus (WE/ME) files of a folder
    /// for one month, each summed into one Summary row, persons counted once per national code.
    /// Bonus files carry only the year, so those of the month's year are listed.
    /// </summary>
    public partial class MainForm : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Passed unchanged to Tools.DaryaftFile, and only when a bonus file is read.
        /// </summary>
        private decimal _MaxEydi;
        /// <summary>
        /// The folder Fill last scanned; the Validating handler compares against it so that leaving
        /// an unchanged folder box does not rescan.
        /// </summary>
        private string _Folder;
        // Summary field <- ListMahianeh column, summed over the rows of a salary or arrears file.
        private static readonly string[,] Sums = {
            { "BazKarmand", "BazKarmand" }, { "BazDolat", "BazDolat" }, { "MahAvval", "MahAvvalVaSayer" },
            { "BazKeshavarziKarmand", "BazKarmandKeshavarzi" }, { "BazKeshavarziDolat", "BazDolatKeshavarzi" },
            { "TaminKarmand", "BimeTaminKarmand" }, { "TaminDolat", "BimeTaminDolat" },
            { "DarmaniKarmand", "BimeDarmaniKarmand" }, { "DarmaniDastghah", "HaghMatab" }, { "DarmaniDolatOnly", "BimeDarmaniDolat" },
            { "Maliat", "Maliat" }, { "SayerKosor", "SayerKosor" }, { "Hoghoogh", "Total" },
            { "FoghIsarghari", "FoghIsarghari" }, { "MizanGest", "MizanGest" }, { "BarghastSetad", "BarghastSetad" } };

        private static string SettingFile
        {
            get { return Path.Combine(Application.StartupPath, "MoreReports.xml"); }
        }

        /// <summary>
        /// Order matters here: Names rows must exist before the grid columns are built from them.
        /// The stored month is set before MonthValueChanged is hooked, so restoring it does not run
        /// Fill. The first fill comes from Shown, which is wired to btnRefresh_Click.
        /// </summary>
        public MainForm(decimal MaxEydi)
        {
            InitializeComponent();
            _MaxEydi = MaxEydi;
            // File kinds by name prefix (an O after the first letter dropped); bonus kinds first.
            dsoMain.Codes.AddCodesRow("WE", "عیدی", true);
            dsoMain.Codes.AddCodesRow("ME", "عیدی معوقه", true);
            dsoMain.Codes.AddCodesRow("W", "حقوق", false);
            dsoMain.Codes.AddCodesRow("D", "حقوق (داس)", false);
            dsoMain.Codes.AddCodesRow("M", "معوقه", false);
            // Pairs of a Summary column name and its grid header. Each name must be a Summary
            // column, because the next loop reads its DataType. The pair order becomes the grid's
            // column order.
            string[] n = { "Name", "فایل", "Tedad", "تعداد نفرات",
                "BazKarmand", "بازنشستگی سهم کارمند", "BazDolat", "بازنشستگی سهم دولت", "MahAvval", "ماه اول و سایر کسور بازنشستگی",
                "BazKol", "جمع بازنشستگی", "TedadBaz", "تعداد بازنشستگی",
                "BazKeshavarziKarmand", "بازنشستگی سایر صندوق سهم کارمند", "BazKeshavarziDolat", "بازنشستگی سایر صندوق سهم دولت",
                "BazKeshavarziKol", "جمع بازنشستگی سایر صندوق",
                "TaminKarmand", "تامین اجتماعی سهم کارمند", "TaminDolat", "تامین اجتماعی سهم دولت", "Tamin", "جمع تامین اجتماعی",
                "TedadTamin", "تعداد تامین اجتماعی",
                "DarmaniKarmand", "بیمه درمانی سهم کارمند", "DarmaniDastghah", "بیمه درمانی سهم دستگاه", "DarmaniDolatOnly", "بیمه درمانی سهم دولت",
                "DarmaniDolat", "بیمه درمانی سهم دولت و دستگاه", "DarmaniKol", "جمع بیمه درمانی", "TedadDarmani", "تعداد بیمه درمانی",
                "Maliat", "مالیات", "TedadMaliat", "تعداد مالیات", "SayerKosor", "سایر کسور", "TedadSayer", "تعداد سایر کسور",
                "FoghIsarghari", "فوق‌العاده ایثارگری", "MizanGest", "اقساط طرح میزان", "BarghastSetad", "برگشت اضافه واریزی ستاد",
                "Eydi", "عیدی", "MaliatEydi", "مالیات عیدی", "TedadEydi", "تعداد عیدی",
                "Hoghoogh", "خالص پرداختی (بانک)", "SahmDolat", "جمع سهم دولت", "PardakhBeKarmand", "پرداختی به کارمند" };
            for (int i = 0; i < n.Length; i += 2)
                dsoMain.Names.AddNamesRow(n[i], n[i + 1]);
            // Only decimal columns get the N0 amount format, so counts and names show unformatted.
            foreach (dsMoreReports.NamesRow r in dsoMain.Names)
                dgSummary.Columns.Add(Col(r.Field, r.Title, dsoMain.Summary.Columns[r.Field].DataType == typeof(decimal)));
            dgFiles.DataSource = dsoMain.Files;
            dgSummary.DataSource = dsoMain.Summary;
            // A missing or unreadable settings file leaves Setting empty, and the controls keep
            // their defaults.
            try
            {
                if (File.Exists(SettingFile))
                    dsoMain.Setting.ReadXml(SettingFile);
            }
            catch (Exception) { }
            dsMoreReports.SettingRow s = dsoMain.Setting.FindByName("Folder");
            if (s != null && !s.IsValueNull())
                txtFolder.SelectedFolder = s.Value;
            s = dsoMain.Setting.FindByName("Month");
            int m;
            if (s != null && !s.IsValueNull() && int.TryParse(s.Value, out m))
                txtMonth.ValueInt = m;
            txtMonth.MonthValueChanged += (o, e) => Fill();
            txtFolder.Validating += (o, e) => { if (txtFolder.SelectedFolder != _Folder) Fill(); };
        }

        /// <summary>
        /// Both tables are emptied first, so a folder that does not exist leaves both grids blank.
        /// </summary>
        private void Fill()
        {
            dsoMain.Summary.Clear();
            dsoMain.Files.Clear();
            string dir = _Folder = txtFolder.SelectedFolder;
            if (!Directory.Exists(dir))
                return;
            string m = txtMonth.Value4;
            string[] files = Directory.GetFiles(dir);
            // Sorting the full paths gives the grids a stable alphabetical order.
            Array.Sort(files);
            Cursor = Cursors.WaitCursor;
            foreach (string path in files)
            {
                string n = Path.GetFileName(path).ToUpper();
                // The 10-character minimum also keeps the Substring calls below in range, even
                // after an O is removed.
                if (n.Length < 10 || !n.EndsWith(".TXT"))
                    continue;
                // Only an O among the first two characters is removed; for example, WO0312001.TXT
                // becomes W0312001.TXT.
                string k = n.Substring(0, 2).Replace("O", "") + n.Substring(2);
                foreach (dsMoreReports.CodesRow c in dsoMain.Codes)
                {
                    if (!k.StartsWith(c.Code))
                        continue;
                    // Worked example with Value4 "0312": W0312001.TXT matches because characters
                    // 1-4 are "0312". WE103045.TXT matches because characters 3-4 are "03", the
                    // first two of the month.
                    if (c.Eydi ? k.Substring(3, 2) == m.Substring(0, 2) : k.Substring(1, 4) == m)
                        AddFile(path, n, c);
                    // A name is handled by at most one code, even when its date part does not
                    // match.
                    break;
                }
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// DBNull reads as 0, so missing amounts add nothing and compare as zero.
        /// </summary>
        private static decimal V(DataRow r, string Column)
        {
            return r.IsNull(Column) ? 0 : Convert.ToDecimal(r[Column]);
        }

        /// <summary>Reads one file and adds its Files row and its Summary row.</summary>
        private void AddFile(string path, string name, dsMoreReports.CodesRow code)
        {
            // Starts as the chosen month. For bonus files DaryaftFile receives it by ref, and
            // whatever value it leaves is what the Files row shows.
            int SalMah = int.Parse(txtMonth.Value4);
            DataTable t;
            if (code.Eydi)
            {
                dsMain.ListEydiDataTable te = new dsMain.ListEydiDataTable();
                Tools.Tools.DaryaftFile(path, te, ref SalMah, _MaxEydi);
                t = te;
            }
            else
            {
                dsMain.ListMahianehDataTable tm = new dsMain.ListMahianehDataTable();
                Tools.Tools.DaryaftFile(path, tm);
                t = tm;
            }
            // The Files row is created first so the Summary row can be linked to it through
            // FilesRow.
            dsMoreReports.FilesRow f = dsoMain.Files.AddFilesRow(name, code.Title, SalMah);
            dsMoreReports.SummaryRow s = dsoMain.Summary.NewSummaryRow();
            // Every writable column is zeroed (empty string, false, or 0 converted to the column
            // type). This keeps the decimal casts and += below from meeting DBNull.
            foreach (DataColumn dc in dsoMain.Summary.Columns)
                if (!dc.ReadOnly && !dc.AutoIncrement)
                    s[dc] = dc.DataType == typeof(string) ? (object)"" : dc.DataType == typeof(bool) ? (object)false : Convert.ChangeType(0, dc.DataType);
            s.FilesRow = f;
            // Numbered before the add, so the first file gets 1 and the second gets 2.
            s.OrderNo = dsoMain.Summary.Count + 1;
            s.Name = name;
            dsoMain.CodeMelli.Clear();
            foreach (DataRow r in t.Rows)
            {
                // All rows without a CodeMelli are pooled under the empty key and counted as one
                // person.
                string cm = r.IsNull("CodeMelli") ? "" : (string)r["CodeMelli"];
                // Flags are set to 1, never summed, so two taxed rows for one code still add one
                // to TedadMaliat.
                dsMoreReports.CodeMelliRow p = dsoMain.CodeMelli.FindByCodeMelli(cm) ?? dsoMain.CodeMelli.AddCodeMelliRow(cm, 0, 0, 0, 0, 0, 0);
                if (code.Eydi)
                {
                    s.Eydi += V(r, "Eydi");
                    s.MaliatEydi += V(r, "Maliat");
                    // For bonus files the paid amount is the bonus minus its tax; for example,
                    // 5,000,000 − 500,000 adds 4,500,000.
                    s.Hoghoogh += V(r, "Eydi") - V(r, "Maliat");
                    if (V(r, "Maliat") != 0) p.Maliat = 1;
                    if (V(r, "Eydi") != 0) p.Total = 1;
                    continue;
                }
                // Each Sums pair adds a ListMahianeh column into its Summary column. The cast
                // relies on every Summary target being decimal.
                for (int i = 0; i < Sums.GetLength(0); i++)
                    s[Sums[i, 0]] = (decimal)s[Sums[i, 0]] + V(r, Sums[i, 1]);
                if (V(r, "BazKarmand") != 0 || V(r, "BazDolat") != 0 || V(r, "MahAvvalVaSayer") != 0 || V(r, "BazKarmandKeshavarzi") != 0 || V(r, "BazDolatKeshavarzi") != 0) p.Baz = 1;
                if (V(r, "BimeTaminKarmand") != 0 || V(r, "BimeTaminDolat") != 0) p.Tamin = 1;
                if (V(r, "BimeDarmaniKarmand") != 0 || V(r, "HaghMatab") != 0 || V(r, "BimeDarmaniDolat") != 0) p.Darmani = 1;
                if (V(r, "Maliat") != 0) p.Maliat = 1;
                if (V(r, "SayerKosor") != 0) p.Sayer = 1;
                if (V(r, "Total") != 0) p.Total = 1;
            }
            // Tedad is the number of distinct codes in this file.
            s.Tedad = dsoMain.CodeMelli.Count;
            s.TedadBaz = Count("Baz");
            s.TedadTamin = Count("Tamin");
            s.TedadDarmani = Count("Darmani");
            s.TedadMaliat = Count("Maliat");
            s.TedadSayer = Count("Sayer");
            // Salary files also set the Total flag, but their TedadEydi stays 0.
            s.TedadEydi = code.Eydi ? Count("Total") : 0;
            dsoMain.Summary.AddSummaryRow(s);
        }

        /// <summary>
        /// Counts the CodeMelli rows whose Flag column equals 1 through a DataTable expression, so
        /// Flag must be an exact column name.
        /// </summary>
        private int Count(string Flag)
        {
            return Convert.ToInt32(dsoMain.CodeMelli.Compute("Count(CodeMelli)", Flag + " = 1"));
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Fill();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            SetValue("Folder", txtFolder.SelectedFolder);
            SetValue("Month", txtMonth.ValueInt.ToString());
            try
            {
                // Writing the schema keeps the column types, so ReadXml at the next start rebuilds
                // the rows.
                dsoMain.Setting.WriteXml(SettingFile, XmlWriteMode.WriteSchema);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Updates the row for Name if it exists and otherwise adds one, so each name appears only
        /// once.
        /// </summary>
        private void SetValue(string Name, string Value)
        {
            dsMoreReports.SettingRow r = dsoMain.Setting.FindByName(Name);
            if (r == null)
                dsoMain.Setting.AddSettingRow(Name, Value);
            else
                r.Value = Value;
        }
    }
}
