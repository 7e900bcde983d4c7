/*
 * Adds two menu actions to the monthly payroll list form. One writes a new text file that holds
 * only the people in the open month who are not in the previous month's file. The other deletes
 * rows whose pay and deduction amounts add up to zero. The previous month's file is found by
 * lowering the four-digit period in the open file's name by one month, so it must be in the same
 * folder. Rows deleted by the second action are only marked as deleted until the first action
 * calls AcceptChanges.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Tools;
using ComponentFactory.Krypton.Toolkit;
using DorraTia;

namespace ListHoghoogh {
    public partial class ListDaryaftMahianeh : KryptonForm {

        private void miMakeNewFile_Click(object sender, EventArgs e) {
            if (!Properties.Settings.Default.CanEdit) {
                AzMsgBox.Show("شما امکان ذخیره اطلاعات را ندارید.", "توجه");
                return;
            }

            // Reduces the open path to its upper-case file name. pos keeps the index of the last
            // backslash so the folder part can be taken again from the original text.
            string FN = lblFileName.Text;
            FN = FN.ToUpper();
            FN = FN.Replace("/","\\");
            int pos = FN.LastIndexOf("\\");
            if(pos > -1){
                FN = FN.Substring(pos + 1);
            }
            // Takes the four-digit period from position 1, or from position 2 when the second
            // character is "O", and stores it in the form's SalMah field. For example,
            // "W9406001.TXT" gives "9406".
            int.TryParse(FN.Substring(FN.Substring(1,1)=="O"?2:1, 4), out SalMah);
            // Steps back one month and wraps across a year. 9406 becomes 9405; 9401 becomes 9400,
            // which ends in 00, so it becomes (94 - 1) * 100 + 12 = 9312; a period of 1 becomes
            // 9912.
            int SalMahPish = SalMah - 1;
            if (SalMahPish == 0)
                SalMahPish = 9912;
            else if (SalMahPish % 100 == 0)
                SalMahPish = (SalMah / 100 - 1) * 100 + 12;

            // Builds the previous file name by swapping the period digits, so "W9406001.TXT"
            // becomes "W9405001.TXT".
            string PrevMonthFile = FN.Replace(SalMah.ToString("0000"), SalMahPish.ToString("0000"));

            // Puts back the folder from the original label text; when there is no backslash, pos
            // is -1 and no folder is added.
            PrevMonthFile = lblFileName.Text.Substring(0, pos +1) + PrevMonthFile;

            if (!System.IO.File.Exists(PrevMonthFile)) {
                AzMsgBox.Show("فایل ماه پیش وجود ندارد.\n برای ایجاد فایل افراد جدید باید:\n   1-دو فایل حقوق دو ماه متوالی در یک محل وجود داشته باشد. (مثلاً W9405001.txt و W9406001.txt)\n   2-فایل مربوط به حقوق ماه دوم را باز کنید. (مثلاً W9406001.txt)\n   3-از منوی فایل، گزینه «ایجاد فایل افراد جدید نسبت به ماه قبل» را بزنید\n\n" + "فایل یافت نشده:\n" + PrevMonthFile, "توجه");
                return;
            }

            dsMain.ListMahianehDataTable dtPrevMonth = new dsMain.ListMahianehDataTable();
            // Loads the previous month's rows so they can be matched by national code below.
            Tools.Tools.DaryaftFile(PrevMonthFile, dtPrevMonth);
            SaveFileDialog SFD = new SaveFileDialog();
            // The suggested name is the open file's name with its first character replaced by "N",
            // in the same folder.
            string NewFile = lblFileName.Text.Substring(0, pos + 1) + "N" + FN.Substring(1);
            SFD.AddExtension = true;
            SFD.CheckFileExists = false;
            SFD.CheckPathExists = true;
            SFD.CreatePrompt = false;
            SFD.DefaultExt = "TXT";
            SFD.DereferenceLinks = true;
            SFD.Filter = "Hoghoogh New Text Files(N*.txt)|N*.txt";
            SFD.OverwritePrompt = true;
            SFD.SupportMultiDottedExtensions = false;
            SFD.Title = "تعیین فایل جهت ذخیره اطلاعات";
            SFD.ValidateNames = true;
            if (System.IO.Directory.Exists(NewFile))
            {
                SFD.InitialDirectory = NewFile;
                PersianDate Now = new PersianDate();
                // Builds "N" plus a two-digit year and a zero-padded month from the Persian
                // calendar date.
                SFD.FileName = "N" + (Now.Year % 100).ToString("00") + (Now.Month < 10 ? "0" + Now.Month.ToString("N0") : Now.Month.ToString("N0")) + ".TXT";
            }
            else
            {
                SFD.FileName = NewFile;
            }

            // The Persian keyboard layout stays on while the dialog is open and is switched back
            // to English at the end, whether or not the user confirms.
            Language.Keyboard = Language.Keyboards.Persian;

            if (SFD.ShowDialog() == DialogResult.OK) {
                NewFile = SFD.FileName;
                lblFileName.Text = NewFile;

                // Overwrites any existing file and writes UTF-16 text with CRLF line endings.
                System.IO.StreamWriter WR = new System.IO.StreamWriter(NewFile, false, Encoding.Unicode) { NewLine = "\r\n" };

                try{
                    // Commits pending changes first, so rows marked deleted by miDeleteZero_Click
                    // are removed and not read below, because reading fields of a deleted row
                    // would throw.
                    dsoMain.ListMahianeh.AcceptChanges();
                    int CntNew = 0;
                    foreach (dsMain.ListMahianehRow HRow in dsoMain.ListMahianeh) {
                        // A row counts as new only when no row in the previous month has the same
                        // CodeMelli.
                        dsMain.ListMahianehRow[] F = (dsMain.ListMahianehRow[])dtPrevMonth.Select("CodeMelli='" + HRow.CodeMelli + "'");
                        if (F.Length == 0) {
                            // Writes one comma-separated line per new person. The organisation
                            // code from settings comes first, then the fields in a fixed order.
                            // The two boolean fields are written as the code pairs "2"/"4" and
                            // "3"/"1".
                            WR.WriteLine(Properties.Settings.Default.OrganCode + "," + HRow.CodeMelli + "," +
                                HRow.CodePersonel + "," +
                                HRow.SaleTavallod + "," + HRow.SanavatKhedmat + "," +
                                HRow.Name + "," + HRow.Family + "," + (HRow.Jensiat ? "2" : "4") + "," + (HRow.Tahol ? "3" : "1") + "," + HRow.Olad +
                                "," + HRow.NoeEstekhdam + "," + HRow.Madrak + "," + HRow.Sandogh +
                                "," + HRow.Bimeh + "," + HRow.Mabna + "," + HRow.Sanavati + "," + HRow.FogShoghl + "," + HRow.TafavotTatbig +
                                "," + HRow.TafavotHamtarazi + "," + HRow.SakhtiMohit + "," + HRow.FoghBadiAboHava + "," + HRow.FoghTashilat +
                                "," + HRow.FoghMahalKhedmat + "," + HRow.NobatKari + "," + HRow.FoghVijeh + "," + HRow.HaghBarjesteghi +
                                "," + HRow.KomakAyeleh + "," + HRow.KomakOlad + "," + HRow.FoghJazb + "," + HRow.TafavotHadaghal +
                                "," + HRow.FoghTadil + "," + HRow.HaghMasoliat + "," + HRow.FoghMahroom + "," + HRow.FoghMakhsos +
                                "," + HRow.FoghKharej + "," + HRow.HaghMatab + "," + HRow.HaghNavarMarzi + "," + HRow.TafavotGhoroh +
                                "," + HRow.HaghAshaeh + "," + HRow.FoghKhas + "," + HRow.FoghSarparasti + "," + HRow.FoghModiriat +
                                "," + HRow.FoghIsarghari + "," + HRow.BazDolat + "," + HRow.BimeTaminDolat + "," + HRow.BimeDarmaniDolat +
                                "," + HRow.BazDolatKeshavarzi + "," + HRow.SayerPardakhti + "," + HRow.Maliat + "," + HRow.BazKarmand +
                                "," + HRow.BimeTaminKarmand + "," + HRow.BimeDarmaniKarmand + "," + HRow.BazKarmandKeshavarzi + "," + HRow.MahAvvalVaSayer +
                                "," + HRow.SayerKosor + "," + HRow.Sum +
                                "," + HRow.ShomarehHesab + "," + HRow.BankTitle + "," + HRow.ShobehTitle + "," + HRow.ShobehCode);
                            CntNew++;
                        }
                    }
                    // Shows how many new people were written, or a notice that none were found.
                    if (CntNew > 0)
                        AzMsgBox.Show("ذخیره اطلاعات با موفقیت پایان یافت.\n<B> تعداد <GRN>«" + CntNew.ToString() + "»</GRN> شخص جدید یافت شد.</B>\n\n", "اتمام عملیات");
                    else
                        AzMsgBox.Show("در اطلاعات شخص (کد ملی) جدید نسبت به ماه قبل یافت نشد\n\n", "اتمام عملیات");
                }
                catch (Exception Ex) {
                    // Shows the exception message; the finally block still finishes and closes the
                    // file.
                    AzMsgBox.Show("خطا در ابجاد فایل.\n\nاطلاعات فنی:\n" + Ex.Message, "خطای پیش بینی نشده");
                }
                finally {
                    try {
                        // Appends two values computed from the registration settings after the
                        // last row, with no line break, then closes the writer. Any error at this
                        // step is ignored.
                        WR.Write(Properties.Settings.Default.RegisterUser + 10);
                        WR.Write(Properties.Settings.Default.RegisterSerial * 2);
                        WR.Close();
                    }
                    catch(Exception){
                    }
                }
            }
            Language.Keyboard = Language.Keyboards.English;
        }

        /// <summary>
        /// Adds up each row's pay and deduction columns, not the stored Sum column, and marks every
        /// row with a zero total as deleted. The deleted rows stay in the table until AcceptChanges
        /// is called.
        /// </summary>
        private void miDeleteZero_Click(object sender, EventArgs e) {
            int CntDeleted = 0;
            // Unbinds the grid while rows are deleted and binds it again to the default view
            // afterwards.
            this.dgMain.DataSource = null;
            decimal SUM;
            dsMain.ListMahianehRow HR;
            foreach (DataRowView DRV in dsoMain.ListMahianeh.DefaultView) {
                HR = (dsMain.ListMahianehRow)DRV.Row;
                SUM = HR.Mabna + HR.Sanavati + HR.FogShoghl + HR.TafavotTatbig + HR.TafavotHamtarazi + HR.SakhtiMohit + HR.FoghBadiAboHava +
                    HR.FoghTashilat + HR.FoghMahalKhedmat + HR.NobatKari + HR.FoghVijeh + HR.HaghBarjesteghi + HR.KomakAyeleh + HR.KomakOlad +
                    HR.FoghJazb + HR.TafavotHadaghal + HR.FoghTadil + HR.HaghMasoliat + HR.FoghMahroom + HR.FoghMakhsos + HR.FoghKharej +
                    HR.HaghNavarMarzi + HR.TafavotGhoroh + HR.HaghAshaeh + HR.FoghKhas + HR.FoghSarparasti + HR.FoghModiriat + HR.FoghIsarghari +
                    HR.BazDolat + HR.HaghMatab + HR.BimeDarmaniDolat + HR.BimeTaminDolat + HR.BimehTakmiliKarmand + HR.BazDolatKeshavarzi +
                    HR.SayerPardakhti + HR.Maliat + HR.BazKarmand + HR.BimeTaminKarmand + HR.BimeDarmaniKarmand + HR.BazKarmandKeshavarzi +
                    HR.MahAvvalVaSayer + HR.SayerKosor;
                // Only an exact zero total deletes a row, so a row whose positive and negative
                // amounts cancel out is also removed.
                if (SUM == 0) {
                    HR.Delete();
                    CntDeleted++;
                }
            }
            this.dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
            // Shows how many rows were deleted, or says that none were found.
            if(CntDeleted>0)
                AzMsgBox.Show("<B>تعداد «<RED>" + CntDeleted.ToString() + "</RED>» ردیف صفر بود و حذف گردید</B>", "توجه");
            else
                AzMsgBox.Show("<GRN><B>موردی برای حذف یافت نشد</B></GRN>", "توجه");
        }

        /// <summary>
        /// Disposes the designer's component container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
