/*
 * Handles editing, adding, deleting, checking and saving the monthly payment list shown in the
 * grid, and warns on close when changes are unsaved. Edit, new and check actions pass a typed row
 * to one of two definition forms, chosen by ItemNames.ItemType. Save shows a file dialog and then
 * calls the static SaveFile, which writes each live row as one comma-separated Unicode line.
 * SaveFile then calls AcceptChanges, which clears the pending changes that FormClosing looks for
 * through GetChanges. The save buttons unbind the grid while saving and bind it again afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DorraTia;
using ListHoghoogh.Properties;
using Tools;
using static Tools.Shared;

namespace ListHoghoogh
{
    public partial class ListDaryaftMahianeh : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // e is null when the handler is called directly, and an empty view shows the empty
            // label; otherwise row index 4 in a 12-row grid shows 5 followed by 12.
            if (e != null && dsoMain.ListMahianeh.DefaultView.Count > 0)
                miLoc.Text = (e.RowIndex + 1).ToString() + " از " + dgMain.RowCount;
            else
                miLoc.Text = "خالی";
        }
        private void UserFilter(object sender, EventArgs e)
        {
            // Shared handler for the filter controls; the filtering itself is done by SetFilter.
            SetFilter();
        }
        private void cbShowZeroColumns_CheckedChanged(object sender, EventArgs e)
        {
            // The wait message covers the zero-column check, and Hide is reached only if
            // CheckZeroColumns returns normally.
            WaitMessage.Show(this, "بازبینی لیست", "");
            CheckZeroColumns();
            // The checkbox stays usable only while cbShowAll is checked.
            cbShowZeroColumns.Enabled = cbShowAll.Checked;
            WaitMessage.Hide();
        }
        private void ModifyRow(int Index)
        {
            // Double-clicking a header gives row index -1, which is ignored here.
            if (Index < 0)
                return;
            // The grid is bound to a DataView, so each grid row's bound item is a DataRowView
            // whose Row is the typed table row.
            dsMain.ListMahianehRow row = (dsMain.ListMahianehRow)((DataRowView)dgMain.Rows[Index].DataBoundItem).Row;
            if (row != null)
            {
                Form frmDefine;
                // Koli item type uses DefineHoghoogh; any other type uses DefineHoghoogh3.
                if (ItemNames.ItemType == ItemNames.ItemTypes.Koli)
                    frmDefine = new DefineHoghoogh(row);
                else
                    frmDefine = new DefineHoghoogh3(row);
                frmDefine.Owner = this;
                DialogResult dr = frmDefine.ShowDialog();
                // Every dialog result only breaks, so nothing further happens here after the form
                // closes.
                switch (dr)
                {
                    case DialogResult.OK:
                        break;
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.Abort:
                        break;
                    default:
                        break;
                }

            }
            else
            {
                // Reached only when the bound item yields no row.
                DorraTia.AzMsgBox.Show("وضعیت اطلاعات موجود صحیح نیست." + "\n" + "\n" +
                    "توضیحات فنی: اطلاعات سطر مشخص شده برای اصلاح با پیش بینی تطابق ندارد.", "خطای داخلی", RightToLeft.Yes, false);
            }
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Editing requires the CanEdit setting, but a double-click calls ModifyRow directly
            // without this check.
            if (!Settings.Default.CanEdit)
            {
                DorraTia.AzMsgBox.Show("شما امکان اصلاح اطلاعات را ندارید.", "توجه");
                return;
            }
            if (dgMain.CurrentRow == null)
            {
                // With no current row, the prompt to pick a person appears only when the table has
                // rows; an empty list returns silently.
                if (dsoMain.ListMahianeh.Count > 0)
                    DorraTia.AzMsgBox.Show("فرد مورد نظر را انتخاب نمایید.", "توجه");
                return;
            }
            if (dgMain.CurrentRow.Index >= 0)
                ModifyRow(dgMain.CurrentRow.Index);
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ModifyRow(e.RowIndex);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.CanEdit)
            {
                DorraTia.AzMsgBox.Show("شما امکان حذف اطلاعات را ندارید.", "توجه");
                return;
            }
            if (dgMain.CurrentRow == null)
            {
                if (dsoMain.ListMahianeh.Count > 0)
                    DorraTia.AzMsgBox.Show("فرد مورد نظر را انتخاب نمایید.", "توجه");
                return;
            }
            // For a row that was already accepted, Delete only marks it Deleted, so it counts in
            // GetChanges until SaveFile calls AcceptChanges.
            dsMain.ListMahianehRow row = (dsMain.ListMahianehRow)((DataRowView)dgMain.Rows[dgMain.CurrentRow.Index].DataBoundItem).Row;
            if (row != null)
            {
                if (DorraTia.AzMsgBox.Show("آیا میخواهید شخص انتخاب شده حذف شوند؟" + "\n" + "\n" + "آیا مطمئن هستید؟",
                    "حذف اطلاعات", MessageBoxButtons.YesNo, RightToLeft.Yes, false) == DialogResult.Yes)
                    row.Delete();
            }
            else DorraTia.AzMsgBox.Show("برای حذف ابتدا شخص مورد نظر را انتخاب نمایید.", "حذف اطلاعات");
        }

        private void btnRecCheck_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.CanEdit)
            {
                DorraTia.AzMsgBox.Show("این امکان مخصوص نسخه کامل است.", "توجه");
                return;
            }
            // dr starts as OK, so an empty table reports success.
            DialogResult dr = DialogResult.OK;
            DorraTia.Tools.Computer();
            foreach (Tools.dsMain.ListMahianehRow row in dsoMain.ListMahianeh)
            {
                if (ItemNames.ItemType == ItemNames.ItemTypes.Koli)
                {
                    DefineHoghoogh frmDefine = new DefineHoghoogh(row);
                    frmDefine.Owner = this;
                    // ShowDialog(true) is the definition form's own overload, and each form is
                    // disposed before the next row is shown.
                    dr = frmDefine.ShowDialog(true);
                    frmDefine.Dispose();
                }
                else
                {
                    DefineHoghoogh3 frmDefine = new DefineHoghoogh3(row);
                    frmDefine.Owner = this;
                    dr = frmDefine.ShowDialog(true);
                    frmDefine.Dispose();

                }
                // Cancel from any form stops the loop; holding Shift as a form closes also stops
                // it, and that is reported as a stop.
                if (dr == DialogResult.Cancel)
                    break;
                if (ModifierKeys == Keys.Shift)
                {
                    dr = DialogResult.Cancel;
                    break;

                }
            }
            if (dr == DialogResult.OK)
                DorraTia.AzMsgBox.Show("بررسی کلیه اطلاعات با موفقیت پایان یافت");
            else
                DorraTia.AzMsgBox.Show("بررسی کلیه اطلاعات بنا بر درخواست شما متوقف گردید.");
        }
        /// <summary>
        /// Writes the rows of dt to FileName, one line per row. AddToEnd appends to an existing
        /// file after a blank line, SelectedOnly keeps only rows whose Selected is true, and NoMsg
        /// hides the success box. Errors inside the try are shown in a message box and are not
        /// rethrown.
        /// </summary>
        public static void SaveFile(string FileName, dsMain.ListMahianehDataTable dt, bool SelectedOnly, bool AddToEnd, bool NoMsg)
        {
            // Encoding.Unicode is UTF-16 little-endian. The writer is opened before the try, so a
            // bad path throws to the caller instead of reaching the catch.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(FileName, AddToEnd, Encoding.Unicode) { NewLine = "\r\n" };
            try
            {
                System.Diagnostics.Stopwatch s = new System.Diagnostics.Stopwatch();
                s.Start();
                // Accepting changes first removes rows marked Deleted, so they are not written.
                dt.AcceptChanges();
                s.Stop();
                ProgressWaitMessage m = new ProgressWaitMessage("در حال ذخیره");
                if (AddToEnd) sw.WriteLine();
                m.Minimum = 0;
                // Roughly one progress step per ten rows: 95 rows give a Maximum of 10.
                m.Maximum = dt.Count / 10 + 1;
                m.Value = 1;
                m.Show(); m.Refresh();
                int count = 0;
                // Clearing RowFilter makes the view cover the whole table, so rows hidden by the
                // user's filter are still written. The filter is not restored here.
                dt.DefaultView.RowFilter = "";
                foreach (DataRowView dr in dt.DefaultView)
                {
                    dsMain.ListMahianehRow row = (dsMain.ListMahianehRow)dr.Row;
                    // Rows still marked Deleted or Detached are neither counted nor written.
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                    {
                        // count runs from 0 to 11 before a step and then resets, so a step fires
                        // on every twelfth live row. With 95 rows the bar ends at 8 of 10.
                        if (count++ > 10)
                        {
                            s.Stop();
                            count = 0;
                            m.PerformStep();
                            s.Start();
                        }
                        // Without SelectedOnly every live row is written; with it, only rows whose
                        // Selected is true.
                        if (!SelectedOnly || row.Selected == true)
                        {
                            // Sum is the plain total of the listed pay and deduction columns, all
                            // added with a plus sign. It is stored on the row, then written as the
                            // last amount field.
                            row.Sum = row.Mabna + row.Sanavati + row.FogShoghl + row.TafavotTatbig + row.TafavotHamtarazi +
                                row.SakhtiMohit + row.FoghBadiAboHava + row.FoghTashilat + row.FoghMahalKhedmat + row.NobatKari +
                                row.FoghVijeh + row.HaghBarjesteghi + row.KomakAyeleh + row.KomakOlad + row.FoghJazb +
                                row.TafavotHadaghal + row.FoghTadil + row.HaghMasoliat + row.FoghMahroom + row.FoghMakhsos +
                                row.FoghKharej + row.HaghNavarMarzi + row.TafavotGhoroh + row.HaghAshaeh + row.FoghKhas +
                                row.FoghSarparasti + row.FoghModiriat + row.FoghIsarghari + row.BazDolat + row.HaghMatab +
                                row.BimeDarmaniDolat + row.BimeTaminDolat + row.BimehTakmiliKarmand +
                                row.BazDolatKeshavarzi + row.SayerPardakhti + row.Maliat + row.BazKarmand + row.BimeTaminKarmand +
                                row.BimeDarmaniKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor;
                            // The field order is fixed: organ code, identity and personal fields,
                            // codes, amounts, Sum, then bank fields. Anything reading the file
                            // depends on the positions, so inserting a field shifts every later
                            // one. Jensiat true writes 2, otherwise 4; Tahol true writes 3,
                            // otherwise 1. Format 0 rounds each amount to a whole number.
                            string s1 = Settings.Default.OrganCode + "," + row.CodeMelli + "," + row.CodePersonel + "," + row.SaleTavallod + "," + row.SanavatKhedmat + "," +
                                row.Name + "," + row.Family + "," + (row.Jensiat ? "2" : "4") + "," + (row.Tahol ? "3" : "1") + "," + row.Olad + "," + row.NoeEstekhdam + "," + row.Madrak.ToString("0") + "," +
                                row.Sandogh.ToString("0") + "," + row.Bimeh.ToString("0") + "," +
                                row.Mabna.ToString("0") + "," + row.Sanavati.ToString("0") + "," + row.FogShoghl.ToString("0") + "," +
                                row.TafavotTatbig.ToString("0") + "," + row.TafavotHamtarazi.ToString("0") + "," +
                                row.SakhtiMohit.ToString("0") + "," + row.FoghBadiAboHava.ToString("0") + "," + row.FoghTashilat.ToString("0") + "," +
                                row.FoghMahalKhedmat.ToString("0") + "," + row.NobatKari.ToString("0") + "," + row.FoghVijeh.ToString("0") + "," +
                                row.HaghBarjesteghi.ToString("0") + "," + row.KomakAyeleh.ToString("0") + "," + row.KomakOlad.ToString("0") + "," +
                                row.FoghJazb.ToString("0") + "," + row.TafavotHadaghal.ToString("0") + "," +
                                row.FoghTadil.ToString("0") + "," + row.HaghMasoliat.ToString("0") + "," + row.FoghMahroom.ToString("0") + "," +
                                row.FoghMakhsos.ToString("0") + "," + row.FoghKharej.ToString("0") + "," + row.HaghMatab.ToString("0") + "," +
                                row.HaghNavarMarzi.ToString("0") + "," + row.TafavotGhoroh.ToString("0") + "," + row.HaghAshaeh.ToString("0") + "," +
                                row.FoghKhas.ToString("0") + "," + row.FoghSarparasti.ToString("0") + "," + row.FoghModiriat.ToString("0") + "," + row.FoghIsarghari.ToString("0") + "," +
                                row.BazDolat.ToString("0") + ",";
                            // The second part ends with the account number and the bank and branch
                            // fields, which are written as they are.
                            s1 += row.BimeTaminDolat.ToString("0") + "," + row.BimeDarmaniDolat.ToString("0") + "," +
                                row.BazDolatKeshavarzi.ToString("0") + "," + row.SayerPardakhti.ToString("0") + "," +
                                row.Maliat.ToString("0") + "," + row.BazKarmand.ToString("0") + "," + row.BimeTaminKarmand.ToString("0") + "," +
                                row.BimeDarmaniKarmand.ToString("0") + "," + row.BazKarmandKeshavarzi.ToString("0") + "," + row.MahAvvalVaSayer.ToString("0") + "," +
                                row.SayerKosor.ToString("0") + "," + row.Sum.ToString("0") + "," +
                                row.ShomarehHesab + "," + row.BankTitle + "," + row.ShobehTitle + "," + row.ShobehCode;
                            // WriteLine ends each line with the CRLF set on the writer.
                            sw.WriteLine(s1);
                        }
                    }
                }
                m.Dispose();
                // The second AcceptChanges commits the Sum values set above, leaving no pending
                // changes, so FormClosing does not warn after a save.
                dt.AcceptChanges();
                if (!NoMsg)
                    DorraTia.AzMsgBox.Show("ذخیره اطلاعات با موفقیت پایان یافت.");
            }
            catch (Exception ex)
            {
                // The error box shows the exception message; the finally block still runs
                // afterwards.
                DorraTia.AzMsgBox.Show("خطا در ابجاد فایل." + "\n" + "\n" + "اطلاعات فنی:" + "\n" +
                    ex.Message, "خطای پیش بینی نشده");
            }
            finally
            {
                try
                {
                    // Runs after success and after failure alike. It appends two numbers computed
                    // from the registration settings right after the last line, with no line
                    // break, and then closes the file. Any error at this point is swallowed.
                    sw.Write(Settings.Default.RegisterUser + 10);
                    sw.Write(Settings.Default.RegisterSerial * 2);
                    sw.Close();
                }
                catch (Exception) { }
            }
        }
        /// <summary>
        /// Saves all rows and overwrites the file.
        /// </summary>
        public void Save(string FileName, dsMain.ListMahianehDataTable dt)
        {
            Save(FileName, dt, false, false);
        }
        /// <summary>
        /// FileName may be a folder or a file path and is used to preset the dialog. Nothing is
        /// written if the dialog is cancelled.
        /// </summary>
        public void Save(string FileName, dsMain.ListMahianehDataTable dt, bool SelectedOnly, bool AddToEnd)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.AddExtension = true;
            sfd.CheckFileExists = false;
            sfd.CheckPathExists = true;
            sfd.CreatePrompt = false;
            sfd.DefaultExt = "TXT";
            sfd.DereferenceLinks = true;
            sfd.Filter = "Hoghoogh Text Files(W*.txt)|W*.txt|Moavvageh Text Files(M*.txt)|M*.txt";
            // Appending to a file needs no overwrite warning.
            sfd.OverwritePrompt = !AddToEnd;
            sfd.SupportMultiDottedExtensions = false;
            sfd.Title = "تعیین فایل جهت ذخیره اطلاعات";
            sfd.ValidateNames = true;
            // The name is the text after the last slash or backslash. A name starting with M or m
            // selects the second filter, so m0312.txt picks the M*.txt filter.
            if (FileName.Substring(FileName.LastIndexOfAny(new[] { '\\', '/' }) + 1).ToUpper().StartsWith("M"))
                sfd.FilterIndex = 2;
            else sfd.FilterIndex = 1;
            // Selected-only saves add a third, unrestricted txt filter and select it.
            if (SelectedOnly)
            {
                sfd.Filter += "|All Files(*.txt)|*.txt";
                sfd.FilterIndex = 3;
            }
            // For a folder, the suggested name is W plus the two-digit Persian year and the
            // two-digit month: year 1402, month 7 gives W0207.TXT.
            if (System.IO.Directory.Exists(FileName))
            {
                sfd.InitialDirectory = FileName;
                DorraTia.PersianDate pd = new PersianDate();
                sfd.FileName = "W" + (pd.Year % 100).ToString("00") + (pd.Month < 10 ? "0" + pd.Month.ToString("N0") : pd.Month.ToString("N0")) + ".TXT";
            }
            else
                sfd.FileName = FileName;
            // The keyboard stays English while the dialog is open and goes back to Persian after
            // the loop, whether or not anything was saved.
            DorraTia.Language.Keyboard = Language.Keyboards.English;
            // The dialog reopens until the user cancels or picks a name that does not start with
            // D. A valid name is saved once, and then the loop exits.
            while (sfd.ShowDialog() == DialogResult.OK)
            {
                if (sfd.FileName.Substring(sfd.FileName.LastIndexOfAny(new[] { '\\', '/' }) + 1).ToUpper().StartsWith("D"))
                    DorraTia.AzMsgBox.Show("فایلی که ذخیره میکنید، تحت ویندوز است، لذا نباید با «D» شروع شود.", "انتخاب اشتباه نام فایل");
                else
                {
                    FileName = sfd.FileName;
                    SaveFile(FileName, dt, SelectedOnly, AddToEnd, false);
                    break;
                }
            }
            DorraTia.Language.Keyboard = Language.Keyboards.Persian;
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.CanEdit)
            {
                DorraTia.AzMsgBox.Show("شما امکان ذخیره اطلاعات را ندارید.", "توجه");
                return;
            }
            // The grid is unbound while SaveFile clears the view filter and accepts changes, then
            // bound again to the same DefaultView.
            dgMain.DataSource = null;
            Save(lblFileName.Text, dsoMain.ListMahianeh);
            dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
        }

        private void miSave60_Click(object sender, EventArgs e)
        {
            // The menu item runs the same handler as the button.
            btnSave60_Click(sender, e);
        }

        /// <summary>
        /// Does the same steps as btnSave_Click.
        /// </summary>
        private void btnSave60_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.CanEdit)
            {
                DorraTia.AzMsgBox.Show("شما امکان ذخیره اطلاعات را ندارید.", "توجه");
                return;
            }
            dgMain.DataSource = null;
            Save(lblFileName.Text, dsoMain.ListMahianeh);
            dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.CanEdit)
            {
                DorraTia.AzMsgBox.Show("شما امکان اضافه نمودن اطلاعات را ندارید.", "توجه");
                return;
            }
            // Organ code 000000 marks a trial copy; it caps the list at ten rows, whatever the
            // current view shows.
            if (Settings.Default.OrganCode == "000000" && dsoMain.ListMahianeh.Count >= 10)
            {
                DorraTia.AzMsgBox.Show("با توجه به اینکه شما هنوز این نرم افزار را خریداری ننموده\u200Cاید،" + "\n" +
                    "نمیتوانید بیش از 10 نفر اضافه نمایید.", "نسخه آزمایشی");
                return;
            }
            // The new row is not in the table yet, and this method never adds it, so adding it is
            // left to the definition form.
            Tools.dsMain.ListMahianehRow row = dsoMain.ListMahianeh.NewListMahianehRow();
            Form frmDefine;
            if (ItemNames.ItemType == ItemNames.ItemTypes.Koli)
                frmDefine = new DefineHoghoogh(row);
            else
                frmDefine = new DefineHoghoogh3(row);
            frmDefine.Owner = this;
            DialogResult dr = frmDefine.ShowDialog();
            switch (dr)
            {
                case DialogResult.OK:
                    break;
                case DialogResult.Cancel:
                    break;
                case DialogResult.Abort:
                    break;
                default:
                    break;
            }

        }

        private void ListDaryaftMahianeh_FormClosing(object sender, FormClosingEventArgs e)
        {
            // GetChanges returns null when there are no pending changes, so it is checked before
            // Rows is read.
            DataTable dt = dsoMain.ListMahianeh.GetChanges();
            if (dt != null)
            {
                // Any answer other than Yes cancels the close, keeping the form open.
                if (dt.Rows.Count > 0)
                    if (DorraTia.AzMsgBox.Show("برخی از اطلاعات شما ذخیره نشده است." + "\n" +
                        "برای ذخیره باید کلید <GRN>«ذخیره/ایجاد فایل متنی»</GRN> را بزنید." + "\n" + "\n" +
                        "آیا مطمئن هستید؟ <RED>بدون ذخیره خارج میشوید؟</RED>", "احتمال از دست دادن اطلاعات", MessageBoxButtons.YesNo, RightToLeft.Yes, false) != DialogResult.Yes)
                        e.Cancel = true;
            }
        }


        private void AddToFileNames(string FileName)
        {
            // Each name is added after a comma and two spaces, so the text starts with that
            // separator if AllFileNames starts empty.
            AllFileNames += ",  " + FileName;
        }

        private void btnCancel2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cbShowMore_CheckedChanged(object sender, EventArgs e)
        {
            // Checking cbShowMore shows these detail columns and unchecking hides them; other
            // columns are left as they are.
            foreach (DataGridViewColumn dgc in new DataGridViewColumn[] { dgcFatherName, dgcShomarehHesab, dgcBankTitle, dgcShobehCode, dgcShobehTitle,
                saleTavallodDataGridViewTextBoxColumn, sanavatKhedmatDataGridViewTextBoxColumn, jensiatDataGridViewCheckBoxColumn, taholDataGridViewCheckBoxColumn,
                oladDataGridViewTextBoxColumn, noeEstekhdamDataGridViewTextBoxColumn, madrakDataGridViewTextBoxColumn, sandoghDataGridViewTextBoxColumn, bimehDataGridViewTextBoxColumn })
                dgc.Visible = cbShowMore.Checked;
        }

        private void btnSaveEydi_Click(object sender, EventArgs e)
        {
            // SalMah is YYMM; the month box takes YYYYMM. The form's own Load sets today's month,
            // so the list's month and folder are set after it.
            EydiCreateFromFiles f = new EydiCreateFromFiles();
            f.Load += (s, a) =>
            {
                // Two-digit years below 70 are taken as 1400s and the rest as 1300s: SalMah 0305
                // becomes 140305 and 9912 becomes 139912.
                f.SalMah = ((SalMah / 100 < 70) ? 1400 : 1300) * 100 + SalMah;
                // The source folder is the folder that holds the current list file.
                f.SourceFilePath = System.IO.Path.GetDirectoryName(lblFileName.Text);
            };
            f.Owner = this;
            f.ShowDialog();
            // The form is disposed once its dialog closes, whatever the result.
            f.Dispose();
        }
    }
}
