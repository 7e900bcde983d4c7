/*
 * Works on the payroll list loaded in dsoMain.ListMahianeh, which the dgMain grid shows and whose
 * source path lblFileName holds. The difference command matches each person by CodeMelli against
 * the previous month's file in the same folder as the open one. It writes only changed rows to a
 * text file the user names (C-prefixed by default), then reloads that file into the table. The
 * add-files command appends rows from checked files, optionally merging repeated codes through
 * SumRow. The column commands route through ProcessColumn to SetRowValue, AddRowValue or
 * AddPercentValue, applied either to the loaded table or to a batch of files saved into another
 * folder.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DorraTia;
using ComponentFactory.Krypton.Toolkit;
using Tools;
using MoreReports;

namespace ListHoghoogh
{
    public partial class ListDaryaftMahianeh : KryptonForm
    {

        /// <summary>
        /// Creates a file that contain only differences on two successive months. final file (C92#### contains
        /// records that has differences (more or less) in their salary to the last month (and new records are also
        /// included)
        /// </summary>
        private void miMakeDiffFile_Click(Object sender, EventArgs e)
        {
            // Saving is refused up front when the CanEdit setting is off; nothing is read or
            // written in that case.
            if (!Properties.Settings.Default.CanEdit)
            {
                AzMsgBox.Show("شما امکان ذخیره اطلاعات را ندارید.", "توجه");
                return;
            }
            // Only the bare file name is kept for parsing: it is upper-cased and slashes become
            // backslashes, so LastIndexOf finds the folder end whichever separator was used.
            // Neither step changes the length, so j also marks the folder end in the untouched
            // lblFileName.Text used by the later Substring(0, j + 1) calls.
            String fileName = this.lblFileName.Text;
            fileName = fileName.ToUpper();
            fileName = fileName.Replace("/", "\\");
            Int32 j = fileName.LastIndexOf('\\');
            if (j > -1)
            {
                fileName = fileName.Substring(j + 1);
            }
            // Four digits are read as year and month, starting at index 1, or at index 2 when the
            // character at index 1 is O. For W8706001.TXT this reads 8706. SalMah is a form field,
            // so the value stays set after this handler returns.
            Int32.TryParse(fileName.Substring(fileName.Substring(1, 1) == "O" ? 2 : 1, 4), out SalMah);
            // The previous month is found by subtracting one and repairing a month of 00. For
            // example, 8706 gives 8705; 8701 gives 8700, which becomes 100 * (87 - 1) + 12 = 8612;
            // and 0001 gives 0, which becomes 9912.
            Int32 LastMonth = SalMah - 1;
            if (LastMonth == 0)
            {
                LastMonth = 9912;
            }
            else if (LastMonth % 100 == 0)
            { //If month is 01
                LastMonth = 100 * (SalMah / 100 - 1) + 12;
            }

            // The previous file is looked for in the same folder, under the same name with only
            // the four digits swapped, so W8706001.TXT maps to W8705001.TXT. Replace changes every
            // occurrence of those digits in the name.
            String LastFileName = fileName.Replace(SalMah.ToString("0000"), LastMonth.ToString("0000"));
            LastFileName = lblFileName.Text.Substring(0, j + 1) + LastFileName;
            // With no previous-month file the handler stops after a message that explains the
            // two-file requirement and shows the path it looked for.
            if (!System.IO.File.Exists(LastFileName))
            {
                AzMsgBox.Show("فایل ماه پیش وجود ندارد.\n" +
                    " برای ایجاد فایل تغییرات حقوق دو ماه باید:\n" +
                    "   1-دو فایل حقوق دو ماه متوالی در یک محل وجود داشته باشد. (مثلاً W8705001.txt و W8706001.txt)\n" +
                    "   2-فایل مربوط به حقوق ماه دوم را باز کنید. (مثلاً W8706001.txt)\n" +
                    "   3-از منوی فایل، گزینه «ایجاد فایل تغییرات دو ماه» را بزنید\n\n" +
                    "فایل یافت نشده:\n" + LastFileName, "توجه");
                return;
            }
            // The previous month goes into a separate table; the current month is whatever is
            // already loaded in dsoMain.ListMahianeh.
            dsMain.ListMahianehDataTable dsoMainPastMonth = new dsMain.ListMahianehDataTable();
            Tools.Tools.DaryaftFile(LastFileName, dsoMainPastMonth);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // The suggested output path keeps the folder and swaps the first letter of the name
            // for C, giving C8706001.TXT for W8706001.TXT.
            string defFileName = lblFileName.Text.Substring(0, j + 1) + "C" + fileName.Substring(1);
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.CheckFileExists = false;
            saveFileDialog1.CheckPathExists = true;
            saveFileDialog1.CreatePrompt = false;
            saveFileDialog1.DefaultExt = "TXT";
            saveFileDialog1.DereferenceLinks = true;
            saveFileDialog1.Filter = "Hoghoogh Change Text Files(C*.txt)|C*.txt";
            saveFileDialog1.OverwritePrompt = true;
            saveFileDialog1.SupportMultiDottedExtensions = false;
            saveFileDialog1.Title = "تعیین فایل جهت ذخیره اطلاعات";
            saveFileDialog1.ValidateNames = true;
            // If that suggested path is an existing folder, the dialog opens inside it and
            // proposes C plus the two-digit year and month of the current Persian date instead. A
            // year ending in 87 with month 6 gives C8706.TXT.
            if (System.IO.Directory.Exists(defFileName))
            {
                saveFileDialog1.InitialDirectory = defFileName;
                PersianDate cdt = new PersianDate();
                saveFileDialog1.FileName = "C" +
                    (cdt.Year % 100).ToString("00") +
                    (cdt.Month < 10 ? "0" + cdt.Month.ToString("N0") : cdt.Month.ToString("N0")) + ".TXT";
            }
            else
            {
                saveFileDialog1.FileName = defFileName;
            }
            // The keyboard layout is switched to English while the dialog is open and back to
            // Persian at the end of the handler, whether or not a file was chosen.
            Language.Keyboard = Language.Keyboards.English;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                fileName = saveFileDialog1.FileName;
                // lblFileName now names the new change file, which the finally block reloads into
                // the grid table.
                this.lblFileName.Text = fileName;

                // The writer overwrites any existing file and writes UTF-16 (Encoding.Unicode)
                // text with CRLF line ends.
                System.IO.StreamWriter sw =
                    new System.IO.StreamWriter(fileName, false, System.Text.Encoding.Unicode) { NewLine = "\r\n" };

                try
                {
                    // Rows of the loaded table are overwritten in place below with differences and
                    // a new Sum. The finally block clears the table and refills it from the saved
                    // file, so these edits do not remain in memory.
                    dsoMain.ListMahianeh.AcceptChanges();
                    String SkippedRows = "";
                    String DuplicatedRows = "";
                    int nDiff = 0;
                    foreach (dsMain.ListMahianehRow row in dsoMain.ListMahianeh)
                    {
                        // Each current row is matched on CodeMelli against the previous month
                        // through a DataTable filter expression.
                        var found = (dsMain.ListMahianehRow[])dsoMainPastMonth.Select("CodeMelli='" + row.CodeMelli + "'");
                        // A person absent from last month, or present there more than once, gets
                        // Sum 0 and so is left out of the output. Their codes are collected for
                        // the closing message instead.
                        if (found.Length == 0)
                        {
                            SkippedRows += "," + row.CodeMelli;
                            row.Sum = 0;
                        }
                        else if (found.Length > 1)
                        {
                            DuplicatedRows += "," + row.CodeMelli;
                            row.Sum = 0;
                        }
                        else
                        {
                            // With exactly one match, each money column becomes this month minus
                            // last month; Mabna 12000 against 11500 leaves 500, and a drop gives a
                            // negative value.
                            row.Mabna -= found[0].Mabna;
                            row.Sanavati -= found[0].Sanavati;
                            row.FogShoghl -= found[0].FogShoghl;
                            row.TafavotTatbig -= found[0].TafavotTatbig;
                            row.TafavotHamtarazi -= found[0].TafavotHamtarazi;
                            row.SakhtiMohit -= found[0].SakhtiMohit;
                            row.FoghBadiAboHava -= found[0].FoghBadiAboHava;
                            row.FoghTashilat -= found[0].FoghTashilat;
                            row.FoghMahalKhedmat -= found[0].FoghMahalKhedmat;
                            row.NobatKari -= found[0].NobatKari;
                            row.FoghVijeh -= found[0].FoghVijeh;
                            row.HaghBarjesteghi -= found[0].HaghBarjesteghi;
                            row.KomakAyeleh -= found[0].KomakAyeleh;
                            row.KomakOlad -= found[0].KomakOlad;
                            row.FoghJazb -= found[0].FoghJazb;
                            row.TafavotHadaghal -= found[0].TafavotHadaghal;
                            row.FoghTadil -= found[0].FoghTadil;
                            row.HaghMasoliat -= found[0].HaghMasoliat;
                            row.FoghMahroom -= found[0].FoghMahroom;
                            row.FoghMakhsos -= found[0].FoghMakhsos;
                            row.FoghKharej -= found[0].FoghKharej;
                            row.HaghMatab -= found[0].HaghMatab;
                            row.HaghNavarMarzi -= found[0].HaghNavarMarzi;
                            row.TafavotGhoroh -= found[0].TafavotGhoroh;
                            row.HaghAshaeh -= found[0].HaghAshaeh;
                            row.FoghKhas -= found[0].FoghKhas;
                            row.FoghSarparasti -= found[0].FoghSarparasti;
                            row.FoghModiriat -= found[0].FoghModiriat;
                            row.FoghIsarghari -= found[0].FoghIsarghari;
                            row.BazDolat -= found[0].BazDolat;
                            row.BimeDarmaniDolat -= found[0].BimeDarmaniDolat;
                            row.BimeTaminDolat -= found[0].BimeTaminDolat;
                            row.BazDolatKeshavarzi -= found[0].BazDolatKeshavarzi;
                            row.SayerPardakhti -= found[0].SayerPardakhti;
                            row.Maliat -= found[0].Maliat;
                            row.BazKarmand -= found[0].BazKarmand;
                            row.BimeTaminKarmand -= found[0].BimeTaminKarmand;
                            row.BimeDarmaniKarmand -= found[0].BimeDarmaniKarmand;
                            row.BazKarmandKeshavarzi -= found[0].BazKarmandKeshavarzi;
                            row.MahAvvalVaSayer -= found[0].MahAvvalVaSayer;
                            row.SayerKosor -= found[0].SayerKosor;
                            row.BimehTakmiliKarmand -= found[0].BimehTakmiliKarmand;

                            // Sum is rebuilt from the difference columns.
                            row.Sum = row.Mabna + row.Sanavati + row.FogShoghl + row.TafavotTatbig + row.TafavotHamtarazi +
                                row.SakhtiMohit + row.FoghBadiAboHava + row.FoghTashilat + row.FoghMahalKhedmat + row.NobatKari +
                                row.FoghVijeh + row.HaghBarjesteghi + row.KomakAyeleh + row.KomakOlad + row.FoghJazb +
                                row.TafavotHadaghal + row.FoghTadil + row.HaghMasoliat + row.FoghMahroom + row.FoghMakhsos +
                                row.FoghKharej + row.HaghNavarMarzi + row.TafavotGhoroh + row.HaghAshaeh + row.FoghKhas +
                                row.FoghSarparasti + row.FoghModiriat + row.FoghIsarghari + row.BazDolat +
                                row.HaghMatab + row.BimeDarmaniDolat + row.BimeTaminDolat + row.BimehTakmiliKarmand +
                                row.BazDolatKeshavarzi + row.SayerPardakhti + row.Maliat + row.BazKarmand + row.BimeTaminKarmand +
                                row.BimeDarmaniKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor;
                        }
                        // Only rows whose rebuilt Sum is non-zero are written. Sum adds every
                        // difference with a plus sign, deductions included, so Mabna +100 with
                        // Maliat -100 gives 0 and the row is omitted even though two columns
                        // changed.
                        if (row.Sum != 0)
                        {
                            // Each person becomes one comma-separated line, led by the OrganCode
                            // setting. Jensiat true is written as 2 and false as 4; Tahol true is
                            // written as 3 and false as 1, the same codes SetRowValue accepts.
                            // BimehTakmiliKarmand counts toward Sum but is not a written field,
                            // and BimeTaminDolat comes before BimeDarmaniDolat in the line.
                            sw.WriteLine(Properties.Settings.Default.OrganCode + "," + row.CodeMelli + "," + row.CodePersonel + "," +
                                row.SaleTavallod + "," + row.SanavatKhedmat + "," + row.Name + "," + row.Family + "," +
                                (row.Jensiat ? "2" : "4") + "," + (row.Tahol ? "3" : "1") + "," +
                                row.Olad + "," + row.NoeEstekhdam + "," + row.Madrak + "," + row.Sandogh + "," + row.Bimeh + "," +
                                row.Mabna + "," + row.Sanavati + "," + row.FogShoghl + "," + row.TafavotTatbig + "," + row.TafavotHamtarazi + "," +
                                row.SakhtiMohit + "," + row.FoghBadiAboHava + "," + row.FoghTashilat + "," + row.FoghMahalKhedmat + "," +
                                row.NobatKari + "," + row.FoghVijeh + "," + row.HaghBarjesteghi + "," + row.KomakAyeleh + "," + row.KomakOlad + "," +
                                row.FoghJazb + "," + row.TafavotHadaghal + "," + row.FoghTadil + "," + row.HaghMasoliat + "," + row.FoghMahroom + "," +
                                row.FoghMakhsos + "," + row.FoghKharej + "," + row.HaghMatab + "," + row.HaghNavarMarzi + "," +
                                row.TafavotGhoroh + "," + row.HaghAshaeh + "," + row.FoghKhas + "," + row.FoghSarparasti + "," + row.FoghModiriat + "," +
                                row.FoghIsarghari + "," + row.BazDolat + "," + row.BimeTaminDolat + "," + row.BimeDarmaniDolat + "," + row.BazDolatKeshavarzi + "," +
                                row.SayerPardakhti + "," + row.Maliat + "," + row.BazKarmand + "," + row.BimeTaminKarmand + "," + row.BimeDarmaniKarmand + "," +
                                row.BazKarmandKeshavarzi + "," + row.MahAvvalVaSayer + "," + row.SayerKosor + "," + row.Sum + "," + row.ShomarehHesab + "," +
                                row.BankTitle + "," + row.ShobehTitle + "," + row.ShobehCode);
                            nDiff++;
                        }
                    }
                    // SkippedRows is reused as the message buffer. Substring(1) drops the comma
                    // each appended code carries in front, so ",111,222" is shown as "111,222".
                    if (SkippedRows.Length > 0)
                    {
                        SkippedRows = "\n در اطلاعات ماه پیش، کدهای ملی زیر یافت نشد:\n" + SkippedRows.Substring(1) + "\n";
                    }
                    else
                    {
                        SkippedRows = "";
                    }
                    if (DuplicatedRows.Length > 0)
                    {
                        SkippedRows = SkippedRows + "در اطلاعات ماه پیش، کدهای ملی زیر بیش از یک بار وجود دارد:\n" + DuplicatedRows.Substring(1);
                    }
                    if (SkippedRows.Length > 0)
                    {
                        SkippedRows = "ذخیره اطلاعات با موفقیت پایان یافت.\n با اینحال به موارد زیر توجه نمایید.\n\n" + SkippedRows;
                    }
                    else
                    {
                        SkippedRows = "ذخیره اطلاعات با موفقیت پایان یافت.";
                    }
                    // The message ends with nDiff, the number of lines written to the file.
                    SkippedRows = SkippedRows + "\nتعداد پرسنلی که اطلاعات حقوقی آنها نسبت به ماه قبل تغییر یافته است (و در فایل جدید اضافه شد):" + nDiff.ToString();
                    AzMsgBox.Show(SkippedRows);
                }
                catch (Exception ex)
                {
                    // Lines written before an exception stay in the file, because the writer is
                    // only closed in the finally block.
                    AzMsgBox.Show("خطا در ابجاد فایل.\n\nاطلاعات فنی:\n" + ex.Message, "خطای پیش بینی نشده");
                }
                finally
                {

                    // This cleanup runs on both success and failure. Any exception in it, whether
                    // from writing, closing or reloading, is ignored, so the table may be left
                    // cleared.
                    try
                    {
                        // Two numbers taken from the registration settings are appended after the
                        // last line with Write, so they get no line ending of their own.
                        sw.Write(Properties.Settings.Default.RegisterUser + 10);
                        sw.Write(Properties.Settings.Default.RegisterSerial * 2);
                        sw.Close();
                        // The grid table is replaced by the contents of the file just saved, which
                        // holds differences rather than monthly amounts.
                        dsoMain.ListMahianeh.Clear();
                        Tools.Tools.DaryaftFile(lblFileName.Text, dsoMain.ListMahianeh);
                        dsoMain.ListMahianeh.AcceptChanges();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            Language.Keyboard = Language.Keyboards.Persian;
        }

        /// <summary>
        /// Merges rSrc into rDes in place by adding Total, Sum and the money columns one by one;
        /// identity and coded fields of rDes are kept and rSrc is not changed. Sum is added
        /// directly rather than recomputed from the columns, and BimehTakmiliKarmand is not among
        /// the added columns. The return value is always 0.
        /// </summary>
        private Int32 SumRow(dsMain.ListMahianehRow rDes, dsMain.ListMahianehRow rSrc)
        {
            rDes.Total = rDes.Total + rSrc.Total;
            rDes.BazDolat = rDes.BazDolat + rSrc.BazDolat;
            rDes.BazDolatKeshavarzi = rDes.BazDolatKeshavarzi + rSrc.BazDolatKeshavarzi;
            rDes.BazKarmand = rDes.BazKarmand + rSrc.BazKarmand;
            rDes.BazKarmandKeshavarzi = rDes.BazKarmandKeshavarzi + rSrc.BazKarmandKeshavarzi;
            rDes.BimeDarmaniDolat = rDes.BimeDarmaniDolat + rSrc.BimeDarmaniDolat;
            rDes.BimeDarmaniKarmand = rDes.BimeDarmaniKarmand + rSrc.BimeDarmaniKarmand;
            rDes.BimeTaminDolat = rDes.BimeTaminDolat + rSrc.BimeTaminDolat;
            rDes.BimeTaminKarmand = rDes.BimeTaminKarmand + rSrc.BimeTaminKarmand;
            rDes.FoghBadiAboHava = rDes.FoghBadiAboHava + rSrc.FoghBadiAboHava;
            rDes.FoghIsarghari = rDes.FoghIsarghari + rSrc.FoghIsarghari;
            rDes.MahAvvalVaSayer = rDes.MahAvvalVaSayer + rSrc.MahAvvalVaSayer;
            rDes.Sum = rDes.Sum + rSrc.Sum;
            rDes.FoghJazb = rDes.FoghJazb + rSrc.FoghJazb;
            rDes.FoghKharej = rDes.FoghKharej + rSrc.FoghKharej;
            rDes.FoghKhas = rDes.FoghKhas + rSrc.FoghKhas;
            rDes.FoghMahalKhedmat = rDes.FoghMahalKhedmat + rSrc.FoghMahalKhedmat;
            rDes.FoghMahroom = rDes.FoghMahroom + rSrc.FoghMahroom;
            rDes.FoghMakhsos = rDes.FoghMakhsos + rSrc.FoghMakhsos;
            rDes.FoghModiriat = rDes.FoghModiriat + rSrc.FoghModiriat;
            rDes.FoghSarparasti = rDes.FoghSarparasti + rSrc.FoghSarparasti;
            rDes.FoghTadil = rDes.FoghTadil + rSrc.FoghTadil;
            rDes.FoghTashilat = rDes.FoghTashilat + rSrc.FoghTashilat;
            rDes.FoghVijeh = rDes.FoghVijeh + rSrc.FoghVijeh;
            rDes.FogShoghl = rDes.FogShoghl + rSrc.FogShoghl;
            rDes.HaghAshaeh = rDes.HaghAshaeh + rSrc.HaghAshaeh;
            rDes.HaghBarjesteghi = rDes.HaghBarjesteghi + rSrc.HaghBarjesteghi;
            rDes.HaghMasoliat = rDes.HaghMasoliat + rSrc.HaghMasoliat;
            rDes.HaghMatab = rDes.HaghMatab + rSrc.HaghMatab;
            rDes.HaghNavarMarzi = rDes.HaghNavarMarzi + rSrc.HaghNavarMarzi;
            rDes.KomakAyeleh = rDes.KomakAyeleh + rSrc.KomakAyeleh;
            rDes.KomakOlad = rDes.KomakOlad + rSrc.KomakOlad;
            rDes.Mabna = rDes.Mabna + rSrc.Mabna;
            rDes.Maliat = rDes.Maliat + rSrc.Maliat;
            rDes.NobatKari = rDes.NobatKari + rSrc.NobatKari;
            rDes.SakhtiMohit = rDes.SakhtiMohit + rSrc.SakhtiMohit;
            rDes.Sanavati = rDes.Sanavati + rSrc.Sanavati;
            rDes.SayerKosor = rDes.SayerKosor + rSrc.SayerKosor;
            rDes.SayerPardakhti = rDes.SayerPardakhti + rSrc.SayerPardakhti;
            rDes.TafavotGhoroh = rDes.TafavotGhoroh + rSrc.TafavotGhoroh;
            rDes.TafavotHadaghal = rDes.TafavotHadaghal + rSrc.TafavotHadaghal;
            rDes.TafavotHamtarazi = rDes.TafavotHamtarazi + rSrc.TafavotHamtarazi;
            rDes.TafavotTatbig = rDes.TafavotTatbig + rSrc.TafavotTatbig;
            return 0;
        }

        /// <summary>
        /// Appends the rows of each checked file in a chosen folder to the loaded table. The dialog
        /// options decide what happens to a CodeMelli already present: add it again, merge it into
        /// the first existing row through SumRow, or skip it.
        /// </summary>
        private void miAddFiles_Click(Object sender, EventArgs e)
        {
            SelectFileList dlgShow = new SelectFileList();
            if (dlgShow.ShowDialog() == DialogResult.OK)
            {
                string SourceFolder = dlgShow.txtFolder.SelectedFolder;
                if (!SourceFolder.EndsWith("\\"))
                {
                    SourceFolder += "\\";
                }
                dsMain.ListMahianehDataTable TempList = new dsMain.ListMahianehDataTable();
                // The grid is detached while rows are added and rebound to the table's default
                // view once all files are done.
                dgMain.DataSource = null;
                //Delete records from table where File name is The same as file name being appended
                if (dlgShow.DeleteShownRecordsOnDuplicate)
                {
                    // If the open file is among the checked files, the whole loaded table is
                    // cleared, not only the rows from that file. Its rows then come back once from
                    // the reread below instead of appearing twice.
                    foreach (ListViewItem item in dlgShow.lvFiles.CheckedItems)
                    {
                        // The open file name is compared without regard to case, since
                        // lblFileName holds the name upper-cased.
                        if (string.Equals(lblFileName.Text, (SourceFolder + item.Text).Replace("/", "\\"), StringComparison.OrdinalIgnoreCase))
                        {
                            dsoMain.ListMahianeh.Clear();
                        }
                    }
                }
                dsMain.ListMahianehRow[] DuplicateRecords;
                foreach (ListViewItem fileItem in dlgShow.lvFiles.CheckedItems)
                {
                    WaitMessage.Show("در حال بازخوانی فایل " + fileItem.Text, "");
                    // One scratch table is reused for every file and cleared before each read.
                    TempList.Clear();
                    Tools.Tools.DaryaftFile(SourceFolder + fileItem.Text, TempList);
                    WaitMessage.Hide();
                    var pms = new ProgressWaitMessage("در حال بازخوانی فایل " + fileItem.Text);
                    pms.Minimum = 0;
                    // The bar starts at 10 of Count + 10 and takes one step per row, so 50 rows
                    // run from 10 to 60.
                    pms.Maximum = TempList.Count + 10;
                    pms.Value = 10;
                    pms.Show();
                    foreach (dsMain.ListMahianehRow row in TempList)
                    {
                        pms.PerformStep();
                        // DoEvents lets the progress window repaint inside this long loop.
                        Application.DoEvents();
                        if (!dlgShow.AddDuplicate)
                        {
                            // The lookup runs against the loaded table, which already holds rows
                            // added from earlier files and from this one. A code repeated inside
                            // one file is therefore matched against its own first copy.
                            DuplicateRecords = (dsMain.ListMahianehRow[])dsoMain.ListMahianeh.Select("CodeMelli='" + row.CodeMelli + "'");
                        }
                        else
                        {
                            DuplicateRecords = null;
                        }
                        if (dlgShow.SumDuplicate || dlgShow.DeleteDuplicate)
                        {
                            // Only the first match receives the sum; with DeleteDuplicate the
                            // incoming row is simply skipped. When neither option is set, the
                            // lookup result is unused and the row is added anyway.
                            if (DuplicateRecords.Length > 0)
                            {
                                if (dlgShow.SumDuplicate)
                                {
                                    SumRow(DuplicateRecords[0], row);
                                }
                                continue;
                            }
                        }
                        // Arguments are positional and must follow the generated
                        // AddListMahianehRow column order. Source values are copied, a flag is set
                        // when FileName starts with M, and the remaining columns get fixed zeros,
                        // empty strings and false.
                        var NewRow = dsoMain.ListMahianeh.AddListMahianehRow(row.OrganCode, row.CodeMelli, row.CodePersonel,
        row.SaleTavallod, row.SanavatKhedmat, row.Name, row.Family, row.Jensiat, row.Tahol, row.Olad,
        row.NoeEstekhdam, row.Madrak, row.Sandogh, row.Bimeh, row.Mabna, row.Sanavati, row.FogShoghl,
        row.TafavotTatbig, row.TafavotHamtarazi, row.SakhtiMohit, row.FoghBadiAboHava,
        row.FoghTashilat, row.FoghMahalKhedmat, row.NobatKari, row.FoghVijeh, row.HaghBarjesteghi, row.KomakAyeleh,
        row.KomakOlad, row.FoghJazb, row.TafavotHadaghal, row.FoghTadil, row.HaghMasoliat, row.FoghMahroom, row.FoghMakhsos,
        row.FoghKharej, row.HaghMatab, row.HaghNavarMarzi, row.TafavotGhoroh, row.HaghAshaeh, row.FoghKhas,
        row.FoghSarparasti, row.FoghModiriat, row.FoghIsarghari, row.BazDolat, row.BimeTaminDolat,
        row.BimeDarmaniDolat, row.BazDolatKeshavarzi, row.SayerPardakhti, row.Maliat, row.BazKarmand,
        row.BimeTaminKarmand, row.BimeDarmaniKarmand, row.BazKarmandKeshavarzi, row.MahAvvalVaSayer, row.SayerKosor,
        row.Sum, row.ShomarehHesab, row.BankTitleNoSpace, row.BankTitle, row.ShobehTitleNoSpace, row.ShobehTitle, row.ShobehCode,
        row.BimehName, row.SandoghName, row.MadrakName, row.NoeEstekhdamName, row.TaholName, row.JensiatName, row.FamilyNoSpace,
        row.NameNoSpace, row.Total, row.FileName, row.FileName.StartsWith("M"), row.FileLine,
        0, 0, false, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m,
        "", "", "", "", "", "", "", "", "", false, false, 0, 0m,
        (short)0, (short)0, (short)0, (short)0, (short)0, 0d, (short)0,
        0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m,
        row.FileType, row.VaziatShaghelName, row.KasreKarName);
                        // Both color columns are set to DBNull on every added row.
                        NewRow.SetForeColorNull();
                        NewRow.SetBackColorNull();
                    }
                    pms.Hide();
                }
                dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
            }
        }

        /// <summary>
        /// Sets column Col1 to Value on one row. It returns false after a message when Value is not
        /// an accepted code for a coded field, and the caller then stops. For columns 2 to 4, Value
        /// is truncated toward zero, so 2.7 stores 2.
        /// </summary>
        private bool SetRowValue(dsMain.ListMahianehRow Row, int Col1, decimal Value)
        {
            switch (Col1)
            {
                case 2:
                    Row.SaleTavallod = (int)Value;
                    break;
                case 3:
                    Row.SanavatKhedmat = (int)Value;
                    break;
                case 4:
                    Row.Olad = (short)Value;
                    break;
                case 5:
                    // Only 2 and 4 are accepted: 2 sets Jensiat true and 4 sets it false.
                    // JensiatName is refreshed from the flag in the same step so the two stay in
                    // step.
                    if (Value == 2 || Value == 4)
                    {
                        Row.Jensiat = Value == 2;
                        Row.JensiatName = Row.Jensiat ? "مذکر" : "مونث";
                    }
                    else
                    {
                        AzMsgBox.Show("جنسیت: 2= مذکر، 4= مؤنث.", "مقدار غیر قابل قبول");
                        return false;
                    }
                    break;
                case 6:
                    // Only 1 and 3 are accepted: 3 sets Tahol true and 1 sets it false, and
                    // TaholName follows the flag.
                    if (Value == 1 || Value == 3)
                    {
                        Row.Tahol = Value == 3;
                        Row.TaholName = Row.Tahol ? "متاهل" : "مجرد";
                    }
                    else
                    {
                        AzMsgBox.Show("تأهل: 1= مجرد، 3= متأهل.", "مقدار غیر قابل قبول");
                        return false;
                    }
                    break;
                case 7:
                    // Accepted codes 5 to 9 index the name table from 0, so 7 reads
                    // EstekhdaNames[2]. The same offset scheme applies below to Madrak (1 to 6,
                    // minus 1), Sandogh (7 to 9, minus 7) and Bimeh (1 to 3, minus 1).
                    if (Value >= 5 && Value <= 9)
                    {
                        Row.NoeEstekhdam = (short)Value;
                        Row.NoeEstekhdamName = Common.EstekhdaNames[Row.NoeEstekhdam - 5];
                    }
                    else
                    {
                        AzMsgBox.Show("نوع استخدام : 5= رسمی ، 6= پیمانی، 7= سایر، 8=قراردادي، 9= كارآموز", "مقدار غیر قابل قبول");
                        return false;
                    }
                    break;
                case 8:
                    if (Value >= 1 && Value <= 6)
                    {
                        Row.Madrak = (short)Value;
                        Row.MadrakName = Common.MadrakNames[Row.Madrak - 1];
                    }
                    else
                    {
                        AzMsgBox.Show("مدرک تحصیلی: 1= دکترا ، 2= فوق لیسانس ، 3= لیسانس ، 4= فوق دیپلم ، 5= دیپلم ، 6= باسواد بدون مدرک", "مقدار غیر قابل قبول");
                        return false;
                    }
                    break;
                case 9:
                    if (Value >= 7 && Value <= 9)
                    {
                        Row.Sandogh = (short)Value;
                        Row.SandoghName = Common.SandoghNames[Row.Sandogh - 7];
                    }
                    else
                    {
                        AzMsgBox.Show("نام صندوق: 7= بازنشستگی کشوری، 8= تأمین اجتماعی، 9= سایر", "مقدار غیر قابل قبول");
                        return false;
                    }
                    break;
                case 10:
                    if (Value >= 1 && Value <= 3)
                    {
                        Row.Bimeh = (short)Value;
                        Row.BimehName = Common.BimehNames[Row.Bimeh - 1];
                    }
                    else
                    {
                        AzMsgBox.Show("وضعیت بیمه:  1= خدمات درمانی، 2= تأمین اجتماعی ، 3= سایر", "مقدار غیر قابل قبول");
                        return false;
                    }
                    break;
                default:
                    // The add and percent methods use the same offset of 4.
                    Row[Col1 + 4] = Value;
                    break;
            }
            return true;
        }

        /// <summary>
        /// Adds Value to a column. Numeric fields 2 to 4 are handled by name, and every other
        /// column is treated as decimal at table column Col1 + 4, so coded fields get no range
        /// check here.
        /// </summary>
        private void AddRowValue(dsMain.ListMahianehRow Row, int Col1, decimal Value)
        {
            switch (Col1)
            {
                case 2:
                    // The casts truncate the amount, so adding 2.9 adds 2.
                    Row.SaleTavallod += (int)Value;
                    break;
                case 3:
                    Row.SanavatKhedmat += (int)Value;
                    break;
                case 4:
                    Row.Olad += (short)Value;
                    break;
                default:
                    // The unboxing cast needs the cell to hold a decimal; a DBNull cell would
                    // throw InvalidCastException.
                    Row[Col1 + 4] = (decimal)(Row[Col1 + 4]) + Value;
                    break;
            }
        }

        /// <summary>
        /// Raises column Col1 by Value percent of its current value. The fraction of the increase
        /// is dropped toward zero, and a negative Value lowers the column.
        /// </summary>
        private void AddPercentValue(dsMain.ListMahianehRow Row, int Col1, decimal Value)
        {
            switch (Col1)
            {
                case 2:
                    // For example, Olad 3 at 50 percent gives an increase of 1.5, truncated to 1,
                    // so Olad becomes 4.
                    Row.SaleTavallod += (int)(Value * (decimal)Row.SaleTavallod / 100);
                    break;
                case 3:
                    Row.SanavatKhedmat += (int)(Value * (decimal)Row.SanavatKhedmat / 100);
                    break;
                case 4:
                    Row.Olad += (short)(Value * (decimal)Row.Olad / 100);
                    break;
                default:
                    // For example, 12345 at 10 percent adds (long)1234.5 = 1234, giving 13579; at
                    // -10 percent it subtracts 1234.
                    Row[Col1 + 4] = (decimal)(Row[Col1 + 4]) + (long)(Value * (decimal)(Row[Col1 + 4]) / 100);
                    break;
            }
        }

        /// <summary>
        /// Runs one column edit chosen in the ColumnAdd dialog. It applies to the loaded table, or
        /// to a batch of files read from one folder and saved under the same names into another.
        /// ActionType 1 sets, 2 adds and 3 adds a percentage, using the dialog's Col1 and Value.
        /// </summary>
        private void ProcessColumn(int Type)
        {
            ColumnAdd dlgShow = new ColumnAdd(Type);
            dlgShow.SelectedCount = dgMain.SelectedCount;
            if (dlgShow.ShowDialog() == DialogResult.OK)
            {
                if (dlgShow.PerformOnList)
                {
                    WaitMessage.Show(this, "در حال پردازش...", "");
                    // The grid is detached during the edit and rebound afterwards.
                    this.dgMain.DataSource = null;
                    switch (dlgShow.ActionType)
                    {
                        case 1: //SetValue
                            foreach (dsMain.ListMahianehRow row in dsoMain.ListMahianeh)
                            {

                                if (!SetRowValue(row, dlgShow.Col1, dlgShow.Value))
                                {
                                    // Every row gets the same Col1 and Value, so a rejected value
                                    // fails on the first row and no row is changed.
                                    break;
                                }
                            }
                            break;
                        case 2: //Add
                            foreach (dsMain.ListMahianehRow row in dsoMain.ListMahianeh)
                            {
                                AddRowValue(row, dlgShow.Col1, dlgShow.Value);
                            }
                            break;
                        case 3: //Add Percent
                            foreach (dsMain.ListMahianehRow row in dsoMain.ListMahianeh)
                            {
                                AddPercentValue(row, dlgShow.Col1, dlgShow.Value);
                            }
                            break;
                    }
                    dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
                    WaitMessage.Hide();
                }
                else
                {
                    string SourceFolder = dlgShow.txtFolderSource.SelectedFolder;
                    if (!SourceFolder.EndsWith("\\"))
                    {
                        SourceFolder += "\\";
                    }
                    String DestFolder = dlgShow.txtFolderDest.SelectedFolder;
                    if (!DestFolder.EndsWith("\\"))
                    {
                        DestFolder += "\\";
                    }
                    foreach (ListViewItem fileItem in dlgShow.lvFiles.CheckedItems)
                    {
                        int MonthNo;
                        // Only files whose characters at index 1 and 2 parse as a number are
                        // processed; W8706001.TXT gives 87. MonthNo is not used further.
                        if (int.TryParse(fileItem.Text.Substring(1, 2), out MonthNo))
                        {
                            WaitMessage.Show("در حال بازخوانی فایل " + fileItem.Text, "");
                            var tmpList = new dsMain.ListMahianehDataTable();
                            // Each file gets its own fresh table, so edits to one file never reach
                            // another or the loaded table.
                            Tools.Tools.DaryaftFile(SourceFolder + fileItem.Text, tmpList, true, false);
                            bool failed = false;
                            switch (dlgShow.ActionType)
                            {
                                case 1: //SetValue
                                    foreach (dsMain.ListMahianehRow row in tmpList)
                                    {
                                        if (!SetRowValue(row, dlgShow.Col1, dlgShow.Value))
                                        {
                                            // A rejected value stops the whole batch: this file is
                                            // not saved and later files are not processed.
                                            failed = true;
                                            break;
                                        }
                                    }
                                    break;
                                case 2: //Add
                                    foreach (dsMain.ListMahianehRow row in tmpList)
                                    {
                                        AddRowValue(row, dlgShow.Col1, dlgShow.Value);
                                    }
                                    break;
                                case 3: //Add Percent
                                    foreach (dsMain.ListMahianehRow row in tmpList)
                                    {
                                        AddPercentValue(row, dlgShow.Col1, dlgShow.Value);
                                    }
                                    break;
                            }
                            if (failed)
                            {
                                // Leaving here skips the Hide just below, but the Hide after the
                                // loop still closes the wait message.
                                break;
                            }
                            WaitMessage.Hide();
                            // The edited table is saved into the destination folder under the
                            // source file's name.
                            SaveFile(DestFolder + fileItem.Text, tmpList, false, false, true);
                        }
                    }
                    WaitMessage.Hide();
                }
            }
            // The dialog is disposed explicitly, because a form shown with ShowDialog is not
            // disposed when it closes.
            dlgShow.Dispose();
        }

        /// <summary>
        /// The three menu handlers differ only in the number they pass to ProcessColumn, which
        /// passes it on to the dialog.
        /// </summary>
        private void miColSetValue_Click(object sender, EventArgs e)
        {
            ProcessColumn(1);
        }

        private void miColAdd_Click(object sender, EventArgs e)
        {
            ProcessColumn(2);
        }

        private void miColAddPercent_Click(object sender, EventArgs e)
        {
            ProcessColumn(3);
        }


        /// <summary>
        /// Fits Value to exactly Len characters after trimming. A longer value keeps its rightmost
        /// Len characters, so "1234567" with Len 5 gives "34567". A shorter value is prefixed with
        /// whatever DorraTia.Tools.Zeros returns for the missing count, which is 2 for "123".
        /// </summary>
        private String AddZero(String Value, Int32 Len)
        {
            Value = Value.Trim();
            if (Value.Length == Len)
            {
                return Value;
            }
            if (Value.Length > Len)
            {
                return Value.Substring(Value.Length - Len);
            }
            return DorraTia.Tools.Zeros(Len - Value.Length) + Value;
        }
    }
}
