/*
 * Builds a monthly summary of overtime pay, meal allowance, service allowance, tax and deductions
 * for nine groups, from the two ListMahianeh tables passed to the constructor. The constructor
 * does all the work: it zeroes the per-group accumulator fields, walks every row of dt and then
 * every row of dtMoawegheh, and routes each row to one group by FileType and, for the two Rasmi
 * types, also by NoeEstekhdam. It then writes each accumulator, a total across the nine groups and
 * a net figure (sum minus tax) into the form's numeric boxes. The accumulators are form fields
 * shared with the cbPasandaz handler, which zeroes the deduction figures once. Printing reuses
 * only the month name, the year part of SalMah and the file list kept from construction.
 */
using DorraTia;
using Tools;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ListHoghoogh
{
    /// <summary>
    /// نمایش لیست حقوق و دستمزدهای هر سازمان برای ماهنامه‌های ارسال شده به سازمان
    /// </summary>
    public partial class ShowOrganMonthlyListSayer : BaseForm
    {

        /// <summary>
        /// Month name derived once from the last two digits of SalMah; it is used in the title and
        /// passed to the printed report.
        /// </summary>
        private string _NameMah = "";
        /// <summary>
        /// Copy of the Files argument, passed unchanged to the report when Print is clicked; since
        /// it is public, other code can replace it before printing.
        /// </summary>
        public string FileNames = "";
        #region Constructor

        /// <summary>
        /// All figures are computed here, once, and nothing else in this form recomputes them. Both
        /// tables are enumerated with foreach, so each must be non-null; an empty table adds
        /// nothing and leaves its share of every group at zero.
        /// </summary>
        public ShowOrganMonthlyListSayer(dsMain.ListMahianehDataTable dt, dsMain.ListMahianehDataTable dtMoawegheh, int SalMah, bool SumIncome, string Files)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            FileNames = Files;
            // Kept for printing, where only SalMah / 100 is passed on; the title code below reads
            // SalMah as a year part times 100 plus a month number.
            _SalMah = SalMah;

            // The month number is SalMah % 100; for example SalMah 305 gives MonthName(5) and
            // SalMah 1412 gives MonthName(12).
            this._NameMah = PersianDate.MonthName(SalMah % 100);
            // The year text is a prefix chosen by range followed by SalMah / 100, which integer
            // division leaves without the month. Traced: 305 is below 1001, so "140" + "3" gives
            // "1403"; 1105 is below 8000, so "14" + "11" gives "1411"; 9912 gives "13" + "99",
            // which is "1399".
            lblTitle.Text = "مشاهده درخواست وجه و لیست‌های خلاصه پیوست " + _NameMah + " ماه " + (SalMah < 1001 ? "140" : (SalMah < 8000 ? "14" : "13")) + (SalMah / 100);
            // The wait message stays up through both loops and all the box assignments; it is
            // hidden only after the last box has been filled.
            WaitMessage.Show(this, "در حال تهیه گزارش...", "");

            try
            {
                // The accumulators are fields, not locals, so each group's eight figures are reset
                // here before any row is added. Ras and Pey hold Rasmi rows with NoeEstekhdam 5
                // and 6, Sayer holds all other Rasmi rows, and each remaining group holds one pair
                // of FileType values.
                SumRas = 0;
                MaliatRas = 0;
                TedadJariRas = 0;
                TedadMoawaghRas = 0;
                EzafKarRas = 0;
                KomakGhazaRas = 0;
                KomakServiceRas = 0;
                KosorRas = 0;

                SumPey = 0;
                MaliatPey = 0;
                TedadJariPey = 0;
                TedadMoawaghPey = 0;
                EzafKarPey = 0;
                KomakGhazaPey = 0;
                KomakServicePey = 0;
                KosorPey = 0;

                SumSayer = 0;
                MaliatSayer = 0;
                TedadJariSayer = 0;
                TedadMoawaghSayer = 0;
                EzafKarSayer = 0;
                KomakGhazaSayer = 0;
                KomakServiceSayer = 0;
                KosorSayer = 0;

                SumGhazi = 0;
                MaliatGhazi = 0;
                TedadJariGhazi = 0;
                TedadMoawaghGhazi = 0;
                EzafKarGhazi = 0;
                KomakGhazaGhazi = 0;
                KomakServiceGhazi = 0;
                KosorGhazi = 0;

                SumGharadad = 0;
                MaliatGharadad = 0;
                TedadJariGharadad = 0;
                TedadMoawaghGharadad = 0;
                EzafKarGharadad = 0;
                KomakGhazaGharadad = 0;
                KomakServiceGharadad = 0;
                KosorGharadad = 0;

                SumKaramoz = 0;
                MaliatKaramoz = 0;
                TedadJariKaramoz = 0;
                TedadMoawaghKaramoz = 0;
                EzafKarKaramoz = 0;
                KomakGhazaKaramoz = 0;
                KomakServiceKaramoz = 0;
                KosorKaramoz = 0;

                SumKar = 0;
                MaliatKar = 0;
                TedadJariKar = 0;
                TedadMoawaghKar = 0;
                EzafKarKar = 0;
                KomakGhazaKar = 0;
                KomakServiceKar = 0;
                KosorKar = 0;

                SumKarghar = 0;
                MaliatKarghar = 0;
                TedadJariKarghar = 0;
                TedadMoawaghKarghar = 0;
                EzafKarKarghar = 0;
                KomakGhazaKarghar = 0;
                KomakServiceKarghar = 0;
                KosorKarghar = 0;

                SumSarbaz = 0;
                MaliatSarbaz = 0;
                TedadJariSarbaz = 0;
                TedadMoawaghSarbaz = 0;
                EzafKarSarbaz = 0;
                KomakGhazaSarbaz = 0;
                KomakServiceSarbaz = 0;
                KosorSarbaz = 0;

                // Rows of dt are counted as either current or Moawagh according to their own IsM
                // flag. Maliat, EzafKar, KomakGhaza, KomakService, Kosor, Sum and the two counters
                // are scratch fields that every row overwrites before adding them to its group.
                foreach (dsMain.ListMahianehRow dr in dt)
                {
                    // Tax is read from the MaliatSayer column for every group, not only for the
                    // Sayer group.
                    this.Maliat = dr.MaliatSayer;
                    // Both counters are cleared for each row, so a row adds at most one person to
                    // at most one of the two counts.
                    TedadMoawagh = 0;
                    TedadJari = 0;
                    // Overtime is the hourly rate times the hours, rounded to a whole amount with
                    // decimal.Round's default banker's rounding. Example: rate 1234.56 and 3 hours
                    // give 3703.68, which rounds to 3704; an exact half such as 2.5 rounds to the
                    // even value 2.
                    this.EzafKar = decimal.Round(dr.EzafeKar1Saat * Convert.ToDecimal(dr.SaatEzafeKar));
                    this.KomakGhaza = dr.KomakGaza;
                    this.KomakService = dr.KomakService;
                    this.Kosor = dr.PasandazDastghah;
                    // Sum is the payable amount only: tax and deductions are not part of it, and
                    // later the net figure subtracts tax but never Kosor.
                    this.Sum = EzafKar + KomakGhaza + KomakService;
                    // A row counts as a person only when it has some payable amount. A row whose
                    // Sum is 0 still adds its tax and deduction to its group, but it adds nothing
                    // to either count.
                    if (Sum != 0)
                    {
                        // IsM alone decides which count gets the row: true adds 1 to TedadMoawagh,
                        // false adds 1 to TedadJari.
                        if (dr.IsM)
                            TedadMoawagh = 1;
                        else
                            TedadJari = 1;
                    }
                    // A FileType outside the listed pairs matches no case, so that row is left out
                    // of every group and, with that, out of every Tot box as well.
                    switch (dr.FileType)
                    {
                        case (int)enmFileType.Rasmi:
                        case (int)enmFileType.RasmiMostamar:
                            // Both Rasmi file types are split three ways by NoeEstekhdam: 5 goes
                            // to Ras, 6 goes to Pey, and any other value falls through to Sayer.
                            if (dr.NoeEstekhdam == 5)
                            {
                                SumRas += Sum;
                                MaliatRas += Maliat;
                                TedadJariRas += TedadJari;
                                TedadMoawaghRas += TedadMoawagh;
                                EzafKarRas += EzafKar;
                                KomakGhazaRas += KomakGhaza;
                                KomakServiceRas += KomakService;
                                KosorRas += Kosor;
                            }
                            else if (dr.NoeEstekhdam == 6)
                            {
                                SumPey += Sum;
                                MaliatPey += Maliat;
                                TedadJariPey += TedadJari;
                                TedadMoawaghPey += TedadMoawagh;
                                EzafKarPey += EzafKar;
                                KomakGhazaPey += KomakGhaza;
                                KomakServicePey += KomakService;
                                KosorPey += Kosor;
                            }
                            else
                            {
                                SumSayer += Sum;
                                MaliatSayer += Maliat;
                                TedadJariSayer += TedadJari;
                                TedadMoawaghSayer += TedadMoawagh;
                                EzafKarSayer += EzafKar;
                                KomakGhazaSayer += KomakGhaza;
                                KomakServiceSayer += KomakService;
                                KosorSayer += Kosor;
                            }
                            break;
                        // Each remaining pair of FileType values feeds exactly one group, with no
                        // further split by NoeEstekhdam.
                        case (int)enmFileType.GhaziJangi:
                        case (int)enmFileType.GhaziJangiCadr:
                            SumGhazi += Sum;
                            MaliatGhazi += Maliat;
                            TedadJariGhazi += TedadJari;
                            TedadMoawaghGhazi += TedadMoawagh;
                            EzafKarGhazi += EzafKar;
                            KomakGhazaGhazi += KomakGhaza;
                            KomakServiceGhazi += KomakService;
                            KosorGhazi += Kosor;
                            break;
                        case (int)enmFileType.GharaDadJangi:
                        case (int)enmFileType.GharaDadJangiCadr:
                            SumGharadad += Sum;
                            MaliatGharadad += Maliat;
                            TedadJariGharadad += TedadJari;
                            TedadMoawaghGharadad += TedadMoawagh;
                            EzafKarGharadad += EzafKar;
                            KomakGhazaGharadad += KomakGhaza;
                            KomakServiceGharadad += KomakService;
                            KosorGharadad += Kosor;
                            break;
                        case (int)enmFileType.Karamooz:
                        case (int)enmFileType.KaramoozCadr:
                            SumKaramoz += Sum;
                            MaliatKaramoz += Maliat;
                            TedadJariKaramoz += TedadJari;
                            TedadMoawaghKaramoz += TedadMoawagh;
                            EzafKarKaramoz += EzafKar;
                            KomakGhazaKaramoz += KomakGhaza;
                            KomakServiceKaramoz += KomakService;
                            KosorKaramoz += Kosor;
                            break;
                        case (int)enmFileType.KarPazhoohan:
                        case (int)enmFileType.KarPazhoohanCadr:
                            SumKar += Sum;
                            MaliatKar += Maliat;
                            TedadJariKar += TedadJari;
                            TedadMoawaghKar += TedadMoawagh;
                            EzafKarKar += EzafKar;
                            KomakGhazaKar += KomakGhaza;
                            KomakServiceKar += KomakService;
                            KosorKar += Kosor;
                            break;
                        case (int)enmFileType.Kargar:
                        case (int)enmFileType.KargarKaramad0:
                            SumKarghar += Sum;
                            MaliatKarghar += Maliat;
                            TedadJariKarghar += TedadJari;
                            TedadMoawaghKarghar += TedadMoawagh;
                            EzafKarKarghar += EzafKar;
                            KomakGhazaKarghar += KomakGhaza;
                            KomakServiceKarghar += KomakService;
                            KosorKarghar += Kosor;
                            break;
                        case (int)enmFileType.Sarbaz:
                        case (int)enmFileType.SarbazJangi:
                            SumSarbaz += Sum;
                            MaliatSarbaz += Maliat;
                            TedadJariSarbaz += TedadJari;
                            TedadMoawaghSarbaz += TedadMoawagh;
                            EzafKarSarbaz += EzafKar;
                            KomakGhazaSarbaz += KomakGhaza;
                            KomakServiceSarbaz += KomakService;
                            KosorSarbaz += Kosor;
                            break;
                    }
                }

                // Same routing as the first loop, but every row of dtMoawegheh with a non-zero Sum
                // counts as Moawagh, whatever its IsM flag holds.
                foreach (dsMain.ListMahianehRow dr in dtMoawegheh)
                {
                    this.Maliat = dr.MaliatSayer;
                    // TedadJari is forced to 0 and IsM is never read here, so these rows can only
                    // raise the Moawagh counts of their groups.
                    TedadJari = 0;
                    this.EzafKar = decimal.Round(dr.EzafeKar1Saat * Convert.ToDecimal(dr.SaatEzafeKar));
                    this.KomakGhaza = dr.KomakGaza;
                    this.KomakService = dr.KomakService;
                    this.Sum = EzafKar + KomakGhaza + KomakService;
                    // Kosor is set after Sum here, which changes nothing, because Sum does not use
                    // it.
                    this.Kosor = dr.PasandazDastghah;
                    // Unlike the first loop, TedadMoawagh is assigned on both branches, so a
                    // zero-sum row still resets the value left over from the previous row.
                    if (Sum != 0)
                        TedadMoawagh = 1;
                    else
                        TedadMoawagh = 0;
                    // This switch must match the one in the first loop case for case, or the same
                    // file type would land in different groups depending on the table it came
                    // from.
                    switch (dr.FileType)
                    {
                        case (int)enmFileType.Rasmi:
                        case (int)enmFileType.RasmiMostamar:
                            if (dr.NoeEstekhdam == 5)
                            {
                                SumRas += Sum;
                                MaliatRas += Maliat;
                                TedadJariRas += TedadJari;
                                TedadMoawaghRas += TedadMoawagh;
                                EzafKarRas += EzafKar;
                                KomakGhazaRas += KomakGhaza;
                                KomakServiceRas += KomakService;
                                KosorRas += Kosor;
                            }
                            else if (dr.NoeEstekhdam == 6)
                            {
                                SumPey += Sum;
                                MaliatPey += Maliat;
                                TedadJariPey += TedadJari;
                                TedadMoawaghPey += TedadMoawagh;
                                EzafKarPey += EzafKar;
                                KomakGhazaPey += KomakGhaza;
                                KomakServicePey += KomakService;
                                KosorPey += Kosor;
                            }
                            else
                            {
                                SumSayer += Sum;
                                MaliatSayer += Maliat;
                                TedadJariSayer += TedadJari;
                                TedadMoawaghSayer += TedadMoawagh;
                                EzafKarSayer += EzafKar;
                                KomakGhazaSayer += KomakGhaza;
                                KomakServiceSayer += KomakService;
                                KosorSayer += Kosor;
                            }
                            break;
                        case (int)enmFileType.GhaziJangi:
                        case (int)enmFileType.GhaziJangiCadr:
                            SumGhazi += Sum;
                            MaliatGhazi += Maliat;
                            TedadJariGhazi += TedadJari;
                            TedadMoawaghGhazi += TedadMoawagh;
                            EzafKarGhazi += EzafKar;
                            KomakGhazaGhazi += KomakGhaza;
                            KomakServiceGhazi += KomakService;
                            KosorGhazi += Kosor;
                            break;
                        case (int)enmFileType.GharaDadJangi:
                        case (int)enmFileType.GharaDadJangiCadr:
                            SumGharadad += Sum;
                            MaliatGharadad += Maliat;
                            TedadJariGharadad += TedadJari;
                            TedadMoawaghGharadad += TedadMoawagh;
                            EzafKarGharadad += EzafKar;
                            KomakGhazaGharadad += KomakGhaza;
                            KomakServiceGharadad += KomakService;
                            KosorGharadad += Kosor;
                            break;
                        case (int)enmFileType.Karamooz:
                        case (int)enmFileType.KaramoozCadr:
                            SumKaramoz += Sum;
                            MaliatKaramoz += Maliat;
                            TedadJariKaramoz += TedadJari;
                            TedadMoawaghKaramoz += TedadMoawagh;
                            EzafKarKaramoz += EzafKar;
                            KomakGhazaKaramoz += KomakGhaza;
                            KomakServiceKaramoz += KomakService;
                            KosorKaramoz += Kosor;
                            break;
                        case (int)enmFileType.KarPazhoohan:
                        case (int)enmFileType.KarPazhoohanCadr:
                            SumKar += Sum;
                            MaliatKar += Maliat;
                            TedadJariKar += TedadJari;
                            TedadMoawaghKar += TedadMoawagh;
                            EzafKarKar += EzafKar;
                            KomakGhazaKar += KomakGhaza;
                            KomakServiceKar += KomakService;
                            KosorKar += Kosor;
                            break;
                        case (int)enmFileType.Kargar:
                        case (int)enmFileType.KargarKaramad0:
                            SumKarghar += Sum;
                            MaliatKarghar += Maliat;
                            TedadJariKarghar += TedadJari;
                            TedadMoawaghKarghar += TedadMoawagh;
                            EzafKarKarghar += EzafKar;
                            KomakGhazaKarghar += KomakGhaza;
                            KomakServiceKarghar += KomakService;
                            KosorKarghar += Kosor;
                            break;
                        case (int)enmFileType.Sarbaz:
                        case (int)enmFileType.SarbazJangi:
                            SumSarbaz += Sum;
                            MaliatSarbaz += Maliat;
                            TedadJariSarbaz += TedadJari;
                            TedadMoawaghSarbaz += TedadMoawagh;
                            EzafKarSarbaz += EzafKar;
                            KomakGhazaSarbaz += KomakGhaza;
                            KomakServiceSarbaz += KomakService;
                            KosorSarbaz += Kosor;
                            break;
                    }
                }

                // Each Tot box adds the nine group fields directly, so it stays correct even
                // though it does not read the boxes above it.
                txtSumRas.Value = SumRas;
                txtSumPey.Value = SumPey;
                txtSumSayer.Value = SumSayer;
                txtSumGhazi.Value = SumGhazi;
                txtSumGharadad.Value = SumGharadad;
                txtSumKaramoz.Value = SumKaramoz;
                txtSumKar.Value = SumKar;
                txtSumKarghar.Value = SumKarghar;
                txtSumSarbaz.Value = SumSarbaz;
                txtSumTot.Value = (SumRas + SumPey + SumSayer + SumGhazi + SumGharadad + SumKaramoz + SumKar + SumKarghar + SumSarbaz);

                txtMaliatRas.Value = MaliatRas;
                txtMaliatPey.Value = MaliatPey;
                txtMaliatSayer.Value = MaliatSayer;
                txtMaliatGhazi.Value = MaliatGhazi;
                txtMaliatGharadad.Value = MaliatGharadad;
                txtMaliatKaramoz.Value = MaliatKaramoz;
                txtMaliatKar.Value = MaliatKar;
                txtMaliatKarghar.Value = MaliatKarghar;
                txtMaliatSarbaz.Value = MaliatSarbaz;
                txtMaliatTot.Value = (MaliatRas + MaliatPey + MaliatSayer + MaliatGhazi + MaliatGharadad + MaliatKaramoz + MaliatKar + MaliatKarghar + MaliatSarbaz);

                // Counts of current persons per group; each Tot is the sum of the nine TedadJari
                // fields, TedadJariSayer included.
                txtTedadJariRas.Value = TedadJariRas;
                txtTedadJariPey.Value = TedadJariPey;
                txtKomakGhaza.Value = TedadJariSayer;
                txtTedadJariGhazi.Value = TedadJariGhazi;
                txtTedadJariGharadad.Value = TedadJariGharadad;
                txtTedadJariKaramoz.Value = TedadJariKaramoz;
                txtTedadJariKar.Value = TedadJariKar;
                txtTedadJariKarghar.Value = TedadJariKarghar;
                txtTedadJariSarbaz.Value = TedadJariSarbaz;
                txtTedadJariTot.Value = (TedadJariRas + TedadJariPey + TedadJariSayer + TedadJariGhazi + TedadJariGharadad + TedadJariKaramoz + TedadJariKar + TedadJariKarghar + TedadJariSarbaz);

                // Counts of Moawagh persons per group, which combine dt rows flagged IsM with
                // every non-zero row of dtMoawegheh.
                txtTedadMoawaghRas.Value = TedadMoawaghRas;
                txtTedadMoawaghPey.Value = TedadMoawaghPey;
                txtTedadMoawaghSayer.Value = TedadMoawaghSayer;
                txtTedadMoawaghGhazi.Value = TedadMoawaghGhazi;
                txtTedadMoawaghGharadad.Value = TedadMoawaghGharadad;
                txtTedadMoawaghKaramoz.Value = TedadMoawaghKaramoz;
                txtTedadMoawaghKar.Value = TedadMoawaghKar;
                txtTedadMoawaghKarghar.Value = TedadMoawaghKarghar;
                txtTedadMoawaghSarbaz.Value = TedadMoawaghSarbaz;
                txtTedadMoawaghTot.Value = (TedadMoawaghRas + TedadMoawaghPey + TedadMoawaghSayer + TedadMoawaghGhazi + TedadMoawaghGharadad + TedadMoawaghKaramoz + TedadMoawaghKar + TedadMoawaghKarghar + TedadMoawaghSarbaz);

                // Overtime, meal and service figures fill one row of boxes each, laid out the same
                // way: nine group boxes and a Tot box.
                txtEzafKarRas.Value = EzafKarRas;
                txtEzafKarPey.Value = EzafKarPey;
                txtEzafKarSayer.Value = EzafKarSayer;
                txtEzafKarGhazi.Value = EzafKarGhazi;
                txtEzafKarGharadad.Value = EzafKarGharadad;
                txtEzafKarKaramoz.Value = EzafKarKaramoz;
                txtEzafKarKar.Value = EzafKarKar;
                txtEzafKarKarghar.Value = EzafKarKarghar;
                txtEzafKarSarbaz.Value = EzafKarSarbaz;
                txtEzafKarTot.Value = (EzafKarRas + EzafKarPey + EzafKarSayer + EzafKarGhazi + EzafKarGharadad + EzafKarKaramoz + EzafKarKar + EzafKarKarghar + EzafKarSarbaz);

                txtKomakGhazaRas.Value = KomakGhazaRas;
                txtKomakGhazaPey.Value = KomakGhazaPey;
                txtKomakGhazaSayer.Value = KomakGhazaSayer;
                txtKomakGhazaGhazi.Value = KomakGhazaGhazi;
                txtKomakGhazaGharadad.Value = KomakGhazaGharadad;
                txtKomakGhazaKaramoz.Value = KomakGhazaKaramoz;
                txtKomakGhazaKar.Value = KomakGhazaKar;
                txtKomakGhazaKarghar.Value = KomakGhazaKarghar;
                txtKomakGhazaSarbaz.Value = KomakGhazaSarbaz;
                txtKomakGhazaTot.Value = (KomakGhazaRas + KomakGhazaPey + KomakGhazaSayer + KomakGhazaGhazi + KomakGhazaGharadad + KomakGhazaKaramoz + KomakGhazaKar + KomakGhazaKarghar + KomakGhazaSarbaz);

                txtKomakServiceRas.Value = KomakServiceRas;
                txtKomakServicePey.Value = KomakServicePey;
                txtKomakServiceSayer.Value = KomakServiceSayer;
                txtKomakServiceGhazi.Value = KomakServiceGhazi;
                txtKomakServiceGharadad.Value = KomakServiceGharadad;
                txtKomakServiceKaramoz.Value = KomakServiceKaramoz;
                txtKomakServiceKar.Value = KomakServiceKar;
                txtKomakServiceKarghar.Value = KomakServiceKarghar;
                txtKomakServiceSarbaz.Value = KomakServiceSarbaz;
                txtKomakServiceTot.Value = (KomakServiceRas + KomakServicePey + KomakServiceSayer + KomakServiceGhazi + KomakServiceGharadad + KomakServiceKaramoz + KomakServiceKar + KomakServiceKarghar + KomakServiceSarbaz);

                // Deductions are shown next to the other figures but are never subtracted from the
                // net figures computed below.
                txtKosorRas.Value = KosorRas;
                txtKosorPey.Value = KosorPey;
                txtKosorSayer.Value = KosorSayer;
                txtKosorGhazi.Value = KosorGhazi;
                txtKosorGharadad.Value = KosorGharadad;
                txtKosorKaramoz.Value = KosorKaramoz;
                txtKosorKar.Value = KosorKar;
                txtKosorKarghar.Value = KosorKarghar;
                txtKosorSarbaz.Value = KosorSarbaz;
                txtKosorTot.Value = (KosorRas + KosorPey + KosorSayer + KosorGhazi + KosorGharadad + KosorKaramoz + KosorKar + KosorKarghar + KosorSarbaz);
                // The checkbox can be used only when some group has a deduction; when all nine
                // Kosor totals are zero it stays disabled.
                cbPasandaz.Enabled = txtKosorTot.Value != 0;
                // Only these six groups turn red when their deduction is non-zero; the Ras, Pey
                // and Ghazi deduction boxes are not recolored here or in the checkbox handler.
                txtKosorGharadad.BackColor = KosorGharadad == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
                txtKosorKaramoz.BackColor = KosorKaramoz == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
                txtKosorKar.BackColor = KosorKar == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
                txtKosorKarghar.BackColor = KosorKarghar == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
                txtKosorSarbaz.BackColor = KosorSarbaz == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
                txtKosorSayer.BackColor = KosorSayer == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;

                // Net per group is Sum minus tax. Example: Sum 5,000,000 and Maliat 250,000 give
                // 4,750,000; a group with no rows shows 0.
                txtParRas.Value = SumRas - MaliatRas;
                txtParPey.Value = SumPey - MaliatPey;
                txtParSayer.Value = SumSayer - MaliatSayer;
                txtParGhazi.Value = SumGhazi - MaliatGhazi;
                txtParGharadad.Value = SumGharadad - MaliatGharadad;
                txtParKaramoz.Value = SumKaramoz - MaliatKaramoz;
                txtParKar.Value = SumKar - MaliatKar;
                txtParKarghar.Value = SumKarghar - MaliatKarghar;
                txtParSarbaz.Value = SumSarbaz - MaliatSarbaz;
                // ParTot adds the nine net boxes that were just set, so it equals the total of Sum
                // minus the total of Maliat across all groups.
                txtParTot.Value = (txtParRas.Value + txtParPey.Value + txtParSayer.Value + txtParGhazi.Value + txtParGharadad.Value + txtParKaramoz.Value + txtParKar.Value + txtParKarghar.Value + txtParSarbaz.Value);
            }
            catch (Exception)
            {
                throw;
            }
            // Reached only after every box has been filled, which closes the wait message opened
            // before the loops.
            WaitMessage.Hide();

        }
        #endregion

        #region Methods

        #endregion

        #region Events

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion

        private void ShowOrganMonthlyListSayer_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The report gets the organisation name from application settings, the stored month name,
        /// the year part of SalMah and the file list. The report form is owned by this form and is
        /// disposed as soon as ShowReport returns.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            PrintOrganMonthlyListSayer po = new PrintOrganMonthlyListSayer();
            po.Owner = this;
            po.ShowReport(ListHoghoogh.Properties.Settings.Default.OrganName, _NameMah, _SalMah / 100, FileNames);
            po.Dispose();
        }

        /// <summary>
        /// Zeroes every deduction figure, both the fields and the boxes, in a single step. The
        /// checkbox is disabled first, so the box cannot be unchecked afterwards; the deductions
        /// cannot come back because only the constructor computes them.
        /// </summary>
        private void cbPasandaz_CheckedChanged(object sender, EventArgs e)
        {
            cbPasandaz.Enabled = false;
            // The fields are cleared together with the boxes, so that the recoloring below, which
            // reads the fields, sees zero for every group.
            KosorRas = 0;
            KosorPey = 0;
            KosorGharadad = 0;
            KosorGhazi = 0;
            KosorKar = 0;
            KosorKaramoz = 0;
            KosorKarghar = 0;
            KosorSarbaz = 0;
            KosorSayer = 0;
            // txtKosorTot is set to 0 directly instead of being re-summed; this matches, since all
            // nine group values are now zero.
            txtKosorRas.Value = 0;
            txtKosorPey.Value = 0;
            txtKosorGharadad.Value = 0;
            txtKosorGhazi.Value = 0;
            txtKosorKar.Value = 0;
            txtKosorKaramoz.Value = 0;
            txtKosorKarghar.Value = 0;
            txtKosorSarbaz.Value = 0;
            txtKosorSayer.Value = 0;
            txtKosorTot.Value = 0;

            // With every field now zero, each of these six conditions selects
            // SystemColors.Control, which removes any red set by the constructor.
            txtKosorGharadad.BackColor = KosorGharadad == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
            txtKosorKaramoz.BackColor = KosorKaramoz == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
            txtKosorKar.BackColor = KosorKar == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
            txtKosorKarghar.BackColor = KosorKarghar == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
            txtKosorSarbaz.BackColor = KosorSarbaz == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
            txtKosorSayer.BackColor = KosorSayer == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;
            cbPasandaz.Enabled = false;
        }
    }
}
