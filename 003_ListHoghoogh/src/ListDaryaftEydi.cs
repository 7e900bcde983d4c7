/*
 * Shows one bonus file in an editable grid and writes it back as a comma-separated UTF-16 text
 * file. The constructor fills dtEydi through DaryaftFile, reads the file once more to decide
 * HasMaliat, then accepts the loaded rows so that only later edits and deletes count as changes.
 * RowChanged and RowDeleted keep the totals line current. Save and Delete need Settings.CanEdit.
 * Save goes through SaveFile, which accepts the changes again, and FormClosing warns while any
 * change is left unsaved.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DorraTia;
using ListHoghoogh.Properties;
using Tools;

namespace ListHoghoogh
{
    /// <summary>
    /// Bonus (Eydi) list window: the bonus counterpart of ListDaryaftMahianeh. It reads one bonus
    /// file into dtEydi, lets the user edit and delete rows and writes the file back.
    /// </summary>
    public partial class ListDaryaftEydi : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        private int SalMah;
        // Files of 11 fields carry no Maliat; such a file is written back with 11 fields.
        private bool HasMaliat = true;
        private string _CodeMelliToShow = "";
        private dsMain.ListEydiDataTable dtEydi = new dsMain.ListEydiDataTable();

        public ListDaryaftEydi(string FileName, bool Load, string CodeMelliToShow)
        {
            InitializeComponent();
            _CodeMelliToShow = CodeMelliToShow ?? "";
            lblFileName.Text = FileName;
            // The field count of the first record tells whether the file carries Maliat.
            if (Load && DaryaftFile(FileName, dtEydi, out SalMah))
                foreach (string s in File.ReadLines(FileName, Tools.Tools.FileIsDos(FileName) ? Encoding.GetEncoding(28591) : Encoding.Unicode))
                    if (s.IndexOf(',') >= 0)
                    {
                        // The file is read again with code page 28591 when Tools.FileIsDos says
                        // so, else as UTF-16, and only up to the first line holding a comma. A
                        // line of 12 fields gives true and one of 11 gives false. When the file
                        // did not load, HasMaliat stays true.
                        HasMaliat = s.Split(',').Length > 11;
                        break;
                    }
            // Marks the loaded rows unchanged, so that GetChanges in FormClosing sees only what
            // the user does afterwards.
            dtEydi.AcceptChanges();
            dgcMaliat.Visible = HasMaliat;
            dgMain.DataSource = dtEydi.DefaultView;
            // The handlers are attached after loading, so the rows read in do not each redraw the
            // totals; the call below gives the first display.
            dtEydi.RowChanged += (s, e) => ShowTotals();
            dtEydi.RowDeleted += (s, e) => ShowTotals();
            ShowTotals();
        }

        private static string ShortName(string path)
        {
            string s = path.ToUpper().Replace("/", @"\");
            // Upper-cases the path and keeps what follows the last slash of either kind. For
            // example, "c:/data/we9901.txt" gives "WE9901.TXT", so the prefix tests work for
            // either case.
            return s.Substring(s.LastIndexOf('\\') + 1);
        }

        /// <summary>
        /// Appends the rows of a bonus file to t through Tools.DaryaftFile (UTF-16 W/M files and
        /// Iran System D files). SalMah gets the two year digits of the name. False, after a
        /// message, when the file cannot be read.
        /// </summary>
        public static bool DaryaftFile(string path, dsMain.ListEydiDataTable t, out int SalMah)
        {
            SalMah = 0;
            // An out parameter has to be assigned before it can be passed by ref, so SalMah starts
            // at 0; the MaxEydi setting goes along to Tools.DaryaftFile.
            return Tools.Tools.DaryaftFile(path, t, ref SalMah, Settings.Default.MaxEydi);
        }

        /// <summary>
        /// Writes the live rows of dt in the bonus layout (12 fields, or 11 without Maliat),
        /// followed by the same trailer as ListDaryaftMahianeh.SaveFile.
        /// </summary>
        public static bool SaveFile(string FileName, dsMain.ListEydiDataTable dt, bool WithMaliat, bool NoMsg)
        {
            StreamWriter sw = new StreamWriter(FileName, false, Encoding.Unicode);
            sw.NewLine = "\r\n";
            try
            {
                // Select() with no arguments skips rows marked deleted, so removed people are not
                // written. Amounts are written as whole numbers; for example, 1500000.4 is written
                // as 1500000.
                foreach (dsMain.ListEydiRow r in dt.Select())
                    sw.WriteLine(Settings.Default.OrganCode + "," + r.CodeMelli + "," + r.CodePersonel + "," + r.EydiRouz + "," +
                        r.Eydi.ToString("0") + "," + r.Name + "," + r.Family + "," + r.ShomarehHesab + "," + r.BankTitle + "," +
                        r.ShobehTitle + "," + r.ShobehCode + (WithMaliat ? "," + r.Maliat.ToString("0") : ""));
                // The change marks are cleared only after every row is written, which stops the
                // closing warning.
                dt.AcceptChanges();
                if (!NoMsg)
                    AzMsgBox.Show("ذخیره اطلاعات با موفقیت پایان یافت.");
                return true;
            }
            catch (Exception ex)
            {
                AzMsgBox.Show("خطا در ابجاد فایل." + "\n\n" + "اطلاعات فنی:" + "\n" + ex.Message, "خطای پیش بینی نشده");
                return false;
            }
            finally
            {
                try
                {
                    // The trailer is written in finally, after success and failure alike. It uses
                    // Write rather than WriteLine, so it follows the last record's line break and
                    // ends with none of its own.
                    sw.Write(Settings.Default.RegisterUser + 10);
                    sw.Write(Settings.Default.RegisterSerial * 2);
                    sw.Close();
                }
                catch (Exception) { }
            }
        }

        private void ShowTotals()
        {
            // A sum over no rows gives DBNull, which the is-decimal tests below turn into 0.
            object e = dtEydi.Compute("Sum(Eydi)", ""), m = dtEydi.Compute("Sum(Maliat)", "");
            lblTotal.Text = "تعداد: " + dtEydi.Select().Length
                + "    جمع عیدی: " + (e is decimal ? (decimal)e : 0).ToString("N0")
                + (HasMaliat ? "    جمع مالیات: " + (m is decimal ? (decimal)m : 0).ToString("N0") : "");
        }

        private void ListDaryaftEydi_Load(object sender, EventArgs e)
        {
            if (_CodeMelliToShow.Trim().Length == 0) return;
            // Compares each bound row's CodeMelli with the trimmed code and makes the first match
            // current, which scrolls the grid to it.
            foreach (DataGridViewRow gr in dgMain.Rows)
                if (((dsMain.ListEydiRow)((DataRowView)gr.DataBoundItem).Row).CodeMelli == _CodeMelliToShow.Trim())
                {
                    dgMain.CurrentCell = gr.Cells[dgcCodeMelli.Index];
                    break;
                }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.CanEdit)
            {
                AzMsgBox.Show("شما امکان ذخیره اطلاعات را ندارید.", "توجه");
                return;
            }
            // Commits any cell still being edited into its row before the table is written.
            dgMain.EndEdit();
            BindingContext[dgMain.DataSource].EndCurrentEdit();
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.DefaultExt = "TXT";
            sfd.Filter = "Eydi Text Files(WE*.txt)|WE*.txt|Moavvageh Eydi Text Files(ME*.txt)|ME*.txt|All Files(*.txt)|*.txt";
            // ShortName upper-cases the name, so a name like "me01.txt" also opens with the
            // ME*.txt filter (index 2).
            sfd.FilterIndex = ShortName(lblFileName.Text).StartsWith("M") ? 2 : 1;
            sfd.FileName = lblFileName.Text;
            sfd.Title = "تعیین فایل جهت ذخیره اطلاعات";
            // The file is written as UTF-16, so a DOS name (D...) is refused.
            while (sfd.ShowDialog() == DialogResult.OK)
            {
                // A name starting with D shows the message and reopens the dialog. Any other name
                // is written once, and the label takes the new name only if the write succeeded;
                // Cancel ends the loop.
                if (ShortName(sfd.FileName).StartsWith("D"))
                    AzMsgBox.Show("فایلی که ذخیره میکنید، تحت ویندوز است، لذا نباید با «D» شروع شود.", "انتخاب اشتباه نام فایل");
                else
                {
                    if (SaveFile(sfd.FileName, dtEydi, HasMaliat, false))
                        lblFileName.Text = sfd.FileName;
                    break;
                }
            }
            sfd.Dispose();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.CanEdit)
            {
                AzMsgBox.Show("شما امکان حذف اطلاعات را ندارید.", "توجه");
                return;
            }
            // Only a bound current row can be deleted. Delete marks it and RowDeleted refreshes
            // the totals; the row leaves the file only at the next save.
            if (dgMain.CurrentRow == null)
            {
                AzMsgBox.Show("برای حذف ابتدا شخص مورد نظر را انتخاب نمایید.", "حذف اطلاعات");
                return;
            }
            if (AzMsgBox.Show("آیا میخواهید شخص انتخاب شده حذف شوند؟" + "\n\n" + "آیا مطمئن هستید؟",
                "حذف اطلاعات", MessageBoxButtons.YesNo) == DialogResult.Yes)
                ((DataRowView)dgMain.CurrentRow.DataBoundItem).Row.Delete();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ListDaryaftEydi_FormClosing(object sender, FormClosingEventArgs e)
        {
            dgMain.EndEdit();
            BindingContext[dgMain.DataSource].EndCurrentEdit();
            // GetChanges is null only when nothing was added, changed or deleted since the last
            // AcceptChanges. Any answer but Yes keeps the window open.
            if (dtEydi.GetChanges() != null)
                if (AzMsgBox.Show("برخی از اطلاعات شما ذخیره نشده است." + "\n" +
                    "برای ذخیره باید کلید «ذخیره فایل متنی» را بزنید." + "\n\n" +
                    "آیا مطمئن هستید؟ بدون ذخیره خارج میشوید؟", "احتمال از دست دادن اطلاعات", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    e.Cancel = true;
        }
    }
}
