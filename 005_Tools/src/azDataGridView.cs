/*
 * Extends the grid with row ticking through a bound boolean "Selected" column, export of the bound
 * data to XML or XLS files, and import of XML rows back into the bound view. The selection members
 * read and write the "Selected" field of each row's DataRowView. After a bulk change they redraw a
 * three-state icon in that column's header and invoke RowSelected with null arguments. An export
 * goes from a save dialog through CreateTableForExport, which finds the bound DataView with GetDV
 * and copies the chosen columns and rows into a new DataTable, and then to either an XML writer or
 * the Spire.DataExport cell exporter. The header icon is redrawn after each base paint and as the
 * mouse moves over it, with IsOverSellbox remembering the hover state between moves.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DorraTia;
using System.Runtime.CompilerServices;
using Tools.Properties;

namespace Tools
{
    /// <summary>
    /// Rows are expected to be bound to DataRowView items, because the selection, navigation and
    /// import members cast DataBoundItem or DataSource to DataRowView or DataView directly.
    /// </summary>
    public class azDataGridView : DataGridView
    {

        /// <summary>
        /// The bulk selection methods invoke this handler with null as the argument object, so a
        /// subscriber must not read e without a null check.
        /// </summary>
        public delegate void AccGridRowSelectedHandler(object sender, AccGridRowSelectedEvent e);
        public delegate void AccGridEnterHandler(object sender, KeyEventArgs e);
        public delegate void SortHandler(object sender, string NewSort);
        /// <summary>
        /// Backing delegate for RowSelected. It is checked for null before each call because no
        /// subscriber may be attached.
        /// </summary>
        private AccGridRowSelectedHandler rowSelectedHandler;
        private AccGridEnterHandler enterPressedHandler;
        /// <summary>
        /// Backing field for the private property قابل_انتخاب, starting as true.
        /// </summary>
        private bool Varقابل_انتخاب = true;
        /// <summary>
        /// Cached index of the first usable column, where -1 means not found yet. While it stays
        /// -1, FirstColumn searches again on every read. Once it is set, it is not recomputed when
        /// columns are later added, hidden or reordered.
        /// </summary>
        private int _FirstColumn = -1;
        public event AccGridRowSelectedHandler RowSelected
        {
            // Synchronized accessors lock on the grid instance while the delegate is combined or
            // removed, so concurrent subscribe and unsubscribe calls cannot overwrite each other's
            // result.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rowSelectedHandler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rowSelectedHandler -= value;
            }
        }

        public event AccGridEnterHandler EnterPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                enterPressedHandler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                enterPressedHandler -= value;
            }
        }

        public azDataGridView()
        {
            // The grid subscribes to its own KeyDown, so the export shortcuts work in every
            // instance without any wiring by the host form.
            KeyDown += dgvMain_KeyDown;
        }

        /// <summary>
        /// Counts bound rows whose "Selected" value is true. Rows with no bound item or no such
        /// column are skipped. A row whose cast fails, such as one holding DBNull, is also skipped.
        /// Rows holding true, false and DBNull give a count of 1.
        /// </summary>
        public int SelectedCount
        {
            get
            {
                int bCount = 0;
                foreach (DataGridViewRow Row in Rows)
                {
                    if (Row.DataBoundItem != null)
                    {
                        // The try is placed inside the loop, so one failing row is left out of the
                        // count and the scan goes on with the next row.
                        try
                        {
                            DataRowView DRV = ((DataRowView)Row.DataBoundItem);
                            if (DRV.Row.Table.Columns.Contains("Selected"))
                            {
                                if (((bool)(DRV)["Selected"]))
                                {
                                    bCount += 1;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                return bCount;
            }
        }

        /// <summary>
        /// Stops at the first ticked row. The single try surrounds the whole loop, so any
        /// exception, such as casting a DBNull value, makes the answer false even when a later row
        /// is ticked.
        /// </summary>
        public bool IsAnySelected
        {
            get
            {
                try
                {
                    foreach (DataGridViewRow Row in Rows)
                    {
                        if (Row.DataBoundItem != null)
                        {
                            DataRowView DRV = ((DataRowView)Row.DataBoundItem);
                            if (DRV.Row.Table.Columns.Contains("Selected"))
                            {
                                if (((bool)(DRV)["Selected"]))
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Mirrors IsAnySelected and returns true at the first bound row whose "Selected" value is
        /// false. DBNull values throw inside the try and make the result false.
        /// </summary>
        public bool IsAnyUnSelected
        {
            get
            {
                try
                {
                    foreach (DataGridViewRow Row in Rows)
                    {
                        if (Row.DataBoundItem != null)
                        {
                            DataRowView DRV = ((DataRowView)Row.DataBoundItem);
                            if (DRV.Row.Table.Columns.Contains("Selected"))
                            {
                                if (!((bool)(DRV)["Selected"]))
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Reads -1 when no cell is current. Setting an index inside 0..Rows.Count-1 moves to that
        /// row's FirstColumn cell. Setting any other value, including -1, clears the current cell.
        /// </summary>
        public int CurrentRowIndex
        {
            get
            {
                if (CurrentCell == null)
                {
                    return -1;
                }
                else
                {
                    return CurrentCell.RowIndex;
                }
            }
            set
            {
                if (value >= 0 && Rows.Count > value)
                {
                    CurrentCell = Rows[value].Cells[FirstColumn];
                }
                else
                {
                    CurrentCell = null;
                }
            }
        }

        [Description("آیا امکان انتخاب داده شود؟")]
        [Category("Appearance")]
        private bool قابل_انتخاب
        {
            get
            {
                return Varقابل_انتخاب;
            }
            set
            {
                Varقابل_انتخاب = value;
            }
        }
        /// <summary>
        /// The base grid paints first, so the header icon lands on top of the normal header cell.
        /// An empty clip rectangle means nothing is being repainted, so the icon draw is skipped.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (pe.ClipRectangle.Width == 0 || pe.ClipRectangle.Height == 0)
            {
                return;
            }
            DrawHeaderIcon(pe.Graphics);
        }

        /// <summary>
        /// The overloads without VisibleOnly pass true. The dialog-based overloads ask the user for
        /// the file name.
        /// </summary>
        public bool ExportXML(string TableName)
        {
            return ExportXML(TableName, true);
        }

        public bool ExportExcel(string TableName)
        {
            return ExportExcel(TableName, true);
        }

        public bool Export(string TableName)
        {
            return Export(TableName, true);
        }
        /// <summary>
        /// Shows a save dialog and hands the chosen path to the three-argument ExportXML. The
        /// result of that write is discarded, so true is returned after a cancel as well.
        /// </summary>
        public bool ExportXML(string TableName, bool VisibleOnly)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.InitialDirectory = Application.StartupPath;
            dlg.OverwritePrompt = true;
            dlg.CheckFileExists = false;
            dlg.CheckPathExists = true;
            dlg.RestoreDirectory = true;
            dlg.Title = "تعیین فايل براي ذخیره اطلاعات نمایش داده شده.";
            // Characters that Windows forbids in file names are replaced by spaces so the table
            // name can seed the suggested file name. For example, "Sales 1/2" becomes "Sales 1 2".
            TableName = TableName.Replace("/", " ").Replace(@"\", " ").Replace(":", " ").Replace("*", " ").Replace("?", " ").Replace(@"""", " ").Replace("<", " ").Replace(">", " ").Replace("|", " ");
            dlg.FileName = TableName + ".xml";
            dlg.DefaultExt = "xml";
            dlg.Filter = "XML files (*.xml)|*.xml";
            dlg.AddExtension = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.FileName.Length > 0)
                {
                    ExportXML(dlg.FileName, TableName, VisibleOnly);
                }
            }
            dlg.Dispose();

            return true;
        }




        public bool ExportExcel(string TableName, bool VisibleOnly)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.InitialDirectory = Application.StartupPath;
            dlg.OverwritePrompt = true;
            dlg.CheckFileExists = false;
            dlg.CheckPathExists = true;
            dlg.RestoreDirectory = true;
            dlg.Title = "تعیین فايل براي ذخیره اطلاعات نمایش داده شده.";
            // The cleaned name is also passed on and becomes the worksheet name set by the
            // file-based ExportExcel.
            TableName = TableName.Replace("/", " ").Replace(@"\", " ").Replace(":", " ").Replace("*", " ").Replace("?", " ").Replace(@"""", " ").Replace("<", " ").Replace(">", " ").Replace("|", " ");
            dlg.FileName = TableName + ".xls";
            dlg.DefaultExt = "XLS";
            dlg.Filter = "Excel files (*.XLS)|*.xls";
            dlg.AddExtension = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.FileName.Length > 0)
                {
                    ExportExcel(dlg.FileName, TableName, VisibleOnly);
                }
            }
            dlg.Dispose();

            return true;
        }

        /// <summary>
        /// Offers both formats in one dialog, with XLS chosen in advance. The filter left chosen in
        /// the dialog decides which writer runs, not the extension the user typed.
        /// </summary>
        public bool Export(string TableName, bool VisibleOnly)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.InitialDirectory = Application.StartupPath;
            dlg.OverwritePrompt = true;
            dlg.CheckFileExists = false;
            dlg.CheckPathExists = true;
            dlg.RestoreDirectory = true;
            dlg.Title = "تعیین فايل براي ذخیره اطلاعات نمایش داده شده.";
            TableName = TableName.Replace("/", " ").Replace(@"\", " ").Replace(":", " ").Replace("*", " ").Replace("?", " ").Replace(@"""", " ").Replace("<", " ").Replace(">", " ").Replace("|", " ");
            dlg.FileName = TableName + ".xls";
            dlg.DefaultExt = "XLS";
            dlg.Filter = "XML files (*.XML)|*.xml|Excel files (*.XLS)|*.xls";
            // FilterIndex is one-based, so 2 picks the second entry in Filter, which is XLS.
            dlg.FilterIndex = 2;
            dlg.AddExtension = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.FileName.Length > 0)
                {
                    // Index 1 is the XML entry. A name typed as "report.xml" while the XLS filter
                    // is still chosen is written by the spreadsheet exporter.
                    if (dlg.FilterIndex == 1)
                    {
                        ExportXML(dlg.FileName, TableName, VisibleOnly);
                    }
                    else
                    {
                        ExportExcel(dlg.FileName, TableName, VisibleOnly);
                    }
                }
            }
            dlg.Dispose();
            return true;
        }

        public bool ExportXML(string FileName, string TableName)
        {
            return ExportXML(FileName, TableName, true);
        }

        public bool ExportExcel(string FileName, string TableName)
        {
            return ExportExcel(FileName, TableName, true);
        }

        /// <summary>
        /// Passes SelectFields as true, so every export through this overload shows the
        /// column-picking dialog. In that branch VisibleOnly plays no part in which columns are
        /// taken.
        /// </summary>
        private DataTable CreateTableForExport(string Name, bool VisibleOnly)
        {
            return CreateTableForExport(Name, VisibleOnly, true);
        }

        /// <summary>
        /// Builds a detached DataTable named Name that holds the chosen columns and the rows to
        /// export. It returns null when no DataView can be found or the column dialog is cancelled.
        /// FieldsName maps each output column position to the source column name used to read
        /// values. bCount is both the number of output columns and the next free slot.
        /// </summary>
        private DataTable CreateTableForExport(string Name, bool VisibleOnly, bool SelectFields)
        {
            // Limits an export to 1000 columns. The field-selection branch shows a message and
            // stops adding columns once this array is full.
            string[] FieldsName = new string[1000];
            int bCount = 0;
            DataTable dTable = new DataTable(Name);
            DataView DV = GetDV();
            if (DV == null)
            {
                AzMsgBox.Show("امکان تولید فایل از این لیست وجود ندارد.");
                return null;
            }
            if (SelectFields == true)
            {
                // Fields is built as repeated entries of the form ";label:code:ordinal". Code 1
                // marks a visible grid column, code 2 a hidden grid column, and code 3 a table
                // column with no grid column whose header is longer than one character. For code 3
                // the raw column name is the label.
                string Fields = "";
                bool IsVisible = false;
                foreach (DataColumn DC in DV.Table.Columns)
                {
                    IsVisible = false;
                    foreach (DataGridViewColumn Col in Columns)
                    {
                        if (Col.DataPropertyName == DC.ColumnName)
                        {
                            // Only headers longer than one character after trimming count as a
                            // match. For a Price column at ordinal 2 shown under the visible
                            // header "Unit price", the entry is ";Unit price:1:2". A one-letter
                            // header falls through to code 3.
                            if (Col.HeaderText.Trim().Length > 1)
                            {
                                Fields += ";" + Col.HeaderText + (Col.Visible ? ":1:" : ":2:") + DC.Ordinal;
                                IsVisible = true;
                                break;
                            }
                        }
                    }
                    if (IsVisible == false)
                    {
                        Fields += ";" + DC.ColumnName + ":3:" + DC.Ordinal;
                    }
                }
                // The dialog receives the encoded list. After OK it is queried by the same table
                // ordinals, both for whether a column was ticked and for the name to give it.
                SelectFieldsForExport frmSelectFields = new SelectFieldsForExport(Fields);
                if (frmSelectFields.ShowDialog() == DialogResult.OK)
                {
                    foreach (DataColumn DC in DV.Table.Columns)
                    {
                        if (bCount >= FieldsName.Length)
                        {
                            AzMsgBox.Show("تعداد ستونهای قابل قبول حداکثر «" + FieldsName.Length + "» است.");
                            break;
                        }
                        if (frmSelectFields.IsSelected(DC.Ordinal))
                        {
                            try
                            {
                                dTable.Columns.Add(frmSelectFields.ColName(DC.Ordinal), DC.DataType);
                            }
                            catch (Exception ex)
                            {
                                // A duplicate column name makes Columns.Add throw, so the current
                                // column count is appended to keep the name unique. A second
                                // "Total" arriving when two columns already exist becomes
                                // "Total2".
                                dTable.Columns.Add(frmSelectFields.ColName(DC.Ordinal) + bCount, DC.DataType);
                            }
                            FieldsName[bCount++] = DC.ColumnName;
                        }
                    }
                }
                else
                {
                    return null;
                }
            }
            else
            {
                // Without field selection, the grid's own columns in collection order define the
                // output, either all of them or only the visible ones.
                foreach (DataGridViewColumn Col in Columns)
                {
                    if (!VisibleOnly || Col.Visible)
                    {
                        // Columns with blank headers and the "Selected" column are added with an
                        // empty name, which DataTable replaces with its default ColumnN naming.
                        if (Col.HeaderText.Trim().Length == 0 || Col.DataPropertyName == "Selected")
                        {
                            dTable.Columns.Add("", Col.ValueType);
                        }
                        else
                        {
                            try
                            {
                                dTable.Columns.Add(Col.HeaderText, Col.ValueType);
                            }
                            catch (Exception ex)
                            {
                                dTable.Columns.Add(Col.HeaderText + bCount, Col.ValueType);
                            }
                        }
                        // Values are later read by DataPropertyName, so each exported grid column
                        // is expected to be bound to a field of the view.
                        FieldsName[bCount++] = Col.DataPropertyName;
                    }
                }
            }
            // DataRowCollection.Add copies the array's values into a new row, so this one buffer
            // can be refilled for every row.
            object[] ItemArray = new object[bCount];
            // Rows are filtered by their tick only when some row is ticked and Shift alone is held
            // down at this moment. When Export is started with Ctrl+Shift+Alt still held,
            // ModifierKeys is not exactly Shift, so the filter still applies.
            bool AllSelected = ((ModifierKeys == Keys.Shift) || (!IsAnySelected));
            // Enumerating the DataView follows its current RowFilter and Sort, so the export
            // matches the rows and order the view exposes.
            foreach (DataRowView DRV in DV)
            {
                // The view's pending new row, such as one opened by AddNew, is left out of the
                // export.
                if (!DRV.IsNew)
                {
                    // When the table has no "Selected" column, every row passes this test.
                    if (AllSelected || (!DV.Table.Columns.Contains("Selected") || ((bool)DRV["Selected"])))
                    {
                        for (int i = 0; i < bCount; i++)
                        {
                            ItemArray[i] = DRV[FieldsName[i]];
                        }
                        dTable.Rows.Add(ItemArray);
                    }
                }
            }
            return dTable;
        }

        /// <summary>
        /// Finds the DataView behind DataSource: a DataView directly, a DataTable's DefaultView, a
        /// DataSet table named by DataMember, or any of these wrapped in a BindingSource. Types are
        /// compared with ==, so a class derived from DataTable or DataSet bound directly yields
        /// null.
        /// </summary>
        private DataView GetDV()
        {
            // The designer supplies no real data, so no view is returned there.
            if (DesignMode)
            {
                return null;
            }
            if (DataSource != null)
            {
                Type ObType = DataSource.GetType();
                if (ObType == typeof(DataView))
                {
                    return (System.Data.DataView)(DataSource);
                }
                else if (ObType == typeof(DataTable))
                {
                    return ((System.Data.DataTable)(DataSource)).DefaultView;
                }
                else if (ObType == typeof(DataSet))
                {
                    DataSet TmpDS = (System.Data.DataSet)DataSource;
                    // A DataSet bound without a DataMember has no single table to export, so the
                    // method falls through to null.
                    if (DataMember.Length > 0)
                    {
                        return TmpDS.Tables[(DataMember)].DefaultView;
                    }
                }
                else if (ObType == typeof(BindingSource))
                {
                    ObType = ((BindingSource)DataSource).DataSource.GetType();
                    if (ObType == typeof(DataView))
                    {
                        return ((DataView)(((BindingSource)DataSource).DataSource));
                    }
                    else if (ObType == typeof(DataTable))
                    {
                        return ((DataTable)(((BindingSource)DataSource).DataSource)).DefaultView;
                    }
                    else
                    {
                        DataSet TmpDS = null;
                        try
                        {
                            TmpDS = ((System.Data.DataSet)(((BindingSource)DataSource).DataSource));
                        }
                        catch (Exception ex)
                        {
                            TmpDS = ((System.Data.DataSet)(((BindingSource)DataSource).DataSource));
                        }
                        // The BindingSource's own DataMember is used before the grid's DataMember.
                        if (((BindingSource)DataSource).DataMember.Length > 0)
                        {
                            return TmpDS.Tables[(((BindingSource)DataSource).DataMember)].DefaultView;
                        }
                        else if (DataMember.Length > 0)
                        {
                            return TmpDS.Tables[(DataMember)].DefaultView;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Declared without override, so this hides the base grid's SelectAll. A call through a
        /// DataGridView reference still selects cells, while a call on this type ticks every bound
        /// row.
        /// </summary>
        public void SelectAll()
        {
            if (DesignMode)
            {
                return;
            }
            // Only the first row's table is checked for the column. A null DataBoundItem on row 0
            // makes the cast yield null and throw when Row is read.
            if (Rows.Count > 0 && ((DataRowView)Rows[0].DataBoundItem).Row.Table.Columns.Contains("Selected"))
            {
                // The progress window's Maximum equals the row count, and AddOne advances it once
                // per row, bound or not.
                ProgressWaitMessage WaitM = new ProgressWaitMessage("در حال انتخاب همه");
                WaitM.Minimum = 0;
                WaitM.Show();
                WaitM.Value = 0;
                WaitM.Maximum = Rows.Count;
                WaitM.Refresh();
                try
                {
                    foreach (DataGridViewRow Row in Rows)
                    {
                        WaitM.AddOne();
                        // After the field is written, EndEdit is called on the row view so that
                        // any edit the view holds open on that row is committed.
                        if (Row.DataBoundItem != null)
                        {
                            ((DataRowView)Row.DataBoundItem).Row["Selected"] = true;
                            ((DataRowView)Row.DataBoundItem).EndEdit();
                        }
                    }
                }
                catch (Exception ex)
                {
                }
                // Any exception in the loop ends it early. The window is still closed and the
                // header redrawn, reflecting whatever rows were changed before the exception.
                WaitM.Hide();
                WaitM.Dispose();
                DrawHeaderIcon();
                // Subscribers get null arguments here, only as a notice that the ticks changed in
                // bulk.
                if (rowSelectedHandler != null)
                    rowSelectedHandler(this, null);
            }

        }

        /// <summary>
        /// Skips columns that are hidden, zero-width or have blank headers. With a blank-headed
        /// "Selected" tick column at index 0 and a "Name" column at index 1, the result is 1, so
        /// navigation lands on data rather than on the checkbox.
        /// </summary>
        public int FirstColumn
        {
            get
            {
                if (_FirstColumn < 0)
                {
                    foreach (DataGridViewColumn Col in Columns)
                    {
                        if (Col.Width > 0 && Col.Visible
                            && Col.HeaderText.Trim().Length > 0)
                        {
                            _FirstColumn = Col.Index;
                            break;
                        }
                    }
                }
                return _FirstColumn;
            }
        }

        /// <summary>
        /// Moves the current cell to the first ticked row and returns its index, or -1 when no row
        /// is ticked.
        /// </summary>
        public int MoveFirstSelected()
        {
            foreach (DataGridViewRow Row in Rows)
            {
                if (Row.DataBoundItem != null)
                {
                    if (((DataRowView)Row.DataBoundItem).Row.Table.Columns.Contains("Selected"))
                    {
                        if (((bool)((DataRowView)Row.DataBoundItem).Row["Selected"]) == true)
                        {
                            CurrentCell = Row.Cells[FirstColumn];
                            return Row.Index;
                        }
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Scans from the last row back to row 0 and stops at the first ticked row found. It
        /// returns that row's index, or -1 if none is found.
        /// </summary>
        public int MoveLastSelected()
        {
            int i;
            for (i = Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow Row = Rows[i];
                if (Row.DataBoundItem != null)
                {
                    if (((DataRowView)Row.DataBoundItem).Row.Table.Columns.Contains("Selected"))
                    {
                        if (((bool)((DataRowView)Row.DataBoundItem).Row["Selected"]) == true)
                        {
                            CurrentCell = Row.Cells[FirstColumn];
                            return Row.Index;
                        }
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns -1 and leaves the current cell unchanged when no ticked row follows the current
        /// one.
        /// </summary>
        public int MoveNextSelected()
        {
            if (Rows.Count > 0)
            {
                int i;
                // The search starts after the current row, at the first row when there is no
                // current cell, and runs to the last row.
                for (i = CurrentRowIndex + 1; i < Rows.Count; i++)
                {
                    DataGridViewRow Row = Rows[i];
                    if (Row.DataBoundItem != null)
                    {
                        if (((DataRowView)Row.DataBoundItem).Row.Table.Columns.Contains("Selected"))
                        {
                            if (((bool)((DataRowView)Row.DataBoundItem).Row["Selected"]) == true)
                            {
                                CurrentCell = Row.Cells[FirstColumn];
                                return Row.Index;
                            }
                        }
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns -1 without moving when no ticked row lies above the current one.
        /// </summary>
        public int MovePrevSelected()
        {
            if (Rows.Count > 0)
            {
                int i;
                // The search starts before the current row. With no current cell nothing is
                // found.
                for (i = CurrentRowIndex - 1; i >= 0; i--)
                {
                    DataGridViewRow Row = Rows[i];
                    if (Row.DataBoundItem != null)
                    {
                        if (((DataRowView)Row.DataBoundItem).Row.Table.Columns.Contains("Selected"))
                        {
                            if (((bool)((DataRowView)Row.DataBoundItem).Row["Selected"]) == true)
                            {
                                CurrentCell = Row.Cells[FirstColumn];
                                return Row.Index;
                            }
                        }
                    }
                }
            }
            return -1;
        }
        /// <summary>
        /// Passing null as the Graphics makes DrawHeaderIcon create one from the control and
        /// dispose it afterwards. This is how the icon is redrawn outside a paint pass.
        /// </summary>
        protected void DrawHeaderIcon()
        {
            DrawHeaderIcon(null, false);
        }

        protected void DrawHeaderIcon(bool Over)
        {
            DrawHeaderIcon(null, Over);
        }

        protected void DrawHeaderIcon(Graphics gr)
        {
            DrawHeaderIcon(gr, false);
        }
        /// <summary>
        /// Draws only when the leftmost displayed column is bound to "Selected". The Over flag
        /// picks the hover variant of each icon.
        /// </summary>
        protected void DrawHeaderIcon(Graphics gr, bool Over)
        {
            if (FirstDisplayedCell != null && Rows.Count > 0 && Columns[FirstDisplayedCell.ColumnIndex].DataPropertyName == "Selected")
            {
                bool DisposeOfgr = false;
                if (gr == null)
                {
                    gr = CreateGraphics();
                    DisposeOfgr = true;
                }
                // Row index -1 addresses the column header cell. The last argument asks for the
                // full cell rectangle even when it is partly scrolled out of view.
                Rectangle CellBounds = GetCellDisplayRectangle(FirstDisplayedCell.ColumnIndex, -1, true);
                int iconSize = 16;
                if (CellBounds.Width > iconSize)
                {
                    // The rectangle is shrunk to at most 16 by 16 pixels and centred. A header 60
                    // pixels wide gives X += 22 and Width 16. A header 12 pixels high keeps its
                    // height.
                    CellBounds.X += (CellBounds.Width - iconSize) / 2;
                    CellBounds.Width = iconSize;
                }
                if (CellBounds.Height > iconSize)
                {
                    CellBounds.Y += (CellBounds.Height - iconSize) / 2;
                    CellBounds.Height = iconSize;
                }
                // Filling with white first erases the previous icon, so switching between states
                // or between hover and normal leaves no traces.
                gr.FillRectangle(Brushes.White, CellBounds);
                // Mixed ticked and unticked rows give the partial icon, no unticked rows give the
                // full icon, and otherwise the empty box is drawn. Each test scans every row, so a
                // redraw costs two passes over the grid.
                if (IsAnySelected && IsAnyUnSelected)
                {
                    if (Over)
                    {
                        gr.DrawIcon(Resources.azSomeOkOver2, CellBounds);
                    }
                    else
                    {
                        gr.DrawIcon(Resources.azSomeOk2, CellBounds);
                    }
                }
                else if (!IsAnyUnSelected)
                {
                    if (Over)
                    {
                        gr.DrawIcon(Resources.azOkOver, CellBounds);
                    }
                    else
                    {
                        gr.DrawIcon(Resources.azOk, CellBounds);
                    }
                }
                else
                {
                    if (Over)
                    {
                        gr.DrawIcon(Resources.azSelBoxOver, CellBounds);
                    }
                    else
                    {
                        gr.DrawIcon(Resources.azSelBox, CellBounds);
                    }
                }
                if (DisposeOfgr)
                {
                    gr.Dispose();
                }
            }
        }
        /// <summary>
        /// Unticks only the rows that are currently true. DBNull values are checked first so that
        /// the bool cast does not throw on them.
        /// </summary>
        public void UnSelectAll()
        {
            if (DesignMode)
            {
                return;
            }
            if (Rows.Count > 0 && ((DataRowView)Rows[0].DataBoundItem).Row.Table.Columns.Contains("Selected"))
            {
                ProgressWaitMessage WaitM = new ProgressWaitMessage("در حال عدم انتخاب همه");
                WaitM.Minimum = 0;
                WaitM.Show();
                WaitM.Value = 0;
                WaitM.Maximum = Rows.Count;
                WaitM.Refresh();
                try
                {
                    foreach (DataGridViewRow Row in Rows)
                    {
                        WaitM.AddOne();
                        if (Row.DataBoundItem != null && ((DataRowView)(Row.DataBoundItem)).Row["Selected"] != System.DBNull.Value && ((bool)((DataRowView)(Row.DataBoundItem)).Row["Selected"]) == true)
                        {
                            ((DataRowView)(Row.DataBoundItem)).Row["Selected"] = false;
                            // When the table has a BackColor column, it is reset to DBNull along
                            // with the untick.
                            if (((DataRowView)(Row.DataBoundItem)).Row.Table.Columns.Contains("BackColor"))
                                ((DataRowView)(Row.DataBoundItem)).Row["BackColor"] = System.DBNull.Value;
                            ((DataRowView)(Row.DataBoundItem)).EndEdit();
                        }
                    }
                }
                catch (Exception ex)
                {
                }
                WaitM.Hide();
                WaitM.Dispose();
                DrawHeaderIcon();
                if (rowSelectedHandler != null)
                    rowSelectedHandler(this, null);
            }
        }

        /// <summary>
        /// Flips every bound row. DBNull counts as unticked, so rows holding true, false and DBNull
        /// become false, true and true.
        /// </summary>
        public void ReverseSelected()
        {
            if (DesignMode)
            {
                return;
            }
            if (Rows.Count > 0 && ((DataRowView)Rows[0].DataBoundItem).Row.Table.Columns.Contains("Selected"))
            {
                ProgressWaitMessage WaitM = new ProgressWaitMessage("در حال معکوس‌سازی انتخاب‌ها");
                WaitM.Minimum = 0;
                WaitM.Show();
                WaitM.Value = 0;
                WaitM.Maximum = Rows.Count;
                WaitM.Refresh();
                try
                {
                    foreach (DataGridViewRow Row in Rows)
                    {
                        WaitM.AddOne();
                        if (Row.DataBoundItem != null)
                        {
                            if (((DataRowView)(Row.DataBoundItem)).Row["Selected"] != System.DBNull.Value && ((bool)((DataRowView)(Row.DataBoundItem)).Row["Selected"]) == true)
                            {
                                ((DataRowView)Row.DataBoundItem).Row["Selected"] = false;
                            }
                            else
                            {
                                ((DataRowView)Row.DataBoundItem).Row["Selected"] = true;
                            }
                            ((DataRowView)Row.DataBoundItem).EndEdit();
                        }
                    }
                }
                catch (Exception ex)
                {
                }
                WaitM.Hide();
                WaitM.Dispose();
                DrawHeaderIcon();
                if (rowSelectedHandler != null)
                    rowSelectedHandler(this, null);
            }
        }

        /// <summary>
        /// Writes the rows chosen through CreateTableForExport to FileName. It returns false when
        /// that table comes back null, for example after the column dialog is cancelled.
        /// </summary>
        public bool ExportXML(string FileName, string TableName, bool VisibleOnly)
        {
            DataTable dTable = CreateTableForExport("گزارش", VisibleOnly);
            if (dTable == null)
            {
                return false;
            }
            // The file is written as UTF-8 with indented elements.
            System.Xml.XmlTextWriter wrXML = new System.Xml.XmlTextWriter(FileName, System.Text.Encoding.UTF8);
            wrXML.Formatting = System.Xml.Formatting.Indented;
            // IgnoreSchema writes the rows without an inline schema. ImportXML therefore rebuilds
            // the column types from the grid's headers and value types when reading the file back.
            dTable.WriteXml(wrXML, XmlWriteMode.IgnoreSchema, false);
            wrXML.Close();
            dTable.Dispose();
            return true;
        }

        private string DotNetType2ExcelType(Type DotNetType, int Len)
        {
            if (Len == -1)
            {
                Len = 4000;
            }
            switch (DotNetType.Name)
            {
                case "String":
                    return "String";
                case "Long":
                case "Int64":
                    return "Long";
                case "Int16":
                case "Single":
                case "Byte":
                    return "Integer";
                case "Int32":
                    return "Integer";
                case "Decimal":
                    return "Decimal";
                case "Boolean":
                    return "String";
                default:
                    return "String";
            }
        }

        /// <summary>
        /// Configures a Spire.DataExport cell exporter and then saves the table from
        /// CreateTableForExport. It returns false only when that table is null, and true after any
        /// save attempt, including one that failed and showed a message.
        /// </summary>
        public bool ExportExcel(string FileName, string TableName, bool VisibleOnly)
        {
            Spire.DataExport.XLS.CellExport xls = new Spire.DataExport.XLS.CellExport();
            xls.ActionAfterExport = Spire.DataExport.Common.ActionType.OpenView;
            xls.AutoFitColWidth = true;
            // The fa-IR culture is applied to the format patterns below. "#,###,##0.00" shows
            // 1234.5 with a group separator and two decimals, and the Integer pattern shows
            // 1234567 with grouping and no decimals.
            xls.DataFormats.CultureName = "fa-IR";
            xls.DataFormats.Currency = "#,###,##0.00";
            xls.DataFormats.DateTime = "yyyy-M-d H:mm";
            xls.DataFormats.Float = "#,###,##0.00";
            xls.DataFormats.Integer = "#,###,##0";
            xls.DataFormats.Time = "H:mm";
            xls.SheetOptions.AggregateFormat.Font.Name = "B Koodak Bold";
            xls.SheetOptions.CustomDataFormat.Font.Name = "B Koodak Bold";
            // The sheet takes the table name, which the dialog-based overloads have already
            // stripped of forbidden file-name characters.
            xls.SheetName = TableName;
            xls.DataFormats.BooleanFalse = "خیر";
            xls.DataFormats.BooleanTrue = "بله";
            xls.SheetOptions.DefaultFont.Name = "Arial";
            xls.SheetOptions.FooterFormat.Font.Name = "B Titr";
            xls.SheetOptions.HeaderFormat.Font.Name = "B Titr";
            xls.SheetOptions.HyperlinkFormat.Font.Color = Spire.DataExport.XLS.CellColor.kDefaultColor;
            xls.SheetOptions.HyperlinkFormat.Font.Name = "B Trafic";
            xls.SheetOptions.HyperlinkFormat.Font.Underline = Spire.DataExport.XLS.XlsFontUnderline.kSingle;
            xls.SheetOptions.NoteFormat.Alignment.Horizontal = Spire.DataExport.XLS.HorizontalAlignment.kCenter;
            xls.SheetOptions.NoteFormat.Alignment.Vertical = Spire.DataExport.XLS.VerticalAlignment.kTop;
            xls.SheetOptions.NoteFormat.Font.Bold = true;
            xls.SheetOptions.NoteFormat.Font.Name = "Tahoma";
            xls.SheetOptions.NoteFormat.Font.Size = 8;
            xls.SheetOptions.TitlesFormat.Font.Bold = true;
            xls.SheetOptions.TitlesFormat.Font.Name = "B Titr";
            DataTable dTable = CreateTableForExport(TableName, VisibleOnly);
            if (dTable != null)
            {
                xls.FileName = FileName;
                xls.DataSource = Spire.DataExport.Common.ExportSource.DataTable;
                xls.DataTable = dTable;
                // The wait message covers only the save. Because both catch blocks absorb
                // exceptions, the Hide call that follows runs after either outcome.
                WaitMessage.Show("در حال ذخیره فایل اکسل", FileName);
                try
                {
                    xls.SaveToFile();
                }
                catch (System.IO.IOException ex)
                {
                    // IOException gets its own message, distinct from other failures, and the
                    // exception text is appended to it. Other exceptions get the general message
                    // in the next block.
                    AzMsgBox.Show("هنگام تولید فایل اکسل وضعیت پیش بینی نشده بوجود آمده است." + "\n\n" + "<RED>دقت نمایید تا فایل اکسل مورد نظر باز نباشد.</RED>" + "\n\n" + "متن پیغام اصلی:" + "\n" + ex.Message, "وضعیت پیش بینی نشده");
                }
                catch (Exception ex)
                {
                    AzMsgBox.Show("وضعیت پیش بینی نشده در تولید فایل اکسل" + "\n\n" + "متن پیغام اصلی:" + "\n" + ex.Message, "وضعیت پیش بینی نشده");
                }
                WaitMessage.Hide();

                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads rows from an XML file into a temporary table whose columns take the grid's header
        /// texts and value types. It then renames those columns to the bound property names and
        /// adds each row to the bound view. DataSource must itself be a DataView, because it is
        /// cast directly rather than resolved through GetDV.
        /// </summary>
        public bool ImportXML(string FileName)
        {
            System.Xml.XmlTextReader tr = new System.Xml.XmlTextReader(FileName);
            // With XmlResolver set to null, the reader does not fetch external resources, such as
            // DTDs or entities, that the file refers to.
            tr.XmlResolver = null;
            DataTable tmpTable = new DataTable("گزارش");
            foreach (DataGridViewColumn DGVCol in Columns)
            {
                tmpTable.Columns.Add(DGVCol.HeaderText, DGVCol.ValueType);
            }
            tmpTable.ReadXml(tr);
            DataView dv = ((DataView)(DataSource));
            foreach (DataColumn DCol in tmpTable.Columns)
            {
                foreach (DataGridViewColumn DGVCol in Columns)
                {
                    // Renames each temporary column from header text to its bound field. A "Unit
                    // price" header bound to Price turns the temporary column into Price, so the
                    // copy below can match it by name.
                    if (DCol.ColumnName == DGVCol.HeaderText)
                    {
                        DCol.ColumnName = DGVCol.DataPropertyName;
                    }
                }
            }
            foreach (DataRow DRow in tmpTable.Rows)
            {
                // Each imported row is added through the view as a new row and ended once filled.
                DataRowView DRView = dv.AddNew();
                // A value is copied only when a view column has both the same name and the same
                // data type. The first such match wins, and null values are skipped.
                for (int i = 0; i < tmpTable.Columns.Count; i++)
                {
                    if (!DRow.IsNull(i))
                    {
                        for (int j = 0; j < dv.Table.Columns.Count; j++)
                        {
                            if (dv.Table.Columns[j].DataType == tmpTable.Columns[i].DataType && dv.Table.Columns[j].ColumnName == tmpTable.Columns[i].ColumnName)
                            {
                                DRView[j] = DRow[i];
                                break;
                            }
                        }
                    }
                }
                // Columns still null that do not allow DBNull receive a default: an empty string
                // for String, the current time for DateTime, and 0 for any other type.
                for (int j = 0; j < dv.Table.Columns.Count; j++)
                {
                    //اگر داده‌ای وارد شده ندارد
                    if (DRView.Row.IsNull(j))
                    {
                        //و خالی نمی‌تواند باشد
                        if (!dv.Table.Columns[j].AllowDBNull)
                        {
                            //آنرا حالت اولیه می‌دهیم
                            if (dv.Table.Columns[j].DataType.Name == "String")
                            {
                                DRView[j] = "";
                            }
                            else if (dv.Table.Columns[j].DataType.Name == "Long" || dv.Table.Columns[j].DataType.Name == "Int" || dv.Table.Columns[j].DataType.Name == "Short")
                            {
                                DRView[j] = 0;
                            }
                            else if (dv.Table.Columns[j].DataType.Name == "DateTime")
                            {
                                DRView[j] = System.DateTime.Now;
                            }
                            else
                            {
                                DRView[j] = 0;
                            }
                        }
                    }
                }
                // EndEdit commits the row opened by AddNew into the table. Until then it is the
                // view's pending new row.
                DRView.EndEdit();
            }
            tmpTable.Dispose();
            return true;
        }

        /// <summary>
        /// Argument type for RowSelected, carrying a row and a boolean Action. The parameterless
        /// constructor gives a null row and false.
        /// </summary>
        public class AccGridRowSelectedEvent : EventArgs
        {
            // Member variables
            private DataRow eventRow;
            private bool eventAction;

            public AccGridRowSelectedEvent()
            {
                eventRow = null;
                eventAction = false;
            }

            public AccGridRowSelectedEvent(DataRow row, bool Action)
            {
                eventRow = row;
                eventAction = Action;
            }

            public DataRow Row
            {
                get
                {
                    return eventRow;
                }
            }

            public bool Action
            {
                get
                {
                    return eventAction;
                }
            }
        }

        private int backColorCol;
        private int foreColorCol;

        private bool ColorSearched;
        /// <summary>
        /// True when the pointer was inside the tick header on the previous move. Leaving that
        /// header then redraws the plain icon once, not on every move.
        /// </summary>
        private bool IsOverSellbox;

        /// <summary>
        /// Ctrl+Shift+Alt arrives here as a ShiftKey press when Shift is the last of the three keys
        /// pressed, and that press is marked handled. Ctrl+S also exports but leaves Handled false.
        /// In both cases the form's title seeds the file name.
        /// </summary>
        private void dgvMain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs ke)
        {
            if (DesignMode)
            {
                return;
            }
            switch (ke.KeyCode)
            {
                case Keys.ShiftKey:
                    if (ke.Modifiers == (Keys.Shift | Keys.Control | Keys.Alt))
                    {
                        Export(FindForm().Text);
                        ke.Handled = true;
                    }
                    break;
                case Keys.S:
                    if (ke.Modifiers == Keys.Control)
                    {
                        Export(FindForm().Text);
                    }
                    break;
            }
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            // A click on the "Selected" column header inverts every tick instead of running the
            // base handling, so the ColumnHeaderMouseClick event is not raised for that column.
            if (Columns.Count > 0 && e.ColumnIndex >= 0 
                && Columns[e.ColumnIndex].DataPropertyName == "Selected")
            {
                ReverseSelected();
            }
            else
            {
                base.OnColumnHeaderMouseClick(e);
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Hit-tests the pointer against the header rectangle of column 0 using strict
            // comparisons, so the border pixels count as outside. The hover icon is drawn
            // directly, so the next paint pass, which passes Over as false, replaces it with the
            // plain icon.
            if (FirstDisplayedCell != null && Rows.Count > 0 
                && Columns[FirstDisplayedCell.ColumnIndex].DataPropertyName == "Selected")
            {
                Rectangle rect = GetCellDisplayRectangle(0, -1, true);
                if (rect.Left < e.Location.X && rect.Right > e.Location.X && rect.Top < e.Location.Y && rect.Bottom > e.Location.Y)
                {
                    DrawHeaderIcon(true);
                    IsOverSellbox = true;
                }
                else if(IsOverSellbox==true)
                {
                    DrawHeaderIcon();
                    IsOverSellbox = false;
                }
            }
        }
    }
}
