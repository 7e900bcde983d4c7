/*
 * Scans a source folder for .TXT files, lets the user check some of them in lvFiles, and writes
 * one comma-separated record per person into renamed files in a result folder.
 * txtFolder_Validating rebuilds the list, filtering names by Tools.Tools.FileType and the include
 * check boxes, by cbBasedOn, by the month in txtMonth, and by whether characters 1-2 parse as
 * digits (salary-style) or not (bonus-style). btnOk_Click and btnSecOk_Click read each checked
 * file with Tools.Tools.DaryaftFile and format rows through CreateEydiTextRecord. People listed in
 * WE999999.TXT or WE199999.TXT are diverted into a single WE199999.TXT. btnCombineEydi_Click
 * merges M-prefixed files into their partners.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Tools;
using System.IO;
using DorraTia;

namespace ListHoghoogh
{
    public partial class EydiCreateFromFiles : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// InitializeComponent binds txtFolderSource, txtFolderResult, txtTax, txtEydiNoTax and
        /// txtMaxEydi to Properties.Settings.Default with OnPropertyChanged updates, so these
        /// controls start from the stored settings and write edits back to them. The month, the
        /// combo indexes and the first folder scan are set later, in the Load and Shown handlers.
        /// </summary>
        public EydiCreateFromFiles()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes straight through to txtMonth.ValueInt, a year*100+month number such as 140306 for
        /// year 1403, month 6. EydiCreateFromFiles_Load overwrites txtMonth without any condition,
        /// so a value assigned here before the form is shown does not survive.
        /// </summary>
        public int SalMah
        {
            get { return txtMonth.ValueInt; }
            set { txtMonth.ValueInt = value; }
        }

        /// <summary>
        /// Trims surrounding spaces on both read and write. The setter calls Trim on its argument,
        /// so assigning null throws NullReferenceException. Setting it does not rescan the folder;
        /// the list changes only when txtFolder_Validating runs.
        /// </summary>
        public string SourceFilePath
        {
            get { return txtFolderSource.SelectedFolder.Trim(); }
            set { txtFolderSource.SelectedFolder = value.Trim(); }
        }

        /// <summary>
        /// Main generation pass. The routing list is loaded first. Then, for each checked item:
        /// derive the destination name, open its writer, compute Maliat and Saafi, gather rows
        /// according to cbBasedOn, write them through CreateEydiTextRecord to sw or swSal, and
        /// close sw with its trailer. Cases 2 and 3 consume two list items per pairing and uncheck
        /// both. After the loop the shared routing writer is closed, and btnStayOpen decides
        /// whether the dialog stays open.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Sal_Mah serves only as the out target of the repeated name-style tests and as the
            // ref argument of routing-list reads, so its value is overwritten constantly. skip
            // holds the two-digit pairing code. Sal_Mah2 is the ref argument for bonus reads under
            // index 1.
            int Sal_Mah = 0, skip, Sal_Mah2 = 0;

            // Every path below is built by plain string concatenation (folder + "WE999999.TXT",
            // folder + item text). Without a trailing backslash, the folder name and the file name
            // would run together into a wrong path.
            if (!txtFolderSource.SelectedFolder.EndsWith("\\"))
                txtFolderSource.SelectedFolder += "\\";

            if (!txtFolderResult.SelectedFolder.EndsWith("\\"))
                txtFolderResult.SelectedFolder += "\\";

            // dtSalWith and swSal stay null unless a routing list is found. Each later write tests
            // dtSalWith for null before it touches swSal, and that check is what keeps the two in
            // step. In both blocks the list is fully loaded before the writer on the result folder
            // is opened.
            dsMain.ListEydiDataTable dtSalWith = null;
            StreamWriter swSal = null;
            // If WE199999.TXT is also in the source folder, the block below reads it instead, so
            // that file's list is the one used.
            if (File.Exists(@txtFolderSource.SelectedFolder + "WE999999.TXT") && !File.Exists(@txtFolderSource.SelectedFolder + "WE199999.TXT"))
            {
                dtSalWith = new dsMain.ListEydiDataTable();
                // Only the CodeMelli values of this table are ever used, through dtSalWith.Select
                // in the loops below. Its rows are never written themselves; only the match count
                // matters.
                Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + "WE999999.TXT", dtSalWith, ref Sal_Mah, txtMaxEydi.Value);
                // Every writer in this class uses Encoding.Unicode (UTF-16 little endian with a
                // byte order mark) and CRLF line ends. This one truncates any existing
                // WE199999.TXT in the result folder.
                swSal = new StreamWriter(txtFolderResult.SelectedFolder + "WE199999.TXT", false, Encoding.Unicode) { NewLine = "\r\n" };
            }
            if (File.Exists(@txtFolderSource.SelectedFolder + "WE199999.TXT"))
            {
                dtSalWith = new dsMain.ListEydiDataTable();
                Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + "WE199999.TXT", dtSalWith, ref Sal_Mah, txtMaxEydi.Value);
                swSal = new StreamWriter(txtFolderResult.SelectedFolder + "WE199999.TXT", false, Encoding.Unicode) { NewLine = "\r\n" };
            }

            // The inner Checked test skips items that cases 2 and 3 unchecked as partners during
            // an earlier iteration. Without it, a paired file could be processed a second time on
            // its own.
            foreach (ListViewItem lvi1 in lvFiles.CheckedItems)
            {
                if (lvi1.Checked)
                {
                    string dest = lvi1.Text;
                    // fileType comes from the source name. CreateEydiTextRecord uses it only under
                    // cbMaliatType index 1, where types 0 and 5 follow a separate rule.
                    int fileType = Tools.Tools.FileType(dest);
                    // Builds the destination name. A bonus-style name keeps everything from
                    // position 3; a salary-style name keeps its digits at positions 1-2 and
                    // everything from position 5; each is put behind txtFileStart. With the
                    // default WE1, W0306123.TXT and D0306123.TXT both give WE103123.TXT, and
                    // WE103123.TXT stays WE103123.TXT.
                    if (!int.TryParse(dest.Substring(1, 2), out Sal_Mah))
                        dest = txtFileStart.Text + dest.Substring(3);
                    else dest = txtFileStart.Text + dest.Substring(1, 2) + dest.Substring(5);
                    dest = txtFolderResult.SelectedFolder + dest;

                    // The writer is opened before the try so that the finally block can close it
                    // whatever happens inside. Append is false, so an existing file is truncated.
                    // If two checked items map to the same name, as in the W and D example above,
                    // only the later one's lines remain; btnSecOk_Click appends instead.
                    StreamWriter sw = new StreamWriter(dest, false, Encoding.Unicode) { NewLine = "\r\n" };

                    DorraTia.WaitMessage.Show(this, "در حال ایجاد فایل\n" + dest, "");
                    try
                    {
                        decimal Maliat, Saafi;
                        // Maliat applies only to the part of txtMaxEydi above txtEydiNoTax, at
                        // txtTax percent. Example: 10,000,000 and 4,000,000 at 10 give
                        // Math.Round(6,000,000 * 10 / 100) = 600,000, so Saafi is 9,400,000. If
                        // the maximum does not exceed the free part, or cbNoTax is checked, Maliat
                        // is 0 and Saafi equals txtMaxEydi. Decimal Math.Round rounds halves to
                        // even. The result depends only on form inputs, so it is the same for
                        // every file.
                        if (txtMaxEydi.Value > txtEydiNoTax.Value && !cbNoTax.Checked)
                            Maliat = Math.Round((txtMaxEydi.Value - txtEydiNoTax.Value) * txtTax.Value / 100);
                        else Maliat = 0;

                        Saafi = txtMaxEydi.Value - Maliat;

                        // The combo items read, in order: presence in salary files, in bonus
                        // files, in both, in either. Index 0 writes salary rows alone and index 1
                        // bonus rows alone. Indexes 2 and 3 pair a salary file with a bonus file
                        // and write their people as one set.
                        switch (cbBasedOn.SelectedIndex)
                        {
                            case 0:
                                // Under index 0, txtFolder_Validating lists only salary-style
                                // names. If a bonus-style item were checked anyway, it would get
                                // an output file containing only the trailer.
                                if (int.TryParse(lvi1.Text.Substring(1, 2), out Sal_Mah)) // اگر حقوق
                                {
                                    dsMain.ListMahianehDataTable dtHoghoogh = new dsMain.ListMahianehDataTable();
                                    // DaryaftFile's bool result gates the loop. On a false return
                                    // no rows are written for this file, but the finally block
                                    // still writes the trailer into the destination.
                                    if (Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtHoghoogh, true, true))
                                    {
                                        foreach (dsMain.ListMahianehRow HRow in dtHoghoogh)
                                        {
                                            if (dtSalWith != null)
                                            {
                                                // A person whose CodeMelli appears in the routing
                                                // list goes to swSal instead of sw. ShobehTitle is
                                                // first overwritten with the full destination path,
                                                // so that column of the WE199999.TXT line records
                                                // the file the person would otherwise have gone to.
                                                dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + HRow.CodeMelli + "'");
                                                if (SalRows.Length > 0)
                                                {
                                                    HRow.ShobehTitle = dest;
                                                    swSal.WriteLine(CreateEydiTextRecord(fileType, HRow, null, Saafi, Maliat));
                                                }
                                                else
                                                    sw.WriteLine(CreateEydiTextRecord(fileType, HRow, null, Saafi, Maliat));
                                            }
                                            else
                                                sw.WriteLine(CreateEydiTextRecord(fileType, HRow, null, Saafi, Maliat));
                                        }
                                        // Each file's table is cleared and disposed before the
                                        // next item; only dtSalWith lives for the whole run.
                                        dtHoghoogh.Clear();
                                        dtHoghoogh.Dispose();
                                    }
                                }
                                break;
                            case 1:
                                // اگر عیدی هستند و از فایلهای جداگانه عیدی ایجاد خواهند شد
                                if (!int.TryParse(lvi1.Text.Substring(1, 2), out Sal_Mah))
                                {
                                    dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();
                                    // Each bonus row carries its own EydiRouz, which
                                    // CreateEydiTextRecord uses to scale Saafi and Maliat down
                                    // from the 360-day amounts.
                                    if (Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtEydi, ref Sal_Mah2, txtMaxEydi.Value))
                                    {
                                        foreach (dsMain.ListEydiRow ERow in dtEydi)
                                        {
                                            if (dtSalWith != null)
                                            {
                                                dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                if (SalRows.Length > 0)
                                                {
                                                    ERow.ShobehTitle = dest;
                                                    swSal.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                                }
                                                else
                                                    sw.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                            }
                                            else
                                                sw.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                        }
                                        dtEydi.Clear();
                                        dtEydi.Dispose();
                                    }
                                }
                                break;
                            case 2:
                                // The item is unchecked on entry and again at the end of the case.
                                // As a result, items processed under indexes 2 and 3 end the run
                                // unchecked, and a second press with btnStayOpen checked does not
                                // redo them.
                                lvi1.Checked = false;
                                #region وجود توامان در حقوق و عیدی
                                // اگر حقوق هستند
                                if (int.TryParse(lvi1.Text.Substring(1, 2), out Sal_Mah))
                                {
                                    // Inside this branch characters 1-2 already parsed, so skip
                                    // takes those two digits. Together with sokFile from positions
                                    // 5-7 they form the pairing key: W0306123.TXT gives 3 and 123.
                                    if (!int.TryParse(lvi1.Text.Substring(1, 2), out skip))
                                        int.TryParse(lvi1.Text.Substring(2, 2), out skip);
                                    int sokFile;
                                    int.TryParse(lvi1.Text.Substring(5, 3), out sokFile);
                                    // فایل سوم با کد ابتدای همین فایل را می یابیم که نوع فایل آن حتما عیدی می باشد
                                    dsMain.ListMahianehDataTable dtMahianeh = new dsMain.ListMahianehDataTable();
                                    Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtMahianeh, true, true);
                                    // Searches the still-checked bonus-style items for the partner
                                    // whose positions 3-4 and 5-7 give the same two numbers;
                                    // WE103123.TXT gives 3 and 123. int.TryParse yields 0 when it
                                    // fails, so two names with unparsable parts can both compare
                                    // as 0.
                                    foreach (ListViewItem lvi in lvFiles.CheckedItems)
                                    {
                                        if (lvi.Checked && !int.TryParse(lvi.Text.Substring(1, 2), out Sal_Mah))
                                        {
                                            int skip2, sokFile2;
                                            int.TryParse(lvi.Text.Substring(3, 2), out skip2);
                                            int.TryParse(lvi.Text.Substring(5, 3), out sokFile2);
                                            // در این حالت این فایل همان فایل دوم است که با فایل موردنظر تشابه در کد ابتدای فایل و شماره سوکت دارد
                                            if (skip2 == skip && sokFile2 == sokFile)
                                            {
                                                lvi.Checked = false;
                                                dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();
                                                // skip is passed by ref, so any value DaryaftFile
                                                // stores into it becomes the code that later
                                                // candidates in this inner loop are compared
                                                // against.
                                                Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi.Text, dtEydi, ref skip,txtMaxEydi.Value);
                                                // First pass: every bonus row is written exactly
                                                // once. When a salary row with the same CodeMelli
                                                // exists, the first one is joined in, so
                                                // CreateEydiTextRecord takes identity, name and bank
                                                // columns from the salary row and the day count from
                                                // the bonus row.
                                                foreach (dsMain.ListEydiRow ERow in dtEydi)
                                                {
                                                    dsMain.ListMahianehRow[] MRows = (dsMain.ListMahianehRow[])dtMahianeh.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                    if (dtSalWith != null)
                                                    {
                                                        dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                        if (SalRows.Length > 0)
                                                        {
                                                            // When both rows exist, ShobehTitle is set on the
                                                            // salary row, because CreateEydiTextRecord reads the
                                                            // name and bank columns from HRow whenever HRow is
                                                            // not null.
                                                            if (MRows.Length > 0)
                                                                MRows[0].ShobehTitle = dest;
                                                            else
                                                                ERow.ShobehTitle = dest;
                                                            swSal.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                    }
                                                    else
                                                        sw.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                }
                                                // Second pass: salary rows with no bonus row are
                                                // written alone and get a full 360-day record. Rows
                                                // matched in the first pass are skipped here, so a
                                                // CodeMelli that appears once in each file produces
                                                // one line.
                                                foreach (dsMain.ListMahianehRow MRow in dtMahianeh)
                                                {
                                                    dsMain.ListEydiRow[] ERows = (dsMain.ListEydiRow[])dtEydi.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                    if (ERows.Length <= 0)
                                                    {
                                                        if (dtSalWith != null)
                                                        {
                                                            dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                            if (SalRows.Length > 0)
                                                            {
                                                                MRow.ShobehTitle = dest;
                                                                swSal.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                            }
                                                            else
                                                                sw.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                    }
                                                }
                                                // Both tables are disposed right after the first
                                                // matching partner has been written.
                                                dtMahianeh.Clear();
                                                dtMahianeh.Dispose();
                                                dtEydi.Clear();
                                                dtEydi.Dispose();
                                            }
                                        }
                                    }
                                }
                                // A salary item that finds no checked bonus partner writes no rows
                                // under this index; its destination file gets only the trailer.
                                lvi1.Checked = false;
                                #endregion
                                break;
                            case 3:
                                #region وجود توامان در حقوق و عیدی
                                // Index 3 accepts either kind of item as the starting point. A
                                // bonus-style item looks for its salary partner, a salary-style
                                // item looks for its bonus partner, and in both directions
                                // everyone from either file is written once. An item without a
                                // partner writes no rows.
                                lvi1.Checked = false;
                                // اگر عیدی هستند
                                if (!int.TryParse(lvi1.Text.Substring(1, 2), out Sal_Mah))
                                {
                                    int skip3, sokFile3;
                                    // For a bonus-style name, the pairing key comes from positions
                                    // 3-4 and 5-7, the same positions the salary-start branch
                                    // below reads on candidates.
                                    int.TryParse(lvi1.Text.Substring(3, 2), out skip3);
                                    int.TryParse(lvi1.Text.Substring(5, 3), out sokFile3);

                                    // در این حالت این فایل همان فایل دوم است که با فایل موردنظر تشابه در کد ابتدای فایل و شماره سوکت دارد
                                    dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();
                                    // The bonus table is loaded once and kept for all candidates
                                    // scanned below. A salary table is built fresh for each
                                    // matching partner.
                                    Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtEydi, ref skip3,txtMaxEydi.Value);

                                    foreach (ListViewItem lvi in lvFiles.CheckedItems)
                                    {
                                        if (lvi.Checked)
                                        {
                                            // فایل سوم با کد ابتدای همین فایل را می یابیم که نوع فایل آن حتما عیدی می باشد
                                            if (int.TryParse(lvi.Text.Substring(1, 2), out Sal_Mah))
                                            {
                                                int skip2, sokFile2;
                                                // The candidate here is salary-style, so positions
                                                // 1-2 parse, and the fallback to positions 2-3 is
                                                // not reached.
                                                if (!int.TryParse(lvi.Text.Substring(1, 2), out skip2))
                                                    int.TryParse(lvi.Text.Substring(2, 2), out skip2);
                                                int.TryParse(lvi.Text.Substring(5, 3), out sokFile2);
                                                if (skip3 == skip2 && sokFile3 == sokFile2)
                                                {
                                                    lvi.Checked = false;
                                                    // اگر حقوق هستند
                                                    dsMain.ListMahianehDataTable dtMahianeh = new dsMain.ListMahianehDataTable();
                                                    Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi.Text, dtMahianeh, true, true);

                                                    // Same two-pass join as index 2: bonus rows first,
                                                    // with their salary row when one is found, then
                                                    // salary rows that have no bonus row.
                                                    foreach (dsMain.ListEydiRow ERow in dtEydi)
                                                    {
                                                        dsMain.ListMahianehRow[] MRows = (dsMain.ListMahianehRow[])dtMahianeh.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                        if (dtSalWith != null)
                                                        {
                                                            dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                            if (SalRows.Length > 0)
                                                            {
                                                                if (MRows.Length > 0)
                                                                    MRows[0].ShobehTitle = dest;
                                                                else
                                                                    ERow.ShobehTitle = dest;
                                                                swSal.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                            }
                                                            else
                                                                sw.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                    }
                                                    foreach (dsMain.ListMahianehRow MRow in dtMahianeh)
                                                    {
                                                        dsMain.ListEydiRow[] ERows = (dsMain.ListEydiRow[])dtEydi.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                        if (ERows.Length <= 0)
                                                        {
                                                            if (dtSalWith != null)
                                                            {
                                                                dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                                if (SalRows.Length > 0)
                                                                {
                                                                    MRow.ShobehTitle = dest;
                                                                    swSal.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                                }
                                                                else
                                                                    sw.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                            }
                                                            else
                                                                sw.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                        }
                                                    }
                                                    dtMahianeh.Clear();
                                                    dtMahianeh.Dispose();
                                                }
                                            }
                                        }
                                    }
                                    // The bonus table is released only after every checked item
                                    // has been examined as a possible partner.
                                    dtEydi.Clear();
                                    dtEydi.Dispose();
                                }
                                else
                                {
                                    // فایل سوم با کد ابتدای همین فایل را می یابیم که نوع فایل آن حتما عیدی می باشد
                                    if (!int.TryParse(lvi1.Text.Substring(1, 2), out skip))
                                        int.TryParse(lvi1.Text.Substring(2, 2), out skip);
                                    // Salary-style starting item under index 3. The key is built
                                    // the same way as under index 2, and the partner search below
                                    // walks checked bonus-style items.
                                    int sokFile;
                                    int.TryParse(lvi1.Text.Substring(5, 3), out sokFile);
                                    // در این حالت این فایل همان فایل دوم است که با فایل موردنظر تشابه در کد ابتدای فایل و شماره سوکت دارد
                                    dsMain.ListMahianehDataTable dtMahianeh = new dsMain.ListMahianehDataTable();
                                    Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtMahianeh, true, true);

                                    foreach(ListViewItem lvi in lvFiles.CheckedItems)
                                    {
                                        if (lvi.Checked && !int.TryParse(lvi.Text.Substring(1, 2), out Sal_Mah))
                                        {
                                            int skip2, sokFile2;
                                            int.TryParse(lvi.Text.Substring(3, 2), out skip2);
                                            int.TryParse(lvi.Text.Substring(5, 3), out sokFile2);
                                            // در این حالت این فایل همان فایل دوم است که با فایل موردنظر تشابه در کد ابتدای فایل و شماره سوکت دارد
                                            if (skip2 == skip && sokFile2 == sokFile)
                                            {
                                                lvi.Checked = false;
                                                dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();
                                                // As under index 2, skip is passed by ref, so the
                                                // comparisons for later candidates use whatever
                                                // value it holds after this call.
                                                Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi.Text, dtEydi, ref skip,txtMaxEydi.Value);

                                                // Here the join is driven from the salary side: each
                                                // salary row is written, paired with its first bonus
                                                // row when there is one, so those lines use the
                                                // bonus row's EydiRouz.
                                                foreach (dsMain.ListMahianehRow MRow in dtMahianeh)
                                                {
                                                    dsMain.ListEydiRow[] ERows = (dsMain.ListEydiRow[])dtEydi.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                    if (dtSalWith != null)
                                                    {
                                                        dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                        if (SalRows.Length > 0)
                                                        {
                                                            if (ERows.Length > 0)
                                                                ERows[0].ShobehTitle = dest;
                                                            else
                                                                MRow.ShobehTitle = dest;
                                                            swSal.WriteLine(CreateEydiTextRecord(fileType, MRow, ERows.Length > 0 ? ERows[0] : null, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, MRow, ERows.Length > 0 ? ERows[0] : null, Saafi, Maliat));
                                                    }
                                                    else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, MRow, ERows.Length > 0 ? ERows[0] : null, Saafi, Maliat));
                                                }
                                                // Bonus rows with no salary row are written alone,
                                                // using their own EydiRouz and the bonus row's name
                                                // and bank columns.
                                                foreach (dsMain.ListEydiRow ERow in dtEydi)
                                                {
                                                    dsMain.ListMahianehRow[] MRows = (dsMain.ListMahianehRow[])dtMahianeh.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                    if (MRows.Length <= 0)
                                                    {
                                                        if (dtSalWith != null)
                                                        {
                                                            dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                            if (SalRows.Length > 0)
                                                            {
                                                                ERow.ShobehTitle = dest;
                                                                swSal.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                                            }
                                                            else
                                                                sw.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                                    }
                                                }
                                                // Both tables are disposed after the first partner
                                                // that matches.
                                                dtMahianeh.Clear();
                                                dtMahianeh.Dispose();
                                                dtEydi.Clear();
                                                dtEydi.Dispose();
                                            }
                                        }
                                    }
                                }
                                lvi1.Checked = false;
                                #endregion
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from reading or writing this file is shown, and the loop
                        // moves on to the next checked item. Lines already written before the
                        // failure stay in the file.
                        AzMsgBox.Show("خطا در ابجاد فایل.\n\nاطلاعات فنی:\n" + ex.Message, "خطای پیش بینی نشده");
                    }
                    finally
                    {
                        try
                        {
                            // After the last record, two numbers built from
                            // Properties.Settings.Default are appended with Write, not WriteLine,
                            // so they follow the final CRLF with no line end of their own. The
                            // first is RegisterUser cast to UInt16 plus 10, computed as int, so
                            // 65535 gives 65545. The second is RegisterSerial cast to UInt64 times
                            // 2. Any exception while writing or closing is swallowed.
                            UInt64 ps1 = (UInt64)Properties.Settings.Default.RegisterSerial;
                            UInt16 u = (UInt16)Properties.Settings.Default.RegisterUser;
                            sw.Write(u + 10);
                            sw.Write(ps1 * 2);
                            sw.Close();
                        }
                        catch (Exception) { }
                    }

                    // Hidden after the finally block, so the wait message goes away even when the
                    // file failed.
                    DorraTia.WaitMessage.Hide();
                }
            }

            try
            {
                // The shared routing writer is closed once, after all items, with the same
                // two-number trailer as each file. It exists only when dtSalWith was loaded.
                if (dtSalWith != null)
                {
                    UInt64 ps1 = (UInt64)Properties.Settings.Default.RegisterSerial;
                    UInt16 u = (UInt16)Properties.Settings.Default.RegisterUser;
                    swSal.Write(u + 10);
                    swSal.Write(ps1 * 2);
                    swSal.Close();
                }
            }
            catch (Exception) { }

            // btnOk's DialogResult of OK is applied to the form before this Click handler runs.
            // Setting None here is therefore what keeps a modal dialog open while btnStayOpen is
            // checked.
            if (btnStayOpen.Checked == ComponentFactory.Krypton.Toolkit.ButtonCheckState.Checked)
                DialogResult = DialogResult.None;
            else DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Formats one output line from a salary row (HRow), a bonus row (ERow), or both. Eydi
        /// arrives as Saafi and Maliat as the 360-day amounts. Both are scaled by the bonus days,
        /// Maliat may be folded into the payment by cbMaliatType, and it may be grossed up by
        /// cbMaliatFromDastghah. Fields: OrganCode, CodeMelli, CodePersonel, days, amount, Name,
        /// Family, ShomarehHesab, BankTitle, ShobehTitle, ShobehCode, and optionally Maliat.
        /// </summary>
        private string CreateEydiTextRecord(int FileType, dsMain.ListMahianehRow HRow
            , dsMain.ListEydiRow ERow, decimal Eydi, decimal Maliat)
        {
            // Every call in this class passes at least one row. If both were null, WriteLine would
            // emit an empty line.
            if (HRow == null && ERow == null) return "";

            string EydiStr;
            // Identity columns come from the salary row whenever one is given, even if a bonus row
            // is also passed.
            if (HRow != null)
                EydiStr = HRow.OrganCode + "," + HRow.CodeMelli + "," + HRow.CodePersonel;
            else EydiStr = ERow.OrganCode + "," + ERow.CodeMelli + "," + ERow.CodePersonel;

            // With no bonus row the full 360 days are assumed and the amounts are left as they
            // are. Otherwise both are scaled: Eydi 9,400,000 and Maliat 600,000 with EydiRouz 180
            // become 4,700,000 and 300,000, each rounded with decimal Math.Round.
            if (ERow == null)
                EydiStr += "," + 360;
            else
            {
                EydiStr += "," + ERow.EydiRouz;
                Maliat = Math.Round(Maliat * ERow.EydiRouz / 360);
                Eydi = Math.Round(Eydi * ERow.EydiRouz / 360);
            }

            // The rule needs salary-row fields, so bonus-only records skip it and keep their
            // Maliat. Folding moves Maliat into Eydi and sets it to zero. The amount column (Eydi
            // + Maliat) does not change, but the Maliat column becomes 0 and the later gross-up
            // and subtraction are skipped. Index 2, whose text applies Maliat to everyone, has no
            // case here.
            if (Maliat > 0 && HRow != null)
            {
                switch (cbMaliatType.SelectedIndex)
                {
                    case 0:
                        // Index 0 folds whenever the salary row itself carries no positive Maliat.
                        if (HRow.Maliat <= 0)
                        {
                            Eydi += Maliat;
                            Maliat = 0;
                        }
                        break;
                    case 1:
                        // Index 1: for file types 0 and 5, it folds only when HRow.Maliat is not
                        // positive and MaliatSayer + FoghIsarghari + FoghJazb is positive. For
                        // other types it folds when HRow.Maliat is not positive and either
                        // MaliatSayer + FoghIsarghari is positive or both BazKarmand and
                        // BimeTaminKarmand are not positive.
                        if (FileType == 0 || FileType == 5)
                        {
                            if (HRow.Maliat <= 0 && HRow.MaliatSayer + HRow.FoghIsarghari + HRow.FoghJazb > 0)
                            {
                                Eydi += Maliat;
                                Maliat = 0;
                            }
                        }
                        else if (HRow.Maliat <= 0
                            && (HRow.MaliatSayer + HRow.FoghIsarghari > 0
                                || (HRow.BazKarmand <= 0 && HRow.BimeTaminKarmand <= 0)))
                        {
                            Eydi += Maliat;
                            Maliat = 0;
                        }
                        break;
                }
            }

            // Example at 360 days with txtTax 10, Eydi 9,400,000 and Maliat 600,000. With
            // cbMaliatFromDastghah, Eydi becomes 10,000,000 and Maliat becomes
            // Math.Round(10,000,000 * 0.1 / 0.9) = 1,111,111. Then cbStandard reduces Eydi to
            // 8,888,889, so the amount column stays 10,000,000.
            if (Maliat > 0)
            {
                if (cbMaliatFromDastghah.Checked)
                {
                    Eydi += Maliat;
                    Maliat = Math.Round(Eydi * txtTax.Value / 100 / (1 - txtTax.Value / 100));
                }
                // Without the gross-up, cbStandard (checked by default) gives 9,400,000 - 600,000
                // = 8,800,000. The amount column then shows 9,400,000; with cbStandard unchecked
                // it shows 10,000,000.
                if (cbStandard.Checked)
                    Eydi -= Maliat;
            }
            // The amount column is always Eydi + Maliat as they stand after the adjustments above.
            EydiStr += "," + (Eydi + Maliat).ToString();

            // ShobehTitle here is the value the caller may have overwritten with the destination
            // path for routed people.
            if (HRow != null)
                EydiStr += "," + HRow.Name + "," + HRow.Family + "," + HRow.ShomarehHesab + "," + HRow.BankTitle + "," + HRow.ShobehTitle + "," + HRow.ShobehCode;
            else
                EydiStr += "," + ERow.Name + "," + ERow.Family + "," + ERow.ShomarehHesab + "," + ERow.BankTitle + "," + ERow.ShobehTitle + "," + ERow.ShobehCode;

            // With cbNoTax checked the Maliat column is dropped entirely, so these lines have one
            // field fewer than usual.
            EydiStr += (cbNoTax.Checked ? "" : ("," + Maliat.ToString()));
            return EydiStr;
        }

        /// <summary>
        /// Sets the month from the current Persian calendar date and selects the first entry of
        /// both combos. The folder scan itself happens in the Shown handler.
        /// </summary>
        private void EydiCreateFromFiles_Load(object sender, EventArgs e)
        {
            DorraTia.PersianDate pdate = new DorraTia.PersianDate();
            // PersianDate.Add is called with "D" and -5 before Year and Month are read. The month
            // is stored as Year*100+Month, so 1403 and 6 give 140306.
            pdate.Add("D", -5);
            txtMonth.ValueInt = pdate.Year * 100 + pdate.Month;
            // Setting these indexes raises cbBasedOn_SelectedIndexChanged. That handler, like the
            // other rescan handlers, acts only when Visible is true.
            cbBasedOn.SelectedIndex = 0;
            cbMaliatType.SelectedIndex = 0;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Sets Cancel explicitly and closes, which ends the dialog in both modal and modeless
            // use.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Rebuilds lvFiles from the source folder with a mark-and-sweep. Existing items are tagged
        /// Old, each accepted name clears or replaces its item, and items still tagged are removed.
        /// Rejected names are collected for btnBadFiles. The handler never reads sender or e and
        /// never sets Cancel, which is why other handlers can call it with nulls.
        /// </summary>
        private void txtFolder_Validating(object sender, CancelEventArgs e)
        {
            // The view is switched for the rebuild and set back to SmallIcon at the end.
            lvFiles.View = View.LargeIcon;
            // Every existing item, including the hint item added in InitializeComponent, is marked
            // Old. Only items confirmed by this scan lose the mark.
            foreach (ListViewItem item in lvFiles.Items)
                item.Tag = "Old";

            // Forward slashes become backslashes, so the trailing-backslash test and the prefix
            // length used to strip the folder from each path agree with what Directory.GetFiles
            // returns.
            txtFolderSource.SelectedFolder = txtFolderSource.SelectedFolder.Replace("/", "\\");

            string dir = txtFolderSource.SelectedFolder;
            if (!dir.EndsWith("\\"))
                dir += "\\";
            // A folder that does not exist lists no file.
            string[] files = Directory.Exists(dir) ? Directory.GetFiles(dir, "*.TXT", SearchOption.TopDirectoryOnly) : new string[0];
            ListViewItem lvi;
            string file, badFiles = "";
            int fileType;
            int monthFile;
            int skip;
            int bads = 0;
            foreach (string s in files)
            {
                // The bare, upper-cased file name is what every later test and list entry uses, so
                // all letter checks below ignore the original case.
                file = s.Substring(dir.Length).TrimStart('/').ToUpper();
                fileType = Tools.Tools.FileType(file);
                // Type pairs 0/5, 1/6, 2/7, 3/8, 4/9 and 10/11 are gated by cbInclude0 to
                // cbInclude4 and cbIncludeA. A box that is unchecked rejects the name and skips
                // it. Types outside these pairs pass this step.
                switch (fileType)
                {
                    case 0:
                    case 5:
                        if (!cbInclude0.Checked)
                        {
                            badFiles += "\n" + file;
                            bads += 1;
                            continue;
                        }
                        break;
                    case 1:
                    case 6:
                        if (!cbInclude1.Checked)
                        {
                            badFiles += "\n" + file;
                            bads += 1;
                            continue;
                        }
                        break;
                    case 2:
                    case 7:
                        if (!cbInclude2.Checked)
                        {
                            badFiles += "\n" + file;
                            bads += 1;
                            continue;
                        }
                        break;
                    case 3:
                    case 8:
                        if (!cbInclude3.Checked)
                        {
                            badFiles += "\n" + file;
                            bads += 1;
                            continue;
                        }
                        break;
                    case 4:
                    case 9:
                        if (!cbInclude4.Checked)
                        {
                            badFiles += "\n" + file;
                            bads += 1;
                            continue;
                        }
                        break;
                    case 10:
                    case 11:
                        if (!cbIncludeA.Checked)
                        {
                            badFiles += "\n" + file;
                            bads += 1;
                            continue;
                        }
                        break;
                }

                // M-prefixed names are never listed. Index 0 then rejects bonus-style names and
                // index 1 rejects salary-style names, while indexes 2 and 3 accept both styles.
                if (file.StartsWith("M"))
                {
                    badFiles += "\n" + file;
                    bads += 1;
                }
                else if (cbBasedOn.SelectedIndex == 0 && !int.TryParse(file.Substring(1, 2), out skip))
                {
                    badFiles += "\n" + file;
                    bads += 1;
                }
                else if (cbBasedOn.SelectedIndex == 1 && int.TryParse(file.Substring(1, 2), out skip))
                {
                    badFiles += "\n" + file;
                    bads += 1;
                }
                else
                {
                    // Names that pass the style test are then held to the month in txtMonth. A
                    // mismatch is counted as rejected and the name is skipped.
                    if (!int.TryParse(file.Substring(1, 2), out skip))
                    {
                        // Bonus files carry the year at positions 3-4, compared with the two-digit
                        // year of the selected value: 140306 gives 03.
                        int.TryParse(file.Substring(3, 2), out monthFile);
                        if (monthFile != (txtMonth.ValueInt / 100) % 100)
                        {
                            badFiles += "\n" + file;
                            bads += 1;
                            continue;
                        }
                    }
                    else
                    {
                        // Salary-style names compare four digits as text. For W0306123.TXT,
                        // positions 1-4 give 306, ToString("0000") restores 0306, and that must
                        // equal txtMonth.Value4. When positions 1-4 do not parse, positions 2-5
                        // are tried.
                        if (!int.TryParse(file.Substring(1, 4), out monthFile))
                            int.TryParse(file.Substring(2, 4), out monthFile);
                        if (monthFile.ToString("0000") != txtMonth.Value4)
                        {
                            badFiles += "\n" + file;
                            bads += 1;
                            continue;
                        }
                    }
                    // Only names starting with W or D reach the list; everything else left here is
                    // reported as rejected.
                    if (file.StartsWith("W") || file.StartsWith("D") || file.StartsWith("ME"))
                    {
                        // FindItemWithText does a case-insensitive prefix match on item text from
                        // index 0. It throws ArgumentOutOfRangeException when the start index is
                        // not within the items, hence the Count test.
                        lvi = lvFiles.Items.Count > 0 ? lvFiles.FindItemWithText(file, false, 0) : null;
                        // A found item that is checked is kept by clearing its tag. Otherwise a
                        // fresh item is added, checked when the name holds no backslash, and any
                        // unchecked old item keeps its Old tag and is swept below. So a rescan
                        // re-checks listed files the user had unchecked.
                        if (lvi != null && lvi.Checked)
                            lvi.Tag = null;
                        else
                        {
                            lvi = lvFiles.Items.Add(file);
                            if (!file.Contains("\\"))
                                lvi.Checked = true;
                        }
                    }
                    else
                    {
                        badFiles += "\n" + file;
                        bads += 1;
                    }
                }
            }
            // Removes every item still tagged Old. j is stepped back after each removal because
            // the next item shifts into the freed index.
            for (int j = 0; j < lvFiles.Items.Count; j++)
            {
                lvi = lvFiles.Items[j];
                if (lvi.Tag != null)
                {
                    lvFiles.Items.Remove(lvi);
                    j--;
                }
            }
            lvFiles.View = View.SmallIcon;
            // The newline-separated list of rejected names is kept on lvFiles.Tag for
            // btnBadFiles_Click to show.
            lvFiles.Tag = badFiles;

            // The button starts disabled in InitializeComponent; it is enabled only when this scan
            // rejected at least one name, and its text carries the count.
            if (bads > 0)
            {
                btnBadFiles.Enabled = true;
                btnBadFiles.Text = "نمایش اسامی «" + bads.ToString() + "» فایل لیست نشده";
            }
            else
            {
                btnBadFiles.Enabled = false;
                btnBadFiles.Text = "همه فایل\u200Cهای موجود لیست شده\u200Cاند";
            }
        }

        /// <summary>
        /// Unchecked items are skipped by both generation handlers, so after this they write
        /// nothing until items are checked again.
        /// </summary>
        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem lvi in lvFiles.Items)
                lvi.Checked = false;
        }

        /// <summary>
        /// Checks every listed item. A rescan would re-check them as well.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem lvi in lvFiles.Items)
                lvi.Checked = true;
        }

        /// <summary>
        /// Runs the same rebuild as leaving the folder box, using null arguments, which the rebuild
        /// never reads.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            txtFolder_Validating(null, null);
        }

        /// <summary>
        /// A month change can change which names pass the month filter, so the list is rebuilt
        /// whenever the form is visible.
        /// </summary>
        private void txtMonth_MonthValueChanged(object sender, Tools.SelectMonth.MonthValueChangedEventArgs e)
        {
            if (Visible)
                txtFolder_Validating(null, null);
        }

        private void cbMoavvaghe_CheckedChanged(object sender, EventArgs e)
        {
            if (Visible)
                txtFolder_Validating(null, null);
        }

        /// <summary>
        /// Runs the first scan once the form is on screen, after Load has set the month and combo
        /// indexes.
        /// </summary>
        private void EydiCreateFromFiles_Shown(object sender, EventArgs e)
        {
            if (Visible)
                txtFolder_Validating(null, null);
        }

        /// <summary>
        /// All six include boxes (cbInclude0 to cbInclude4 and cbIncludeA) share this handler,
        /// since each of them gates file types in the rebuild.
        /// </summary>
        private void cbInclude0_CheckedChanged(object sender, EventArgs e)
        {
            if (Visible)
                txtFolder_Validating(null, null);
        }

        /// <summary>
        /// The selected index decides which name styles pass, so the list is rebuilt on each change
        /// while the form is visible.
        /// </summary>
        private void cbBasedOn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Visible)
                txtFolder_Validating(null, null);
        }

        /// <summary>
        /// Shows the rejected-name list stored on lvFiles.Tag by the last scan.
        /// </summary>
        private void btnBadFiles_Click(object sender, EventArgs e)
        {
            AzMsgBox.Show((string)lvFiles.Tag, "فایلهای نمایش داده نشده");
        }

        /// <summary>
        /// Each assignment that actually changes a box raises cbInclude0_CheckedChanged. With the
        /// form visible, up to six rescans run, one for each box that was unchecked.
        /// </summary>
        private void btnSelect04_Click(object sender, EventArgs e)
        {
            cbInclude0.Checked = true;
            cbInclude1.Checked = true;
            cbInclude2.Checked = true;
            cbInclude3.Checked = true;
            cbInclude4.Checked = true;
            cbIncludeA.Checked = true;
        }

        /// <summary>
        /// Works on every .TXT in the source folder and ignores the lvFiles selection. Salary-style
        /// names, and bonus-style names with no M partner, are copied unchanged to the result
        /// folder, overwriting. A bonus-style name whose M partner exists is merged with it by
        /// CodeMelli and written under its own name.
        /// </summary>
        private void btnCombineEydi_Click(object sender, EventArgs e)
        {
            if (!txtFolderSource.SelectedFolder.EndsWith("\\"))
                txtFolderSource.SelectedFolder += "\\";

            if (!txtFolderResult.SelectedFolder.EndsWith("\\"))
                txtFolderResult.SelectedFolder += "\\";

            // Directory.GetFiles with only a pattern searches the top directory alone.
            string[] files = Directory.GetFiles(txtFolderSource.SelectedFolder, "*.TXT");
            foreach (string s in files)
            {
                int sal_mah;
                string t = s.Substring(txtFolderSource.SelectedFolder.Length).TrimStart('/').ToUpper();
                // Deferred bonus files (M) and the routing lists are not processed here.
                if (!(t.StartsWith("M") && Tools.Tools.FileIsEydi(t)) && !t.StartsWith("WE999999.TXT") && !t.StartsWith("WE199999.TXT"))
                {
                    // Salary-style names are copied as they are; File.Copy with overwrite true
                    // replaces an existing file of that name.
                    if (int.TryParse(t.Substring(1, 2), out sal_mah))// حقوق
                    {
                        WaitMessage.Show("کپی فایل \n" + s, "");
                        File.Copy(s, txtFolderResult.SelectedFolder + t, true);
                        WaitMessage.Hide();
                        continue;
                    }
                    else
                    {
                        // The partner name replaces the first character with M: WE103123.TXT looks
                        // for ME103123.TXT.
                        string f = txtFolderSource.SelectedFolder + "M" + t.Substring(1);
                        if (!File.Exists(f))
                        {
                            WaitMessage.Show("کپی فایل \n" + s, "");
                            File.Copy(s, txtFolderResult.SelectedFolder + t, true);
                            WaitMessage.Hide();
                            continue;
                        }

                        dsMain.ListEydiDataTable dtSource = new dsMain.ListEydiDataTable();
                        dsMain.ListEydiDataTable dtMoavvaghe = new dsMain.ListEydiDataTable();
                        int FileSalMah = 0;
                        // Both files are read into bonus tables with txtMaxEydi as the amount
                        // argument, sharing FileSalMah as the ref argument.
                        Tools.Tools.DaryaftFile(s, dtSource, ref FileSalMah,txtMaxEydi.Value);
                        Tools.Tools.DaryaftFile(f, dtMoavvaghe, ref FileSalMah, txtMaxEydi.Value);
                        WaitMessage.Show("ترکیب فایل \n" + s, "");
                        // A CodeMelli already present has its Eydi, EydiRouz and Maliat added to
                        // the first matching source row. Example: 180 days, 4,500,000 and 100,000
                        // plus 60 days, 1,500,000 and 50,000 give 240 days, 6,000,000 and 150,000.
                        // Otherwise the M row is appended, with blank strings and zero or false
                        // for the columns it does not copy.
                        foreach (dsMain.ListEydiRow ERow in dtMoavvaghe)
                        {
                            dsMain.ListEydiRow[] ERows = (dsMain.ListEydiRow[])dtSource.Select("CodeMelli='" + ERow.CodeMelli + "'");
                            if (ERows.Length > 0)
                            {
                                ERows[0].Eydi += ERow.Eydi;
                                ERows[0].EydiRouz += ERow.EydiRouz;
                                ERows[0].Maliat += ERow.Maliat;
                            }
                            else
                                dtSource.AddListEydiRow(ERow.OrganCode, ERow.CodeMelli, ERow.CodePersonel, ERow.EydiRouz, ERow.Eydi, "", ERow.Name, "", ERow.Family, ERow.ShomarehHesab, "", ERow.BankTitle, "", ERow.ShobehTitle, ERow.ShobehCode, false, 0, 0, ERow.FileLine, ERow.FileName, ERow.Maliat);
                        }
                        // The writer opens only after both tables are loaded, and it truncates any
                        // file of that name in the result folder.
                        StreamWriter sw = new StreamWriter(txtFolderResult.SelectedFolder + t, false, Encoding.Unicode) { NewLine = "\r\n" };
                        try
                        {
                            // The layout matches CreateEydiTextRecord's field order, with three
                            // differences. OrganCode comes from the settings instead of the row,
                            // the amount is the merged Eydi unscaled, and the Maliat column is
                            // always present whatever cbNoTax says.
                            foreach (dsMain.ListEydiRow ERow in dtSource)
                                sw.WriteLine(Properties.Settings.Default.OrganCode + "," + ERow.CodeMelli
                                    + "," + ERow.CodePersonel + "," + ERow.EydiRouz + "," + ERow.Eydi
                                    + "," + ERow.Name + "," + ERow.Family + "," + ERow.ShomarehHesab
                                    + "," + ERow.BankTitle + "," + ERow.ShobehTitle + "," + ERow.ShobehCode + "," + ERow.Maliat);
                        }
                        catch (Exception ex)
                        {
                            // A failure while writing is reported and the merged file keeps
                            // whatever lines were written; the loop then continues with the next
                            // file.
                            AzMsgBox.Show("خطا در ابجاد فایل.\n\nاطلاعات فنی:\n" + ex.Message, "خطای پیش بینی نشده");
                        }
                        finally
                        {
                            try
                            {
                                // Same two-number trailer and silent close as in the generation
                                // handlers.
                                UInt64 ps1 = (UInt64)Properties.Settings.Default.RegisterSerial;
                                UInt16 u = (UInt16)Properties.Settings.Default.RegisterUser;
                                sw.Write(u + 10);
                                sw.Write(ps1 * 2);
                                sw.Close();
                            }
                            catch (Exception) { }
                        }
                        WaitMessage.Hide();
                    }
                }
            }
        }

        /// <summary>
        /// The caption follows the button's Checked state, which btnOk_Click and btnSecOk_Click
        /// read to decide whether the dialog stays open.
        /// </summary>
        private void btnStayOpen_Click(object sender, EventArgs e)
        {
            if (btnStayOpen.Checked == ComponentFactory.Krypton.Toolkit.ButtonCheckState.Checked)
                btnStayOpen.Text = "بسته نشود";
            else btnStayOpen.Text = "بسته شود";
        }

        /// <summary>
        /// Same pipeline as btnOk_Click: routing list, Maliat and Saafi, the four cbBasedOn cases,
        /// trailers and the closing DialogResult logic. The only difference is how each destination
        /// writer is opened, which depends on RunStart. btnSecOk sits in the form's ButtonSpecs and
        /// has no DialogResult of its own, so setting OK at the end is what closes a modal dialog.
        /// </summary>
        private void btnSecOk_Click(object sender, EventArgs e)
        {
            int Sal_Mah = 0, skip, Sal_Mah2 = 0;
            if (!txtFolderSource.SelectedFolder.EndsWith("\\"))
                txtFolderSource.SelectedFolder += "\\";

            if (!txtFolderResult.SelectedFolder.EndsWith("\\"))
                txtFolderResult.SelectedFolder += "\\";

            dsMain.ListEydiDataTable dtSalWith = null;
            StreamWriter swSal = null;
            if (File.Exists(@txtFolderSource.SelectedFolder + "WE999999.TXT") && !File.Exists(@txtFolderSource.SelectedFolder + "WE199999.TXT"))
            {
                dtSalWith = new dsMain.ListEydiDataTable();
                Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + "WE999999.TXT", dtSalWith, ref Sal_Mah, txtMaxEydi.Value);
                swSal = new StreamWriter(txtFolderResult.SelectedFolder + "WE199999.TXT", false, Encoding.Unicode) { NewLine = "\r\n" };
            }
            if (File.Exists(@txtFolderSource.SelectedFolder + "WE199999.TXT"))
            {
                dtSalWith = new dsMain.ListEydiDataTable();
                Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + "WE199999.TXT", dtSalWith, ref Sal_Mah, txtMaxEydi.Value);
                swSal = new StreamWriter(txtFolderResult.SelectedFolder + "WE199999.TXT", false, Encoding.Unicode) { NewLine = "\r\n" };
            }


            // Taken once before the loop and used as the boundary between files created by this
            // run and older files.
            DateTime RunStart = DateTime.Now;
            foreach (ListViewItem lvi1 in lvFiles.CheckedItems)
            {
                if (lvi1.Checked)
                {
                    string dest = lvi1.Text;
                    int fileType = Tools.Tools.FileType(dest);
                    if (!int.TryParse(dest.Substring(1, 2), out Sal_Mah))
                        dest = txtFileStart.Text + dest.Substring(3);
                    else dest = txtFileStart.Text + dest.Substring(1, 2) + dest.Substring(5);
                    dest = txtFolderResult.SelectedFolder + dest;

                    StreamWriter sw = null;
                    // A destination whose creation time is before RunStart is truncated; one
                    // created during this run is appended to. So W0306123.TXT and D0306123.TXT,
                    // both mapping to WE103123.TXT, end up in one file, the second item's lines
                    // following the first item's content.
                    if (File.Exists(dest))
                    {
                        DateTime CreationTime = File.GetCreationTime(dest);
                        if (CreationTime < RunStart)
                            sw = new StreamWriter(dest, false, Encoding.Unicode) { NewLine = "\r\n" };
                        else sw = new StreamWriter(dest, true, Encoding.Unicode) { NewLine = "\r\n" };
                    }
                    else sw = new StreamWriter(dest, false, Encoding.Unicode) { NewLine = "\r\n" };

                    DorraTia.WaitMessage.Show(this, "در حال ایجاد فایل\n" + dest, "");
                    try
                    {
                        decimal Maliat, Saafi;
                        if (txtMaxEydi.Value > txtEydiNoTax.Value && !cbNoTax.Checked)
                            Maliat = Math.Round((txtMaxEydi.Value - txtEydiNoTax.Value) * txtTax.Value / 100);
                        else Maliat = 0;

                        Saafi = txtMaxEydi.Value - Maliat;

                        // The cases below repeat btnOk_Click's logic line for line, so a change to
                        // pairing or routing must be made in both handlers.
                        switch (cbBasedOn.SelectedIndex)
                        {
                            case 0:
                                if (int.TryParse(lvi1.Text.Substring(1, 2), out Sal_Mah)) // اگر حقوق
                                {
                                    dsMain.ListMahianehDataTable dtHoghoogh = new dsMain.ListMahianehDataTable();
                                    if (Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtHoghoogh, true, true))
                                    {
                                        foreach (dsMain.ListMahianehRow HRow in dtHoghoogh)
                                        {
                                            if (dtSalWith != null)
                                            {
                                                dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + HRow.CodeMelli + "'");
                                                if (SalRows.Length > 0)
                                                {
                                                    HRow.ShobehTitle = dest;
                                                    swSal.WriteLine(CreateEydiTextRecord(fileType, HRow, null, Saafi, Maliat));
                                                }
                                                else
                                                    sw.WriteLine(CreateEydiTextRecord(fileType, HRow, null, Saafi, Maliat));
                                            }
                                            else
                                                sw.WriteLine(CreateEydiTextRecord(fileType, HRow, null, Saafi, Maliat));
                                        }
                                        dtHoghoogh.Clear();
                                        dtHoghoogh.Dispose();
                                    }
                                }
                                break;
                            case 1:
                                // اگر عیدی هستند و از فایلهای جداگانه عیدی ایجاد خواهند شد
                                if (!int.TryParse(lvi1.Text.Substring(1, 2), out Sal_Mah))
                                {
                                    dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();
                                    if (Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtEydi, ref Sal_Mah2, txtMaxEydi.Value))
                                    {
                                        foreach (dsMain.ListEydiRow ERow in dtEydi)
                                        {
                                            if (dtSalWith != null)
                                            {
                                                dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                if (SalRows.Length > 0)
                                                {
                                                    ERow.ShobehTitle = dest;
                                                    swSal.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                                }
                                                else
                                                    sw.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                            }
                                            else
                                                sw.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                        }
                                        dtEydi.Clear();
                                        dtEydi.Dispose();
                                    }
                                }
                                break;
                            case 2:
                                // Unchecked on entry and again after the case, so every item
                                // processed by pairing ends the run unchecked.
                                lvi1.Checked = false;
                                #region وجود توامان در حقوق و عیدی
                                // اگر حقوق هستند
                                if (int.TryParse(lvi1.Text.Substring(1, 2), out Sal_Mah))
                                {
                                    if (!int.TryParse(lvi1.Text.Substring(1, 2), out skip))
                                        int.TryParse(lvi1.Text.Substring(2, 2), out skip);
                                    int sokFile;
                                    int.TryParse(lvi1.Text.Substring(5, 3), out sokFile);
                                    // فایل سوم با کد ابتدای همین فایل را می یابیم که نوع فایل آن حتما عیدی می باشد
                                    dsMain.ListMahianehDataTable dtMahianeh = new dsMain.ListMahianehDataTable();
                                    Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtMahianeh, true, true);
                                    foreach (ListViewItem lvi in lvFiles.CheckedItems)
                                    {
                                        if (lvi.Checked && !int.TryParse(lvi.Text.Substring(1, 2), out Sal_Mah))
                                        {
                                            int skip2, sokFile2;
                                            int.TryParse(lvi.Text.Substring(3, 2), out skip2);
                                            int.TryParse(lvi.Text.Substring(5, 3), out sokFile2);
                                            // در این حالت این فایل همان فایل دوم است که با فایل موردنظر تشابه در کد ابتدای فایل و شماره سوکت دارد
                                            if (skip2 == skip && sokFile2 == sokFile)
                                            {
                                                lvi.Checked = false;
                                                dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();
                                                // skip is again passed by ref, and any value
                                                // DaryaftFile stores into it is used in the
                                                // comparisons for later candidates.
                                                Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi.Text, dtEydi, ref skip,txtMaxEydi.Value);
                                                foreach (dsMain.ListEydiRow ERow in dtEydi)
                                                {
                                                    dsMain.ListMahianehRow[] MRows = (dsMain.ListMahianehRow[])dtMahianeh.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                    if (dtSalWith != null)
                                                    {
                                                        dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                        if (SalRows.Length > 0)
                                                        {
                                                            if (MRows.Length > 0)
                                                                MRows[0].ShobehTitle = dest;
                                                            else
                                                                ERow.ShobehTitle = dest;
                                                            swSal.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                    }
                                                    else
                                                        sw.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                }
                                                foreach (dsMain.ListMahianehRow MRow in dtMahianeh)
                                                {
                                                    dsMain.ListEydiRow[] ERows = (dsMain.ListEydiRow[])dtEydi.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                    if (ERows.Length <= 0)
                                                    {
                                                        if (dtSalWith != null)
                                                        {
                                                            dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                            if (SalRows.Length > 0)
                                                            {
                                                                MRow.ShobehTitle = dest;
                                                                swSal.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                            }
                                                            else
                                                                sw.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                    }
                                                }
                                                dtMahianeh.Clear();
                                                dtMahianeh.Dispose();
                                                dtEydi.Clear();
                                                dtEydi.Dispose();
                                            }
                                        }
                                    }
                                }
                                lvi1.Checked = false;
                                #endregion
                                break;
                            case 3:
                                #region وجود توامان در حقوق و عیدی
                                // Either-direction pairing as in btnOk_Click: the bonus-style
                                // start scans for a salary partner, and the salary-style start
                                // below scans for a bonus partner.
                                lvi1.Checked = false;
                                // اگر عیدی هستند
                                if (!int.TryParse(lvi1.Text.Substring(1, 2), out Sal_Mah))
                                {
                                    int skip3, sokFile3;
                                    int.TryParse(lvi1.Text.Substring(3, 2), out skip3);
                                    int.TryParse(lvi1.Text.Substring(5, 3), out sokFile3);

                                    // در این حالت این فایل همان فایل دوم است که با فایل موردنظر تشابه در کد ابتدای فایل و شماره سوکت دارد
                                    dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();
                                    Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtEydi, ref skip3,txtMaxEydi.Value);

                                    foreach (ListViewItem lvi in lvFiles.CheckedItems)
                                    {
                                        if (lvi.Checked)
                                        {
                                            // فایل سوم با کد ابتدای همین فایل را می یابیم که نوع فایل آن حتما عیدی می باشد
                                            if (int.TryParse(lvi.Text.Substring(1, 2), out Sal_Mah))
                                            {
                                                int skip2, sokFile2;
                                                if (!int.TryParse(lvi.Text.Substring(1, 2), out skip2))
                                                    int.TryParse(lvi.Text.Substring(2, 2), out skip2);
                                                int.TryParse(lvi.Text.Substring(5, 3), out sokFile2);
                                                if (skip3 == skip2 && sokFile3 == sokFile2)
                                                {
                                                    lvi.Checked = false;
                                                    // اگر حقوق هستند
                                                    dsMain.ListMahianehDataTable dtMahianeh = new dsMain.ListMahianehDataTable();
                                                    Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi.Text, dtMahianeh, true, true);

                                                    foreach (dsMain.ListEydiRow ERow in dtEydi)
                                                    {
                                                        dsMain.ListMahianehRow[] MRows = (dsMain.ListMahianehRow[])dtMahianeh.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                        if (dtSalWith != null)
                                                        {
                                                            dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                            if (SalRows.Length > 0)
                                                            {
                                                                if (MRows.Length > 0)
                                                                    MRows[0].ShobehTitle = dest;
                                                                else
                                                                    ERow.ShobehTitle = dest;
                                                                swSal.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                            }
                                                            else
                                                                sw.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, MRows.Length > 0 ? MRows[0] : null, ERow, Saafi, Maliat));
                                                    }
                                                    foreach (dsMain.ListMahianehRow MRow in dtMahianeh)
                                                    {
                                                        dsMain.ListEydiRow[] ERows = (dsMain.ListEydiRow[])dtEydi.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                        if (ERows.Length <= 0)
                                                        {
                                                            if (dtSalWith != null)
                                                            {
                                                                dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                                if (SalRows.Length > 0)
                                                                {
                                                                    MRow.ShobehTitle = dest;
                                                                    swSal.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                                }
                                                                else
                                                                    sw.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                            }
                                                            else
                                                                sw.WriteLine(CreateEydiTextRecord(fileType, MRow, null, Saafi, Maliat));
                                                        }
                                                    }
                                                    dtMahianeh.Clear();
                                                    dtMahianeh.Dispose();
                                                }
                                            }
                                        }
                                    }
                                    dtEydi.Clear();
                                    dtEydi.Dispose();
                                }
                                else
                                {
                                    // فایل سوم با کد ابتدای همین فایل را می یابیم که نوع فایل آن حتما عیدی می باشد
                                    if (!int.TryParse(lvi1.Text.Substring(1, 2), out skip))
                                        int.TryParse(lvi1.Text.Substring(2, 2), out skip);
                                    // sokFile4 and dtMahianeh1 play the roles of sokFile and
                                    // dtMahianeh in the matching branch of btnOk_Click, with
                                    // separate names inside this method.
                                    int sokFile4;
                                    int.TryParse(lvi1.Text.Substring(5, 3), out sokFile4);
                                    // در این حالت این فایل همان فایل دوم است که با فایل موردنظر تشابه در کد ابتدای فایل و شماره سوکت دارد
                                    dsMain.ListMahianehDataTable dtMahianeh1 = new dsMain.ListMahianehDataTable();
                                    Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi1.Text, dtMahianeh1, true, true);

                                    foreach (ListViewItem lvi in lvFiles.CheckedItems)
                                    {
                                        if (lvi.Checked && !int.TryParse(lvi.Text.Substring(1, 2), out Sal_Mah))
                                        {
                                            int skip2, sokFile2;
                                            int.TryParse(lvi.Text.Substring(3, 2), out skip2);
                                            int.TryParse(lvi.Text.Substring(5, 3), out sokFile2);
                                            // در این حالت این فایل همان فایل دوم است که با فایل موردنظر تشابه در کد ابتدای فایل و شماره سوکت دارد
                                            if (skip2 == skip && sokFile2 == sokFile4)
                                            {
                                                lvi.Checked = false;
                                                dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();
                                                Tools.Tools.DaryaftFile(@txtFolderSource.SelectedFolder + lvi.Text, dtEydi, ref skip,txtMaxEydi.Value);

                                                // Salary-driven join: each salary row is written
                                                // with its first bonus row when found. Bonus rows
                                                // without a salary row follow in the next loop.
                                                foreach (dsMain.ListMahianehRow MRow in dtMahianeh1)
                                                {
                                                    dsMain.ListEydiRow[] ERows = (dsMain.ListEydiRow[])dtEydi.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                    if (dtSalWith != null)
                                                    {
                                                        dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + MRow.CodeMelli + "'");
                                                        if (SalRows.Length > 0)
                                                        {
                                                            if (ERows.Length > 0)
                                                                ERows[0].ShobehTitle = dest;
                                                            else
                                                                MRow.ShobehTitle = dest;
                                                            swSal.WriteLine(CreateEydiTextRecord(fileType, MRow, ERows.Length > 0 ? ERows[0] : null, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, MRow, ERows.Length > 0 ? ERows[0] : null, Saafi, Maliat));
                                                    }
                                                    else
                                                        sw.WriteLine(CreateEydiTextRecord(fileType, MRow, ERows.Length > 0 ? ERows[0] : null, Saafi, Maliat));
                                                }
                                                foreach (dsMain.ListEydiRow ERow in dtEydi)
                                                {
                                                    dsMain.ListMahianehRow[] MRows = (dsMain.ListMahianehRow[])dtMahianeh1.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                    if (MRows.Length <= 0)
                                                    {
                                                        if (dtSalWith != null)
                                                        {
                                                            dsMain.ListEydiRow[] SalRows = (dsMain.ListEydiRow[])dtSalWith.Select("CodeMelli='" + ERow.CodeMelli + "'");
                                                            if (SalRows.Length > 0)
                                                            {
                                                                ERow.ShobehTitle = dest;
                                                                swSal.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                                            }
                                                            else
                                                                sw.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                                        }
                                                        else
                                                            sw.WriteLine(CreateEydiTextRecord(fileType, null, ERow, Saafi, Maliat));
                                                    }
                                                }
                                                dtMahianeh1.Clear();
                                                dtMahianeh1.Dispose();
                                                dtEydi.Clear();
                                                dtEydi.Dispose();
                                            }
                                        }
                                    }
                                }
                                lvi1.Checked = false;
                                #endregion
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // As in btnOk_Click, the error is shown and generation continues with the
                        // next checked item.
                        AzMsgBox.Show("خطا در ابجاد فایل.\n\nاطلاعات فنی:\n" + ex.Message, "خطای پیش بینی نشده");
                    }
                    finally
                    {
                        try
                        {
                            // Same trailer as btnOk_Click, written after this item's lines. In
                            // append mode, a later item's lines therefore come after this trailer.
                            UInt64 ps1 = (UInt64)Properties.Settings.Default.RegisterSerial;
                            UInt16 u = (UInt16)Properties.Settings.Default.RegisterUser;
                            sw.Write(u + 10);
                            sw.Write(ps1 * 2);
                            sw.Close();
                        }
                        catch (Exception) { }
                    }

                    DorraTia.WaitMessage.Hide();
                }
            }


            try
            {
                // The routing writer is closed once for the whole run, and only when a routing
                // list was loaded.
                if (dtSalWith != null)
                {
                    UInt64 ps1 = (UInt64)Properties.Settings.Default.RegisterSerial;
                    UInt16 u = (UInt16)Properties.Settings.Default.RegisterUser;
                    swSal.Write(u + 10);
                    swSal.Write(ps1 * 2);
                    swSal.Close();
                }
            }
            catch (Exception) { }

            // With btnStayOpen checked, DialogResult None keeps the dialog open for another run.
            // Otherwise OK closes a modal dialog.
            if (btnStayOpen.Checked == ComponentFactory.Krypton.Toolkit.ButtonCheckState.Checked)
                DialogResult = DialogResult.None;
            else DialogResult = DialogResult.OK;
        }
    }
}
