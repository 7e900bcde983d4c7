using System;
using System.Data;
using System.Globalization;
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
    /// file into dsoMain.ListEydi, lets the user edit and delete rows and writes the file back.
    /// </summary>
    public partial class ListDaryaftEydi : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        private int SalMah;
        // Files of 11 fields carry no Maliat; such a file is written back with 11 fields.
        private bool HasMaliat = true;
        private string _CodeMelliToShow = "";

        public ListDaryaftEydi(string FileName, bool Load, string CodeMelliToShow)
        {
            InitializeComponent();
            _CodeMelliToShow = CodeMelliToShow ?? "";
            lblFileName.Text = FileName;
            if (Load)
                DaryaftFile(lblFileName.Text, dsoMain.ListEydi, out SalMah, out HasMaliat);
            dsoMain.ListEydi.AcceptChanges();
            dgcMaliat.Visible = HasMaliat;
            dgMain.DataSource = dsoMain.ListEydi.DefaultView;
            dsoMain.ListEydi.RowChanged += (s, e) => ShowTotals();
            dsoMain.ListEydi.RowDeleted += (s, e) => ShowTotals();
            ShowTotals();
        }

        private static string ShortName(string path)
        {
            string s = path.ToUpper().Replace("/", @"\");
            return s.Substring(s.LastIndexOf('\\') + 1);
        }

        /// <summary>
        /// Appends the rows of a bonus file to t. SalMah gets the two year digits after "WE1"
        /// (after "WOE1" for old-rules files), 0 when they are missing. Lines without a comma
        /// (the trailer) are skipped. Returns false, after a message, when the file cannot be read.
        /// </summary>
        public static bool DaryaftFile(string path, dsMain.ListEydiDataTable t, out int SalMah)
        {
            bool HasMaliat;
            return DaryaftFile(path, t, out SalMah, out HasMaliat);
        }

        private static bool DaryaftFile(string path, dsMain.ListEydiDataTable t, out int SalMah, out bool HasMaliat)
        {
            string n = ShortName(path);
            int.TryParse(n.Length > 5 ? n.Substring(n[1] == 'O' ? 4 : 3, 2) : "", out SalMah);
            HasMaliat = false;
            int line = 0, rows = 0;
            try
            {
                using (StreamReader sr = new StreamReader(path, Encoding.Unicode, true))
                {
                    string s;
                    while ((s = sr.ReadLine()) != null)
                    {
                        line++;
                        if (s.IndexOf(',') < 0) continue;
                        string[] f = s.Split(',');
                        int rouz;
                        decimal eydi, maliat = 0;
                        if (f.Length < 11 || !int.TryParse(f[3].Trim(), out rouz)
                            || !decimal.TryParse(f[4].Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out eydi)
                            || (f.Length > 11 && !decimal.TryParse(f[11].Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out maliat)))
                        {
                            AzMsgBox.Show("سطر " + line + " فایل " + n + " صحیح نیست.", "خطا در بازخوانی فایل");
                            return false;
                        }
                        HasMaliat |= f.Length > 11;
                        rows++;
                        t.AddListEydiRow(f[0].Trim(), f[1].Trim(), f[2].Trim(), rouz, eydi, "", f[5].Trim(), "", f[6].Trim(),
                            f[7].Trim(), "", f[8].Trim(), "", f[9].Trim(), f[10].Trim(), false, 0, 0, line, n, maliat);
                    }
                }
                // An empty file keeps the 12-field layout.
                if (rows == 0) HasMaliat = true;
                return true;
            }
            catch (Exception ex)
            {
                AzMsgBox.Show("امکان خواندن فایل " + path + " وجود ندارد." + "\n\n" + "اطلاعات فنی:" + "\n" + ex.Message, "خطا در بازخوانی فایل");
                return false;
            }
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
                foreach (dsMain.ListEydiRow r in dt.Select())
                    sw.WriteLine(Settings.Default.OrganCode + "," + r.CodeMelli + "," + r.CodePersonel + "," + r.EydiRouz + "," +
                        r.Eydi.ToString("0") + "," + r.Name + "," + r.Family + "," + r.ShomarehHesab + "," + r.BankTitle + "," +
                        r.ShobehTitle + "," + r.ShobehCode + (WithMaliat ? "," + r.Maliat.ToString("0") : ""));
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
                    sw.Write(Settings.Default.RegisterUser + 10);
                    sw.Write(Settings.Default.RegisterSerial * 2);
                    sw.Close();
                }
                catch (Exception) { }
            }
        }

        private void ShowTotals()
        {
            object e = dsoMain.ListEydi.Compute("Sum(Eydi)", ""), m = dsoMain.ListEydi.Compute("Sum(Maliat)", "");
            lblTotal.Text = "تعداد: " + dsoMain.ListEydi.Select().Length
                + "    جمع عیدی: " + (e is decimal ? (decimal)e : 0).ToString("N0")
                + (HasMaliat ? "    جمع مالیات: " + (m is decimal ? (decimal)m : 0).ToString("N0") : "");
        }

        private void ListDaryaftEydi_Load(object sender, EventArgs e)
        {
            if (_CodeMelliToShow.Trim().Length == 0) return;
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
            dgMain.EndEdit();
            BindingContext[dgMain.DataSource].EndCurrentEdit();
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.DefaultExt = "TXT";
            sfd.Filter = "Eydi Text Files(WE*.txt)|WE*.txt|Moavvageh Eydi Text Files(ME*.txt)|ME*.txt|All Files(*.txt)|*.txt";
            sfd.FilterIndex = ShortName(lblFileName.Text).StartsWith("M") ? 2 : 1;
            sfd.FileName = lblFileName.Text;
            sfd.Title = "تعیین فایل جهت ذخیره اطلاعات";
            if (sfd.ShowDialog() == DialogResult.OK && SaveFile(sfd.FileName, dsoMain.ListEydi, HasMaliat, false))
                lblFileName.Text = sfd.FileName;
            sfd.Dispose();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.CanEdit)
            {
                AzMsgBox.Show("شما امکان حذف اطلاعات را ندارید.", "توجه");
                return;
            }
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
            if (dsoMain.ListEydi.GetChanges() != null)
                if (AzMsgBox.Show("برخی از اطلاعات شما ذخیره نشده است." + "\n" +
                    "برای ذخیره باید کلید «ذخیره فایل متنی» را بزنید." + "\n\n" +
                    "آیا مطمئن هستید؟ بدون ذخیره خارج میشوید؟", "احتمال از دست دادن اطلاعات", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    e.Cancel = true;
        }
    }
}
