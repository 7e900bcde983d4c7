/*
 * Builds a fixed-width bank transfer file from checked salary and Eydi files, and gathers the
 * inputs for ShowFormResideghi; two small menu handlers sit alongside. miMakeMelliList_Click reads
 * each checked file into a typed table and turns each row into a net amount. It merges those
 * amounts per padded account in dtBank, while dtTemp records which CodeMelli already owns an
 * account, and clashes go to ds.ErrorList. The merged rows are then either passed to ShowBankList
 * or written as a header line, one line per account and an optional SayerAccount line.
 * miFormResideghi_Click derives companion file names from lblFileName, loads whichever exist, lets
 * the user choose which kinds to include and hands the tables to ShowFormResideghi; it parses the
 * field SalMah and restores it from a local copy before the dialog.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data;
using System.IO;
using DorraTia;
using Tools;


namespace ListHoghoogh
{
    public partial class ListDaryaftMahianeh : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Nothing is read or written unless the BankMelliInfo dialog returns OK; checked files are
        /// merged in list order, so each account's Files trail follows that order.
        /// </summary>
        private void miMakeMelliList_Click(object sender, EventArgs e)
        {
            BankMelliInfo f = new BankMelliInfo();
            decimal TotalValue = 0;
            // Both limits are parsed with long.Parse before the dialog opens, so a setting that is
            // not a whole number throws here; later they only raise warnings while lines are
            // written.
            long MaxHoghoogh = long.Parse(Properties.Settings.Default.MaxHoghoogh);
            long MaxSayerValue = long.Parse(Properties.Settings.Default.MaxSayerValue);
            if (f.ShowDialog() == DialogResult.OK)
            {
                dsMain.ListMahianehDataTable md = new dsMain.ListMahianehDataTable();
                dsMain.ListEydiDataTable ey = new dsMain.ListEydiDataTable();
                dsMain.BankMelliDataTable dtBank = new dsMain.BankMelliDataTable();
                dsMain.BankMelliTempDataTable dtTemp = new dsMain.BankMelliTempDataTable();
                dsMain ds = new dsMain();
                dsMain.BankMelliRow rwBankMelli = null;

                string FilePath = f.SourceFilePath;

                if (!FilePath.EndsWith("\\")) FilePath += "\\";

                foreach (ListViewItem i in f.lvFiles.CheckedItems)
                {
                    WaitMessage.Show("در حال بازخوانی فایل " + i.Text, "");
                    int Month;
                    // Characters 1-2 of the name choose the reader: "W1402005.TXT" gives "14" and
                    // is read as a salary file, while "WE114005.TXT" gives "E1", fails to parse
                    // and is read as an Eydi file.
                    if (!int.TryParse(i.Text.Substring(1, 2), out Month))
                    {
                        int iSal;
                        //-------------------------------------------------------------------
                        // فایل های ایدی هستند
                        ey.Clear();
                        // ey is cleared and refilled for each Eydi file, so each file's rows are
                        // processed on their own while dtBank and dtTemp keep accumulating across
                        // all files.
                        ListDaryaftEydi.DaryaftFile(FilePath + i.Text, ey, out iSal);
                        WaitMessage.Hide();

                        ProgressWaitMessage waitMessage = new ProgressWaitMessage(@"در حال بازخوانی فایل " + i.Text);
                        waitMessage.Minimum = 0;
                        // Progress starts at 10 of Count+10, so after each step Value-10 is the
                        // number of rows handled in this file; it is stored in Files as
                        // "name:position" so an error can be traced back to its row.
                        waitMessage.Maximum = ey.Count + 10;
                        waitMessage.Value = 10;
                        waitMessage.Show();
                        foreach (dsMain.ListEydiRow r in ey)
                        {
                            waitMessage.PerformStep();
                            Application.DoEvents();
                            // For an Eydi row the amount paid is Eydi minus Maliat; Eydi rows
                            // carry no SayerKosor, so the new bank row gets 0 there.
                            TotalValue = r.Eydi - r.Maliat;
                            // dtBank is keyed by the account in AddZero 13-digit form, so the same
                            // account from several rows or files collapses into one bank row.
                            rwBankMelli = dtBank.FindByAccount(AddZero(r.ShomarehHesab, 13));
                            if (rwBankMelli == null)
                            {
                                // For a new account, dtTemp is looked up by the 10-digit
                                // CodeMelli. A hit means that person already came with another
                                // account, which is logged, yet a separate bank row is still added
                                // below, so both accounts receive payments.
                                dsMain.BankMelliTempRow rwTemp = dtTemp.FindByCodeMelli(AddZero(r.CodeMelli, 10));
                                if (rwTemp != null)
                                {
                                    dsMain.ErrorListRow rwError = ds.ErrorList.AddErrorListRow(ds.ErrorList.Count + 1, false, 4, 0, "کد ملی یکی است ولی شماره حساب متفاوت است", r.CodeMelli + ":" + r.ShomarehHesab + "<>" + rwTemp.Account,
                                        r.Name, r.CodeMelli, r.CodePersonel, 0, 0, "", i.Text);
                                    rwError.SetBackColorNull();
                                    rwError.SetForeColorNull();
                                }
                                else
                                {
                                    // dtTemp keeps only the first account seen for each CodeMelli.
                                    dtTemp.AddBankMelliTempRow(AddZero(r.CodeMelli, 10), AddZero(r.ShomarehHesab, 13));
                                }
                                dtBank.AddBankMelliRow(AddZero(r.CodeMelli, 10), AddZero(r.ShomarehHesab, 13), TotalValue, i.Text + ":" + (waitMessage.Value - 10).ToString(), 0, false);
                            }
                            else
                            {
                                // An account that is already present is matched against the stored
                                // ID, both zero-padded, so leading zeros alone are no clash.
                                if (rwBankMelli.CodeMelli != AddZero(r.CodeMelli, 10))
                                {
                                    // A CodeMelli mismatch on an existing account is only logged;
                                    // the amount is still added to that account below.
                                    dsMain.ErrorListRow rwError = ds.ErrorList.AddErrorListRow(ds.ErrorList.Count + 1, false, 4, 0, "شماره حساب یکی است ولی کد ملی متفاوت است", r.ShomarehHesab + ":" + rwBankMelli.CodeMelli + "<>" + r.CodeMelli,
                                        r.Name, r.CodeMelli, r.CodePersonel, 0, 0, "", i.Text);
                                    rwError.SetBackColorNull();
                                    rwError.SetForeColorNull();
                                }
                                // Repeated accounts add up: 5,000,000 from one file and 1,200,000
                                // from another give Value 6,200,000, with Files holding both
                                // "name:position" entries joined by a comma.
                                rwBankMelli.Value += TotalValue;
                                rwBankMelli.Files += "," + i.Text + ":" + (waitMessage.Value - 10).ToString();
                            }
                        }
                        waitMessage.Hide();
                        waitMessage.Dispose();
                    }
                    else
                    {
                        //-------------------------------------------------------------------
                        // فایل های حقوق هستند
                        int FileSalMah = 0;
                        md.Clear();
                        // md is cleared and refilled for each salary file in the same way as ey.
                        Tools.Tools.DaryaftFile(FilePath + i.Text, md, ref FileSalMah, true, false);
                        WaitMessage.Hide();

                        ProgressWaitMessage waitMessage = new ProgressWaitMessage(@"در حال بازخوانی فایل " + i.Text);
                        waitMessage.Minimum = 0;
                        waitMessage.Maximum = md.Count + 10;
                        waitMessage.Value = 10;
                        waitMessage.Show(); 
                        foreach (dsMain.ListMahianehRow r in md)
                        {
                            waitMessage.PerformStep();
                            Application.DoEvents();
                            // Net pay is the 29 earning columns minus the 8 deduction columns.
                            // SayerKosor is one of the deductions, so it is kept out of the
                            // person's amount and carried separately in the bank row, to be paid
                            // into SayerAccount. For example, earnings of 20,000,000 with Maliat
                            // 1,000,000, SayerKosor 500,000 and no other deductions give Value
                            // 18,500,000 and SayerKosor 500,000.
                            TotalValue = r.Mabna + r.Sanavati + r.FogShoghl + r.TafavotTatbig + r.TafavotHamtarazi + r.SakhtiMohit + r.FoghBadiAboHava + r.FoghTashilat + r.FoghMahalKhedmat
                                + r.NobatKari + r.FoghVijeh + r.HaghBarjesteghi + r.KomakAyeleh + r.KomakOlad + r.FoghJazb + r.TafavotHadaghal + r.FoghTadil + r.HaghMasoliat + r.FoghMahroom
                                + r.FoghMakhsos + r.FoghKharej + r.HaghNavarMarzi + r.TafavotGhoroh + r.HaghAshaeh + r.FoghKhas + r.FoghSarparasti + r.FoghModiriat + r.FoghIsarghari + r.SayerPardakhti
                                - r.Maliat - r.BazKarmand - r.BimeTaminKarmand - r.BimeDarmaniKarmand - r.BazKarmandKeshavarzi - r.MahAvvalVaSayer - r.SayerKosor - r.BimehTakmiliKarmand;
                            rwBankMelli = dtBank.FindByAccount(AddZero(r.ShomarehHesab, 13));
                            if (rwBankMelli == null)
                            {
                                dsMain.BankMelliTempRow rwTemp = dtTemp.FindByCodeMelli(AddZero(r.CodeMelli, 10));
                                if (rwTemp != null)
                                {
                                    dsMain.ErrorListRow rwError = ds.ErrorList.AddErrorListRow(ds.ErrorList.Count + 1, false, 4, 0, "کد ملی یکی است ولی شماره حساب متفاوت است", r.CodeMelli + ":" + r.ShomarehHesab + "<>" + rwTemp.Account,
                                        r.Name, r.CodeMelli, r.CodePersonel, 0, 0, "", i.Text);
                                    rwError.SetBackColorNull();
                                    rwError.SetForeColorNull();
                                }
                                else
                                {
                                    dtTemp.AddBankMelliTempRow(AddZero(r.CodeMelli, 10), AddZero(r.ShomarehHesab, 13));
                                }
                                // Unlike the Eydi branch, the row's SayerKosor is stored so that
                                // it can be totalled for the SayerAccount line.
                                dtBank.AddBankMelliRow(AddZero(r.CodeMelli, 10), AddZero(r.ShomarehHesab, 13), TotalValue, i.Text + ":" + (waitMessage.Value - 10).ToString(), r.SayerKosor, false);
                            }
                            else
                            {
                                if (rwBankMelli.CodeMelli != AddZero(r.CodeMelli, 10))
                                {
                                    dsMain.ErrorListRow rwError = ds.ErrorList.AddErrorListRow(ds.ErrorList.Count + 1, false, 4, 0, "شماره حساب یکی است ولی کد ملی متفاوت است", r.ShomarehHesab + ":" + rwBankMelli.CodeMelli + "<>" + r.CodeMelli,
                                        r.Name, r.CodeMelli, r.CodePersonel, 0, 0, "", i.Text);
                                    rwError.SetBackColorNull();
                                    rwError.SetForeColorNull();
                                }
                                rwBankMelli.Value += TotalValue;
                                // SayerKosor accumulates per account alongside Value.
                                rwBankMelli.SayerKosor += r.SayerKosor;
                                rwBankMelli.Files += "," + i.Text + ":" + (waitMessage.Value - 10).ToString();
                            }
                        }
                        waitMessage.Hide();
                    }
                }
                // Clashes found while reading are shown before the output step. They stay in
                // ds.ErrorList, so the writer below appends to the same list and its final count
                // includes them.
                if (ds.ErrorList.Count > 0)
                {
                    ShowErrors f1 = new ShowErrors(ds);
                    f1.ShowDialog();
                    f1.Dispose();
                }

                // The preview path sums Value only, leaving SayerKosor out, and passes dtBank with
                // the header settings to ShowBankList.
                if (f.ShowListAfterImport)
                {
                    TotalValue = 0; foreach (dsMain.BankMelliRow rw in dtBank) TotalValue += rw.Value;
                    ShowBankList f2 = new ShowBankList(dtBank, f.FilePath + "\\" + f.FileName, f.BranchCode, f.OrganCode, f.Serial, f.Date, f.Reserved,
                        f.SayerAccount, TotalValue);
                    f2.ShowDialog();
                    f2.Dispose();
                }
                else
                {
                    SaveFileDialog s = new SaveFileDialog();
                    s.AddExtension = true;
                    s.CheckFileExists = false;
                    s.CheckPathExists = true;
                    s.CreatePrompt = false;
                    s.DefaultExt = "TXT";
                    s.DereferenceLinks = true;
                    s.Filter = "Bank File(*.txt)|*.txt";
                    s.OverwritePrompt = true;
                    s.SupportMultiDottedExtensions = false;
                    s.Title = "تعیین فایل جهت ذخیره اطلاعات بانک";
                    s.ValidateNames = true;
                    s.FileName = f.FilePath + "\\" + f.FileName;
                    // The keyboard layout is switched to English while the file name is entered;
                    // after either branch it is set back to Persian.
                    Language.Keyboard = Language.Keyboards.English;
                    if (s.ShowDialog() == DialogResult.OK)
                    {
                        // باید فایل ایجاد شود
                        StreamWriter sw = new StreamWriter(s.FileName, false, Encoding.GetEncoding("ASCII")) { NewLine = "\r\n" };
                        // شکل فایل
                        // MMOOSSDDhhhhhhhhhhhhhhhllll
                        // MM  شماره شعبه 4 رقم
                        // OO  شماره سازمان مرکزی بانک 4 رقم
                        // SS  شماره سري پرداخت حقوق 4 رقم
                        // DD  تاریخ ایجاد فایل 6 رقم  99/12/30
                        // hhhhhhhhhhhhhhh  جمع مبلغ پرداخت به ریال 15 رقم
                        // llll    تعداد رکوردها و حسابهاي مقصد 5 رقم
                        // rrrrrrrrrr   --------

                        // شکل فایل به صورت ذیل است
                        // LLLLLAAAAAAAAAAAAAbbbbbbbbbbbbbrrrrrrrrrr
                        // LLLLL  شماره رکورد 5 رقم
                        // AAAAAAAAAAAAA  شماره حساب مشتری 13 رقم
                        // bbbbbbbbbbbbb  مبلغ 15 رقم
                        // rrrrrrrrrrr   --------

                        string s1 = AddZero(f.BranchCode, 4) + AddZero(f.OrganCode, 4) + AddZero(f.Serial, 4) + AddZero(f.Date, 6);
                        // iCount numbers the detail lines from 1, written in 5-digit form.
                        int iCount = 0;
                        TotalValue = 0;
                        //-------------------------------------------------------------------
                        // جمع کل مبلح پايان اطلاعات
                        // ---------------
                        decimal decTotal = 0;
                        foreach (dsMain.BankMelliRow rw in dtBank)
                        {
                            decTotal += rw.Value;
                        }
                        // A SayerAccount longer than five characters turns on an extra closing
                        // line, so its SayerKosor total is added to the header amount here. With
                        // two accounts of 1,000 and 2,000 and SayerKosor 50 and 0, the header
                        // carries 3,050 and a count of 3.
                        if (f.SayerAccount.Length > 5)
                        {
                            foreach (dsMain.BankMelliRow rw in dtBank)
                            {
                                decTotal += rw.SayerKosor;
                            }
                        }
                        try
                        {
                            ProgressWaitMessage waitMessage = new ProgressWaitMessage("در حال ایجاد فایل بانک");
                            waitMessage.Minimum = 0;
                            waitMessage.Maximum = dtBank.Count + 1;
                            waitMessage.Value = 1;
                            waitMessage.Show();
                            // The header is the 18-character branch, organisation, serial and date
                            // prefix, followed by the total in 15 digits, the record count in 5
                            // and Reserved in 10; the count includes the extra SayerAccount line.
                            sw.WriteLine(s1 + AddZero(decTotal.ToString(), 15) + AddZero((dtBank.Count + (f.SayerAccount.Length > 5 ? 1 : 0)).ToString(), 5) + AddZero(f.Reserved, 10));
                            // TotalValue is reused here to sum SayerKosor for the closing line.
                            TotalValue = 0;
                            #region  بالا سری اطلاعات
                            foreach (dsMain.BankMelliRow rw in dtBank)
                            {
                                // حساب در نظر گرفته شده باشد
                                TotalValue += rw.SayerKosor;
                                // Each detail line is a 5-digit sequence, a 13-digit account, a
                                // 15-digit amount and 15 fixed zeros. It is written before the
                                // limit checks, so an amount over MaxHoghoogh or MaxSayerValue
                                // still goes into the file and is only logged.
                                sw.WriteLine(AddZero((++iCount).ToString(), 5) + AddZero(rw.Account, 13) + AddZero(rw.Value.ToString(), 15) + "000000000000000");
                                if (rw.Value > MaxHoghoogh)
                                {
                                    dsMain.ErrorListRow rwError = ds.ErrorList.AddErrorListRow(ds.ErrorList.Count + 1, false, 4, 0, "مبلغ (" + rw.Value.ToString("N0") + ") بیش از حداکثر (" +
                                        MaxHoghoogh.ToString("N0") + ") است.", rw.Value.ToString("N0"), "", rw.CodeMelli, "", 0, 0, "", rw.Files);
                                    rwError.SetBackColorNull();
                                    rwError.SetForeColorNull();
                                }
                                if (rw.SayerKosor > MaxSayerValue)
                                {
                                    dsMain.ErrorListRow rwError = ds.ErrorList.AddErrorListRow(ds.ErrorList.Count + 1, false, 4, 0, "سایر کسور (" + rw.SayerKosor.ToString("N0") + ") بیش از حداکثر (" +
                                        MaxSayerValue.ToString("N0") + ") است.", rw.Value.ToString("N0"), "", rw.CodeMelli, "", 0, 0, "", rw.Files);
                                    rwError.SetBackColorNull();
                                    rwError.SetForeColorNull();
                                }
                                waitMessage.PerformStep();
                                Application.DoEvents();
                                // Once iCount passes 99999 the loop stops with a message and an
                                // error row; the SayerAccount line then carries only the
                                // SayerKosor summed up to that point.
                                if (iCount > 99999)
                                {
                                    AzMsgBox.Show("تعداد بیش از 99999 شده است. بقیه ذخیره نمیشوند.");
                                    ds.ErrorList.AddErrorListRow(ds.ErrorList.Count + 1, false, 4, 0, "تعداد بیش از 99999 نفر شده است است.", "", "", "", "", 0, 0, "", "");
                                    break;
                                }
                            }
                            if (f.SayerAccount.Length > 5)
                            {
                                // The closing line takes the next sequence number and the
                                // SayerKosor summed over the written accounts.
                                sw.WriteLine(AddZero((++iCount).ToString(), 5) + AddZero(f.SayerAccount, 13) + AddZero(TotalValue.ToString(), 15) + "000000000000000");
                            }
                            #endregion
                            waitMessage.Dispose();
                            // The result message counts every error, both from reading and from
                            // writing, and then lists them.
                            if (ds.ErrorList.Count > 0)
                            {
                                AzMsgBox.Show("ذخیره اطلاعات برای ارسال به بانک با " + @"<RED>«" + ds.ErrorList.Count + @"»</RED>" + " خطا پایان یافت."
                                    , "پایان با خطا");
                                ShowErrors f1 = new ShowErrors(ds);
                                f1.ShowDialog();
                                f1.Dispose();
                            }
                            else
                            {
                                AzMsgBox.Show("ذخیره اطلاعات برای ارسال به بانک با موفقیت پایان یافت.", "پایان عملیات");
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception while writing is reported with its message; finally
                            // still closes the writer, and any error from Close is swallowed so
                            // that no second message appears.
                            AzMsgBox.Show("خطا در ابجاد فایل." + "\n\n" + "اطلاعات فنی:" + "\n" + ex.Message, "خطای پیش بینی نشده");
                        }
                        finally
                        {
                            try
                            {
                                sw.Close();
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                Language.Keyboard = Language.Keyboards.Persian;
            }
        }
        /// <summary>
        /// Opens SearchInFiles modally and disposes of it once it closes.
        /// </summary>
        private void miGroupSearch_Click(object sender, EventArgs e)
        {
            SearchInFiles f = new SearchInFiles();
            f.ShowDialog();
            f.Dispose();
        }

        private void miExportExcel_Click(object sender, EventArgs e)
        {
            // SalMah appears in the title as four digits, so 1402 stays "1402" and 5 becomes
            // "0005".
            dgMain.ExportExcel("لیست حقوق " + SalMah.ToString("0000"), false);
        }
        /// <summary>
        /// Stops at once while ListMahianeh has unsaved changes, because that table is what gets
        /// passed to ShowFormResideghi.
        /// </summary>
        private void miFormResideghi_Click(object sender, EventArgs e)
        {
            System.Data.DataTable da = dsoMain.ListMahianeh.GetChanges();
            if (da != null && da.Rows.Count > 0)
            {
                AzMsgBox.Show("اطلاعات تغییر کرده است. لازم است ابتدا ذخیره نمایید.");
                return;
            }
            // Only the upper-case file name is kept; slashes become backslashes so that
            // LastIndexOf finds the separator in either form.
            string MahianehFilePath = lblFileName.Text.ToUpper();
            MahianehFilePath = MahianehFilePath.Replace("/", "\\");
            int iSep = MahianehFilePath.LastIndexOf("\\");
            if (iSep > -1)
                MahianehFilePath = MahianehFilePath.Substring(iSep + 1);
            // SalMah is the four digits after the first letter, or after two letters when the
            // second is "O": "W1402005.TXT" and "WO1402005.TXT" both give 1402. If the digits
            // don't parse, TryParse leaves SalMah at 0 and the method ends with the no-data
            // message.
            int.TryParse(MahianehFilePath.Substring((MahianehFilePath.Substring(1, 1) == "O" ? 2 : 1), 4), out SalMah);
            // The arrears counterpart is the same name with W and D replaced by M. If the name is
            // unchanged, it contained neither letter, and it is treated as an arrears-only file.
            string EydiFilePath = MahianehFilePath.Replace("W", "M");
            EydiFilePath = EydiFilePath.Replace("D", "M");
            if (EydiFilePath == MahianehFilePath)
            {
                if (AzMsgBox.Show("معمولاً درخواست وجه بر اساس فایل اصلی (حقوق) تهیه میشود." +
                "\n\n" +
                " این فایل معوقه است" +
                "\n\n" +
                "آیا میخواهید " + "«تنها»" + " برای فایل معوقه درخواست وجه تهیه شود؟", "دقت نمایید", MessageBoxButtons.YesNo,
                    RightToLeft.Yes, false) != DialogResult.Yes)
                {
                    return;
                }
            }
            // The mapped name is placed back into the label's path, whose name is upper case.
            EydiFilePath = lblFileName.Text.Replace(MahianehFilePath, EydiFilePath);
            // Requires loaded rows and SalMah above 100, since SalMah/100 supplies the two year
            // digits of the bonus file name below.
            if (dsoMain.ListMahianeh.Count > 0 && SalMah > 100)
            {
                // The option dialog opens with only salary enabled; the arrears and Eydi options
                // are enabled below only when their files are found and hold data.
                SelectMonthlyListType f1 = new SelectMonthlyListType();
                f1.EydiEnabled = false;
                f1.HoghooghEnabled = true;
                f1.MoawagheEnabled = false;
                // iSalMah keeps the parsed value, and SalMah is set from it again before the
                // dialog opens.
                int iSalMah = SalMah;
                dsMain.ListMahianehDataTable dtMoaf = new dsMain.ListMahianehDataTable();
                // The M-named arrears file is read only when the list is not combined, the mapped
                // path differs from the current file and the file exists.
                if (!IsCombined && EydiFilePath != lblFileName.Text && System.IO.File.Exists(EydiFilePath))
                {
                    Tools.Tools.DaryaftFile(EydiFilePath, dtMoaf);
                    if (dtMoaf.Count > 0)
                    {
                        f1.MoawagheEnabled = true;
                    }
                }
                
                // The bonus file is named as EydiCreateFromFiles writes it: WE1/DE1, the two year
                // digits, then the list's number. For example, "\W1402005.TXT" maps to "\WE114005.TXT".
                EydiFilePath = lblFileName.Text.Replace("\\W" + SalMah.ToString("0000"), "\\WE1" + (SalMah / 100).ToString("00"));
                EydiFilePath = EydiFilePath.Replace("\\D" + SalMah.ToString("0000"), "\\DE1" + (SalMah / 100).ToString("00"));
                decimal Eydi1 = 0, Eydi2 = 0, Eydi3 = 0, Eydi4 = 0, Eydi5 = 0, Eydi6 = 0, Eydi7 = 0, Eydi8 = 0, Eydi9 = 0, EydiMoaf1 = 0, EydiMoaf2 = 0,
                    EydiMoaf3 = 0, EydiMoaf4 = 0, EydiMoaf5 = 0, EydiMoaf6 = 0, EydiMoaf7 = 0, EydiMoaf8 = 0, EydiMoaf9 = 0;
                int EydiCount = 0, EydiCount1 = 0, EydiCount2 = 0, EydiCount3 = 0, EydiCount4 = 0, EydiCount5 = 0,
                    EydiCount6 = 0, EydiCount7 = 0, EydiCount8 = 0;
                if (EydiFilePath != lblFileName.Text && System.IO.File.Exists(EydiFilePath))
                {
                    // This DaryaftFile overload returns nine amounts, nine exempt amounts and nine
                    // counts through out parameters; a false result ends the handler without
                    // opening the dialog.
                    if (!DaryaftFile(EydiFilePath, out Eydi1, out Eydi2, out Eydi3, out Eydi4, out Eydi5, out Eydi6, out Eydi7, out Eydi8, out Eydi9,
                        out EydiMoaf1, out EydiMoaf2, out EydiMoaf3, out EydiMoaf4, out EydiMoaf5, out EydiMoaf6, out EydiMoaf7, out EydiMoaf8, out EydiMoaf9,
                        out EydiCount, out EydiCount1, out EydiCount2, out EydiCount3, out EydiCount4, out EydiCount5, out EydiCount6, out EydiCount7,
                        out EydiCount8, true)) // می گیرم
                    {
                        return;
                    }
                    // Eydi is enabled only when the nine amounts add up to more than zero.
                    if (Eydi1 + Eydi2 + Eydi3 + Eydi4 + Eydi5 + Eydi6 + Eydi7 + Eydi8 + Eydi9 > 0)
                    {
                        f1.EydiEnabled = true;
                    }
                }
                // باز کردن فایل معوقه
                dsMain.ListMahianehDataTable dtMoaf4 = null, dtMoaf6 = null;
                // Only for the OpticalPad item type, two more files are looked for: the WO/DO
                // arrears file, read into dtMoaf4, and the MO file, read into dtMoaf6.
                if(Tools.Shared.ItemNames.ItemType == Tools.Shared.ItemNames.ItemTypes.OpticalPad)
                {
                    // فایل معوقه
                    EydiFilePath = lblFileName.Text.Replace("\\W" + iSalMah.ToString("0000"), "\\WO" + iSalMah.ToString("0000"));
                    EydiFilePath = EydiFilePath.Replace("\\D" + iSalMah.ToString("0000"), "\\DO" + iSalMah.ToString("0000"));
                    // Inserting "O" lengthens the name, so the character at iSep+7, the first
                    // after the four digits, is dropped: "\W1402005.TXT" becomes "\WO1402005.TXT"
                    // and then "\WO140205.TXT".
                    iSep = EydiFilePath.LastIndexOf('\\');
                    if (EydiFilePath.Length > iSep + 12)
                    {
                        EydiFilePath = EydiFilePath.Substring(0, iSep + 7) + EydiFilePath.Substring(iSep + 8);
                    }
                    if (EydiFilePath != lblFileName.Text && System.IO.File.Exists(EydiFilePath))
                    {
                        dtMoaf4 = new dsMain.ListMahianehDataTable();
                        // dtMoaf4 enables no option by itself; it is emptied together with the
                        // salary rows when salary is unchecked.
                        Tools.Tools.DaryaftFile(EydiFilePath, dtMoaf4);
                    }
                    SalMah = iSalMah;

                    // فایل اوپتیکال
                    EydiFilePath = lblFileName.Text.Replace("\\W" + SalMah.ToString("0000"), "\\MO" + SalMah.ToString("0000"));
                    EydiFilePath = EydiFilePath.Replace("\\D" + SalMah.ToString("0000"), "\\MO" + SalMah.ToString("0000"));
                    iSep = EydiFilePath.LastIndexOf('\\');
                    if (EydiFilePath.Length > 12)
                    {
                        EydiFilePath = EydiFilePath.Substring(0, iSep + 7) + EydiFilePath.Substring(iSep + 8);
                    }
                    if (EydiFilePath != lblFileName.Text && System.IO.File.Exists(EydiFilePath))
                    {
                        dtMoaf6 = new dsMain.ListMahianehDataTable();
                        Tools.Tools.DaryaftFile(EydiFilePath, dtMoaf6);
                        // Rows in the MO file enable arrears, as rows in the M file do.
                        if (dtMoaf6.Count > 0)
                        {
                            f1.MoawagheEnabled = true;
                        }
                    }
                }
                SalMah = iSalMah;
                // OK builds the form from the data already loaded, Retry opens a file picker
                // instead, and any other result does nothing.
                DialogResult drSelected = f1.ShowDialog();
                if (drSelected == DialogResult.OK)
                {
                    // Kinds that are not checked are emptied rather than skipped: unchecking
                    // salary clears the grid's own ListMahianeh and dtMoaf4, and unchecking
                    // arrears clears dtMoaf and dtMoaf6.
                    if (!f1.HoghooghChecked)
                    {
                        dsoMain.ListMahianeh.Clear();
                        if (dtMoaf4 != null)
                            dtMoaf4.Clear();
                    }
                    if (!f1.MoawagheChecked)
                    {
                        dtMoaf.Clear();
                        if (dtMoaf6 != null)
                            dtMoaf6.Clear();
                    }
                    if (!f1.EydiChecked)
                    {
                        Eydi1 = Eydi2 = Eydi3 = Eydi4 = Eydi5 = Eydi6 = Eydi7 = Eydi8 = Eydi9 = EydiMoaf1 = EydiMoaf2
                            = EydiMoaf3 = EydiMoaf4 = EydiMoaf5 = EydiMoaf6 = EydiMoaf7 = EydiMoaf8 = EydiMoaf9 = 0;

                    }
                    // The global item type is saved and, for a file whose second letter is "O",
                    // set to Normal only for the ShowFormResideghi call; finally restores it even
                    // if that call throws.
                    Tools.Shared.ItemNames.ItemTypes ItemType = Tools.Shared.ItemNames.ItemType;
                    try
                    {
                        if (MahianehFilePath.Substring(1, 1) == "O")
                            Tools.Shared.ItemNames.ItemType = Tools.Shared.ItemNames.ItemTypes.Normal;
                        // The grid is detached while the form works on ListMahianeh and is rebound
                        // to its default view afterwards.
                        dgMain.DataSource = null;
                        ShowFormResideghi(dsoMain.ListMahianeh, dtMoaf, dtMoaf4, dtMoaf6);
                        dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
                    }
                    finally
                    {
                        Tools.Shared.ItemNames.ItemType = ItemType;
                    }
                }
                else if (drSelected == DialogResult.Retry)
                {
                    // بريدن به صفحه تکميل
                    MonthlyListSelectFile f2 = new MonthlyListSelectFile();
                    f2.SalMah = SalMah;
                    // The source folder is the label's path with the file name removed.
                    f2.SourceFilePath = lblFileName.Text.Replace(MahianehFilePath, "");
                    if (f2.ShowDialog() == DialogResult.OK)
                    {
                        dsMain.ListMahianehDataTable dtAll = new dsMain.ListMahianehDataTable();
                        string SourcePath = f2.SourceFilePath;
                        if (!SourcePath.EndsWith("\\"))
                        {
                            SourcePath += "\\";
                        }

                        // Everything loaded earlier is discarded and only the files checked in f2
                        // are used; a null dtMoaf4 or dtMoaf6 is created first so that the routing
                        // below always has a target.
                        dtAll.Clear();
                        dtMoaf.Clear();
                        if (dtMoaf4 == null)
                            dtMoaf4 = new dsMain.ListMahianehDataTable();
                        if (dtMoaf6 == null)
                            dtMoaf6 = new dsMain.ListMahianehDataTable();
                        dtMoaf4.Clear();
                        dtMoaf6.Clear();

                        Eydi1 = Eydi2 = Eydi3 = Eydi4 = Eydi5 = Eydi6 = Eydi7 = Eydi8 = Eydi9 = EydiMoaf1 = EydiMoaf2
                            = EydiMoaf3 = EydiMoaf4 = EydiMoaf5 = EydiMoaf6 = EydiMoaf7 = EydiMoaf8 = EydiMoaf9 = 0;
                        EydiCount = 0;
                        EydiCount1 = 0; EydiCount2 = 0; EydiCount3 = 0; EydiCount4 = 0; EydiCount5 = 0; EydiCount6 = 0; EydiCount7 = 0; EydiCount8 = 0;

                        // The first pass loads list files, whose characters 1-2 are digits. "MO"
                        // is tested before "M" because a "MO" name also starts with "M" and would
                        // otherwise land in dtMoaf.
                        foreach (ListViewItem i in f2.lvFiles.CheckedItems)
                        {
                            int Month;
                            if (int.TryParse(i.Text.Substring(1, 2), out Month))
                            {
                                WaitMessage.Show("در حال بازخوانی فایل " + i.Text, "");
                                if (i.Text.StartsWith("MO"))
                                {
                                    // فایل معوقه
                                    Tools.Tools.DaryaftFile(SourcePath + i.Text, dtMoaf6);
                                }
                                else if (i.Text.StartsWith("M"))
                                {
                                    // فایل معوقه
                                    Tools.Tools.DaryaftFile(SourcePath + i.Text, dtMoaf);
                                }
                                else if (i.Text.StartsWith("WO") || i.Text.StartsWith("DO"))
                                {
                                    // فایل معوقه
                                    Tools.Tools.DaryaftFile(SourcePath + i.Text, dtMoaf4);
                                }
                                else
                                {
                                    Tools.Tools.DaryaftFile(SourcePath + i.Text, dtAll);
                                }
                                
                                WaitMessage.Hide();
                            }
                        }
                        // The second pass reads the remaining files as Eydi files, passing
                        // f2.Standard through. Each call assigns every total, so when several are
                        // checked the totals come from the last file read.
                        foreach (ListViewItem i in f2.lvFiles.CheckedItems)
                        {
                            int Month;
                            if (!int.TryParse(i.Text.Substring(1, 2), out Month))
                            {
                                DaryaftFile(SourcePath + i.Text, out Eydi1, out Eydi2, out Eydi3, out Eydi4, out Eydi5, out Eydi6, out Eydi7, out Eydi8, out Eydi9,
                                out EydiMoaf1, out EydiMoaf2, out EydiMoaf3, out EydiMoaf4, out EydiMoaf5, out EydiMoaf6, out EydiMoaf7, out EydiMoaf8, out EydiMoaf9,
                                out EydiCount, out EydiCount1, out EydiCount2, out EydiCount3, out EydiCount4, out EydiCount5, out EydiCount6, out EydiCount7,
                                out EydiCount8, f2.Standard); // می گیرم
                            }
                        }

                        // Here the chosen salary rows in dtAll are passed instead of the grid's
                        // table, and the grid is then bound to ListMahianeh's view.
                        ShowFormResideghi(dtAll, dtMoaf, dtMoaf4, dtMoaf6);
                        dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
                    }
                }
            }
            else
            {
                // Reached when ListMahianeh has no rows or SalMah is 100 or less.
                AzMsgBox.Show("اطلاعاتی وجود ندارد");
            }
        }
    }
}
