using System;
using System.IO;
using System.Windows.Forms;
using DorraTia;
using Tools;

namespace ListHoghoogh
{
    public partial class ListDaryaftMahianeh : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// The payment request (درخواست وجه) of the open month. As miFormResideghi_Click, it
        /// takes the files beside the open list (its arrears M file, its bonus file and, for
        /// OpticalPad, the old-rules WO and MO files) with the parts ticked in
        /// SelectMonthlyListType, or the files ticked in MonthlyListSelectFile; the previous
        /// month's list of each salary list comes along, and all of it goes to
        /// ShowOrganMonthlyList.
        /// </summary>
        private void btnShowSummary_Click(object sender, EventArgs e)
        {
            System.Data.DataTable da = dsoMain.ListMahianeh.GetChanges();
            if (da != null && da.Rows.Count > 0)
            {
                AzMsgBox.Show("اطلاعات تغییر کرده است. لازم است ابتدا ذخیره نمایید.");
                return;
            }
            AllFileNames = "";
            // The folder keeps its case; the name is upper case.
            string Folder = lblFileName.Text.Substring(0, lblFileName.Text.LastIndexOfAny(new char[] { '/', '\\' }) + 1), Name = lblFileName.Text.Substring(Folder.Length).ToUpper();
            bool Old = Name.Length > 1 && Name[1] == 'O';
            if (Name.Length < 6 || !int.TryParse(Name.Substring(Old ? 2 : 1, 4), out SalMah))
                SalMah = 0;
            string MoawagheName = Name.Replace("W", "M").Replace("D", "M");
            if (MoawagheName == Name && AzMsgBox.Show("معمولاً درخواست وجه بر اساس فایل اصلی (حقوق) تهیه میشود." + "\n\n" + " این فایل معوقه است" + "\n\n" +
                "آیا میخواهید «تنها» برای فایل معوقه درخواست وجه تهیه شود؟", "دقت نمایید", MessageBoxButtons.YesNo, RightToLeft.Yes, false) != DialogResult.Yes)
                return;
            if (dsoMain.ListMahianeh.Count == 0 || SalMah <= 100)
            {
                AzMsgBox.Show("اطلاعاتی وجود ندارد");
                return;
            }
            dsMain.ListMahianehDataTable dt = new dsMain.ListMahianehDataTable(), dtMahPish = new dsMain.ListMahianehDataTable(),
                dtMoawegheh = new dsMain.ListMahianehDataTable(), dtOldFormat = null, dtOldMoawaghe = null, dtOldMahPish = null;
            // Bonus totals and counts of the Rasmi, Peymani and other staff, and the bonus tax.
            decimal[] Eydi = new decimal[6];
            int[] EydiCount = new int[3];
            SelectMonthlyListType f1 = new SelectMonthlyListType();
            f1.HoghooghEnabled = true;
            f1.MoawagheEnabled = false;
            f1.EydiEnabled = false;
            if (!IsCombined && MoawagheName != Name && Read(Folder + MoawagheName, dtMoawegheh) && dtMoawegheh.Count > 0)
                f1.MoawagheEnabled = true;
            string EydiName = "", Message = "";
            int FileSalMah = 0;
            if (Tools.Tools.CheckFileName(Name, 0, ref EydiName, ref FileSalMah, ref Message) && EydiName != Name && File.Exists(Folder + EydiName))
            {
                if (!ReadEydi(Folder + EydiName, true, Eydi, EydiCount))
                    return;
                f1.EydiEnabled = Eydi[0] + Eydi[1] + Eydi[2] > 0;
            }
            if (Tools.Shared.ItemNames.ItemType == Tools.Shared.ItemNames.ItemTypes.OpticalPad && !Old)
            {
                // Old-rules names keep only the last two digits of the list number: WO030501.TXT.
                string OldName = "O" + Name.Substring(1, 4) + Name.Substring(6);
                dtOldFormat = new dsMain.ListMahianehDataTable();
                Read(Folder + Name[0] + OldName, dtOldFormat);
                dtOldMahPish = new dsMain.ListMahianehDataTable();
                Read(Folder + Name[0] + PrevMonth(OldName), dtOldMahPish);
                dtOldMoawaghe = new dsMain.ListMahianehDataTable();
                if (Read(Folder + "M" + OldName, dtOldMoawaghe) && dtOldMoawaghe.Count > 0)
                    f1.MoawagheEnabled = true;
            }
            DialogResult dr = f1.ShowDialog();
            int RequestSalMah = SalMah;
            if (dr == DialogResult.OK)
            {
                // A part left unticked goes in empty.
                if (f1.HoghooghChecked)
                {
                    dt = dsoMain.ListMahianeh;
                    AddToFileNames(Name);
                    Read(Folder + PrevMonth(Name), dtMahPish);
                }
                else
                {
                    dtOldFormat?.Clear();
                    dtOldMahPish?.Clear();
                }
                if (!f1.MoawagheChecked)
                {
                    dtMoawegheh.Clear();
                    dtOldMoawaghe?.Clear();
                }
                if (!f1.EydiChecked)
                {
                    Array.Clear(Eydi, 0, Eydi.Length);
                    Array.Clear(EydiCount, 0, EydiCount.Length);
                }
            }
            else if (dr == DialogResult.Retry)
            {
                MonthlyListSelectFile f2 = new MonthlyListSelectFile();
                f2.SalMah = SalMah;
                f2.SourceFilePath = Folder;
                if (f2.ShowDialog() != DialogResult.OK)
                    return;
                AllFileNames = "";
                RequestSalMah = f2.SalMah;
                Folder = f2.SourceFilePath;
                if (!Folder.EndsWith("\\") && !Folder.EndsWith("/"))
                    Folder += Path.DirectorySeparatorChar;
                dtMoawegheh.Clear();
                dtOldFormat = new dsMain.ListMahianehDataTable();
                dtOldMoawaghe = new dsMain.ListMahianehDataTable();
                dtOldMahPish = new dsMain.ListMahianehDataTable();
                Array.Clear(Eydi, 0, Eydi.Length);
                Array.Clear(EydiCount, 0, EydiCount.Length);
                foreach (ListViewItem i in f2.lvFiles.CheckedItems)
                {
                    string f = i.Text;
                    WaitMessage.Show("در حال بازخوانی فایل " + f, "");
                    if (Tools.Tools.FileIsEydi(f))
                        ReadEydi(Folder + f, f2.Standard, Eydi, EydiCount);
                    else if (f.StartsWith("MO"))
                        Read(Folder + f, dtOldMoawaghe);
                    else if (f.StartsWith("M"))
                        Read(Folder + f, dtMoawegheh);
                    else if (f[1] == 'O')
                    {
                        Read(Folder + f, dtOldFormat);
                        Read(Folder + PrevMonth(f), dtOldMahPish);
                    }
                    else
                    {
                        Read(Folder + f, dt);
                        Read(Folder + PrevMonth(f), dtMahPish);
                    }
                    AddToFileNames(f);
                    WaitMessage.Hide();
                }
            }
            else
                return;
            dgMain.DataSource = null;
            try
            {
                ShowOrganMonthlyList frm = new ShowOrganMonthlyList(dt, dtMahPish, dtMoawegheh, dtOldFormat, dtOldMoawaghe, dtOldMahPish, RequestSalMah,
                    Eydi[0], Eydi[1], Eydi[2], Eydi[3], Eydi[4], Eydi[5], EydiCount[0], EydiCount[1], EydiCount[2], f1.SumIncome, AllFileNames);
                frm.Owner = this;
                frm.ShowDialog();
                frm.Dispose();
            }
            finally
            {
                dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
            }
        }

        /// <summary>
        /// Appends the list file to t when it exists; false when it does not or cannot be read.
        /// </summary>
        private bool Read(string FileName, dsMain.ListMahianehDataTable t)
        {
            return File.Exists(FileName) && Tools.Tools.DaryaftFile(FileName, t, true, Properties.Settings.Default.SumEqualCodeMelli);
        }

        /// <summary>
        /// Adds a bonus file's totals to Eydi (Rasmi, Peymani, the others, then their tax) and its
        /// counts to EydiCount, the groups other than Rasmi and Peymani going to the others.
        /// </summary>
        private bool ReadEydi(string FileName, bool Standard, decimal[] Eydi, int[] EydiCount)
        {
            decimal[] v = new decimal[18];
            int[] c = new int[9];
            if (!DaryaftFile(FileName, out v[0], out v[1], out v[2], out v[3], out v[4], out v[5], out v[6], out v[7], out v[8],
                out v[9], out v[10], out v[11], out v[12], out v[13], out v[14], out v[15], out v[16], out v[17],
                out c[0], out c[1], out c[2], out c[3], out c[4], out c[5], out c[6], out c[7], out c[8], Standard))
                return false;
            for (int i = 0; i < 9; i++)
            {
                Eydi[Math.Min(i, 2)] += v[i];
                Eydi[3 + Math.Min(i, 2)] += v[9 + i];
                EydiCount[Math.Min(i, 2)] += c[i];
            }
            return true;
        }

        /// <summary>
        /// The same list name one month earlier: W0301001.TXT gives W1212001.TXT.
        /// </summary>
        private static string PrevMonth(string Name)
        {
            int Start = Name[1] == 'O' ? 2 : 1, YYMM = int.Parse(Name.Substring(Start, 4));
            YYMM = YYMM % 100 > 1 ? YYMM - 1 : (YYMM / 100 > 0 ? YYMM / 100 - 1 : 99) * 100 + 12;
            return Name.Substring(0, Start) + YYMM.ToString("0000") + Name.Substring(Start + 4);
        }
    }
}
