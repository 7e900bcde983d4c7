/*
 * Loads a monthly list into the typed table dsoMain.ListMahianeh, shows it in dgMain through the
 * table's DefaultView, and lets the user narrow, reshape and print that view.
 * InitListDaryaftMahianeh labels the columns from Shared.ItemNames and, when asked, reads the file
 * and sets SalMah, the year-month that Print later turns into a title. ShowDialog(ds, IsCombined)
 * places the table in dsoMain before the load handler binds the grid to it. SetFilter writes
 * RowFilter and CheckZeroColumns toggles column visibility on that same bound view, and
 * HideEmptyCols runs after the headers are set and again after CheckZeroColumns applies its flags,
 * so blank-headed columns stay hidden. DaryaftFile stands apart: it reads another file into a
 * scratch table and returns per-group totals through out parameters.
 */
namespace ListHoghoogh
{
    using DorraTia;
    using ComponentFactory.Krypton.Toolkit;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Tools;

    public partial class ListDaryaftMahianeh : KryptonForm
    {
        // Methods
        private void InitListDaryaftMahianeh(string FileName, bool Load = false)
        {
            // Sets up the form for one list file. InitializeComponent has to come first, since
            // every control touched below is created there. The method then labels the columns,
            // builds the display name in lblFileName, and takes one of two paths: with Load true
            // it reads the file into dsoMain.ListMahianeh and gets SalMah from that read; with
            // Load false it keeps whatever table dsoMain already holds and parses SalMah out of
            // the name.
            InitializeComponent();
            // The grid is bound to the list's view below, so the designer's binding to the DataSet
            // member is cleared first (Mono does not drop a member that the new source lacks).
            dgMain.DataSource = null;
            dgMain.DataMember = "";
            btnSave60.Visible = false;
            miSave60.Visible = false;
            // Each header comes from Shared.ItemNames by a fixed index, so the text a user sees is
            // whatever that list holds at that position. The indices rise from 14 in column order.
            // A header that comes back blank makes its column disappear once HideEmptyCols runs
            // below.
            MabnadataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(14);
            SanavatidataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(15);
            FogShoghldataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x10);
            TafavotTatbigdataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x11);
            TafavotHamtarazidataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x12);
            SakhtiMohitdataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x13);
            foghBadiAboHavaDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(20);
            foghTashilatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x15);
            foghMahalKhedmatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x16);
            NobatKaridataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x17);
            foghVijehDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x18);
            haghBarjesteghiDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x19);
            KomakAyelehdataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x1a);
            KomakOladdataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x1b);
            FoghJazbdataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x1c);
            TafavotHadaghaldataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x1d);
            FoghTadildataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x1e);
            haghMasoliatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x1f);
            foghMahroomDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x20);
            FoghMakhsosdataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x21);
            foghKharejDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x22);
            haghMatabDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x23);
            haghNavarMarziDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x24);
            tafavotGhorohDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x25);
            haghAshaehDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x26);
            foghKhasDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x27);
            foghSarparastiDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(40);
            foghModiriatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x29);
            foghIsarghariDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x2a);
            BazDolatdataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x2b);
            bimeTaminDolatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x2c);
            bimeDarmaniDolatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x2d);
            BazDolatKeshavarzidataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x2e);
            sayerPardakhtiDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x2f);
            maliatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x30);
            bazKarmandDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x31);
            bimeTaminKarmandDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(50);
            bimeDarmaniKarmandDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x33);
            bazKarmandKeshavarziDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x34);
            mahAvvalVaSayerDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x35);
            sayerKosorDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x36);
            // The numbering resumes at 0x43 here, so indices 0x37 to 0x42 are not used by any
            // column in this method.
            BarghastSetad.HeaderText = Shared.ItemNames.Item(0x43);
            VaziatShaghel.HeaderText = Shared.ItemNames.Item(0x44);
            KasreKar.HeaderText = Shared.ItemNames.Item(0x45);
            dgcFatherName.HeaderText = Shared.ItemNames.Item(0x46);
            HesabBonKartDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x47);
            HesabPasandazDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x48);
            HesabBimeTakmDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x49);
            ShomarehTaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x4a);
            NameKarghahTaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x4b);
            ShomKarghahTaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x4c);
            NameShobeTaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x4d);
            CodeShobeTaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x4e);
            Balaye30SalDataGridViewCheckBoxColumn.HeaderText = Shared.ItemNames.Item(0x4f);
            BanuyeNimeDataGridViewCheckBoxColumn.HeaderText = Shared.ItemNames.Item(80);
            NoeMaliat.HeaderText = Shared.ItemNames.Item(0x51);
            PasandazDastghah.HeaderText = Shared.ItemNames.Item(0x52);
            TedadBimehAsliTaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x53);
            TedadbimeTab1TaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x54);
            TedadbimeTab2TaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x55);
            TedadbimeTab3TaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x56);
            TedadbimeTakmiliTaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x57);
            SaatEzafeKarTaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x58);
            RouzKarkardTaminDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x59);
            BonKardMablaghDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(90);
            HoghooghSaraneDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x5b);
            HoghooghKosorBazDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x5c);
            BimehAsli1KarmandDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x5d);
            BimehTabi2KarmandDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x5e);
            BimehTabi3KarmandDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x5f);
            BimehAsli1DastghahDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x60);
            BimehAsli1DolatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x61);
            BimehMoavEnferadiKarmandDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x62);
            BimehMoavEnferadiDastghahDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x63);
            BimehMoavEnferadiDolatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(100);
            BimehBedehiGhablKarmandDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x65);
            BimehBedehiGhablDastghahDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x66);
            BimehBedehiGhablDolatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x67);
            KomakGazaDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x68);
            KomakServiceDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x69);
            BimehTakmiliKarmandDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x6a);
            EzafeKar1SaatDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x6b);
            MizanGestDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x6c);
            MaliatSayerDataGridViewTextBoxColumn.HeaderText = Shared.ItemNames.Item(0x6d);
            // Runs after every header is assigned, because it judges columns by their header text;
            // running it earlier would test the designer's texts instead of the ones set above.
            HideEmptyCols();
            // The name is upper-cased and passed to Tools.DaryaftFile that way; the folder keeps
            // its case, for file systems that tell case apart, and its separators are backslashes
            // as the other jobs expect.
            int iName = FileName.LastIndexOfAny(new char[] { '/', '\\' }) + 1;
            lblFileName.Text = FileName.Substring(0, iName).Replace("/", "\\") + FileName.Substring(iName).ToUpper();
            // Replacing '/' with '\' keeps the folder part the same length, so iName still points
            // at the start of the name inside lblFileName.Text. That matters on the Load false
            // path: four characters are taken starting one past iName, so "M0205.TXT" yields
            // "0205", which parses to 205; if the parse fails, int.TryParse leaves SalMah at 0.
            if (Load)
            {
                // While DataSource is null, rows added to the table during the read do not reach
                // the grid; the grid is bound again after the read.
                dgMain.DataSource = null;
                WaitMessage.Show(this, "در حال بازسازی لیست...", "");
                // An OrganCode setting of "000000" only adds a notice box here; the read that
                // follows is called the same way either way.
                if (Properties.Settings.Default.OrganCode == "000000")
                {
                    AzMsgBox.Show("با توجه به اینکه شما هنوز این نرم افزار را خریداری ننموده\u200Cاید،\nفقط 10 سطر اول فایلها کنترل خواهند گردید.", "نسخه آزمایشی");
                }
                // Tools.DaryaftFile fills dsoMain.ListMahianeh from the path shown in the label
                // and writes SalMah through ref. The last argument passes the SumEqualCodeMelli
                // setting along. The OrganCode stamp below runs only when the call returns true.
                if (global::Tools.Tools.DaryaftFile(lblFileName.Text, dsoMain.ListMahianeh, ref SalMah, Properties.Settings.Default.SumEqualCodeMelli))
                {
                    // Every row is given the OrganCode from settings, replacing whatever the read
                    // put there, so all rows of the list carry the current setting.
                    using (IEnumerator<dsMain.ListMahianehRow> enumerator = dsoMain.ListMahianeh.Cast<dsMain.ListMahianehRow>().GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            enumerator.Current.OrganCode = Properties.Settings.Default.OrganCode;
                        }
                    }
                }
                // The grid is bound to DefaultView, not to the table itself, because SetFilter
                // narrows rows by writing that view's RowFilter; a grid bound anywhere else would
                // not follow the filter.
                dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
            }
            else
                // A list handed in by the caller (a combined month) takes its year-month from the
                // name, as a loaded one does.
                int.TryParse(lblFileName.Text.Substring(iName + 1, 4), out SalMah);
            // Both paths end here; on the load path the wait message is closed only after the grid
            // is bound again.
            WaitMessage.Hide();
        }

        /// <summary>
        /// Stores the dataset and the combined flag and then opens the form modally. The load
        /// handler reads dsoMain.ListMahianeh straight away, so this overload, or an earlier
        /// assignment of dsoMain, has to come before the form is shown.
        /// </summary>
        public DialogResult ShowDialog(dsMain ds, bool IsCombined)
        {
            dsoMain = ds;
            this.IsCombined = IsCombined;
            return ShowDialog();
        }

        /// <summary>
        /// Prepares the form when it loads: each limit box is enabled only while its menu item is
        /// checked, the boxes take their values from settings, and the grid is bound to the table's
        /// view.
        /// </summary>
        private void ShowDaryaftMahianeh_Load(object sender, EventArgs e)
        {
            txtMaxValues.Enabled = miMaxValues.Checked;
            txtMaxHoghoogh.Enabled = miMaxHoghoogh.Checked;
            txtMaxSayer.Enabled = miMaxSayer.Checked;
            txtMaxSayer.Text = Properties.Settings.Default.MaxSayerValue.ToString();
            txtMaxHoghoogh.Text = Properties.Settings.Default.MaxHoghoogh.ToString();
            txtMaxValues.Text = Properties.Settings.Default.MaxValues.ToString();
            WaitMessage.Show(this, "در حال بازسازی لیست...", "");
            SumUpto(null);
            // AcceptChanges marks every row Unchanged before the grid is bound. Any change made
            // afterwards then shows up in RowState and GetChanges as a change made on this form,
            // not as part of the load.
            dsoMain.ListMahianeh.AcceptChanges();
            dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
            // The count comes from the view, so it reflects any RowFilter the view already has;
            // with 25 visible rows the text reads "1 از 25".
            miLoc.Text = "1 از " + dsoMain.ListMahianeh.DefaultView.Count;
            // A code that is blank or only spaces is ignored. Otherwise it is written to txtSearch
            // and the search button is clicked in code, so the list opens on the same filter a
            // user would get by typing the code and pressing the button.
            if (_CodeMelliToShow.Trim().Length > 0)
            {
                txtSearch.Text = _CodeMelliToShow;
                btnSearch.PerformClick();
            }
            WaitMessage.Hide();
        }

        /// <summary>
        /// Reads one file into a scratch table and sums its Mabna values and row counts per group,
        /// returning them through the out parameters; dsoMain is not touched. It returns false when
        /// FileIsEydi rejects the short name, when the two-digit field in the name is not numeric,
        /// or when the file does not exist.
        /// </summary>
        private bool DaryaftFile(string FileName, out decimal EydiRasmi, out decimal EydiPeymani, out decimal EydiSayer, out decimal EydiGhazi, out decimal EydiGHarardad, out decimal EydiKaramoz, out decimal EydiKar, out decimal EydiKarghar, out decimal EydiSarbaz, out decimal MaliatEydiRasmi, out decimal MaliatEydiPeymani, out decimal MaliatEydiSayer, out decimal MaliatEydiGhazi, out decimal MaliatEydiGHarardad, out decimal MaliatEydiKaramoz, out decimal MaliatEydiKar, out decimal MaliatEydiKarghar, out decimal MaliatEydiSarbaz, out int RasmiCount, out int PeymaniCount, out int SayerCount, out int GHaziCount, out int GHarardadCount, out int KaramozCount, out int KarCount, out int KargharCount, out int SarbazCount, bool StandardEydi)
        {
            int PishShomareh;
            // C# requires every out parameter to be set before any return, so all of them are
            // zeroed here. Callers therefore see zero totals and counts whenever the method
            // returns false early.
            EydiRasmi = 0M;
            EydiPeymani = 0M;
            EydiSayer = 0M;
            EydiGhazi = 0M;
            EydiGHarardad = 0M;
            EydiKaramoz = 0M;
            EydiKar = 0M;
            EydiKarghar = 0M;
            EydiSarbaz = 0M;
            MaliatEydiRasmi = 0M;
            MaliatEydiPeymani = 0M;
            MaliatEydiSayer = 0M;
            MaliatEydiGhazi = 0M;
            MaliatEydiGHarardad = 0M;
            MaliatEydiKaramoz = 0M;
            MaliatEydiKar = 0M;
            MaliatEydiKarghar = 0M;
            MaliatEydiSarbaz = 0M;
            RasmiCount = 0;
            PeymaniCount = 0;
            SayerCount = 0;
            GHaziCount = 0;
            GHarardadCount = 0;
            KaramozCount = 0;
            KarCount = 0;
            KargharCount = 0;
            SarbazCount = 0;
            // The short name is the upper-cased part after the last separator, with '/' turned
            // into '\' first so that one search finds both kinds. For "c:/in/ab1234.txt" the path
            // becomes "C:\IN\AB1234.TXT", the last backslash is at 5, and the short name is
            // "AB1234.TXT".
            string shortName = FileName.ToUpper().Replace("/", @"\");
            int slashIndex = shortName.LastIndexOf(@"\");
            // With no separator LastIndexOf gives -1, and the whole upper-cased name is kept.
            if (0 <= slashIndex)
            {
                shortName = shortName.Substring(slashIndex + 1);
            }
            // fileKind chooses the group in the switch below; at 0 it falls to the default branch.
            int fileKind = 0;
            global::Tools.Tools.FileIsDos(shortName);
            // Only names that FileIsEydi accepts go further; any other name returns false with all
            // totals at zero.
            bool isEydi = global::Tools.Tools.FileIsEydi(shortName);
            if (!isEydi)
            {
                return false;
            }
            // Two digits are read from the short name, starting at index 4 when the second
            // character is 'O' and at index 3 otherwise. "AO1203.TXT" gives "03" and "AB1234.TXT"
            // gives "23". A pair that is not a number shows a message and returns false.
            if (!int.TryParse(shortName.Substring((shortName.Substring(1, 1) == "O") ? 4 : 3, 2), out PishShomareh))
            {
                AzMsgBox.Show("نام فایل صحیح نیست");
                return false;
            }
            // A path that does not exist returns false without reading anything.
            if (File.Exists(FileName))
            {
                // The rows go into a new table of the same typed shape, so the list shown on the
                // form is left as it is.
                dsMain.ListMahianehDataTable dt = new dsMain.ListMahianehDataTable();
                global::Tools.Tools.DaryaftFile(FileName, dt, true, false);
                bool result = true;
                try
                {
                    // The wait message names the file being processed while the rows are summed.
                    WaitMessage.Show("در حال پردازش \n\n" + FileName, "توجه");
                    foreach (dsMain.ListMahianehRow current in dt)
                    {
                        // Each pair of fileKind values shares one group: 1 and 6, 2 and 7, 3 and
                        // 8, 4 and 9, 10 and 11, 12 and 13. In every group the row's Mabna is
                        // added to the group total and the group's count goes up by one.
                        switch (fileKind)
                        {
                            case 1:
                            case 6:
                                EydiGhazi += current.Mabna;
                                MaliatEydiGhazi += 0M;
                                GHaziCount++;
                                break;

                            case 2:
                            case 7:
                                EydiGHarardad += current.Mabna;
                                MaliatEydiGHarardad += 0M;
                                GHarardadCount++;
                                break;

                            case 3:
                            case 8:
                                EydiKaramoz += current.Mabna;
                                MaliatEydiKaramoz += 0M;
                                KaramozCount++;
                                break;

                            case 4:
                            case 9:
                                EydiKar += current.Mabna;
                                MaliatEydiKar += 0M;
                                KarCount++;
                                break;

                            case 10:
                            case 11:
                                EydiKarghar += current.Mabna;
                                MaliatEydiKarghar += 0M;
                                KargharCount++;
                                break;

                            case 12:
                            case 13:
                                EydiSarbaz += current.Mabna;
                                MaliatEydiSarbaz += 0M;
                                SarbazCount++;
                                break;

                            default:
                                // Without a matching fileKind, the row's NoeEstekhdam decides: 5
                                // goes to the Rasmi group, 6 to the Peymani group and any other
                                // value to the Sayer group. Here continue and break end the row
                                // the same way, since nothing follows the switch in the loop. For
                                // rows with NoeEstekhdam 5, 5 and 7 and Mabna 100, 200 and 50,
                                // EydiRasmi is 300 with RasmiCount 2, and EydiSayer is 50 with
                                // SayerCount 1.
                                if (current.NoeEstekhdam == 5)
                                {
                                    EydiRasmi += current.Mabna;
                                    MaliatEydiRasmi += 0M;
                                    RasmiCount++;
                                    continue;
                                }
                                if (current.NoeEstekhdam == 6)
                                {
                                    EydiPeymani += current.Mabna;
                                    MaliatEydiPeymani += 0M;
                                    PeymaniCount++;
                                    continue;
                                }
                                EydiSayer += current.Mabna;
                                MaliatEydiSayer += 0M;
                                SayerCount++;
                                break;
                        }
                    }
                    WaitMessage.Hide();
                }
                catch (Exception ex)
                {
                    // The exception's message is shown appended to a fixed notice.
                    AzMsgBox.Show("وضعیت پیش بینی نشده بوجود آمده است." + "\nلطفاً به پشتیبانی برنامه اطلاع دهید." + "\nاطلاعات فنی:" + ex.Message, "توجه");
                }
                return result;
            }
            return false;
        }

        public void Print(dsMain.ListMahianehDataTable dt)
        {
            // The report prints the given table, with its current RowFilter not applied here.
            // SalMah is read as YYMM: the year is SalMah / 100 and the month is SalMah % 100. A
            // two-digit year below 70 is given the prefix "14", otherwise "13". For example, 205
            // gives month 5 and year 1402, while 9912 gives month 12 and year 1399.
            PrintDaryaftMahianeh printForm = new PrintDaryaftMahianeh(dt, "لیست حقوق پرسنل «" + Properties.Settings.Default.OrganName + "» در " + PersianDate.MonthName(SalMah % 100) + " ماه " + ((SalMah / 100 < 70) ? "14" : "13") + (SalMah / 100).ToString("00"))
            {
                // Owner ties the print dialog to this form, so the dialog stays above the form
                // while it is open.
                Owner = this
            };
            // Shown modally, so Print returns only after the dialog closes.
            printForm.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(dsoMain.ListMahianeh);
        }

        /// <summary>
        /// Sets which of the value columns listed below are shown. Each flag means "hide this
        /// column" and starts true. If cbShowAll is unchecked, the flags stay true and all these
        /// columns are hidden. If cbShowAll and cbShowZeroColumns are both checked, every flag is
        /// cleared and all are shown. If only cbShowAll is checked, a column is shown when at least
        /// one row holds a non-zero value in it.
        /// </summary>
        private void CheckZeroColumns()
        {
            bool FlagSanavati = true;
            bool FlagFogShoghl = true;
            bool FlagTafavotTatbig = true;
            bool FlagTafavotHamtarazi = true;
            bool FlagSakhtiMohit = true;
            bool FlagFoghBadiAboHava = true;
            bool FlagFoghTashilat = true;
            bool FlagFoghMahalKhedmat = true;
            bool FlagNobatKari = true;
            bool FlagFoghVijeh = true;
            bool FlagHaghBarjesteghi = true;
            bool FlagKomakAyeleh = true;
            bool FlagKomakOlad = true;
            bool FlagFoghJazb = true;
            bool FlagTafavotHadaghal = true;
            bool FlagFoghTadil = true;
            bool FlagHaghMasoliat = true;
            bool FlagFoghMahroom = true;
            bool FlagFoghMakhsos = true;
            bool FlagFoghKharej = true;
            bool FlagHaghNavarMarzi = true;
            bool FlagTafavotGhoroh = true;
            bool FlagHaghAshaeh = true;
            bool FlagFoghKhas = true;
            bool FlagFoghSarparasti = true;
            bool FlagFoghModiriat = true;
            bool FlagFoghIsarghari = true;
            bool FlagBazDolat = true;
            bool FlagBimeTaminDolat = true;
            bool FlagHaghMatab = true;
            bool FlagBimeDarmaniDolat = true;
            bool FlagBazDolatKeshavarzi = true;
            bool FlagSayerPardakhti = true;
            bool FlagMaliat = true;
            bool FlagBazKarmand = true;
            bool FlagBimeTaminKarmand = true;
            bool FlagBimeDarmaniKarmand = true;
            bool FlagBazKarmandKeshavarzi = true;
            bool FlagMahAvvalVaSayer = true;
            bool FlagSayerKosor = true;
            // Layout of the form and the grid is suspended while many Visible values change and
            // resumed at the end, so layout is done once instead of after each column.
            SuspendLayout();
            dgMain.SuspendLayout();
            if (cbShowAll.Checked)
            {
                // With cbShowAll checked, the grid is unbound while the rows are scanned and the
                // columns changed. In every case it is bound again to DefaultView at the end.
                dgMain.DataSource = null;
                // Mabna is made visible only on this path; with cbShowAll unchecked, its
                // visibility is left as it was.
                MabnadataGridViewTextBoxColumn.Visible = true;
                if (cbShowZeroColumns.Checked)
                {
                    // Every flag is cleared without looking at the data, so even columns whose
                    // values are all zero are shown.
                    FlagSanavati = false;
                    FlagFogShoghl = false;
                    FlagTafavotTatbig = false;
                    FlagTafavotHamtarazi = false;
                    FlagSakhtiMohit = false;
                    FlagFoghBadiAboHava = false;
                    FlagFoghTashilat = false;
                    FlagFoghMahalKhedmat = false;
                    FlagNobatKari = false;
                    FlagFoghVijeh = false;
                    FlagHaghBarjesteghi = false;
                    FlagKomakAyeleh = false;
                    FlagKomakOlad = false;
                    FlagFoghJazb = false;
                    FlagTafavotHadaghal = false;
                    FlagFoghTadil = false;
                    FlagHaghMasoliat = false;
                    FlagFoghMahroom = false;
                    FlagFoghMakhsos = false;
                    FlagFoghKharej = false;
                    FlagHaghNavarMarzi = false;
                    FlagTafavotGhoroh = false;
                    FlagHaghAshaeh = false;
                    FlagFoghKhas = false;
                    FlagFoghSarparasti = false;
                    FlagFoghModiriat = false;
                    FlagFoghIsarghari = false;
                    FlagBazDolat = false;
                    FlagBimeTaminDolat = false;
                    FlagHaghMatab = false;
                    FlagBimeDarmaniDolat = false;
                    FlagBazDolatKeshavarzi = false;
                    FlagSayerPardakhti = false;
                    FlagMaliat = false;
                    FlagBazKarmand = false;
                    FlagBimeTaminKarmand = false;
                    FlagBimeDarmaniKarmand = false;
                    FlagBazKarmandKeshavarzi = false;
                    FlagMahAvvalVaSayer = false;
                    FlagSayerKosor = false;
                }
                else
                {
                    MabnadataGridViewTextBoxColumn.Visible = true;
                    // The scan runs over the table's rows, not over the filtered view, so a column
                    // stays visible when its only non-zero values are in rows that the RowFilter
                    // hides. With an empty table no flag is cleared, and every column is hidden.
                    using (IEnumerator<dsMain.ListMahianehRow> enumerator = dsoMain.ListMahianeh.Cast<dsMain.ListMahianehRow>().GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            dsMain.ListMahianehRow current = enumerator.Current;
                            // Flags only ever change from true to false, so row order does not
                            // matter. A column with Sanavati values 0, 0 and 150 is shown, while
                            // one whose every value is 0 stays hidden.
                            if (current.Sanavati != 0M)
                            {
                                FlagSanavati = false;
                            }
                            if (current.FogShoghl != 0M)
                            {
                                FlagFogShoghl = false;
                            }
                            if (current.TafavotTatbig != 0M)
                            {
                                FlagTafavotTatbig = false;
                            }
                            if (current.TafavotHamtarazi != 0M)
                            {
                                FlagTafavotHamtarazi = false;
                            }
                            if (current.SakhtiMohit != 0M)
                            {
                                FlagSakhtiMohit = false;
                            }
                            if (current.FoghBadiAboHava != 0M)
                            {
                                FlagFoghBadiAboHava = false;
                            }
                            if (current.FoghTashilat != 0M)
                            {
                                FlagFoghTashilat = false;
                            }
                            if (current.FoghMahalKhedmat != 0M)
                            {
                                FlagFoghMahalKhedmat = false;
                            }
                            if (current.NobatKari != 0M)
                            {
                                FlagNobatKari = false;
                            }
                            if (current.FoghVijeh != 0M)
                            {
                                FlagFoghVijeh = false;
                            }
                            if (current.HaghBarjesteghi != 0M)
                            {
                                FlagHaghBarjesteghi = false;
                            }
                            if (current.KomakAyeleh != 0M)
                            {
                                FlagKomakAyeleh = false;
                            }
                            if (current.KomakOlad != 0M)
                            {
                                FlagKomakOlad = false;
                            }
                            if (current.FoghJazb != 0M)
                            {
                                FlagFoghJazb = false;
                            }
                            if (current.TafavotHadaghal != 0M)
                            {
                                FlagTafavotHadaghal = false;
                            }
                            if (current.FoghTadil != 0M)
                            {
                                FlagFoghTadil = false;
                            }
                            if (current.HaghMasoliat != 0M)
                            {
                                FlagHaghMasoliat = false;
                            }
                            if (current.FoghMahroom != 0M)
                            {
                                FlagFoghMahroom = false;
                            }
                            if (current.FoghMakhsos != 0M)
                            {
                                FlagFoghMakhsos = false;
                            }
                            if (current.FoghKharej != 0M)
                            {
                                FlagFoghKharej = false;
                            }
                            if (current.HaghNavarMarzi != 0M)
                            {
                                FlagHaghNavarMarzi = false;
                            }
                            if (current.TafavotGhoroh != 0M)
                            {
                                FlagTafavotGhoroh = false;
                            }
                            if (current.HaghAshaeh != 0M)
                            {
                                FlagHaghAshaeh = false;
                            }
                            if (current.FoghKhas != 0M)
                            {
                                FlagFoghKhas = false;
                            }
                            if (current.FoghSarparasti != 0M)
                            {
                                FlagFoghSarparasti = false;
                            }
                            if (current.FoghModiriat != 0M)
                            {
                                FlagFoghModiriat = false;
                            }
                            if (current.FoghIsarghari != 0M)
                            {
                                FlagFoghIsarghari = false;
                            }
                            if (current.BazDolat != 0M)
                            {
                                FlagBazDolat = false;
                            }
                            if (current.BimeTaminDolat != 0M)
                            {
                                FlagBimeTaminDolat = false;
                            }
                            if (current.HaghMatab != 0M)
                            {
                                FlagHaghMatab = false;
                            }
                            if (current.BimeDarmaniDolat != 0M)
                            {
                                FlagBimeDarmaniDolat = false;
                            }
                            if (current.BazDolatKeshavarzi != 0M)
                            {
                                FlagBazDolatKeshavarzi = false;
                            }
                            if (current.SayerPardakhti != 0M)
                            {
                                FlagSayerPardakhti = false;
                            }
                            if (current.Maliat != 0M)
                            {
                                FlagMaliat = false;
                            }
                            if (current.BazKarmand != 0M)
                            {
                                FlagBazKarmand = false;
                            }
                            if (current.BimeTaminKarmand != 0M)
                            {
                                FlagBimeTaminKarmand = false;
                            }
                            if (current.BimeDarmaniKarmand != 0M)
                            {
                                FlagBimeDarmaniKarmand = false;
                            }
                            if (current.BazKarmandKeshavarzi != 0M)
                            {
                                FlagBazKarmandKeshavarzi = false;
                            }
                            if (current.MahAvvalVaSayer != 0M)
                            {
                                FlagMahAvvalVaSayer = false;
                            }
                            if (current.SayerKosor != 0M)
                            {
                                FlagSayerKosor = false;
                            }
                        }
                    }
                }
            }
            // The flags are applied in one pass after the scan; a true flag hides its column.
            SanavatidataGridViewTextBoxColumn.Visible = !FlagSanavati;
            FogShoghldataGridViewTextBoxColumn.Visible = !FlagFogShoghl;
            TafavotTatbigdataGridViewTextBoxColumn.Visible = !FlagTafavotTatbig;
            TafavotHamtarazidataGridViewTextBoxColumn.Visible = !FlagTafavotHamtarazi;
            SakhtiMohitdataGridViewTextBoxColumn.Visible = !FlagSakhtiMohit;
            foghBadiAboHavaDataGridViewTextBoxColumn.Visible = !FlagFoghBadiAboHava;
            foghTashilatDataGridViewTextBoxColumn.Visible = !FlagFoghTashilat;
            foghMahalKhedmatDataGridViewTextBoxColumn.Visible = !FlagFoghMahalKhedmat;
            NobatKaridataGridViewTextBoxColumn.Visible = !FlagNobatKari;
            foghVijehDataGridViewTextBoxColumn.Visible = !FlagFoghVijeh;
            haghBarjesteghiDataGridViewTextBoxColumn.Visible = !FlagHaghBarjesteghi;
            KomakAyelehdataGridViewTextBoxColumn.Visible = !FlagKomakAyeleh;
            KomakOladdataGridViewTextBoxColumn.Visible = !FlagKomakOlad;
            FoghJazbdataGridViewTextBoxColumn.Visible = !FlagFoghJazb;
            TafavotHadaghaldataGridViewTextBoxColumn.Visible = !FlagTafavotHadaghal;
            FoghTadildataGridViewTextBoxColumn.Visible = !FlagFoghTadil;
            haghMasoliatDataGridViewTextBoxColumn.Visible = !FlagHaghMasoliat;
            foghMahroomDataGridViewTextBoxColumn.Visible = !FlagFoghMahroom;
            FoghMakhsosdataGridViewTextBoxColumn.Visible = !FlagFoghMakhsos;
            foghKharejDataGridViewTextBoxColumn.Visible = !FlagFoghKharej;
            haghNavarMarziDataGridViewTextBoxColumn.Visible = !FlagHaghNavarMarzi;
            tafavotGhorohDataGridViewTextBoxColumn.Visible = !FlagTafavotGhoroh;
            haghAshaehDataGridViewTextBoxColumn.Visible = !FlagHaghAshaeh;
            foghKhasDataGridViewTextBoxColumn.Visible = !FlagFoghKhas;
            foghSarparastiDataGridViewTextBoxColumn.Visible = !FlagFoghSarparasti;
            foghModiriatDataGridViewTextBoxColumn.Visible = !FlagFoghModiriat;
            foghIsarghariDataGridViewTextBoxColumn.Visible = !FlagFoghIsarghari;
            BazDolatdataGridViewTextBoxColumn.Visible = !FlagBazDolat;
            bimeTaminDolatDataGridViewTextBoxColumn.Visible = !FlagBimeTaminDolat;
            haghMatabDataGridViewTextBoxColumn.Visible = !FlagHaghMatab;
            bimeDarmaniDolatDataGridViewTextBoxColumn.Visible = !FlagBimeDarmaniDolat;
            BazDolatKeshavarzidataGridViewTextBoxColumn.Visible = !FlagBazDolatKeshavarzi;
            sayerPardakhtiDataGridViewTextBoxColumn.Visible = !FlagSayerPardakhti;
            maliatDataGridViewTextBoxColumn.Visible = !FlagMaliat;
            bazKarmandDataGridViewTextBoxColumn.Visible = !FlagBazKarmand;
            bimeTaminKarmandDataGridViewTextBoxColumn.Visible = !FlagBimeTaminKarmand;
            bimeDarmaniKarmandDataGridViewTextBoxColumn.Visible = !FlagBimeDarmaniKarmand;
            bazKarmandKeshavarziDataGridViewTextBoxColumn.Visible = !FlagBazKarmandKeshavarzi;
            mahAvvalVaSayerDataGridViewTextBoxColumn.Visible = !FlagMahAvvalVaSayer;
            sayerKosorDataGridViewTextBoxColumn.Visible = !FlagSayerKosor;
            // Runs after the flags, so a column with a blank header stays hidden even when its
            // values are non-zero.
            HideEmptyCols();
            // Rebinding to DefaultView keeps the RowFilter that SetFilter last wrote.
            dgMain.DataSource = dsoMain.ListMahianeh.DefaultView;
            dgMain.ResumeLayout();
            ResumeLayout();
        }

        /// <summary>
        /// Hides every grid column whose header text is empty or only spaces, except the one bound
        /// to the Selected property. It never makes a column visible, so a column hidden here comes
        /// back only if other code sets Visible again, as CheckZeroColumns does before calling it.
        /// </summary>
        private void HideEmptyCols()
        {
            foreach (DataGridViewColumn column in dgMain.Columns)
            {
                if ((column.HeaderText.Trim().Length == 0) && (column.DataPropertyName != "Selected"))
                {
                    column.Visible = false;
                }
            }
        }

        /// <summary>
        /// Makes text fit inside a quoted LIKE pattern of a DataView RowFilter. '[', ']', '*' and
        /// '%' are wrapped in brackets so they match literally instead of acting as wildcards or
        /// brackets, and a single quote is doubled so it cannot end the quoted literal. For
        /// example, "50%'s" becomes "50[%]''s".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private void SetFilter()
        {
            // Two forms of the search text are kept. searchValue is the trimmed text, used as a
            // prefix for the code and account columns. s is the text after Language.StandardText
            // and Language.RemoveSpace, used for the name columns that hold no spaces. Both are
            // escaped before going into the filter.
            string searchText = txtSearch.Text.Trim();
            string s = EscapeLikeValue(Language.RemoveSpace(Language.StandardText(searchText)));
            string searchValue = EscapeLikeValue(searchText);
            string filterExpression = "";
            if (searchText.Length > 0)
            {
                // Each ticked box adds one clause joined by OR. Codes and the account number must
                // start with the text ('text%'), while name and family may contain it anywhere
                // ('%text%'). With "12", cbCodeMelli and cbName ticked, the string becomes " OR
                // CodeMelli Like '12%' OR NameNoSpace Like '%12%'".
                if (cbCodeMelli.Checked)
                {
                    filterExpression = filterExpression + " OR CodeMelli Like '" + searchValue + "%'";
                }
                if (cbCodePersonel.Checked)
                {
                    filterExpression = filterExpression + " OR CodePersonel Like '" + searchValue + "%'";
                }
                if (cbName.Checked)
                {
                    filterExpression = filterExpression + " OR NameNoSpace Like '%" + s + "%'";
                }
                if (cbFamily.Checked)
                {
                    filterExpression = filterExpression + " OR FamilyNoSpace Like '%" + s + "%'";
                }
                if (cbShomarehHesab.Checked)
                {
                    filterExpression = filterExpression + " OR ShomarehHesab Like '" + searchValue + "%'";
                }
                // Substring(4) removes the leading " OR " (four characters). If no search box is
                // ticked, an always-true clause is used instead, so the search text filters
                // nothing.
                if (filterExpression.Length > 0)
                {
                    filterExpression = filterExpression.Substring(4);
                }
                else
                {
                    filterExpression = " 1=1 ";
                }
                // The parentheses keep the OR group together before the AND clauses below are
                // added. Without them AND binds tighter and would restrict only the last OR
                // clause.
                filterExpression = "(" + filterExpression + ")";
            }
            else
            {
                // An empty search matches every row, so only the checkbox clauses below narrow the
                // list.
                filterExpression = " 1=1 ";
            }
            // The two boxes for Jensiat add nothing when both are checked. With only cbShowMoannas
            // checked, rows with Jensiat false stay. With only cbShowMozakkar checked, rows with
            // Jensiat true stay. With neither checked, 1=2 matches no row.
            if (!cbShowMoannas.Checked || !cbShowMozakkar.Checked)
            {
                if (!cbShowMozakkar.Checked && cbShowMoannas.Checked)
                {
                    filterExpression = filterExpression + " AND NOT Jensiat";
                }
                else if (cbShowMozakkar.Checked && !cbShowMoannas.Checked)
                {
                    filterExpression = filterExpression + " AND Jensiat";
                }
                else
                {
                    filterExpression = filterExpression + " AND 1=2";
                }
            }
            // Tahol works the same way: only cbShowMotahel keeps rows with Tahol true, only
            // cbShowMojarad keeps rows with Tahol false, and with neither checked no row is kept.
            if (!cbShowMojarad.Checked || !cbShowMotahel.Checked)
            {
                if (!cbShowMojarad.Checked && cbShowMotahel.Checked)
                {
                    filterExpression = filterExpression + " AND Tahol";
                }
                else if (cbShowMojarad.Checked && !cbShowMotahel.Checked)
                {
                    filterExpression = filterExpression + " AND NOT Tahol";
                }
                else
                {
                    filterExpression = filterExpression + " AND 1=2";
                }
            }
            // Each unchecked box removes one NoeEstekhdam value: 5 for cbShowRasmi, 6 for
            // cbShowPeymani and 7 for cbShowSayer. These clauses never remove rows with any other
            // value.
            if (!cbShowRasmi.Checked)
            {
                filterExpression = filterExpression + " AND NoeEstekhdam<>5";
            }
            if (!cbShowPeymani.Checked)
            {
                filterExpression = filterExpression + " AND NoeEstekhdam<>6";
            }
            if (!cbShowSayer.Checked)
            {
                filterExpression = filterExpression + " AND NoeEstekhdam<>7";
            }
            // Writing RowFilter on DefaultView narrows the grid at once, since dgMain is bound to
            // that view. For example, searching "12" with only cbCodeMelli ticked, and with
            // cbShowMozakkar and cbShowSayer unchecked, gives "(CodeMelli Like '12%') AND NOT
            // Jensiat AND NoeEstekhdam<>7".
            dsoMain.ListMahianeh.DefaultView.RowFilter = filterExpression;
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Filtering on every keystroke happens only while cbSearchOnline is checked; otherwise
            // typing leaves the current RowFilter in place.
            if (cbSearchOnline.Checked)
            {
                SetFilter();
            }
        }

        private void SumUpto(dsMain.ListMahianehRow CurRow)
        {
        }
    }
}
