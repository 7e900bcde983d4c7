/*
 * Runs bulk edits on ListMahianeh rows, either on the table held in dsoMain and shown in dgMain,
 * or on files picked from a folder. The button and menu handlers read the current grid row and
 * pass one of its fields to DoSearchAndReplace with a type code: 1 for BankTitle, 2 for
 * ShobehTitle and 3 for ShobehCode. DoSearchAndReplace opens the SearchAndReplace dialog and then
 * either overwrites that field or replaces text inside it. The column menu items open
 * ColumnOperation with codes 1 to 3 to add a percentage of one column to another, swap two
 * columns, or zero one column. In file mode each operation loads every checked file into a new
 * ListMahianehDataTable through Tools.Tools.DaryaftFile, edits it the same way, and writes it to
 * the destination folder with SaveFile.
 */
using System;
using System.Data;
using System.Management;
using System.Windows.Forms;
using DorraTia;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using ComponentFactory.Krypton.Toolkit;
using Tools;


namespace ListHoghoogh
{
    public partial class ListDaryaftMahianeh : KryptonForm
    {
        /// <summary>
        /// Starts a BankTitle replacement, using the current row's BankTitle as the dialog's
        /// starting text. A message is shown when no usable row is current.
        /// </summary>
        private void btnChangeBank_Click(object sender, EventArgs e)
        {
            {
                if (this.dgMain.CurrentRow != null && this.dgMain.CurrentRow.Index >= 0)
                {
                    // The grid is bound to a DataView, so DataBoundItem is a DataRowView, and its
                    // Row is cast back to the typed dataset row.
                    dsMain.ListMahianehRow dr = (dsMain.ListMahianehRow)((DataRowView)(dgMain.Rows[dgMain.CurrentRow.Index].DataBoundItem)).Row;
                    if (dr != null)
                    {
                        // Type code 1 makes DoSearchAndReplace read and write BankTitle.
                        DoSearchAndReplace(1, dr.BankTitle);
                    }
                    else
                        AzMsgBox.Show("برای سرعت، ابتدا یکی از کارمندان را انتخاب نمایید");
                }
                else
                    AzMsgBox.Show("برای سرعت، ابتدا یکی از کارمندان را انتخاب نمایید");
            }
        }

        /// <summary>
        /// Same flow as the bank button, but for ShobehTitle with type code 2. A message is shown
        /// only when the typed row is null.
        /// </summary>
        private void btnChangeShobeh_Click(object sender, EventArgs e)
        {
            {
                if (this.dgMain.CurrentRow != null && this.dgMain.CurrentRow.Index >= 0)
                {
                    dsMain.ListMahianehRow dr = (dsMain.ListMahianehRow)((DataRowView)(dgMain.Rows[dgMain.CurrentRow.Index].DataBoundItem)).Row;
                    if (dr != null)
                    {
                        // Type code 2 selects ShobehTitle in every branch of DoSearchAndReplace.
                        DoSearchAndReplace(2, dr.ShobehTitle);
                    }
                    else
                        AzMsgBox.Show("برای سرعت، ابتدا یکی از کارمندان را انتخاب نمایید");
                }
            }
        }

        /// <summary>
        /// Same flow for ShobehCode with type code 3. For this type, DoSearchAndReplace later
        /// accepts only digits and slashes in the new text.
        /// </summary>
        private void btnChangeCodeShobeh_Click(object sender, EventArgs e)
        {
            {
                if (this.dgMain.CurrentRow != null && this.dgMain.CurrentRow.Index >= 0)
                {
                    dsMain.ListMahianehRow dr = (dsMain.ListMahianehRow)((DataRowView)(dgMain.Rows[dgMain.CurrentRow.Index].DataBoundItem)).Row;
                    if (dr != null)
                    {
                        // Type code 3 selects ShobehCode and turns on the digit-or-slash check on
                        // the new text.
                        DoSearchAndReplace(3, dr.ShobehCode);
                    }
                    else
                        AzMsgBox.Show("برای سرعت، ابتدا یکی از کارمندان را انتخاب نمایید");
                }
            }
        }

        /// <summary>
        /// Shows the SearchAndReplace dialog seeded with Type and Text, then applies the result to
        /// the in-memory list or to files. iCount counts changed rows, not occurrences, and the
        /// total is shown in a message at the end.
        /// </summary>
        private void DoSearchAndReplace(int Type, string Text)
        {
            SearchAndReplace f = new SearchAndReplace(Type, Text);
            // The dialog is told how many grid rows are selected, and its SelectedOnly flag later
            // limits list edits to rows whose Selected field is true.
            f.SelectedCount = dgMain.SelectedCount;
            f.Owner = this;
            // Nothing is changed unless the user confirms with OK. In every case the dialog is
            // disposed at the end of the method.
            if (f.ShowDialog() == DialogResult.OK)
            {
                // f.Type is read back from the dialog, so the check follows the type the user
                // finally chose, not the Type argument. A ShobehCode such as "12/3" passes, while
                // any other character stops the whole operation before anything is changed.
                if ((f.Type == 3) && !DorraTia.Tools.AllIsDigitOrSlash(f.NewText))
                {
                    AzMsgBox.Show("در کد شعبه نمیتوان بجز رقم و / (اسلش) از حروف دیگر استفاده نمود.");
                    return;
                }

                // The dialog's values are copied into locals once, and the same values are used
                // for every row and file below.
                string stOld = f.OldText;
                string stNew = f.NewText;
                bool bChangeAll = f.ChangeAll;
                int iCount = 0;

                // PerformOnList chooses between editing the loaded table and rewriting the checked
                // files from the source folder.
                if (f.PerformOnList)
                {
                    WaitMessage.Show(this, "در حال جایگزینی", "");
                    // The grid is unbound while rows are written so it does not react to each
                    // change. It is bound again to the same DefaultView afterwards, which keeps
                    // the view's filter and sort.
                    this.dgMain.DataSource = null;

                    // With ChangeAll set, the whole field is overwritten with stNew on every row
                    // that passes the selection filter, whatever its old value was.
                    if (bChangeAll)
                    {
                        // A row is skipped only when SelectedOnly is on and that row's Selected is
                        // false.
                        foreach (dsMain.ListMahianehRow dr in this.dsoMain.ListMahianeh)
                            if ((!f.SelectedOnly) || dr.Selected)
                                switch (f.Type)
                                {
                                    case 1:
                                        dr.BankTitle = stNew;
                                        iCount++;
                                        break;
                                    case 2:
                                        dr.ShobehTitle = stNew;
                                        iCount++;
                                        break;
                                    case 3:
                                        dr.ShobehCode = stNew;
                                        iCount++;
                                        break;
                                }
                    }
                    else
                    {
                        // Without ChangeAll, only rows whose field contains stOld are changed, and
                        // String.Replace swaps every occurrence in that field. For example,
                        // BankTitle "Bank A Branch A" with stOld "A" and stNew "B" becomes "Bank B
                        // Branch B", and iCount grows by 1.
                        foreach (dsMain.ListMahianehRow dr in this.dsoMain.ListMahianeh)
                            if ((!f.SelectedOnly) || dr.Selected)
                                switch (f.Type)
                                {
                                    case 1:
                                        // Contains and Replace are ordinal and case-sensitive, so
                                        // a match must have the same letter case as stOld.
                                        if (dr.BankTitle.Contains(stOld))
                                        {
                                            dr.BankTitle = dr.BankTitle.Replace(stOld, stNew);
                                            iCount++;
                                        }
                                        break;
                                    case 2:
                                        if (dr.ShobehTitle.Contains(stOld))
                                        {
                                            dr.ShobehTitle = dr.ShobehTitle.Replace(stOld, stNew);
                                            iCount++;
                                        }
                                        break;
                                    case 3:
                                        if (dr.ShobehCode.Contains(stOld))
                                        {
                                            dr.ShobehCode = dr.ShobehCode.Replace(stOld, stNew);
                                            iCount++;
                                        }
                                        break;
                                }
                    }
                    // Rebinding is done before the wait message closes, so the grid shows the
                    // edited values when the result message appears.
                    this.dgMain.DataSource = this.dsoMain.ListMahianeh.DefaultView;
                    WaitMessage.Hide();
                    // The message picks its label from f.Type, falling through to the ShobehCode
                    // label for any value other than 1 or 2.
                    AzMsgBox.Show("تعداد " + iCount.ToString() + (f.Type == 1 ? " نام بانک" : f.Type == 2 ? " نام شعبه" : "کد شعبه") + " تغییر یافت.", "نتیجه");

                }
                else
                {
                    // Each folder path gets a trailing backslash so a file name can be appended
                    // directly, for example "D:\In" plus a file name becomes "D:\In\" followed by
                    // that name.
                    string stSource = f.txtFolderSource.SelectedFolder;
                    if (!stSource.EndsWith(@"\"))
                        stSource += @"\";
                    string stDest = f.txtFolderDest.SelectedFolder;
                    if (!stDest.EndsWith(@"\"))
                        stDest += @"\";

                    // Only the files the user checked in the dialog's list are processed, in list
                    // order.
                    foreach (ListViewItem lv in f.lvFiles.CheckedItems)
                    {
                        int iMH;
                        // A file is processed only when its name's second and third characters
                        // parse as an integer. For example "M05.xyz" gives 5, while "Mab.xyz" is
                        // skipped silently. The parsed number is not used after this test.
                        if (int.TryParse(lv.Text.Substring(1, 2), out iMH))
                        {
                            WaitMessage.Show("در حال جایگزینی فایل " + lv.Text, "");
                            // Each file gets its own new table, so rows from one file never carry
                            // over into the next.
                            dsMain.ListMahianehDataTable dtMH = new dsMain.ListMahianehDataTable();
                            // The loaded table is edited exactly like the in-memory list, except
                            // that the SelectedOnly filter is not applied here.
                            bool bLoaded = Tools.Tools.DaryaftFile(stSource + lv.Text, dtMH, true, false);
                            if (bLoaded)
                            {
                                // The overwrite and replace branches match the list branches
                                // above, and iCount keeps adding up across all files.
                                if (bChangeAll)
                                {
                                    foreach (dsMain.ListMahianehRow dr in dtMH)
                                        switch (f.Type)
                                        {
                                            case 1:
                                                dr.BankTitle = stNew;
                                                iCount++;
                                                break;
                                            case 2:
                                                dr.ShobehTitle = stNew;
                                                iCount++;
                                                break;
                                            case 3:
                                                dr.ShobehCode = stNew;
                                                iCount++;
                                                break;
                                        }
                                }
                                else
                                {
                                    foreach (dsMain.ListMahianehRow dr in dtMH)
                                        switch (f.Type)
                                        {
                                            case 1:
                                                if (dr.BankTitle.Contains(stOld))
                                                {
                                                    dr.BankTitle = dr.BankTitle.Replace(stOld, stNew);
                                                    iCount++;
                                                }
                                                break;
                                            case 2:
                                                if (dr.ShobehTitle.Contains(stOld))
                                                {
                                                    dr.ShobehTitle = dr.ShobehTitle.Replace(stOld, stNew);
                                                    iCount++;
                                                }
                                                break;
                                            case 3:
                                                if (dr.ShobehCode.Contains(stOld))
                                                {
                                                    dr.ShobehCode = dr.ShobehCode.Replace(stOld, stNew);
                                                    iCount++;
                                                }
                                                break;
                                        }
                                }
                            }
                            // The wait message is closed before saving. Only a file that loaded is
                            // written, under the same name in the destination folder.
                            WaitMessage.Hide();
                            if (bLoaded)
                                SaveFile(stDest + lv.Text, dtMH, false, false, true);
                        }
                    }
                    // The total covers every processed file, and it is reported once after the
                    // loop.
                    AzMsgBox.Show("تعداد " + iCount.ToString() + (f.Type == 1 ? " نام بانک" : f.Type == 2 ? " نام شعبه" : "کد شعبه") + " تغییر یافت.", "نتیجه");
                }
            }
            f.Dispose();
        }

        /// <summary>
        /// Filtering is left to SetFilter, which sets what rows the grid's view shows.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            SetFilter();
        }

        /// <summary>
        /// Menu version of the BankTitle button. It calls DoSearchAndReplace with type code 1 and
        /// the current row's BankTitle.
        /// </summary>
        private void miChangeBank_Click(object sender, EventArgs e)
        {
            if (this.dgMain.CurrentRow != null && this.dgMain.CurrentRow.Index >= 0)
            {
                dsMain.ListMahianehRow dr = (dsMain.ListMahianehRow)((DataRowView)(dgMain.Rows[dgMain.CurrentRow.Index].DataBoundItem)).Row;
                if (dr != null)
                {
                    DoSearchAndReplace(1, dr.BankTitle);
                }
                else
                    AzMsgBox.Show("ابتدا یکی از کارمندان را انتخاب نمایید");
            }
        }

        /// <summary>
        /// Menu version of the ShobehTitle button, using type code 2.
        /// </summary>
        private void miChangeShobehName_Click(object sender, EventArgs e)
        {
            if (this.dgMain.CurrentRow != null && this.dgMain.CurrentRow.Index >= 0)
            {
                dsMain.ListMahianehRow dr = (dsMain.ListMahianehRow)((DataRowView)(dgMain.Rows[dgMain.CurrentRow.Index].DataBoundItem)).Row;
                if (dr != null)
                {
                    DoSearchAndReplace(2, dr.ShobehTitle);
                }
                else
                    AzMsgBox.Show("ابتدا یکی از کارمندان را انتخاب نمایید");
            }
        }

        /// <summary>
        /// Menu version of the ShobehCode button. Type code 3 also brings in the digit-or-slash
        /// check on the new text.
        /// </summary>
        private void miChangeShobehCode_Click(object sender, EventArgs e)
        {
            if (this.dgMain.CurrentRow != null && this.dgMain.CurrentRow.Index >= 0)
            {
                dsMain.ListMahianehRow dr = (dsMain.ListMahianehRow)((DataRowView)(dgMain.Rows[dgMain.CurrentRow.Index].DataBoundItem)).Row;
                if (dr != null)
                {
                    DoSearchAndReplace(3, dr.ShobehCode);
                }
                else
                    AzMsgBox.Show("ابتدا یکی از کارمندان را انتخاب نمایید");
            }

        }

        /// <summary>
        /// Shows the grid position in the menu item's own text. It uses the one-based current index
        /// and the grid's row count, so row index 4 in a 20-row grid reads 5 and 20. When the view
        /// is empty, a fixed word is shown instead.
        /// </summary>
        private void miLoc_Click(object sender, EventArgs e)
        {
            if (this.dsoMain.ListMahianeh.DefaultView.Count > 0)
                this.miLoc.Text = (dgMain.CurrentRow.Index + 1).ToString() + " از " + dgMain.RowCount;
            else
                this.miLoc.Text = "خالی";

        }

        /// <summary>
        /// Adds a percentage of column Col1 to column Col2 (ColumnOperation code 1), on the list or
        /// on checked files.
        /// </summary>
        private void miColMove_Click(object sender, EventArgs e)
        {
            ColumnOperation f = new ColumnOperation(1, "جمع یک ستون به ستون دیگر");
            f.SelectedCount = dgMain.SelectedCount;
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (f.PerformOnList)
                {
                    WaitMessage.Show(this, "در حال پردازش...", "");
                    // BeginLoadData turns off notifications, index upkeep and constraints while
                    // every row is written, and EndLoadData turns them back on once the loop ends.
                    this.dsoMain.ListMahianeh.BeginLoadData();
                    // Both columns are unboxed as decimal, so they must hold decimal values. The
                    // share is cut to a whole number by the long cast, so with Col1 = 1,234,567
                    // and Percent = 10, Col2 grows by 123,456, not 123,456.7.
                    foreach (dsMain.ListMahianehRow dr in this.dsoMain.ListMahianeh)
                        if ((!f.SelectedOnly) || dr.Selected)
                            dr[f.Col2] = (decimal)dr[f.Col2] + (long)(((decimal)dr[f.Col1]) * f.Percent / 100);
                    this.dsoMain.ListMahianeh.EndLoadData();
                    WaitMessage.Hide();
                }
                else
                {
                    // File mode works the same way as in DoSearchAndReplace: normalised folders,
                    // checked files whose name holds a number at positions 1 and 2, a new table
                    // per file, and output to the destination folder.
                    string stSource = f.txtFolderSource.SelectedFolder;
                    if (!stSource.EndsWith(@"\"))
                        stSource += @"\";
                    string stDest = f.txtFolderDest.SelectedFolder;
                    if (!stDest.EndsWith(@"\"))
                        stDest += @"\";

                    foreach (ListViewItem lv in f.lvFiles.CheckedItems)
                    {
                        int iMH;
                        if (int.TryParse(lv.Text.Substring(1, 2), out iMH))
                        {
                            WaitMessage.Show("در حال بازخوانی فایل " + lv.Text, "");
                            dsMain.ListMahianehDataTable dtMH = new dsMain.ListMahianehDataTable();
                            // Every row of each loaded file gets the same truncated percentage
                            // added, with no selection filter.
                            if (Tools.Tools.DaryaftFile(stSource + lv.Text, dtMH, true, false))
                            {
                                foreach (dsMain.ListMahianehRow dr in dtMH)
                                    dr[f.Col2] = (decimal)dr[f.Col2] + (long)(((decimal)dr[f.Col1]) * f.Percent / 100);
                            }
                            WaitMessage.Hide();
                            SaveFile(stDest + lv.Text, dtMH, false, false, true);
                        }
                    }
                }
            }
            f.Dispose();
        }

        /// <summary>
        /// Swaps the values of columns Col1 and Col2 (ColumnOperation code 2) on the list or on
        /// checked files.
        /// </summary>
        private void miColReplace_Click(object sender, EventArgs e)
        {
            ColumnOperation f = new ColumnOperation(2, "جابجایی دو ستون");
            f.SelectedCount = dgMain.SelectedCount;
            if (f.ShowDialog() == DialogResult.OK)
            {
                // dbValue holds Col1's old value, because the next assignment overwrites it before
                // it can be written into Col2.
                object dbValue;
                // The list branch changes rows in place without unbinding the grid or suspending
                // loading, unlike the other list edits in this file.
                if (f.PerformOnList)
                {
                    WaitMessage.Show(this, "در حال پردازش...", "");
                    foreach (dsMain.ListMahianehRow dr in this.dsoMain.ListMahianeh)
                        if ((!f.SelectedOnly) || dr.Selected)
                        {
                            dbValue = dr[f.Col1];
                            dr[f.Col1] = dr[f.Col2];
                            dr[f.Col2] = dbValue;
                        }
                    WaitMessage.Hide();
                }
                else
                {
                    // File mode reads, swaps and saves each checked file as described for the
                    // column-add operation.
                    string stSource = f.txtFolderSource.SelectedFolder;
                    if (!stSource.EndsWith(@"\"))
                        stSource += @"\";
                    string stDest = f.txtFolderDest.SelectedFolder;
                    if (!stDest.EndsWith(@"\"))
                        stDest += @"\";

                    foreach (ListViewItem lv in f.lvFiles.CheckedItems)
                    {
                        int iMH;
                        if (int.TryParse(lv.Text.Substring(1, 2), out iMH))
                        {
                            WaitMessage.Show("در حال بازخوانی فایل " + lv.Text, "");
                            dsMain.ListMahianehDataTable dtMH = new dsMain.ListMahianehDataTable();
                            if (Tools.Tools.DaryaftFile(stSource + lv.Text, dtMH, true, false))
                            {
                                foreach (dsMain.ListMahianehRow dr in dtMH)
                                {
                                    // The swap is done per row through the object temporary, so
                                    // each row keeps its own values and only their columns trade
                                    // places.
                                    dbValue = dr[f.Col1];
                                    dr[f.Col1] = dr[f.Col2];
                                    dr[f.Col2] = dbValue;
                                }
                            }
                            WaitMessage.Hide();
                            SaveFile(stDest + lv.Text, dtMH, false, false, true);
                        }
                    }
                }
            }
            f.Dispose();
        }

        /// <summary>
        /// Clears one column (ColumnOperation code 3) by writing 0 into Col1. It writes zero, not
        /// DBNull, so the cells keep a numeric value.
        /// </summary>
        private void miColDelete_Click(object sender, EventArgs e)
        {
            ColumnOperation f = new ColumnOperation(3, "حذف اطلاعات یک ستون");
            f.SelectedCount = dgMain.SelectedCount;
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (f.PerformOnList)
                {
                    WaitMessage.Show(this, "در حال پردازش...", "");
                    // On the list, the same SelectedOnly rule decides which rows are cleared.
                    foreach (dsMain.ListMahianehRow dr in this.dsoMain.ListMahianeh)
                        if ((!f.SelectedOnly) || dr.Selected)
                            dr[f.Col1] = 0;
                    WaitMessage.Hide();
                }
                else
                {
                    // The file branch clears Col1 in every row of each checked file and saves the
                    // result to the destination folder.
                    string stSource = f.txtFolderSource.SelectedFolder;
                    if (!stSource.EndsWith(@"\"))
                        stSource += @"\";
                    string stDest = f.txtFolderDest.SelectedFolder;
                    if (!stDest.EndsWith(@"\"))
                        stDest += @"\";

                    foreach (ListViewItem lv in f.lvFiles.CheckedItems)
                    {
                        int iMH;
                        if (int.TryParse(lv.Text.Substring(1, 2), out iMH))
                        {
                            WaitMessage.Show("در حال بازخوانی فایل " + lv.Text, "");
                            dsMain.ListMahianehDataTable dtMH = new dsMain.ListMahianehDataTable();
                            if (Tools.Tools.DaryaftFile(stSource + lv.Text, dtMH, true, false))
                            {
                                // Every row in the loaded file is cleared, since file mode has no
                                // row selection.
                                foreach (dsMain.ListMahianehRow dr in dtMH)
                                    dr[f.Col1] = 0;
                            }
                            WaitMessage.Hide();
                            SaveFile(stDest + lv.Text, dtMH, false, false, true);
                        }
                    }
                }
            }
            f.Dispose();
        }

        /// <summary>
        /// The menu item runs the same code as the Save button, passing on its own sender and
        /// arguments.
        /// </summary>
        private void miSave_Click(object sender, EventArgs e)
        {
            btnSave_Click(sender, e);
        }

        /// <summary>
        /// The menu item runs the same code as btnSaveEydi, passing on its own sender and
        /// arguments.
        /// </summary>
        private void miSaveEydi_Click(object sender, EventArgs e)
        {
            btnSaveEydi_Click(sender, e);
        }
    }

}
