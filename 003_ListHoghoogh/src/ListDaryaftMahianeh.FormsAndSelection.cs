/*
 * Handles the menu and text-box events of the monthly list form: totalling rows into a receipt
 * summary, opening the FormBimehDarmani, FishPrint and monthly-request dialogs, bulk-selecting,
 * deleting, copying or moving grid rows, and keeping the Max limits and the SumEqualCodeMelli
 * option in application settings. The file handlers reduce lblFileName to an upper-cased file
 * name, parse the SalMah field from it and build companion paths by swapping letters. They load
 * whichever companion files exist into fresh tables and pass them, with dsoMain.ListMahianeh, to
 * the dialogs. miFormBimehDarmani and miMonthlySayer refuse to run while the table has unsaved
 * changes. Handlers that change many rows detach dgMain first and rebind it to the table's
 * DefaultView afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DorraTia;
using Tools;
using static Tools.Shared;
using System.IO;


namespace ListHoghoogh
{
    public partial class ListDaryaftMahianeh : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Builds the receipt totals from the main list and the three extra tables, then shows them
        /// in a modal receipt form. Any table that is null is skipped.
        /// </summary>
        private void ShowFormResideghi(dsMain.ListMahianehDataTable dtMain, dsMain.ListMahianehDataTable dtMoawaghe, dsMain.ListMahianehDataTable dtOldFormat, dsMain.ListMahianehDataTable dtOldMoawaghe)
        {
            // Each X total adds up one column over every row of all non-null tables. XBazDolat and
            // XBazKarmand also add their Keshavarzi columns. Decimal keeps these money sums exact.
            decimal XBimeDarmaniKarmand = 0;
            decimal XBimeDarmaniDolat = 0;
            decimal XHaghMatab = 0;
            decimal XBazDolat = 0;
            decimal XBazKarmand = 0;
            decimal XBimeTaminKarmand = 0;
            decimal XBimeTaminDolat = 0;
            decimal XMaliat = 0;

            // The two Sum totals gather groups of columns rather than single ones. They start at
            // zero, so a call with all four tables null still opens the receipt with zero totals.
            decimal SumFoghIsarghari = 0;
            decimal SumBimeDarmaniKarmand = 0;

            //اطلاعات نوع رسمی و پیمانی
            if (dtMain != null)
            {
                // All four loops repeat the same column lists, so a column added to or removed
                // from one list must change in the other three, or the receipt totals will
                // disagree between tables.
                foreach (dsMain.ListMahianehRow row in dtMain)
                {
                    SumFoghIsarghari +=
                         row.FoghBadiAboHava +
                        row.FoghKharej +
                         row.FoghKhas +
                         row.FoghMahalKhedmat +
                        row.FoghMahroom +
                        row.FoghModiriat +
                        row.FoghSarparasti +
                        row.FoghTadil +
                        row.FoghJazb +
                        row.FoghTashilat +
                        row.FoghVijeh +
                        row.FoghMakhsos +
                         row.FogShoghl +
                        row.HaghAshaeh +
                        row.HaghBarjesteghi +
                        row.HaghMasoliat +
                        row.HaghNavarMarzi +
                         row.KomakAyeleh +
                         row.KomakOlad +
                         row.Mabna +
                        row.NobatKari +
                        row.SayerPardakhti +
                        row.SakhtiMohit +
                         row.Sanavati +
                         row.TafavotGhoroh +
                         row.TafavotHadaghal +
                         row.TafavotHamtarazi +
                         row.TafavotTatbig;
                    // BimeDarmaniKarmand is not part of this group; it is totalled only in
                    // XBimeDarmaniKarmand below.
                    SumBimeDarmaniKarmand +=
                        (row.BazDolat
                        + row.BimeDarmaniDolat
                        + row.HaghMatab
                        + row.BimeTaminDolat
                        +row.BimehTakmiliKarmand
                        + row.BazDolatKeshavarzi);
                    // ItemNames.ItemType decides which group FoghIsarghari joins. Example: a row
                    // with FoghIsarghari 500 adds 500 to SumFoghIsarghari when the type is Resmi,
                    // and 500 to SumBimeDarmaniKarmand otherwise.
                    if (ItemNames.ItemType == ItemNames.ItemTypes.Resmi)
                    {
                        SumFoghIsarghari += row.FoghIsarghari;
                    }
                    else
                    {
                        SumBimeDarmaniKarmand += row.FoghIsarghari;
                    }
                    XBimeDarmaniKarmand += row.BimeDarmaniKarmand;
                    XBimeDarmaniDolat += row.BimeDarmaniDolat;
                    XHaghMatab += row.HaghMatab;
                    // Example: BazDolat 1000 and BazDolatKeshavarzi 200 add 1200 here, and the
                    // same 1200 has already gone into SumBimeDarmaniKarmand above.
                    XBazDolat += row.BazDolat + row.BazDolatKeshavarzi;
                    XBazKarmand += row.BazKarmand + row.BazKarmandKeshavarzi;
                    XBimeTaminKarmand += row.BimeTaminKarmand;
                    XBimeTaminDolat += row.BimeTaminDolat;
                    XMaliat += row.Maliat;
                }
            }
            //اطلاعات نوع معوقه
            if (dtMoawaghe != null)
            {
                foreach (dsMain.ListMahianehRow row in dtMoawaghe)
                {
                    SumFoghIsarghari +=
                         row.FoghBadiAboHava +
                        row.FoghKharej +
                         row.FoghKhas +
                         row.FoghMahalKhedmat +
                        row.FoghMahroom +
                        row.FoghModiriat +
                        row.FoghSarparasti +
                        row.FoghTadil +
                        row.FoghJazb +
                        row.FoghTashilat +
                        row.FoghVijeh +
                        row.FoghMakhsos +
                         row.FogShoghl +
                        row.HaghAshaeh +
                        row.HaghBarjesteghi +
                        row.HaghMasoliat +
                        row.HaghNavarMarzi +
                         row.KomakAyeleh +
                         row.KomakOlad +
                         row.Mabna +
                        row.NobatKari +
                        row.SayerPardakhti +
                        row.SakhtiMohit +
                         row.Sanavati +
                         row.TafavotGhoroh +
                         row.TafavotHadaghal +
                         row.TafavotHamtarazi +
                         row.TafavotTatbig;

                    SumBimeDarmaniKarmand +=
                        (row.BazDolat
                        + row.BimeDarmaniDolat
                        + row.HaghMatab
                        + row.BimeTaminDolat
                        + row.BimehTakmiliKarmand
                        + row.BazDolatKeshavarzi);
                    // The deferred rows follow the same ItemType rule as dtMain.
                    if (ItemNames.ItemType == ItemNames.ItemTypes.Resmi)
                    {
                        SumFoghIsarghari += row.FoghIsarghari;
                    }
                    else
                    {
                        SumBimeDarmaniKarmand += row.FoghIsarghari;
                    }
                    XBimeDarmaniKarmand += row.BimeDarmaniKarmand;
                    XBimeDarmaniDolat += row.BimeDarmaniDolat;
                    XHaghMatab += row.HaghMatab;
                    XBazDolat += row.BazDolat + row.BazDolatKeshavarzi;
                    XBazKarmand += row.BazKarmand + row.BazKarmandKeshavarzi;
                    XBimeTaminKarmand += row.BimeTaminKarmand;
                    XBimeTaminDolat += row.BimeTaminDolat;
                    XMaliat += row.Maliat;
                }
            }
            //اطلاعات قوانین سابق
            if (dtOldFormat != null)
            {
                foreach (dsMain.ListMahianehRow row in dtOldFormat)
                {
                    SumFoghIsarghari +=
                         row.FoghBadiAboHava +
                        row.FoghKharej +
                         row.FoghKhas +
                         row.FoghMahalKhedmat +
                        row.FoghMahroom +
                        row.FoghModiriat +
                        row.FoghSarparasti +
                        row.FoghTadil +
                        row.FoghJazb +
                        row.FoghTashilat +
                        row.FoghVijeh +
                        row.FoghMakhsos +
                         row.FogShoghl +
                        row.HaghAshaeh +
                        row.HaghBarjesteghi +
                        row.HaghMasoliat +
                        row.HaghNavarMarzi +
                         row.KomakAyeleh +
                         row.KomakOlad +
                         row.Mabna +
                        row.NobatKari +
                        row.SayerPardakhti +
                        row.SakhtiMohit +
                         row.Sanavati +
                         row.TafavotGhoroh +
                         row.TafavotHadaghal +
                         row.TafavotHamtarazi +
                         row.TafavotTatbig;

                    SumBimeDarmaniKarmand +=
                        (row.BazDolat
                        + row.BimeDarmaniDolat
                        + row.HaghMatab
                        + row.BimeTaminDolat
                        + row.BimehTakmiliKarmand
                        + row.BazDolatKeshavarzi);
                    // Unlike dtMain and dtMoawaghe, rows of dtOldFormat always put FoghIsarghari
                    // into SumFoghIsarghari, whatever ItemType is.
                    SumFoghIsarghari += row.FoghIsarghari;
                    XBimeDarmaniKarmand += row.BimeDarmaniKarmand;
                    XBimeDarmaniDolat += row.BimeDarmaniDolat;
                    XHaghMatab += row.HaghMatab;
                    XBazDolat += row.BazDolat + row.BazDolatKeshavarzi;
                    XBazKarmand += row.BazKarmand + row.BazKarmandKeshavarzi;
                    XBimeTaminKarmand += row.BimeTaminKarmand;
                    XBimeTaminDolat += row.BimeTaminDolat;
                    XMaliat += row.Maliat;
                }
            }
            //اطلاعات قوانین سابق و معوقه
            if (dtOldMoawaghe != null)
            {
                foreach (dsMain.ListMahianehRow row in dtOldMoawaghe)
                {
                    SumFoghIsarghari +=
                         row.FoghBadiAboHava +
                        row.FoghKharej +
                         row.FoghKhas +
                         row.FoghMahalKhedmat +
                        row.FoghMahroom +
                        row.FoghModiriat +
                        row.FoghSarparasti +
                        row.FoghTadil +
                        row.FoghJazb +
                        row.FoghTashilat +
                        row.FoghVijeh +
                        row.FoghMakhsos +
                         row.FogShoghl +
                        row.HaghAshaeh +
                        row.HaghBarjesteghi +
                        row.HaghMasoliat +
                        row.HaghNavarMarzi +
                         row.KomakAyeleh +
                         row.KomakOlad +
                         row.Mabna +
                        row.NobatKari +
                        row.SayerPardakhti +
                        row.SakhtiMohit +
                         row.Sanavati +
                         row.TafavotGhoroh +
                         row.TafavotHadaghal +
                         row.TafavotHamtarazi +
                         row.TafavotTatbig;

                    SumBimeDarmaniKarmand +=
                        (row.BazDolat
                        + row.BimeDarmaniDolat
                        + row.HaghMatab
                        + row.BimeTaminDolat
                        +row.BimehTakmiliKarmand
                        + row.BazDolatKeshavarzi);
                    // dtOldMoawaghe follows the dtOldFormat rule, so FoghIsarghari always joins
                    // SumFoghIsarghari.
                    SumFoghIsarghari += row.FoghIsarghari;
                    XBimeDarmaniKarmand += row.BimeDarmaniKarmand;
                    XBimeDarmaniDolat += row.BimeDarmaniDolat;
                    XHaghMatab += row.HaghMatab;
                    XBazDolat += row.BazDolat + row.BazDolatKeshavarzi;
                    XBazKarmand += row.BazKarmand + row.BazKarmandKeshavarzi;
                    XBimeTaminKarmand += row.BimeTaminKarmand;
                    XBimeTaminDolat += row.BimeTaminDolat;
                    XMaliat += row.Maliat;
                }
            }
            // The arguments follow the constructor's parameter order, not the order the totals
            // were declared in. Swapping two of these decimals would still compile and would pass
            // a total into the wrong parameter. SalMah is the form field that the file handlers
            // parse.
            FormResideghi frm = new FormResideghi(SalMah,
                SumFoghIsarghari,
                SumBimeDarmaniKarmand,
                XBimeDarmaniKarmand,
                XBazDolat,
                XBimeTaminKarmand,
                XMaliat,
                XBimeDarmaniDolat,
                XBazKarmand,
                XBimeTaminDolat,
                XHaghMatab);
            // ShowDialog blocks until the receipt closes, and Dispose then frees it, because
            // closing a form shown with ShowDialog does not dispose it.
            frm.Owner = this;
            frm.ShowDialog();
            frm.Dispose();
        }

        private void miFormBimehDarmani_Click(object sender, EventArgs e)
        {
            // GetChanges returns null when no row was added, changed or deleted. Any pending edit
            // stops the action, because the dialog is given the file name rather than the
            // in-memory table.
            DataTable dt = dsoMain.ListMahianeh.GetChanges();
            if (dt != null && dt.Rows.Count > 0)
            {
                AzMsgBox.Show("اطلاعات تغییر کرده است. لازم است ابتدا ذخیره نمایید.");
                return;
            }
            ShowFormBimehDarmani();
        }

        private void ShowFormBimehDarmani()
        {
            FormBimehDarmani frm = new FormBimehDarmani(lblFileName.Text, SalMah);
            frm.Owner = this;
            frm.ShowDialog();
            frm.Dispose();
        }



        private void miFishHoghogh_Click(object sender, EventArgs e)
        {
            // Reduces the label's path to its upper-cased file name: slashes become backslashes
            // and everything up to the last backslash is dropped. Example: c:/data/w0212.txt gives
            // W0212.TXT.
            string FilePath = lblFileName.Text;
            FilePath = FilePath.ToUpper();
            FilePath = FilePath.Replace("/", @"\");
            int idx = FilePath.LastIndexOf(@"\");
            if (idx > -1)
            {
                FilePath = FilePath.Substring(idx + 1);
            }
            dsMain.ListMahianehDataTable dt = new dsMain.ListMahianehDataTable();
            dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();
            // SalMah is read from the four characters after the first letter, starting one
            // character later when the second character is O. Example: W0212.TXT reads 0212, so
            // SalMah is 212, and WO0212.TXT gives the same result. A failed parse sets SalMah to
            // 0.
            int.TryParse(FilePath.Substring(FilePath.Substring(1, 1) == "O" ? 2 : 1, 4), out SalMah);

            // The deferred file name swaps every W and D for M. If the name contains neither
            // letter, the names stay equal and the handler prints nothing, because all the work
            // below sits inside this check.
            string FileMoavagh = FilePath.Replace("W", "M");
            FileMoavagh = FileMoavagh.Replace("D", "M");
            if (FileMoavagh != FilePath)
            {
                // Puts the changed name back into the full path taken from the label.
                FileMoavagh = lblFileName.Text.Replace(FilePath, FileMoavagh);
                // Companion files are read only when the list has rows and SalMah is above 100.
                // Otherwise dt and dtEydi stay empty and are still passed to FishPrint.
                if (dsoMain.ListMahianeh.Count > 0 && SalMah > 100)
                {
                    if (File.Exists(FileMoavagh))
                    {
                        Tools.Tools.DaryaftFile(FileMoavagh, dt);
                    }
                    //اگر فایل عیدی  وجو داشته باشد
                    FileMoavagh = lblFileName.Text.Replace("\\W" + SalMah.ToString("0000"), "\\WE1" + (SalMah / 100).ToString("00"));
                    FileMoavagh = FileMoavagh.Replace("\\D" + SalMah.ToString("0000"), "\\DE1" + (SalMah / 100).ToString("00"));
                    if (FileMoavagh != lblFileName.Text && File.Exists(FileMoavagh))
                    {
                        int y;
                        // The out count is not used; only the rows loaded into dtEydi matter.
                        ListDaryaftEydi.DaryaftFile(FileMoavagh, dtEydi, out y);
                    }
                }
                // This check comes after the companion reads, so with no current row the files are
                // still read but nothing is printed.
                if (dgMain.CurrentRow == null)
                {
                    AzMsgBox.Show("اطلاعاتی وجود ندارد");
                    return;
                }
                FishPrint dlg = new FishPrint();
                // The grid has a current row here, since an empty CurrentRow returns above.
                dlg.ShowDialog(dsoMain.ListMahianeh, dt, dtEydi, false, SalMah, dgMain.IsAnySelected, (dsMain.ListMahianehRow)((DataRowView)dgMain.CurrentRow.DataBoundItem).Row);
                dlg.Dispose();
            }

        }

        private void miSelectAll_Click(object sender, EventArgs e)
        {
            dgMain.SelectAll();
        }

        private void miSelectNone_Click(object sender, EventArgs e)
        {
            dgMain.UnSelectAll();
        }

        private void miSelectRev_Click(object sender, EventArgs e)
        {
            dgMain.MoveFirstSelected();
            dgMain.ReverseSelected();
        }

        private void miSelectedDelete_Click(object sender, EventArgs e)
        {
            // Deleting needs the CanEdit setting. The check comes first, so nothing is touched
            // without it.
            if (!Properties.Settings.Default.CanEdit)
            {
                AzMsgBox.Show("شما امکان حذف اطلاعات را ندارید.", "توجه");
                return;
            }
            // SelectedCount, taken after MoveFirstSelected, decides whether the handler confirms
            // and deletes, warns, or does nothing.
            dgMain.MoveFirstSelected();
            int SelectedCount = dgMain.SelectedCount;
            if (SelectedCount > 0)
            {
                // When the sender is miSelectedMove, the rows have just been copied and the
                // confirmation is skipped. For any other sender, the user must answer Yes.
                if (sender == miSelectedMove || AzMsgBox.Show("آیا میخواهید اطلاعات «" + SelectedCount.ToString() + "» شخص انتخاب شده حذف شوند؟\n\nآیا مطمئن هستید؟", "حذف اطلاعات", MessageBoxButtons.YesNo, RightToLeft.Yes, false) == DialogResult.Yes)
                {
                    // The grid stays detached while rows are deleted and is rebound to DefaultView
                    // once the loop ends.
                    dgMain.DataSource = null;
                    WaitMessage.Show("در حال حذف انتخاب شده ها", "");
                    // Select() returns an array of the rows, so deleting rows inside the loop does
                    // not disturb the enumeration.
                    foreach (dsMain.ListMahianehRow row in dsoMain.ListMahianeh.Select())
                    {
                        // Rows already marked Deleted are skipped, because reading a column of a
                        // deleted row throws.
                        if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        {
                            // Delete marks loaded rows as Deleted, to be removed on the next save,
                            // and drops rows added since the last AcceptChanges at once.
                            if (row.Selected == true)
                                row.Delete();
                        }
                    }
                    WaitMessage.Hide();
                    dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
                }
            }
            else if (sender != miSelectedMove)
            {
                // Only other senders reach this warning. A move with nothing selected has already
                // been warned by miSelectedCopy_Click.
                AzMsgBox.Show("هیچ اطلاعاتی انتخاب نشده است.", "توجه");
            }
        }

        private void miSelectedMove_Click(object sender, EventArgs e)
        {
            // Copy runs first and passes the same sender, which makes the delete skip its
            // confirmation. Copy's early returns do not stop the delete: without CanEdit both
            // warnings appear, and with nothing selected the delete does nothing.
            miSelectedCopy_Click(sender, e);
            miSelectedDelete_Click(sender, e);
        }

        private void miSelectedCopy_Click(object sender, EventArgs e)
        {
            if (!Properties.Settings.Default.CanEdit)
            {
                AzMsgBox.Show("شما امکان ذخیره اطلاعات را ندارید.", "توجه");
                return;
            }
            if (dgMain.SelectedCount <= 0)
            {
                AzMsgBox.Show("هیچ شخصی انتخاب نشده است.", "توجه");
                return;
            }
            // Save receives the file path and the whole table with both flags true. The grid is
            // detached during the save and rebound to DefaultView after it.
            dgMain.DataSource = null;
            Save(lblFileName.Text, dsoMain.ListMahianeh, true, true);
            dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
        }

        private void txtMaxValues_TextChanged(object sender, EventArgs e)
        {
            long intVal;
            // Runs on every change of the text. Text that is not a whole number within long's
            // range, an empty box included, shows a warning and leaves MaxValues at its previous
            // value. Only the text is stored, not the parsed number, and no Settings.Save call is
            // made here.
            if (!long.TryParse(txtMaxValues.Text, out intVal))
            {
                AzMsgBox.Show("باید یک عدد صحیح وارد کنید.");
                return;
            }
            Properties.Settings.Default.MaxValues = txtMaxValues.Text;
        }

        private void txtMaxHoghoogh_TextChanged(object sender, EventArgs e)
        {
            long intVal;
            // Same rule as txtMaxValues_TextChanged, storing the accepted text in MaxHoghoogh.
            if (!long.TryParse(txtMaxHoghoogh.Text, out intVal))
            {
                AzMsgBox.Show("باید یک عدد صحیح وارد کنید.");
                return;
            }
            Properties.Settings.Default.MaxHoghoogh = txtMaxHoghoogh.Text;
        }

        private void txtMaxSayer_TextChanged(object sender, EventArgs e)
        {

            long intVal;
            // Same rule again; the accepted text goes to MaxSayerValue.
            if (!long.TryParse(txtMaxSayer.Text, out intVal))
            {
                AzMsgBox.Show("باید یک عدد صحیح وارد کنید.");
                return;
            }
            Properties.Settings.Default.MaxSayerValue = txtMaxSayer.Text;
        }

        private void miMaxValues_DoubleClick(object sender, EventArgs e)
        {
            // This only flips Checked. Storing the flag and enabling txtMaxValues is done in
            // miMaxValues_CheckedChanged.
            miMaxValues.Checked = !miMaxValues.Checked;
        }

        private void miMaxHoghoogh_DoubleClick(object sender, EventArgs e)
        {
            miMaxHoghoogh.Checked = !miMaxHoghoogh.Checked;
        }

        private void miMaxSayer_DoubleClick(object sender, EventArgs e)
        {
            miMaxSayer.Checked = !miMaxSayer.Checked;
        }

        private void miSumEqualCodeMelli_Click(object sender, EventArgs e)
        {
            // The explanation appears only when the option has just been checked. It says
            // duplicates are summed only in files opened afterwards, with the non-summable fields
            // taken from the last duplicate.
            if (miSumEqualCodeMelli.Checked)
            {
                AzMsgBox.Show("این انتخاب تا زمانی که آنرا تغییر ندهید باقی می\u200Cماند" + "\n" +
                    "این انتخاب روی اطلاعات نمایش داده شده تاثیری ندارد و  تاثیر آن روی فایل\u200Cهایی است که بعد از این باز می\u200Cشوند." + "\n" +
                    "با این انتخاب، در صورت باز کردن فایل جدید:" + "\n" +
                    "\t1- در صورت وجود کد ملی تکراری، مقادیر حقوق با هم جمع می\u200Cشوند." + "\n" +
                    "\t2- برای مقادیر غیر قابل جمع، (شناسه یکتا، نوع استخدام، نام، .... و بخصوص شماره سطر فایل) از اطلاعات آخرین مورد تکرار کد ملی استفاده می\u200Cشود.", "توجه");
            }
            Properties.Settings.Default.SumEqualCodeMelli = miSumEqualCodeMelli.Checked;
            // Shows the stored flag as True or False before Save writes the settings.
            AzMsgBox.Show(Properties.Settings.Default.SumEqualCodeMelli.ToString());
            Properties.Settings.Default.Save();
        }

        private void miMaxValues_CheckedChanged(object sender, EventArgs e)
        {
            // The setting and the text box's Enabled flag always follow the menu check together,
            // so the box can be edited only while its item is checked.
            Properties.Settings.Default.MaxValuesEnabled = miMaxValues.Checked;
            txtMaxValues.Enabled = miMaxValues.Checked;
        }

        private void miMaxHoghoogh_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.MaxHoghooghenabled = miMaxHoghoogh.Checked;
            txtMaxHoghoogh.Enabled = miMaxHoghoogh.Checked;
        }

        private void miMaxSayer_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.MaxSayerEnabled = miMaxSayer.Checked;
            txtMaxSayer.Enabled = miMaxSayer.Checked;
        }

        private void miMonthlySayer_Click(object sender, EventArgs e)
        {
            // AllFileNames is reset first, so it lists only the files read during this request;
            // AddToFileNames appends each loaded name.
            AllFileNames = "";
            // Unsaved edits stop the request, as in miFormBimehDarmani_Click.
            DataTable dt = dsoMain.ListMahianeh.GetChanges();
            if (dt != null && dt.Rows.Count > 0)
            {
                AzMsgBox.Show("اطلاعات تغییر کرده است. لازم است ابتدا ذخیره نمایید.");
                return;
            }
            string FilePath = lblFileName.Text;
            FilePath = FilePath.ToUpper();
            FilePath = FilePath.Replace("/", @"\");
            int idx = FilePath.LastIndexOf(@"\");
            if (idx > -1)
            {
                FilePath = FilePath.Substring(idx + 1);
            }
            // Same name parsing as miFishHoghogh_Click. Example: D0212.TXT gives SalMah 212.
            int.TryParse(FilePath.Substring(FilePath.Substring(1, 1) == "O" ? 2 : 1, 4), out SalMah);

            string FileMoavagh = FilePath.Replace("W", "M");
            FileMoavagh = FileMoavagh.Replace("D", "M");
            // A name with no W or D is treated as the deferred file itself, and the user must
            // confirm building the request from it alone.
            if (FileMoavagh == FilePath)
            {
                if (AzMsgBox.Show("معمولاً درخواست وجه بر اساس فایل اصلی (حقوق) تهیه میشود." + "\n\n" +
                    " این فایل معوقه است" +
                    "\n\n" + "آیا میخواهید «تنها» برای فایل معوقه درخواست وجه تهیه شود؟", "دقت نمایید",
                    MessageBoxButtons.YesNo, RightToLeft.Yes, false) != DialogResult.Yes)
                {
                    return;
                }
            }
            // When the open name had no W or D, this equals the label text and the deferred load
            // below is skipped.
            FileMoavagh = lblFileName.Text.Replace(FilePath, FileMoavagh);
            if (dsoMain.ListMahianeh.Count > 0 && SalMah > 100)
            {
                // The type dialog starts with only the main list enabled and Eydi off. The
                // deferred choice is enabled only after a deferred file with rows is loaded.
                SelectMonthlyListType dlg = new SelectMonthlyListType();
                dlg.EydiEnabled = false;
                dlg.HoghooghEnabled = true;
                dlg.MoawagheEnabled = false;

                // SalMah is restored after the load, so the value parsed from the open file's name
                // is the one used afterwards.
                int OldSalMah = SalMah;
                dsMain.ListMahianehDataTable dtMoawaghe = new dsMain.ListMahianehDataTable();
                // When IsCombined is true, no deferred file is read and dtMoawaghe stays empty.
                if (!IsCombined)
                {
                    if (FileMoavagh != lblFileName.Text && File.Exists(FileMoavagh))
                    {
                        Tools.Tools.DaryaftFile(FileMoavagh, dtMoawaghe, true, true);
                        if (dtMoawaghe.Count > 0)
                        {
                            dlg.MoawagheEnabled = true;
                        }
                        // Only the file name part is recorded in AllFileNames.
                        idx = FileMoavagh.LastIndexOf(@"\");
                        if (idx > -1)
                        {
                            AddToFileNames(FileMoavagh.Substring(idx + 1));
                        }
                        else
                        {
                            AddToFileNames(FileMoavagh);
                        }
                    }
                }
                SalMah = OldSalMah;
                DialogResult DR = dlg.ShowDialog();
                if (DR == DialogResult.OK)
                {
                    // An unchecked main list empties dsoMain.ListMahianeh itself, not a copy, so
                    // the grid shows no rows afterwards.
                    if (!dlg.HoghooghChecked)
                    {
                        dsoMain.ListMahianeh.Clear();
                    }
                    if (!dlg.MoawagheChecked)
                    {
                        dtMoawaghe.Clear();
                    }
                    dgMain.DataSource = null;
                    ShowOrganMonthlyListSayer frm = new ShowOrganMonthlyListSayer(dsoMain.ListMahianeh, dtMoawaghe, SalMah, dlg.SumIncome, AllFileNames);
                    dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
                    frm.Owner = this;
                    frm.ShowDialog();
                    frm.Dispose();
                }
                else if (DR == DialogResult.Retry)
                {
                    // Retry lets the user pick files instead. AllFileNames is reset, and both
                    // tables are refilled only from the checked files.
                    AllFileNames = "";
                    MonthlyListSelectFile dlgFile = new MonthlyListSelectFile();
                    dlgFile.SalMah = SalMah;
                    // The folder is the label's path with the file name removed.
                    dlgFile.SourceFilePath = lblFileName.Text.Replace(FilePath, "");
                    if (dlgFile.ShowDialog() == DialogResult.OK)
                    {
                        dsMain.ListMahianehDataTable dtAll = new dsMain.ListMahianehDataTable();
                        string SourceFilePath = dlgFile.SourceFilePath;
                        // A trailing backslash is added so the folder and the file names join
                        // correctly.
                        if (!SourceFilePath.EndsWith(@"\"))
                            SourceFilePath += @"\";
                        dtAll.Clear();
                        // Clearing dtMoawaghe drops the deferred file loaded automatically above,
                        // so only the checked files count.
                        dtMoawaghe.Clear();
                        int i;
                        foreach (var item in dlgFile.lvFiles.CheckedItems)
                        {
                            // Items whose second and third characters are not a number are
                            // skipped. Example: M0212.TXT reads 02 and goes to dtMoawaghe because
                            // it starts with M, while W0212.TXT goes to dtAll.
                            if (int.TryParse(((System.Windows.Forms.ListViewItem)item).Text.Substring(1, 2), out i))
                            {
                                WaitMessage.Show("در حال بازخوانی فایل " + ((System.Windows.Forms.ListViewItem)item).Text, "");
                                if (((System.Windows.Forms.ListViewItem)item).Text.StartsWith("M"))
                                {
                                    Tools.Tools.DaryaftFile(SourceFilePath + ((System.Windows.Forms.ListViewItem)item).Text, dtMoawaghe, true, true);
                                }
                                else
                                {
                                    Tools.Tools.DaryaftFile(SourceFilePath + ((System.Windows.Forms.ListViewItem)item).Text, dtAll, true, true);
                                }
                                AddToFileNames(((System.Windows.Forms.ListViewItem)item).Text);
                                WaitMessage.Hide();
                            }
                        }
                        // This form gets dtAll and the file dialog's SalMah, so
                        // dsoMain.ListMahianeh is left as it was.
                        ShowOrganMonthlyListSayer frm2 = new ShowOrganMonthlyListSayer(dtAll, dtMoawaghe, dlgFile.SalMah, dlg.SumIncome, AllFileNames);
                        dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
                        frm2.Owner = this;
                        frm2.ShowDialog();
                        frm2.Dispose();
                    }
                }
            }
            else
            {
                // Reached when the list is empty or SalMah is 100 or less, for example when the
                // name's digits failed to parse.
                AzMsgBox.Show("اطلاعاتی وجود ندارد");
            }
        }
    }
}
