/*
 * Builds the three summary grids of a monthly payroll-request screen, one per employment group,
 * from payroll list tables passed to the constructor. Each list row is routed by NoeEstekhdam (5,
 * 6 or anything else) to one group. Its columns are added into the summary rows whose FieldName
 * matches the column name: ThisMonth for current lists, PrevMonth for previous-month lists and
 * Credit for arrears lists. At the same time, group totals for income, tax, pensions, insurance
 * and deductions build up in fields and end in text boxes. Older-layout lists are first summed
 * into separate tables, built while the shared ItemNames.ItemType is switched to Old, and are then
 * folded into the main tables. The order of steps matters. BeginLoadData comes before any row is
 * added. EndLoadData comes after sorting and CheckZeroRows and before the grids are bound. The
 * shared ItemType is put back on every path.
 */
using DorraTia;
using ComponentFactory.Krypton.Toolkit;
using Tools;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace ListHoghoogh
{
    public partial class ShowOrganMonthlyList : BaseForm
    {
        /// <summary>
        /// Name of the current period's month. It is taken from PersianDate.MonthName on the last
        /// two digits of the period code and feeds both the window title and the three
        /// current-month column headers.
        /// </summary>
        string _NameMah = "";
        /// <summary>
        /// Name of the month before the current period. It is derived from the computed previous
        /// period code, not from SalMah, so for period 301 it is the name for month 12. It feeds
        /// only the previous-month column headers.
        /// </summary>
        string _NameMahPish = "";
        /// <summary>
        /// Public copy of the Files constructor argument, assigned right after InitializeComponent
        /// and kept as given.
        /// </summary>
        public string FileNames = "";
        /// <summary>
        /// dt, dtMahPish and dtMoawegheh are the current, previous-month and arrears lists. All
        /// three are read through Count or foreach without a null test, so each must be non-null.
        /// dtOldFormat, dtOldMoawaghe and dtOldMahPish are older-layout counterparts; each may be
        /// null, and any non-null one triggers the older-layout pass. SalMah is the period code.
        /// The Eydi and MaliatEydi amounts seed each group's bonus and tax rows and totals.
        /// SumIncome picks type 11 or 12 for the government-share rows, and the three counts feed
        /// only _EydiCount.
        /// </summary>
        public ShowOrganMonthlyList(dsMain.ListMahianehDataTable dt
            , dsMain.ListMahianehDataTable dtMahPish
            , dsMain.ListMahianehDataTable dtMoawegheh
            , dsMain.ListMahianehDataTable dtOldFormat
            , dsMain.ListMahianehDataTable dtOldMoawaghe
            , dsMain.ListMahianehDataTable dtOldMahPish
            ,int SalMah
            , decimal EydiRasmi
            , decimal EydiPeymani
            , decimal EydiSayer
            , decimal MaliatEydiRasmi
            , decimal MaliatEydiPeymani
            , decimal MaliatEydiSayer
            , int EydiRasmiCount
            , int EydiPeymaniCount
            , int EydiSayerCount
            , bool SumIncome
            , string Files
)
        {
            // Combined bonus headcount across the three groups.
            _EydiCount = EydiRasmiCount + EydiPeymaniCount + EydiSayerCount;
            // Creates the designer controls. lblTitle, the grid columns, text boxes, binding
            // sources and the layout panel are first used after this call, so those statements
            // must stay below it.
            InitializeComponent();
            FileNames = Files;            
            // Stored before the previous period is derived below, which reads the same value again
            // from the parameter.
            _SalMah = SalMah;
            // The period code holds the year above the last two digits and the month in them, so
            // subtracting one only works inside a year. For 305 this gives 304 (month 4). For 301
            // it gives 300, whose month part is 0, and the next branch turns it into 212, month 12
            // of the year before. For 1 the result is 0, which is mapped to 9912.
            int SalMahPish = SalMah - 1;
            if (SalMahPish == 0)
                SalMahPish = 9912;
            else
                if (SalMahPish % 100 <= 0)
                    SalMahPish = (100 * (SalMah / 100 - 1)) + 12;

            // A single row variable, reused as the lookup result throughout the constructor.
            dsMain.MonthlySummaryRow SumRow = null;
            // Only the last two digits pick the month. For SalMah 305 that is 305 % 100 = 5.
            _NameMah = PersianDate.MonthName(SalMah % 100);
            // For SalMah 301 the previous code is 212, and 212 % 100 = 12 picks the name of the
            // year's last month. For SalMah 1 the code 9912 also gives 12.
            _NameMahPish = PersianDate.MonthName(SalMahPish % 100);
            // The year shown is a fixed prefix joined with SalMah / 100. For 305 that is "140" +
            // "3" = 1403. For 1205 it is "14" + "12" = 1412. For 8005 it is "13" + "80" = 1380.
            lblTitle.Text = "مشاهده درخواست وجه و لیست‌های خلاصه پیوست " + _NameMah + " ماه " + (SalMah < 1001 ? "140" : SalMah < 8000 ? "14" : "13") + (SalMah / 100);

            // The header texts use the month names computed above.
            dgcThisMonthRasmi.HeaderText = "ماه جاری (" + _NameMah + ")";
            dgcThisMonthPeymani.HeaderText = "ماه جاری (" + _NameMah + ")";
            dgcThisMonthSayer.HeaderText = "ماه جاری (" + _NameMah + ")";

            // The previous-month headers are set even when these columns end up hidden below
            // because no previous-month list has rows.
            dgcPrevMonthRasmi.HeaderText = "ماه قبل (" + _NameMahPish + ")";
            dgcPrevMonthPeymani.HeaderText = "ماه قبل (" + _NameMahPish + ")";
            dgcPrevMonthSayer.HeaderText = "ماه قبل (" + _NameMahPish + ")";


            // Shown before the try, so the message stays on screen while the three tables are
            // seeded, summed and merged. The matching Hide is the constructor's last statement.
            WaitMessage.Show(this, "در حال تهیه گزارش...");
            // Captured before the try so the finally can restore the shared item-title setting.
            // The same value decides, through the layout tests below, where FoghIsarghari sits in
            // all three main tables.
            Shared.ItemNames.ItemTypes SavedItemType = Shared.ItemNames.ItemType;
            try
            {
                // Suspends notifications, index upkeep and constraints during the bulk adds and
                // updates below. The matching EndLoadData calls come only after sorting and
                // zero-row pruning.
                dsRasmi.MonthlySummary.BeginLoadData();
                dsPeymani.MonthlySummary.BeginLoadData();
                dsSayer.MonthlySummary.BeginLoadData();
                // These totals are instance fields, so they are reset before any accumulation.
                SumRas = 0;
                SumPey = 0;
                SumSayer = 0;
                MalRas = 0;
                MalPey = 0;
                MalSayer = 0;
                BazRas = 0;
                BazPey = 0;
                BazSayer = 0;
                TaminRas = 0;
                TaminPey = 0;
                TaminSayer = 0;
                DarmaniRas = 0;
                DarmaniPey = 0;
                DarmaniSayer = 0;
                BazSayRas = 0;
                BazSayPey = 0;
                BazSaySayer = 0;
                SayerRas = 0;
                SayerPey = 0;
                SayerSayer = 0;
                KosorRas = 0;
                KosorPey = 0;
                KosorSayer = 0;
                // DarmaniDolat and BazDolat are single totals over all three groups and are not
                // split per group. Each is the government part of a per-group sum that is also
                // kept, and each gets its own text box at the end.
                DarmaniDolat = 0;
                BazDolat = 0;

                // Arguments are counter, title, five amounts (the second, third and fifth carry a
                // preset value in the Eidy and Maliat rows), FieldName, type code and display
                // order. FieldName must equal a ListMahianeh column name for the column loops to
                // find the row.
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("1", Shared.ItemNames.Item(14), 0, 0, 0, 0, 0, "Mabna", 1, 1);
                // Counter, title, FieldName, type and order travel together in each call.
                // FindByFieldName is the only way any loop below reaches a row, so renaming a
                // FieldName here, or a column in the lists, silently stops that item from
                // receiving amounts. The row stays at zero.
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("2", Shared.ItemNames.Item(15), 0, 0, 0, 0, 0, "Sanavati", 1, 2);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("3", Shared.ItemNames.Item(16), 0, 0, 0, 0, 0, "FogShoghl", 1, 3);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("4", Shared.ItemNames.Item(17), 0, 0, 0, 0, 0, "TafavotTatbig", 1, 4);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("5", Shared.ItemNames.Item(18), 0, 0, 0, 0, 0, "TafavotHamtarazi", 1, 5);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("6", Shared.ItemNames.Item(19), 0, 0, 0, 0, 0, "SakhtiMohit", 1, 6);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("7", Shared.ItemNames.Item(20), 0, 0, 0, 0, 0, "FoghBadiAboHava", 1, 7);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("8", Shared.ItemNames.Item(21), 0, 0, 0, 0, 0, "FoghTashilat", 1, 8);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("9", Shared.ItemNames.Item(22), 0, 0, 0, 0, 0, "FoghMahalKhedmat", 1, 9);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("10", Shared.ItemNames.Item(23), 0, 0, 0, 0, 0, "NobatKari", 1, 10);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("11", Shared.ItemNames.Item(24), 0, 0, 0, 0, 0, "FoghVijeh", 1, 11);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("12", Shared.ItemNames.Item(25), 0, 0, 0, 0, 0, "HaghBarjesteghi", 1, 12);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("13", Shared.ItemNames.Item(26), 0, 0, 0, 0, 0, "KomakAyeleh", 1, 13);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("14", Shared.ItemNames.Item(27), 0, 0, 0, 0, 0, "KomakOlad", 1, 14);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("15", Shared.ItemNames.Item(28), 0, 0, 0, 0, 0, "FoghJazb", 1, 15);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("16", Shared.ItemNames.Item(29), 0, 0, 0, 0, 0, "TafavotHadaghal", 1, 16);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("17", Shared.ItemNames.Item(30), 0, 0, 0, 0, 0, "FoghTadil", 1, 17);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("18", Shared.ItemNames.Item(31), 0, 0, 0, 0, 0, "HaghMasoliat", 1, 18);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("19", Shared.ItemNames.Item(32), 0, 0, 0, 0, 0, "FoghMahroom", 1, 19);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("20", Shared.ItemNames.Item(33), 0, 0, 0, 0, 0, "FoghMakhsos", 1, 20);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("21", Shared.ItemNames.Item(34), 0, 0, 0, 0, 0, "FoghKharej", 1, 21);
                // HaghNavarMarzi takes title Item(36). Item(35) is used for the HaghMatab row
                // further down among the government shares, which is why the numbers skip here.
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("22", Shared.ItemNames.Item(36), 0, 0, 0, 0, 0, "HaghNavarMarzi", 1, 22);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("23", Shared.ItemNames.Item(37), 0, 0, 0, 0, 0, "TafavotGhoroh", 1, 23);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("24", Shared.ItemNames.Item(38), 0, 0, 0, 0, 0, "HaghAshaeh", 1, 24);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("25", Shared.ItemNames.Item(39), 0, 0, 0, 0, 0, "FoghKhas", 1, 25);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("26", Shared.ItemNames.Item(40), 0, 0, 0, 0, 0, "FoghSarparasti", 1, 26);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("27", Shared.ItemNames.Item(41), 0, 0, 0, 0, 0, "FoghModiriat", 1, 27);
                // The two layouts differ in FoghIsarghari's type and order. In the older layout it
                // is an ordinary income row at order 28, and SayerPardakhti and Eidy follow at 29
                // and 30. In the other layout it takes type 11 or 12 at order 30, and the other
                // two move up to 28 and 29.
                if (Shared.ItemNames.ItemType == Shared.ItemNames.ItemTypes.Old)
                {
                    dsRasmi.MonthlySummary.AddMonthlySummaryRow("28", Shared.ItemNames.Item(42), 0, 0, 0, 0, 0, "FoghIsarghari", 1, 28);
                    dsRasmi.MonthlySummary.AddMonthlySummaryRow("34", Shared.ItemNames.Item(47), 0, 0, 0, 0, 0, "SayerPardakhti", 1, 29);
                    // In the older layout the bonus row sits at order 30 and starts with EydiRasmi
                    // already in three of its amounts. If a list also has an Eidy column, its
                    // values are added to this row's ThisMonth on top of the seed.
                    dsRasmi.MonthlySummary.AddMonthlySummaryRow("35", Shared.ItemNames.Item(160), 0, EydiRasmi, EydiRasmi, 0, EydiRasmi, "Eidy", 1, 30);

                }
                else
                {
                    // Type 11 or 12 depends on SumIncome. The same choice is applied to every
                    // government-share row.
                    dsRasmi.MonthlySummary.AddMonthlySummaryRow("28", Shared.ItemNames.Item(42), 0, 0, 0, 0, 0, "FoghIsarghari", (SumIncome ? 11 : 12), 30);
                    // In this layout SayerPardakhti and Eidy keep counters "34" and "35" but take
                    // orders 28 and 29. After the sort on Order they therefore appear before
                    // FoghIsarghari, which now sits at order 30.
                    dsRasmi.MonthlySummary.AddMonthlySummaryRow("34", Shared.ItemNames.Item(47), 0, 0, 0, 0, 0, "SayerPardakhti", 1, 28);
                    dsRasmi.MonthlySummary.AddMonthlySummaryRow("35", Shared.ItemNames.Item(160), 0, EydiRasmi, EydiRasmi, 0, EydiRasmi, "Eidy", 1, 29);
                }
                // Government-share rows are added after the layout branch, at orders 31 to 35, in
                // both layouts.
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("29", Shared.ItemNames.Item(43), 0, 0, 0, 0, 0, "BazDolat", (SumIncome ? 11 : 12), 31);
                // HaghMatab sits among the government-share rows at order 32 with title Item(35).
                // In the totals it is counted with the medical insurance amounts and in the
                // deductions.
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("30", Shared.ItemNames.Item(35), 0, 0, 0, 0, 0, "HaghMatab", (SumIncome ? 11 : 12), 32);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("31", Shared.ItemNames.Item(44), 0, 0, 0, 0, 0, "BimeTaminDolat", (SumIncome ? 11 : 12), 33);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("32", Shared.ItemNames.Item(45), 0, 0, 0, 0, 0, "BimeDarmaniDolat", (SumIncome ? 11 : 12), 34);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("33", Shared.ItemNames.Item(46), 0, 0, 0, 0, 0, "BazDolatKeshavarzi", (SumIncome ? 11 : 12), 35);


                // JameHazineh, JameKosor, Pardakht and Tedad carry type codes 3, 4, 5 and 6.
                // Amounts in the monthly lists only reach them if a list column has the same name.
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("36", Shared.ItemNames.Item(161), 0, 0, 0, 0, 0, "JameHazineh", 3, 36);
                // Seeded with MaliatEydiRasmi, the same bonus tax that is later added to MalRas
                // and KosorRas. The bonus tax therefore shows both in this row and in the tax and
                // deduction boxes. A Maliat column in the lists adds to this row's ThisMonth on
                // top of the seed.
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("37", Shared.ItemNames.Item(48), 0, MaliatEydiRasmi, MaliatEydiRasmi, 0, MaliatEydiRasmi, "Maliat", 2, 37);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("38", Shared.ItemNames.Item(162), 0, 0, 0, 0, 0, "BazKarmand", 2, 38);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("39", Shared.ItemNames.Item(163), 0, 0, 0, 0, 0, "BimeTaminKarmand", 2, 39);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("40", Shared.ItemNames.Item(164), 0, 0, 0, 0, 0, "BimeDarmaniKarmand", 2, 40);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("41", Shared.ItemNames.Item(165), 0, 0, 0, 0, 0, "BazKarmandKeshavarzi", 2, 41);
                // BimehTakmiliKarmand exists only in these main tables. The older-layout tables
                // built later have no such row, so older lists can never fill it.
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("42", Shared.ItemNames.Item(106), 0, 0, 0, 0, 0, "BimehTakmiliKarmand", 2, 42);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("43", Shared.ItemNames.Item(53), 0, 0, 0, 0, 0, "MahAvvalVaSayer", 2, 43);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("44", Shared.ItemNames.Item(54), 0, 0, 0, 0, 0, "SayerKosor", 2, 44);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("45", Shared.ItemNames.Item(166), 0, 0, 0, 0, 0, "JameKosor", 4, 45);
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("46", Shared.ItemNames.Item(167), 0, 0, 0, 0, 0, "Pardakht", 5, 46);
                // The Tedad title uses a different item number in each group: 168 here, 169 for
                // the contract group and 170 for the others.
                dsRasmi.MonthlySummary.AddMonthlySummaryRow("47", Shared.ItemNames.Item(168), 0, 0, 0, 0, 0, "Tedad", 6, 47);

                // The contract group's table repeats the first group's rows with the same
                // FieldNames, counters and orders. It differs only in the bonus amounts, the bonus
                // tax and the Tedad title.
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("1", Shared.ItemNames.Item(14), 0, 0, 0, 0, 0, "Mabna", 1, 1);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("2", Shared.ItemNames.Item(15), 0, 0, 0, 0, 0, "Sanavati", 1, 2);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("3", Shared.ItemNames.Item(16), 0, 0, 0, 0, 0, "FogShoghl", 1, 3);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("4", Shared.ItemNames.Item(17), 0, 0, 0, 0, 0, "TafavotTatbig", 1, 4);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("5", Shared.ItemNames.Item(18), 0, 0, 0, 0, 0, "TafavotHamtarazi", 1, 5);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("6", Shared.ItemNames.Item(19), 0, 0, 0, 0, 0, "SakhtiMohit", 1, 6);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("7", Shared.ItemNames.Item(20), 0, 0, 0, 0, 0, "FoghBadiAboHava", 1, 7);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("8", Shared.ItemNames.Item(21), 0, 0, 0, 0, 0, "FoghTashilat", 1, 8);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("9", Shared.ItemNames.Item(22), 0, 0, 0, 0, 0, "FoghMahalKhedmat", 1, 9);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("10", Shared.ItemNames.Item(23), 0, 0, 0, 0, 0, "NobatKari", 1, 10);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("11", Shared.ItemNames.Item(24), 0, 0, 0, 0, 0, "FoghVijeh", 1, 11);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("12", Shared.ItemNames.Item(25), 0, 0, 0, 0, 0, "HaghBarjesteghi", 1, 12);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("13", Shared.ItemNames.Item(26), 0, 0, 0, 0, 0, "KomakAyeleh", 1, 13);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("14", Shared.ItemNames.Item(27), 0, 0, 0, 0, 0, "KomakOlad", 1, 14);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("15", Shared.ItemNames.Item(28), 0, 0, 0, 0, 0, "FoghJazb", 1, 15);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("16", Shared.ItemNames.Item(29), 0, 0, 0, 0, 0, "TafavotHadaghal", 1, 16);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("17", Shared.ItemNames.Item(30), 0, 0, 0, 0, 0, "FoghTadil", 1, 17);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("18", Shared.ItemNames.Item(31), 0, 0, 0, 0, 0, "HaghMasoliat", 1, 18);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("19", Shared.ItemNames.Item(32), 0, 0, 0, 0, 0, "FoghMahroom", 1, 19);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("20", Shared.ItemNames.Item(33), 0, 0, 0, 0, 0, "FoghMakhsos", 1, 20);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("21", Shared.ItemNames.Item(34), 0, 0, 0, 0, 0, "FoghKharej", 1, 21);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("22", Shared.ItemNames.Item(36), 0, 0, 0, 0, 0, "HaghNavarMarzi", 1, 22);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("23", Shared.ItemNames.Item(37), 0, 0, 0, 0, 0, "TafavotGhoroh", 1, 23);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("24", Shared.ItemNames.Item(38), 0, 0, 0, 0, 0, "HaghAshaeh", 1, 24);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("25", Shared.ItemNames.Item(39), 0, 0, 0, 0, 0, "FoghKhas", 1, 25);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("26", Shared.ItemNames.Item(40), 0, 0, 0, 0, 0, "FoghSarparasti", 1, 26);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("27", Shared.ItemNames.Item(41), 0, 0, 0, 0, 0, "FoghModiriat", 1, 27);
                // Tested against the same shared setting as for the first group, and nothing
                // changes it between the three tests, so all three main tables get the same
                // layout.
                if (Shared.ItemNames.ItemType == Shared.ItemNames.ItemTypes.Old)
                {
                    dsPeymani.MonthlySummary.AddMonthlySummaryRow("28", Shared.ItemNames.Item(42), 0, 0, 0, 0, 0, "FoghIsarghari", 1, 28);
                    dsPeymani.MonthlySummary.AddMonthlySummaryRow("34", Shared.ItemNames.Item(47), 0, 0, 0, 0, 0, "SayerPardakhti", 1, 29);
                    dsPeymani.MonthlySummary.AddMonthlySummaryRow("35", Shared.ItemNames.Item(160), 0, EydiPeymani, EydiPeymani, 0, EydiPeymani, "Eidy", 1, 30);

                }
                else
                {
                    dsPeymani.MonthlySummary.AddMonthlySummaryRow("28", Shared.ItemNames.Item(42), 0, 0, 0, 0, 0, "FoghIsarghari", (SumIncome ? 11 : 12), 30);
                    dsPeymani.MonthlySummary.AddMonthlySummaryRow("34", Shared.ItemNames.Item(47), 0, 0, 0, 0, 0, "SayerPardakhti", 1, 28);
                    dsPeymani.MonthlySummary.AddMonthlySummaryRow("35", Shared.ItemNames.Item(160), 0, EydiPeymani, EydiPeymani, 0, EydiPeymani, "Eidy", 1, 29);
                }
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("29", Shared.ItemNames.Item(43), 0, 0, 0, 0, 0, "BazDolat", (SumIncome ? 11 : 12), 31);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("30", Shared.ItemNames.Item(35), 0, 0, 0, 0, 0, "HaghMatab", (SumIncome ? 11 : 12), 32);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("31", Shared.ItemNames.Item(44), 0, 0, 0, 0, 0, "BimeTaminDolat", (SumIncome ? 11 : 12), 33);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("32", Shared.ItemNames.Item(45), 0, 0, 0, 0, 0, "BimeDarmaniDolat", (SumIncome ? 11 : 12), 34);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("33", Shared.ItemNames.Item(46), 0, 0, 0, 0, 0, "BazDolatKeshavarzi", (SumIncome ? 11 : 12), 35);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("36", Shared.ItemNames.Item(161), 0, 0, 0, 0, 0, "JameHazineh", 3, 36);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("37", Shared.ItemNames.Item(48), 0, MaliatEydiPeymani, MaliatEydiPeymani, 0, MaliatEydiPeymani, "Maliat", 2, 37);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("38", Shared.ItemNames.Item(162), 0, 0, 0, 0, 0, "BazKarmand", 2, 38);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("39", Shared.ItemNames.Item(163), 0, 0, 0, 0, 0, "BimeTaminKarmand", 2, 39);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("40", Shared.ItemNames.Item(164), 0, 0, 0, 0, 0, "BimeDarmaniKarmand", 2, 40);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("41", Shared.ItemNames.Item(165), 0, 0, 0, 0, 0, "BazKarmandKeshavarzi", 2, 41);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("42", Shared.ItemNames.Item(106), 0, 0, 0, 0, 0, "BimehTakmiliKarmand", 2, 42);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("43", Shared.ItemNames.Item(53), 0, 0, 0, 0, 0, "MahAvvalVaSayer", 2, 43);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("44", Shared.ItemNames.Item(54), 0, 0, 0, 0, 0, "SayerKosor", 2, 44);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("45", Shared.ItemNames.Item(166), 0, 0, 0, 0, 0, "JameKosor", 4, 45);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("46", Shared.ItemNames.Item(167), 0, 0, 0, 0, 0, "Pardakht", 5, 46);
                dsPeymani.MonthlySummary.AddMonthlySummaryRow("47", Shared.ItemNames.Item(169), 0, 0, 0, 0, 0, "Tedad", 6, 47);

                // The third table collects every NoeEstekhdam other than 5 and 6. It is seeded the
                // same way, with EydiSayer and MaliatEydiSayer in the bonus and tax rows.
                dsSayer.MonthlySummary.AddMonthlySummaryRow("1", Shared.ItemNames.Item(14), 0, 0, 0, 0, 0, "Mabna", 1, 1);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("2", Shared.ItemNames.Item(15), 0, 0, 0, 0, 0, "Sanavati", 1, 2);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("3", Shared.ItemNames.Item(16), 0, 0, 0, 0, 0, "FogShoghl", 1, 3);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("4", Shared.ItemNames.Item(17), 0, 0, 0, 0, 0, "TafavotTatbig", 1, 4);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("5", Shared.ItemNames.Item(18), 0, 0, 0, 0, 0, "TafavotHamtarazi", 1, 5);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("6", Shared.ItemNames.Item(19), 0, 0, 0, 0, 0, "SakhtiMohit", 1, 6);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("7", Shared.ItemNames.Item(20), 0, 0, 0, 0, 0, "FoghBadiAboHava", 1, 7);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("8", Shared.ItemNames.Item(21), 0, 0, 0, 0, 0, "FoghTashilat", 1, 8);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("9", Shared.ItemNames.Item(22), 0, 0, 0, 0, 0, "FoghMahalKhedmat", 1, 9);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("10", Shared.ItemNames.Item(23), 0, 0, 0, 0, 0, "NobatKari", 1, 10);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("11", Shared.ItemNames.Item(24), 0, 0, 0, 0, 0, "FoghVijeh", 1, 11);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("12", Shared.ItemNames.Item(25), 0, 0, 0, 0, 0, "HaghBarjesteghi", 1, 12);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("13", Shared.ItemNames.Item(26), 0, 0, 0, 0, 0, "KomakAyeleh", 1, 13);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("14", Shared.ItemNames.Item(27), 0, 0, 0, 0, 0, "KomakOlad", 1, 14);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("15", Shared.ItemNames.Item(28), 0, 0, 0, 0, 0, "FoghJazb", 1, 15);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("16", Shared.ItemNames.Item(29), 0, 0, 0, 0, 0, "TafavotHadaghal", 1, 16);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("17", Shared.ItemNames.Item(30), 0, 0, 0, 0, 0, "FoghTadil", 1, 17);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("18", Shared.ItemNames.Item(31), 0, 0, 0, 0, 0, "HaghMasoliat", 1, 18);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("19", Shared.ItemNames.Item(32), 0, 0, 0, 0, 0, "FoghMahroom", 1, 19);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("20", Shared.ItemNames.Item(33), 0, 0, 0, 0, 0, "FoghMakhsos", 1, 20);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("21", Shared.ItemNames.Item(34), 0, 0, 0, 0, 0, "FoghKharej", 1, 21);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("22", Shared.ItemNames.Item(36), 0, 0, 0, 0, 0, "HaghNavarMarzi", 1, 22);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("23", Shared.ItemNames.Item(37), 0, 0, 0, 0, 0, "TafavotGhoroh", 1, 23);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("24", Shared.ItemNames.Item(38), 0, 0, 0, 0, 0, "HaghAshaeh", 1, 24);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("25", Shared.ItemNames.Item(39), 0, 0, 0, 0, 0, "FoghKhas", 1, 25);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("26", Shared.ItemNames.Item(40), 0, 0, 0, 0, 0, "FoghSarparasti", 1, 26);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("27", Shared.ItemNames.Item(41), 0, 0, 0, 0, 0, "FoghModiriat", 1, 27);
                if (Shared.ItemNames.ItemType == Shared.ItemNames.ItemTypes.Old)
                {
                    dsSayer.MonthlySummary.AddMonthlySummaryRow("28", Shared.ItemNames.Item(42), 0, 0, 0, 0, 0, "FoghIsarghari", 1, 28);
                    dsSayer.MonthlySummary.AddMonthlySummaryRow("34", Shared.ItemNames.Item(47), 0, 0, 0, 0, 0, "SayerPardakhti", 1, 29);
                    dsSayer.MonthlySummary.AddMonthlySummaryRow("35", Shared.ItemNames.Item(160), 0, EydiSayer, EydiSayer, 0, EydiSayer, "Eidy", 1, 30);

                }
                else
                {
                    dsSayer.MonthlySummary.AddMonthlySummaryRow("28", Shared.ItemNames.Item(42), 0, 0, 0, 0, 0, "FoghIsarghari", (SumIncome ? 11 : 12), 30);
                    dsSayer.MonthlySummary.AddMonthlySummaryRow("34", Shared.ItemNames.Item(47), 0, 0, 0, 0, 0, "SayerPardakhti", 1, 28);
                    dsSayer.MonthlySummary.AddMonthlySummaryRow("35", Shared.ItemNames.Item(160), 0, EydiSayer, EydiSayer, 0, EydiSayer, "Eidy", 1, 29);
                }
                dsSayer.MonthlySummary.AddMonthlySummaryRow("29", Shared.ItemNames.Item(43), 0, 0, 0, 0, 0, "BazDolat", (SumIncome ? 11 : 12), 31);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("30", Shared.ItemNames.Item(35), 0, 0, 0, 0, 0, "HaghMatab", (SumIncome ? 11 : 12), 32);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("31", Shared.ItemNames.Item(44), 0, 0, 0, 0, 0, "BimeTaminDolat", (SumIncome ? 11 : 12), 33);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("32", Shared.ItemNames.Item(45), 0, 0, 0, 0, 0, "BimeDarmaniDolat", (SumIncome ? 11 : 12), 34);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("33", Shared.ItemNames.Item(46), 0, 0, 0, 0, 0, "BazDolatKeshavarzi", (SumIncome ? 11 : 12), 35);


                dsSayer.MonthlySummary.AddMonthlySummaryRow("36", Shared.ItemNames.Item(161), 0, 0, 0, 0, 0, "JameHazineh", 3, 36);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("37", Shared.ItemNames.Item(48), 0, MaliatEydiSayer, MaliatEydiSayer, 0, MaliatEydiSayer, "Maliat", 2, 37);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("38", Shared.ItemNames.Item(162), 0, 0, 0, 0, 0, "BazKarmand", 2, 38);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("39", Shared.ItemNames.Item(163), 0, 0, 0, 0, 0, "BimeTaminKarmand", 2, 39);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("40", Shared.ItemNames.Item(164), 0, 0, 0, 0, 0, "BimeDarmaniKarmand", 2, 40);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("41", Shared.ItemNames.Item(165), 0, 0, 0, 0, 0, "BazKarmandKeshavarzi", 2, 41);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("42", Shared.ItemNames.Item(106), 0, 0, 0, 0, 0, "BimehTakmiliKarmand", 2, 42);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("43", Shared.ItemNames.Item(53), 0, 0, 0, 0, 0, "MahAvvalVaSayer", 2, 43);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("44", Shared.ItemNames.Item(54), 0, 0, 0, 0, 0, "SayerKosor", 2, 44);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("45", Shared.ItemNames.Item(166), 0, 0, 0, 0, 0, "JameKosor", 4, 45);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("46", Shared.ItemNames.Item(167), 0, 0, 0, 0, 0, "Pardakht", 5, 46);
                dsSayer.MonthlySummary.AddMonthlySummaryRow("47", Shared.ItemNames.Item(170), 0, 0, 0, 0, 0, "Tedad", 6, 47);


                // ds2, ds3 and ds4 stay null unless an older-layout list is given.
                dsMain ds2 = null, ds3 = null, ds4 = null;
                // The holiday bonus (Eydi) comes in as a separate total instead of through the
                // lists. It is added to income here. Its tax is added both to tax and to
                // deductions, which matches the values it was seeded with in the Eidy and Maliat
                // rows above.
                SumRas += EydiRasmi;
                SumPey += EydiPeymani;
                SumSayer += EydiSayer;

                MalRas += MaliatEydiRasmi;
                MalPey += MaliatEydiPeymani;
                MalSayer += MaliatEydiSayer;

                // The bonus tax also counts as a deduction, so the net pay figure Sum - Kosor is
                // reduced by it.
                KosorRas += MaliatEydiRasmi;
                KosorPey += MaliatEydiPeymani;
                KosorSayer += MaliatEydiSayer;

                // One set of counters is reused for every list. Each pass resets them before
                // counting.
                int _CRas = 0;
                int _CPey = 0;
                int _CSayer = 0;

                // Each row lands in exactly one group: 5, 6, or anything else, so a value such as
                // 0 or 7 is counted under the third group. Every list loop in this constructor
                // uses the same three-way split, which keeps the counts and amounts of a group in
                // one table.
                foreach (dsMain.ListMahianehRow row in dt)
                {
                    //کارمند
                    if (row.NoeEstekhdam == 5)
                    {
                        // Net income for the row: Sum minus the employee-side deductions only. The
                        // government shares (BazDolat, BimeTaminDolat, BimeDarmaniDolat,
                        // HaghMatab, BazDolatKeshavarzi) stay in SumRas. They are counted again in
                        // KosorRas on the line further down, so the net pay figure Sum - Kosor
                        // removes them. For example, Sum 1000, Maliat 50, BazKarmand 40 and
                        // BazDolat 60 give SumRas += 910 and KosorRas += 150.
                        SumRas += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                        // Only the list's Maliat is added here. The bonus tax was added once
                        // before the loop, so it is not tied to any list row.
                        MalRas += row.Maliat;
                        // BazRas holds both pension shares, while the BazDolat field keeps the
                        // government part alone for its own text box. With BazDolat 60 and
                        // BazKarmand 40, BazRas grows by 100 and BazDolat by 60.
                        BazRas += row.BazDolat + row.BazKarmand;
                        BazDolat += row.BazDolat;
                        // The social insurance total holds both the government and the employee
                        // share. No separate government-only total is kept for this item.
                        TaminRas += row.BimeTaminDolat + row.BimeTaminKarmand;
                        // HaghMatab is counted in the medical insurance total together with both
                        // medical shares. DarmaniDolat on the next line takes only
                        // BimeDarmaniDolat, so it excludes HaghMatab and the employee share.
                        DarmaniRas += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                        DarmaniDolat += row.BimeDarmaniDolat;
                        // Agricultural pension shares go to their own total, separate from BazRas,
                        // and BazDolat does not include BazDolatKeshavarzi.
                        BazSayRas += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                        // SayerKosor is the only list amount that feeds SayerRas. MahAvvalVaSayer
                        // goes to one of the pension buckets instead.
                        SayerRas += row.SayerKosor;
                        // MahAvvalVaSayer is booked under the agricultural pension bucket when the
                        // employee has any agricultural pension amount this month. Otherwise it
                        // goes to the ordinary pension bucket. It never goes into both.
                        if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                            BazSayRas += row.MahAvvalVaSayer;
                        else
                            BazRas += row.MahAvvalVaSayer;
                        // Unlike the income line above, this total includes BimehTakmiliKarmand.
                        // The older-layout loops further down leave BimehTakmiliKarmand out, and
                        // their summary tables have no row for it.
                        KosorRas += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer + row.BimehTakmiliKarmand;

                        // Column 0 is skipped. Each remaining column is matched to a summary row
                        // through FieldName, so a column with no matching row is ignored. The
                        // (decimal) cast requires every matched column to hold a non-null decimal;
                        // any other value throws InvalidCastException and aborts the whole screen.
                        for (int i = 1; i < dt.Columns.Count; i++)
                        {
                            // Columns are matched by name, not by position, so the list may order
                            // its columns freely. Column 0 is never read, and a matched column
                            // adds every row's value, including negative ones.
                            SumRow = dsRasmi.MonthlySummary.FindByFieldName(dt.Columns[i].ColumnName);
                            if (SumRow == null)
                                SumRow = dsRasmi.MonthlySummary.FindByFieldName(dt.Columns[i].ColumnName + "2");
                            // Only rows still attached to the table are updated. A row removed or
                            // deleted earlier is skipped instead of raising an error.
                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                SumRow.ThisMonth += (decimal)row[i];
                        }
                        // Counts list rows and not distinct people, so an employee who appears on
                        // two rows is counted twice in Tedad.
                        _CRas++;
                    }
                    //پیمانی
                    else if (row.NoeEstekhdam == 6)
                    {
                        // Same net-income formula as for the first group, feeding the contract
                        // group's fields. The government shares stay inside SumPey and are taken
                        // out through KosorPey.
                        SumPey += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                        MalPey += row.Maliat;
                        BazPey += row.BazDolat + row.BazKarmand;
                        BazDolat += row.BazDolat;
                        TaminPey += row.BimeTaminDolat + row.BimeTaminKarmand;
                        DarmaniPey += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                        DarmaniDolat += row.BimeDarmaniDolat;
                        BazSayPey += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                        SayerPey += row.SayerKosor;
                        // Same test as for the first group. With BazDolatKeshavarzi 0,
                        // BazKarmandKeshavarzi 30 and MahAvvalVaSayer 20, BazSayPey first grows by
                        // 30 and then by 20, reaching 50, and BazPey gets nothing from
                        // MahAvvalVaSayer. With both agricultural amounts 0, the 20 goes to
                        // BazPey.
                        if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                            BazSayPey += row.MahAvvalVaSayer;
                        else
                            BazPey += row.MahAvvalVaSayer;
                        // Includes BimehTakmiliKarmand, as for the first group, so the contract
                        // group's net pay is reduced by it.
                        KosorPey += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer + row.BimehTakmiliKarmand;

                        for (int i = 1; i < dt.Columns.Count; i++)
                        {
                            SumRow = dsPeymani.MonthlySummary.FindByFieldName(dt.Columns[i].ColumnName);
                            if (SumRow == null)
                                SumRow = dsPeymani.MonthlySummary.FindByFieldName(dt.Columns[i].ColumnName + "2");
                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                SumRow.ThisMonth += (decimal)row[i];
                        }
                        _CPey++;
                    }
                    //سایر
                    else
                    {
                        // Rows of every other employment code use the same formulas, feeding the
                        // Sayer fields and the dsSayer table.
                        SumSayer += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                        MalSayer += row.Maliat;
                        BazSayer += row.BazDolat + row.BazKarmand;
                        BazDolat += row.BazDolat;
                        TaminSayer += row.BimeTaminDolat + row.BimeTaminKarmand;
                        DarmaniSayer += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                        DarmaniDolat += row.BimeDarmaniDolat;
                        BazSaySayer += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                        SayerSayer += row.SayerKosor;
                        // The test is > 0, so a negative agricultural sum counts as none and
                        // MahAvvalVaSayer then goes to BazSayer.
                        if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                            BazSaySayer += row.MahAvvalVaSayer;
                        else
                            BazSayer += row.MahAvvalVaSayer;
                        KosorSayer += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer + row.BimehTakmiliKarmand;
                        for (int i = 1; i < dt.Columns.Count; i++)
                        {
                            SumRow = dsSayer.MonthlySummary.FindByFieldName(dt.Columns[i].ColumnName);
                            if (SumRow == null)
                                SumRow = dsSayer.MonthlySummary.FindByFieldName(dt.Columns[i].ColumnName + "2");
                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                SumRow.ThisMonth += (decimal)row[i];
                        }
                        _CSayer++;
                    }
                }


                // With an empty current list the Tedad rows keep the 0 they were seeded with.
                if (dt.Count > 0)
                {
                    // The count is assigned, not added. Any amounts a Tedad list column put into
                    // ThisMonth during the loop are replaced by the row count. With 10 first-group
                    // rows in dt, that Tedad row's ThisMonth becomes 10, whatever the column loop
                    // added.
                    SumRow = dsRasmi.MonthlySummary.FindByFieldName("Tedad");
                    if (SumRow == null)
                        SumRow = dsRasmi.MonthlySummary.FindByFieldName("Tedad2");
                    if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                        SumRow.ThisMonth = _CRas;

                    SumRow = dsPeymani.MonthlySummary.FindByFieldName("Tedad");
                    if (SumRow == null)
                        SumRow = dsPeymani.MonthlySummary.FindByFieldName("Tedad2");
                    if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                        SumRow.ThisMonth = _CPey;

                    SumRow = dsSayer.MonthlySummary.FindByFieldName("Tedad");
                    if (SumRow == null)
                        SumRow = dsSayer.MonthlySummary.FindByFieldName("Tedad2");
                    if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                        SumRow.ThisMonth = _CSayer;
                }


                // The previous-month and difference columns appear when either the new-format or
                // the older-layout previous-month list has rows.
                dgcPrevMonthRasmi.Visible = dtMahPish.Count > 0;
                dgcPrevMonthPeymani.Visible = dtMahPish.Count > 0;
                dgcPrevMonthSayer.Visible = dtMahPish.Count > 0;

                dgcDiffRasmi.Visible = dtMahPish.Count > 0;
                dgcDiffPeymani.Visible = dtMahPish.Count > 0;
                dgcDiffSayer.Visible = dtMahPish.Count > 0;
                // dtOldMahPish may be null and is tested first. A non-empty older list can only
                // turn these columns on, never off, so an empty dtMahPish alone hides them only
                // when there is no older previous-month data.
                if (dtOldMahPish != null && dtOldMahPish.Count > 0)
                {
                    dgcPrevMonthRasmi.Visible = true;
                    dgcPrevMonthPeymani.Visible = true;
                    dgcPrevMonthSayer.Visible = true;

                    dgcDiffRasmi.Visible = true;
                    dgcDiffPeymani.Visible = true;
                    dgcDiffSayer.Visible = true;
                }
                // Reset so the previous-month counts below start from zero instead of carrying the
                // current-month rows counted above.
                _CRas = 0;
                _CPey = 0;
                _CSayer = 0;

                // The previous month only fills the PrevMonth column. It adds nothing to the Sum,
                // tax or deduction totals, so the totals cover this month, arrears and
                // older-layout lists only.
                foreach (dsMain.ListMahianehRow row in dtMahPish)
                {
                    //کارمند
                    if (row.NoeEstekhdam == 5)
                    {
                        // Only the PrevMonth column of matched rows changes in this loop. Income,
                        // tax and deduction fields are left alone.
                        for (int i = 1; i < dtMahPish.Columns.Count; i++)
                        {
                            SumRow = dsRasmi.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName);
                            if (SumRow == null)
                                SumRow = dsRasmi.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName + "2");
                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                SumRow.PrevMonth += (decimal)row[i];
                        }
                        // Counted for the previous-month Tedad value written after the loop.
                        _CRas++;
                    }
                    //پیمانی
                    else if (row.NoeEstekhdam == 6)
                    {
                        for (int i = 1; i < dtMahPish.Columns.Count; i++)
                        {
                            SumRow = dsPeymani.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName);
                            if (SumRow == null)
                                SumRow = dsPeymani.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName + "2");
                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                SumRow.PrevMonth += (decimal)row[i];
                        }
                        _CPey++;
                    }
                    //سایر
                    else
                    {
                        for (int i = 1; i < dtMahPish.Columns.Count; i++)
                        {
                            SumRow = dsSayer.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName);
                            if (SumRow == null)
                                SumRow = dsSayer.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName + "2");
                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                SumRow.PrevMonth += (decimal)row[i];
                        }
                        _CSayer++;
                    }
                }
                // Unlike the current month, previous-month counts are written even when the list
                // is empty. They then become 0.
                SumRow = dsRasmi.MonthlySummary.FindByFieldName("Tedad");
                if (SumRow == null)
                    SumRow = dsRasmi.MonthlySummary.FindByFieldName("Tedad2");
                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                    SumRow.PrevMonth = _CRas;
                SumRow = dsPeymani.MonthlySummary.FindByFieldName("Tedad");
                if (SumRow == null)
                    SumRow = dsPeymani.MonthlySummary.FindByFieldName("Tedad2");
                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                    SumRow.PrevMonth = _CPey;
                SumRow = dsSayer.MonthlySummary.FindByFieldName("Tedad");
                if (SumRow == null)
                    SumRow = dsSayer.MonthlySummary.FindByFieldName("Tedad2");
                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                    SumRow.PrevMonth = _CSayer;




                // Same rule for the arrears column, decided from dtMoawegheh and dtOldMoawaghe.
                dgcCreditRasmi.Visible = dtMoawegheh.Count > 0;
                dgcCreditPeymani.Visible = dtMoawegheh.Count > 0;
                dgcCreditSayer.Visible = dtMoawegheh.Count > 0;
                // dtOldMoawaghe may be null. A non-empty one turns the arrears columns on here,
                // and when it is non-null the older-layout block decides their visibility again
                // from it alone.
                if (dtOldMoawaghe != null && dtOldMoawaghe.Count > 0)
                {
                    dgcCreditRasmi.Visible = true;
                    dgcCreditPeymani.Visible = true;
                    dgcCreditSayer.Visible = true;
                }
                // Reset before counting arrears rows, so the Credit count of each Tedad row covers
                // only dtMoawegheh.
                _CRas = 0;
                _CPey = 0;
                _CSayer = 0;
                // Arrears count toward every total in the same way as the current month, but their
                // per-item amounts go to the Credit column instead of ThisMonth.
                foreach (dsMain.ListMahianehRow row in dtMoawegheh)
                {
                    //کارمند
                    if (row.NoeEstekhdam == 5)
                    {
                        // Arrears rows add to income with the same formula as the current month.
                        // Their government shares therefore sit in SumRas and are removed again
                        // through KosorRas.
                        SumRas += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                        MalRas += row.Maliat;
                        BazRas += row.BazDolat + row.BazKarmand;
                        BazDolat += row.BazDolat;
                        TaminRas += row.BimeTaminDolat + row.BimeTaminKarmand;
                        DarmaniRas += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                        DarmaniDolat += row.BimeDarmaniDolat;
                        BazSayRas += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                        SayerRas += row.SayerKosor;
                        if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                            BazSayRas += row.MahAvvalVaSayer;
                        else
                            BazRas += row.MahAvvalVaSayer;
                        // Arrears deductions include BimehTakmiliKarmand, like the current-month
                        // loop, and unlike the older-layout loops further down.
                        KosorRas += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer + row.BimehTakmiliKarmand;

                        for (int i = 1; i < dtMoawegheh.Columns.Count; i++)
                        {
                            SumRow = dsRasmi.MonthlySummary.FindByFieldName(dtMoawegheh.Columns[i].ColumnName);
                            if (SumRow == null)
                                SumRow = dsRasmi.MonthlySummary.FindByFieldName(dtMoawegheh.Columns[i].ColumnName + "2");
                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                SumRow.Credit += (decimal)row[i];
                        }
                        _CRas++;
                    }
                    //پیمانی
                    else if (row.NoeEstekhdam == 6)
                    {
                        SumPey += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                        MalPey += row.Maliat;
                        BazPey += row.BazDolat + row.BazKarmand;
                        BazDolat += row.BazDolat;
                        TaminPey += row.BimeTaminDolat + row.BimeTaminKarmand;
                        DarmaniPey += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                        DarmaniDolat += row.BimeDarmaniDolat;
                        BazSayPey += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                        SayerPey += row.SayerKosor;
                        if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                            BazSayPey += row.MahAvvalVaSayer;
                        else
                            BazPey += row.MahAvvalVaSayer;
                        KosorPey += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer + row.BimehTakmiliKarmand;
                        for (int i = 1; i < dtMoawegheh.Columns.Count; i++)
                        {
                            SumRow = dsPeymani.MonthlySummary.FindByFieldName(dtMoawegheh.Columns[i].ColumnName);
                            if (SumRow == null)
                                SumRow = dsPeymani.MonthlySummary.FindByFieldName(dtMoawegheh.Columns[i].ColumnName + "2");
                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                SumRow.Credit += (decimal)row[i];
                        }
                        _CPey++;
                    }
                    //سایر
                    else
                    {
                        SumSayer += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                        MalSayer += row.Maliat;
                        BazSayer += row.BazDolat + row.BazKarmand;
                        BazDolat += row.BazDolat;
                        TaminSayer += row.BimeTaminDolat + row.BimeTaminKarmand;
                        DarmaniSayer += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                        DarmaniDolat += row.BimeDarmaniDolat;
                        BazSaySayer += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                        SayerSayer += row.SayerKosor;
                        if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                            BazSaySayer += row.MahAvvalVaSayer;
                        else
                            BazSayer += row.MahAvvalVaSayer;
                        KosorSayer += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer + row.BimehTakmiliKarmand;
                        for (int i = 1; i < dtMoawegheh.Columns.Count; i++)
                        {
                            SumRow = dsSayer.MonthlySummary.FindByFieldName(dtMoawegheh.Columns[i].ColumnName);
                            if (SumRow == null)
                                SumRow = dsSayer.MonthlySummary.FindByFieldName(dtMoawegheh.Columns[i].ColumnName + "2");
                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                SumRow.Credit += (decimal)row[i];
                        }
                        _CSayer++;
                    }
                }
                // Written even when dtMoawegheh is empty, in which case each group's Credit count
                // becomes 0.
                SumRow = dsRasmi.MonthlySummary.FindByFieldName("Tedad");
                if (SumRow == null)
                    SumRow = dsRasmi.MonthlySummary.FindByFieldName("Tedad2");
                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                    SumRow.Credit = _CRas;
                SumRow = dsPeymani.MonthlySummary.FindByFieldName("Tedad");
                if (SumRow == null)
                    SumRow = dsPeymani.MonthlySummary.FindByFieldName("Tedad2");
                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                    SumRow.Credit = _CPey;
                SumRow = dsSayer.MonthlySummary.FindByFieldName("Tedad");
                if (SumRow == null)
                    SumRow = dsSayer.MonthlySummary.FindByFieldName("Tedad2");
                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                    SumRow.Credit = _CSayer;



                // Item(n) returns titles for the layout selected by this shared setting, so ds2,
                // ds3 and ds4 below get the older layout's titles. The setting is put back at the
                // block's end, or by the finally below when it throws.
                if (dtOldFormat != null || dtOldMoawaghe != null || dtOldMahPish != null)
                {
                    // Set to Old even when the screen already uses the Old layout. In that case
                    // the older tables get the same titles as the main ones, so the merge sums
                    // matching rows instead of adding separate lines.
                    Shared.ItemNames.ItemType = Shared.ItemNames.ItemTypes.Old;
                    // Repeats the enclosing test, so its body runs whenever this block does, and
                    // ds2, ds3 and ds4 are created every time the block is entered.
                    if (dtOldFormat != null || dtOldMoawaghe != null || dtOldMahPish != null)
                    {
                        // One separate summary table per employment group, in the older layout.
                        // These tables have 46 rows and no BimehTakmiliKarmand row. They are
                        // filled first and folded into the main tables at the end.
                        ds2 = new dsMain();
                        ds3 = new dsMain();
                        ds4 = new dsMain();
                        #region جدید

                        ds2.MonthlySummary.AddMonthlySummaryRow("1", Shared.ItemNames.Item(14), 0, 0, 0, 0, 0, "Mabna", 1, 1);
                        ds2.MonthlySummary.AddMonthlySummaryRow("2", Shared.ItemNames.Item(15), 0, 0, 0, 0, 0, "Sanavati", 1, 2);
                        ds2.MonthlySummary.AddMonthlySummaryRow("3", Shared.ItemNames.Item(16), 0, 0, 0, 0, 0, "FogShoghl", 1, 3);
                        ds2.MonthlySummary.AddMonthlySummaryRow("4", Shared.ItemNames.Item(17), 0, 0, 0, 0, 0, "TafavotTatbig", 1, 4);
                        ds2.MonthlySummary.AddMonthlySummaryRow("5", Shared.ItemNames.Item(18), 0, 0, 0, 0, 0, "TafavotHamtarazi", 1, 5);
                        ds2.MonthlySummary.AddMonthlySummaryRow("6", Shared.ItemNames.Item(19), 0, 0, 0, 0, 0, "SakhtiMohit", 1, 6);
                        ds2.MonthlySummary.AddMonthlySummaryRow("7", Shared.ItemNames.Item(20), 0, 0, 0, 0, 0, "FoghBadiAboHava", 1, 7);
                        ds2.MonthlySummary.AddMonthlySummaryRow("8", Shared.ItemNames.Item(21), 0, 0, 0, 0, 0, "FoghTashilat", 1, 8);
                        ds2.MonthlySummary.AddMonthlySummaryRow("9", Shared.ItemNames.Item(22), 0, 0, 0, 0, 0, "FoghMahalKhedmat", 1, 9);
                        ds2.MonthlySummary.AddMonthlySummaryRow("10", Shared.ItemNames.Item(23), 0, 0, 0, 0, 0, "NobatKari", 1, 10);
                        ds2.MonthlySummary.AddMonthlySummaryRow("11", Shared.ItemNames.Item(24), 0, 0, 0, 0, 0, "FoghVijeh", 1, 11);
                        ds2.MonthlySummary.AddMonthlySummaryRow("12", Shared.ItemNames.Item(25), 0, 0, 0, 0, 0, "HaghBarjesteghi", 1, 12);
                        ds2.MonthlySummary.AddMonthlySummaryRow("13", Shared.ItemNames.Item(26), 0, 0, 0, 0, 0, "KomakAyeleh", 1, 13);
                        ds2.MonthlySummary.AddMonthlySummaryRow("14", Shared.ItemNames.Item(27), 0, 0, 0, 0, 0, "KomakOlad", 1, 14);
                        ds2.MonthlySummary.AddMonthlySummaryRow("15", Shared.ItemNames.Item(28), 0, 0, 0, 0, 0, "FoghJazb", 1, 15);
                        ds2.MonthlySummary.AddMonthlySummaryRow("16", Shared.ItemNames.Item(29), 0, 0, 0, 0, 0, "TafavotHadaghal", 1, 16);
                        ds2.MonthlySummary.AddMonthlySummaryRow("17", Shared.ItemNames.Item(30), 0, 0, 0, 0, 0, "FoghTadil", 1, 17);
                        ds2.MonthlySummary.AddMonthlySummaryRow("18", Shared.ItemNames.Item(31), 0, 0, 0, 0, 0, "HaghMasoliat", 1, 18);
                        ds2.MonthlySummary.AddMonthlySummaryRow("19", Shared.ItemNames.Item(32), 0, 0, 0, 0, 0, "FoghMahroom", 1, 19);
                        ds2.MonthlySummary.AddMonthlySummaryRow("20", Shared.ItemNames.Item(33), 0, 0, 0, 0, 0, "FoghMakhsos", 1, 20);
                        ds2.MonthlySummary.AddMonthlySummaryRow("21", Shared.ItemNames.Item(34), 0, 0, 0, 0, 0, "FoghKharej", 1, 21);
                        ds2.MonthlySummary.AddMonthlySummaryRow("22", Shared.ItemNames.Item(36), 0, 0, 0, 0, 0, "HaghNavarMarzi", 1, 22);
                        ds2.MonthlySummary.AddMonthlySummaryRow("23", Shared.ItemNames.Item(37), 0, 0, 0, 0, 0, "TafavotGhoroh", 1, 23);
                        ds2.MonthlySummary.AddMonthlySummaryRow("24", Shared.ItemNames.Item(38), 0, 0, 0, 0, 0, "HaghAshaeh", 1, 24);
                        ds2.MonthlySummary.AddMonthlySummaryRow("25", Shared.ItemNames.Item(39), 0, 0, 0, 0, 0, "FoghKhas", 1, 25);
                        ds2.MonthlySummary.AddMonthlySummaryRow("26", Shared.ItemNames.Item(40), 0, 0, 0, 0, 0, "FoghSarparasti", 1, 26);
                        ds2.MonthlySummary.AddMonthlySummaryRow("27", Shared.ItemNames.Item(41), 0, 0, 0, 0, 0, "FoghModiriat", 1, 27);
                        // In the older tables FoghIsarghari is always an ordinary income row, type
                        // 1 at order 28, whatever layout the main tables use.
                        ds2.MonthlySummary.AddMonthlySummaryRow("28", Shared.ItemNames.Item(42), 0, 0, 0, 0, 0, "FoghIsarghari", 1, 28);
                        // Government-share rows still take type 11 or 12 from SumIncome, as in the
                        // main tables, so merged rows carry the same type choice.
                        ds2.MonthlySummary.AddMonthlySummaryRow("29", Shared.ItemNames.Item(43), 0, 0, 0, 0, 0, "BazDolat", (SumIncome ? 11 : 12), 31);
                        ds2.MonthlySummary.AddMonthlySummaryRow("30", Shared.ItemNames.Item(35), 0, 0, 0, 0, 0, "HaghMatab", (SumIncome ? 11 : 12), 32);
                        ds2.MonthlySummary.AddMonthlySummaryRow("31", Shared.ItemNames.Item(44), 0, 0, 0, 0, 0, "BimeTaminDolat", (SumIncome ? 11 : 12), 33);
                        ds2.MonthlySummary.AddMonthlySummaryRow("32", Shared.ItemNames.Item(45), 0, 0, 0, 0, 0, "BimeDarmaniDolat", (SumIncome ? 11 : 12), 34);
                        ds2.MonthlySummary.AddMonthlySummaryRow("33", Shared.ItemNames.Item(46), 0, 0, 0, 0, 0, "BazDolatKeshavarzi", (SumIncome ? 11 : 12), 35);
                        ds2.MonthlySummary.AddMonthlySummaryRow("34", Shared.ItemNames.Item(47), 0, 0, 0, 0, 0, "SayerPardakhti", 1, 29);
                        // The older tables' bonus row starts at zero because the bonus amounts
                        // were seeded only into the main tables. Merging it adds list amounts
                        // only, never the Eydi totals a second time.
                        ds2.MonthlySummary.AddMonthlySummaryRow("35", Shared.ItemNames.Item(160), 0, 0, 0, 0, 0, "Eidy", 1, 30);
                        ds2.MonthlySummary.AddMonthlySummaryRow("36", Shared.ItemNames.Item(161), 0, 0, 0, 0, 0, "JameHazineh", 3, 35);
                        // The tax row also starts at zero, so merging it adds only list Maliat
                        // amounts and not the bonus tax again.
                        ds2.MonthlySummary.AddMonthlySummaryRow("37", Shared.ItemNames.Item(48), 0, 0, 0, 0, 0, "Maliat", 2, 37);
                        ds2.MonthlySummary.AddMonthlySummaryRow("38", Shared.ItemNames.Item(162), 0, 0, 0, 0, 0, "BazKarmand", 2, 38);
                        ds2.MonthlySummary.AddMonthlySummaryRow("39", Shared.ItemNames.Item(163), 0, 0, 0, 0, 0, "BimeTaminKarmand", 2, 39);
                        ds2.MonthlySummary.AddMonthlySummaryRow("40", Shared.ItemNames.Item(164), 0, 0, 0, 0, 0, "BimeDarmaniKarmand", 2, 40);
                        ds2.MonthlySummary.AddMonthlySummaryRow("41", Shared.ItemNames.Item(165), 0, 0, 0, 0, 0, "BazKarmandKeshavarzi", 2, 41);
                        // Counters from here on are one lower than in the main tables, because no
                        // BimehTakmiliKarmand row sits before them. Merged rows added as new lines
                        // keep these counters.
                        ds2.MonthlySummary.AddMonthlySummaryRow("42", Shared.ItemNames.Item(53), 0, 0, 0, 0, 0, "MahAvvalVaSayer", 2, 42);
                        ds2.MonthlySummary.AddMonthlySummaryRow("43", Shared.ItemNames.Item(54), 0, 0, 0, 0, 0, "SayerKosor", 2, 43);
                        ds2.MonthlySummary.AddMonthlySummaryRow("44", Shared.ItemNames.Item(166), 0, 0, 0, 0, 0, "JameKosor", 4, 44);
                        ds2.MonthlySummary.AddMonthlySummaryRow("45", Shared.ItemNames.Item(167), 0, 0, 0, 0, 0, "Pardakht", 5, 45);
                        ds2.MonthlySummary.AddMonthlySummaryRow("46", Shared.ItemNames.Item(168), 0, 0, 0, 0, 0, "Tedad", 6, 46);

                        // ds3 collects the contract group's older-layout amounts and is folded
                        // into dsPeymani at the end.
                        ds3.MonthlySummary.AddMonthlySummaryRow("1", Shared.ItemNames.Item(14), 0, 0, 0, 0, 0, "Mabna", 1, 1);
                        ds3.MonthlySummary.AddMonthlySummaryRow("2", Shared.ItemNames.Item(15), 0, 0, 0, 0, 0, "Sanavati", 1, 2);
                        ds3.MonthlySummary.AddMonthlySummaryRow("3", Shared.ItemNames.Item(16), 0, 0, 0, 0, 0, "FogShoghl", 1, 3);
                        ds3.MonthlySummary.AddMonthlySummaryRow("4", Shared.ItemNames.Item(17), 0, 0, 0, 0, 0, "TafavotTatbig", 1, 4);
                        ds3.MonthlySummary.AddMonthlySummaryRow("5", Shared.ItemNames.Item(18), 0, 0, 0, 0, 0, "TafavotHamtarazi", 1, 5);
                        ds3.MonthlySummary.AddMonthlySummaryRow("6", Shared.ItemNames.Item(19), 0, 0, 0, 0, 0, "SakhtiMohit", 1, 6);
                        ds3.MonthlySummary.AddMonthlySummaryRow("7", Shared.ItemNames.Item(20), 0, 0, 0, 0, 0, "FoghBadiAboHava", 1, 7);
                        ds3.MonthlySummary.AddMonthlySummaryRow("8", Shared.ItemNames.Item(21), 0, 0, 0, 0, 0, "FoghTashilat", 1, 8);
                        ds3.MonthlySummary.AddMonthlySummaryRow("9", Shared.ItemNames.Item(22), 0, 0, 0, 0, 0, "FoghMahalKhedmat", 1, 9);
                        ds3.MonthlySummary.AddMonthlySummaryRow("10", Shared.ItemNames.Item(23), 0, 0, 0, 0, 0, "NobatKari", 1, 10);
                        ds3.MonthlySummary.AddMonthlySummaryRow("11", Shared.ItemNames.Item(24), 0, 0, 0, 0, 0, "FoghVijeh", 1, 11);
                        ds3.MonthlySummary.AddMonthlySummaryRow("12", Shared.ItemNames.Item(25), 0, 0, 0, 0, 0, "HaghBarjesteghi", 1, 12);
                        ds3.MonthlySummary.AddMonthlySummaryRow("13", Shared.ItemNames.Item(26), 0, 0, 0, 0, 0, "KomakAyeleh", 1, 13);
                        ds3.MonthlySummary.AddMonthlySummaryRow("14", Shared.ItemNames.Item(27), 0, 0, 0, 0, 0, "KomakOlad", 1, 14);
                        ds3.MonthlySummary.AddMonthlySummaryRow("15", Shared.ItemNames.Item(28), 0, 0, 0, 0, 0, "FoghJazb", 1, 15);
                        ds3.MonthlySummary.AddMonthlySummaryRow("16", Shared.ItemNames.Item(29), 0, 0, 0, 0, 0, "TafavotHadaghal", 1, 16);
                        ds3.MonthlySummary.AddMonthlySummaryRow("17", Shared.ItemNames.Item(30), 0, 0, 0, 0, 0, "FoghTadil", 1, 17);
                        ds3.MonthlySummary.AddMonthlySummaryRow("18", Shared.ItemNames.Item(31), 0, 0, 0, 0, 0, "HaghMasoliat", 1, 18);
                        ds3.MonthlySummary.AddMonthlySummaryRow("19", Shared.ItemNames.Item(32), 0, 0, 0, 0, 0, "FoghMahroom", 1, 19);
                        ds3.MonthlySummary.AddMonthlySummaryRow("20", Shared.ItemNames.Item(33), 0, 0, 0, 0, 0, "FoghMakhsos", 1, 20);
                        ds3.MonthlySummary.AddMonthlySummaryRow("21", Shared.ItemNames.Item(34), 0, 0, 0, 0, 0, "FoghKharej", 1, 21);
                        ds3.MonthlySummary.AddMonthlySummaryRow("22", Shared.ItemNames.Item(36), 0, 0, 0, 0, 0, "HaghNavarMarzi", 1, 22);
                        ds3.MonthlySummary.AddMonthlySummaryRow("23", Shared.ItemNames.Item(37), 0, 0, 0, 0, 0, "TafavotGhoroh", 1, 23);
                        ds3.MonthlySummary.AddMonthlySummaryRow("24", Shared.ItemNames.Item(38), 0, 0, 0, 0, 0, "HaghAshaeh", 1, 24);
                        ds3.MonthlySummary.AddMonthlySummaryRow("25", Shared.ItemNames.Item(39), 0, 0, 0, 0, 0, "FoghKhas", 1, 25);
                        ds3.MonthlySummary.AddMonthlySummaryRow("26", Shared.ItemNames.Item(40), 0, 0, 0, 0, 0, "FoghSarparasti", 1, 26);
                        ds3.MonthlySummary.AddMonthlySummaryRow("27", Shared.ItemNames.Item(41), 0, 0, 0, 0, 0, "FoghModiriat", 1, 27);
                        ds3.MonthlySummary.AddMonthlySummaryRow("28", Shared.ItemNames.Item(42), 0, 0, 0, 0, 0, "FoghIsarghari", 1, 28);
                        ds3.MonthlySummary.AddMonthlySummaryRow("29", Shared.ItemNames.Item(43), 0, 0, 0, 0, 0, "BazDolat", (SumIncome ? 11 : 12), 31);
                        ds3.MonthlySummary.AddMonthlySummaryRow("30", Shared.ItemNames.Item(35), 0, 0, 0, 0, 0, "HaghMatab", (SumIncome ? 11 : 12), 32);
                        ds3.MonthlySummary.AddMonthlySummaryRow("31", Shared.ItemNames.Item(44), 0, 0, 0, 0, 0, "BimeTaminDolat", (SumIncome ? 11 : 12), 33);
                        ds3.MonthlySummary.AddMonthlySummaryRow("32", Shared.ItemNames.Item(45), 0, 0, 0, 0, 0, "BimeDarmaniDolat", (SumIncome ? 11 : 12), 34);
                        ds3.MonthlySummary.AddMonthlySummaryRow("33", Shared.ItemNames.Item(46), 0, 0, 0, 0, 0, "BazDolatKeshavarzi", (SumIncome ? 11 : 12), 35);
                        ds3.MonthlySummary.AddMonthlySummaryRow("34", Shared.ItemNames.Item(47), 0, 0, 0, 0, 0, "SayerPardakhti", 1, 29);
                        ds3.MonthlySummary.AddMonthlySummaryRow("35", Shared.ItemNames.Item(160), 0, 0, 0, 0, 0, "Eidy", 1, 30);
                        ds3.MonthlySummary.AddMonthlySummaryRow("36", Shared.ItemNames.Item(161), 0, 0, 0, 0, 0, "JameHazineh", 3, 36);
                        ds3.MonthlySummary.AddMonthlySummaryRow("37", Shared.ItemNames.Item(48), 0, 0, 0, 0, 0, "Maliat", 2, 37);
                        ds3.MonthlySummary.AddMonthlySummaryRow("38", Shared.ItemNames.Item(162), 0, 0, 0, 0, 0, "BazKarmand", 2, 38);
                        ds3.MonthlySummary.AddMonthlySummaryRow("39", Shared.ItemNames.Item(163), 0, 0, 0, 0, 0, "BimeTaminKarmand", 2, 39);
                        ds3.MonthlySummary.AddMonthlySummaryRow("40", Shared.ItemNames.Item(164), 0, 0, 0, 0, 0, "BimeDarmaniKarmand", 2, 40);
                        ds3.MonthlySummary.AddMonthlySummaryRow("41", Shared.ItemNames.Item(165), 0, 0, 0, 0, 0, "BazKarmandKeshavarzi", 2, 41);
                        ds3.MonthlySummary.AddMonthlySummaryRow("42", Shared.ItemNames.Item(53), 0, 0, 0, 0, 0, "MahAvvalVaSayer", 2, 42);
                        ds3.MonthlySummary.AddMonthlySummaryRow("43", Shared.ItemNames.Item(54), 0, 0, 0, 0, 0, "SayerKosor", 2, 43);
                        ds3.MonthlySummary.AddMonthlySummaryRow("44", Shared.ItemNames.Item(166), 0, 0, 0, 0, 0, "JameKosor", 4, 44);
                        ds3.MonthlySummary.AddMonthlySummaryRow("45", Shared.ItemNames.Item(167), 0, 0, 0, 0, 0, "Pardakht", 5, 45);
                        ds3.MonthlySummary.AddMonthlySummaryRow("46", Shared.ItemNames.Item(169), 0, 0, 0, 0, 0, "Tedad", 6, 47);

                        // ds4 collects the older-layout amounts of every other employment code and
                        // is folded into dsSayer at the end.
                        ds4.MonthlySummary.AddMonthlySummaryRow("1", Shared.ItemNames.Item(14), 0, 0, 0, 0, 0, "Mabna", 1, 1);
                        ds4.MonthlySummary.AddMonthlySummaryRow("2", Shared.ItemNames.Item(15), 0, 0, 0, 0, 0, "Sanavati", 1, 2);
                        ds4.MonthlySummary.AddMonthlySummaryRow("3", Shared.ItemNames.Item(16), 0, 0, 0, 0, 0, "FogShoghl", 1, 3);
                        ds4.MonthlySummary.AddMonthlySummaryRow("4", Shared.ItemNames.Item(17), 0, 0, 0, 0, 0, "TafavotTatbig", 1, 4);
                        ds4.MonthlySummary.AddMonthlySummaryRow("5", Shared.ItemNames.Item(18), 0, 0, 0, 0, 0, "TafavotHamtarazi", 1, 5);
                        ds4.MonthlySummary.AddMonthlySummaryRow("6", Shared.ItemNames.Item(19), 0, 0, 0, 0, 0, "SakhtiMohit", 1, 6);
                        ds4.MonthlySummary.AddMonthlySummaryRow("7", Shared.ItemNames.Item(20), 0, 0, 0, 0, 0, "FoghBadiAboHava", 1, 7);
                        ds4.MonthlySummary.AddMonthlySummaryRow("8", Shared.ItemNames.Item(21), 0, 0, 0, 0, 0, "FoghTashilat", 1, 8);
                        ds4.MonthlySummary.AddMonthlySummaryRow("9", Shared.ItemNames.Item(22), 0, 0, 0, 0, 0, "FoghMahalKhedmat", 1, 9);
                        ds4.MonthlySummary.AddMonthlySummaryRow("10", Shared.ItemNames.Item(23), 0, 0, 0, 0, 0, "NobatKari", 1, 10);
                        ds4.MonthlySummary.AddMonthlySummaryRow("11", Shared.ItemNames.Item(24), 0, 0, 0, 0, 0, "FoghVijeh", 1, 11);
                        ds4.MonthlySummary.AddMonthlySummaryRow("12", Shared.ItemNames.Item(25), 0, 0, 0, 0, 0, "HaghBarjesteghi", 1, 12);
                        ds4.MonthlySummary.AddMonthlySummaryRow("13", Shared.ItemNames.Item(26), 0, 0, 0, 0, 0, "KomakAyeleh", 1, 13);
                        ds4.MonthlySummary.AddMonthlySummaryRow("14", Shared.ItemNames.Item(27), 0, 0, 0, 0, 0, "KomakOlad", 1, 14);
                        ds4.MonthlySummary.AddMonthlySummaryRow("15", Shared.ItemNames.Item(28), 0, 0, 0, 0, 0, "FoghJazb", 1, 15);
                        ds4.MonthlySummary.AddMonthlySummaryRow("16", Shared.ItemNames.Item(29), 0, 0, 0, 0, 0, "TafavotHadaghal", 1, 16);
                        ds4.MonthlySummary.AddMonthlySummaryRow("17", Shared.ItemNames.Item(30), 0, 0, 0, 0, 0, "FoghTadil", 1, 17);
                        ds4.MonthlySummary.AddMonthlySummaryRow("18", Shared.ItemNames.Item(31), 0, 0, 0, 0, 0, "HaghMasoliat", 1, 18);
                        ds4.MonthlySummary.AddMonthlySummaryRow("19", Shared.ItemNames.Item(32), 0, 0, 0, 0, 0, "FoghMahroom", 1, 19);
                        ds4.MonthlySummary.AddMonthlySummaryRow("20", Shared.ItemNames.Item(33), 0, 0, 0, 0, 0, "FoghMakhsos", 1, 20);
                        ds4.MonthlySummary.AddMonthlySummaryRow("21", Shared.ItemNames.Item(34), 0, 0, 0, 0, 0, "FoghKharej", 1, 21);
                        ds4.MonthlySummary.AddMonthlySummaryRow("22", Shared.ItemNames.Item(36), 0, 0, 0, 0, 0, "HaghNavarMarzi", 1, 22);
                        ds4.MonthlySummary.AddMonthlySummaryRow("23", Shared.ItemNames.Item(37), 0, 0, 0, 0, 0, "TafavotGhoroh", 1, 23);
                        ds4.MonthlySummary.AddMonthlySummaryRow("24", Shared.ItemNames.Item(38), 0, 0, 0, 0, 0, "HaghAshaeh", 1, 24);
                        ds4.MonthlySummary.AddMonthlySummaryRow("25", Shared.ItemNames.Item(39), 0, 0, 0, 0, 0, "FoghKhas", 1, 25);
                        ds4.MonthlySummary.AddMonthlySummaryRow("26", Shared.ItemNames.Item(40), 0, 0, 0, 0, 0, "FoghSarparasti", 1, 26);
                        ds4.MonthlySummary.AddMonthlySummaryRow("27", Shared.ItemNames.Item(41), 0, 0, 0, 0, 0, "FoghModiriat", 1, 27);
                        ds4.MonthlySummary.AddMonthlySummaryRow("28", Shared.ItemNames.Item(42), 0, 0, 0, 0, 0, "FoghIsarghari", 1, 28);
                        ds4.MonthlySummary.AddMonthlySummaryRow("29", Shared.ItemNames.Item(43), 0, 0, 0, 0, 0, "BazDolat", (SumIncome ? 11 : 12), 31);
                        ds4.MonthlySummary.AddMonthlySummaryRow("30", Shared.ItemNames.Item(35), 0, 0, 0, 0, 0, "HaghMatab", (SumIncome ? 11 : 12), 32);
                        ds4.MonthlySummary.AddMonthlySummaryRow("31", Shared.ItemNames.Item(44), 0, 0, 0, 0, 0, "BimeTaminDolat", (SumIncome ? 11 : 12), 33);
                        ds4.MonthlySummary.AddMonthlySummaryRow("32", Shared.ItemNames.Item(45), 0, 0, 0, 0, 0, "BimeDarmaniDolat", (SumIncome ? 11 : 12), 34);
                        ds4.MonthlySummary.AddMonthlySummaryRow("33", Shared.ItemNames.Item(46), 0, 0, 0, 0, 0, "BazDolatKeshavarzi", (SumIncome ? 11 : 12), 35);
                        ds4.MonthlySummary.AddMonthlySummaryRow("34", Shared.ItemNames.Item(47), 0, 0, 0, 0, 0, "SayerPardakhti", 1, 29);
                        ds4.MonthlySummary.AddMonthlySummaryRow("35", Shared.ItemNames.Item(160), 0, 0, 0, 0, 0, "Eidy", 1, 30);
                        ds4.MonthlySummary.AddMonthlySummaryRow("36", Shared.ItemNames.Item(161), 0, 0, 0, 0, 0, "JameHazineh", 3, 36);
                        ds4.MonthlySummary.AddMonthlySummaryRow("37", Shared.ItemNames.Item(48), 0, 0, 0, 0, 0, "Maliat", 2, 37);
                        ds4.MonthlySummary.AddMonthlySummaryRow("38", Shared.ItemNames.Item(162), 0, 0, 0, 0, 0, "BazKarmand", 2, 38);
                        ds4.MonthlySummary.AddMonthlySummaryRow("39", Shared.ItemNames.Item(163), 0, 0, 0, 0, 0, "BimeTaminKarmand", 2, 39);
                        ds4.MonthlySummary.AddMonthlySummaryRow("40", Shared.ItemNames.Item(164), 0, 0, 0, 0, 0, "BimeDarmaniKarmand", 2, 40);
                        ds4.MonthlySummary.AddMonthlySummaryRow("41", Shared.ItemNames.Item(165), 0, 0, 0, 0, 0, "BazKarmandKeshavarzi", 2, 41);
                        ds4.MonthlySummary.AddMonthlySummaryRow("42", Shared.ItemNames.Item(53), 0, 0, 0, 0, 0, "MahAvvalVaSayer", 2, 42);
                        ds4.MonthlySummary.AddMonthlySummaryRow("43", Shared.ItemNames.Item(54), 0, 0, 0, 0, 0, "SayerKosor", 2, 43);
                        ds4.MonthlySummary.AddMonthlySummaryRow("44", Shared.ItemNames.Item(166), 0, 0, 0, 0, 0, "JameKosor", 4, 44);
                        ds4.MonthlySummary.AddMonthlySummaryRow("45", Shared.ItemNames.Item(167), 0, 0, 0, 0, 0, "Pardakht", 5, 45);
                        ds4.MonthlySummary.AddMonthlySummaryRow("46", Shared.ItemNames.Item(170), 0, 0, 0, 0, 0, "Tedad", 6, 47);
                        #endregion
                        //نمایش لیست‌های قدیمی

                        _CRas = 0;
                        _CPey = 0;
                        _CSayer = 0;
                        // The block can be entered with only dtOldMahPish or dtOldMoawaghe given,
                        // so dtOldFormat is tested again before its rows are read.
                        if (dtOldFormat != null)
                        {
                            foreach (dsMain.ListMahianehRow row in dtOldFormat)
                            {
                                //کارمند
                                if (row.NoeEstekhdam == 5)
                                {
                                    // Older current-month rows add to the same income, tax and
                                    // deduction fields as the newer lists, so each text box shows
                                    // one combined figure for both formats.
                                    SumRas += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                                    MalRas += row.Maliat;
                                    BazRas += row.BazDolat + row.BazKarmand;
                                    BazDolat += row.BazDolat;
                                    TaminRas += row.BimeTaminDolat + row.BimeTaminKarmand;
                                    DarmaniRas += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                                    DarmaniDolat += row.BimeDarmaniDolat;
                                    BazSayRas += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                                    SayerRas += row.SayerKosor;
                                    if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                                        BazSayRas += row.MahAvvalVaSayer;
                                    else
                                        BazRas += row.MahAvvalVaSayer;
                                    KosorRas += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer;

                                    // Always true inside this loop. The check only repeats the
                                    // outer condition.
                                    if (dtOldFormat != null)
                                    {
                                        // Item amounts go to ds2, not to dsRasmi. They reach the
                                        // visible table only in the merge at the end, and only if
                                        // the ds2 row ends up non-zero.
                                        for (int i = 1; i < dtOldFormat.Columns.Count; i++)
                                        {
                                            SumRow = ds2.MonthlySummary.FindByFieldName(dtOldFormat.Columns[i].ColumnName);
                                            if (SumRow == null)
                                                SumRow = ds2.MonthlySummary.FindByFieldName(dtOldFormat.Columns[i].ColumnName + "2");
                                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                                SumRow.ThisMonth += (decimal)row[i];
                                        }
                                    }
                                    // This count feeds both the Tedad update after the loop and
                                    // _TotalCount.
                                    _CRas++;
                                }
                                //پیمانی
                                else if (row.NoeEstekhdam == 6)
                                {
                                    SumPey += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                                    MalPey += row.Maliat;
                                    BazPey += row.BazDolat + row.BazKarmand;
                                    BazDolat += row.BazDolat;
                                    TaminPey += row.BimeTaminDolat + row.BimeTaminKarmand;
                                    DarmaniPey += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                                    DarmaniDolat += row.BimeDarmaniDolat;
                                    BazSayPey += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                                    SayerPey += row.SayerKosor;
                                    if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                                        BazSayPey += row.MahAvvalVaSayer;
                                    else
                                        BazPey += row.MahAvvalVaSayer;
                                    KosorPey += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer;
                                    if (dtOldFormat != null)
                                    {
                                        for (int i = 1; i < dtOldFormat.Columns.Count; i++)
                                        {
                                            SumRow = ds3.MonthlySummary.FindByFieldName(dtOldFormat.Columns[i].ColumnName);
                                            if (SumRow == null)
                                                SumRow = ds3.MonthlySummary.FindByFieldName(dtOldFormat.Columns[i].ColumnName + "2");
                                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                                SumRow.ThisMonth += (decimal)row[i];
                                        }
                                    }
                                    _CPey++;
                                }
                                //سایر
                                else
                                {
                                    SumSayer += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                                    MalSayer += row.Maliat;
                                    BazSayer += row.BazDolat + row.BazKarmand;
                                    BazDolat += row.BazDolat;
                                    TaminSayer += row.BimeTaminDolat + row.BimeTaminKarmand;
                                    DarmaniSayer += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                                    DarmaniDolat += row.BimeDarmaniDolat;
                                    BazSaySayer += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                                    SayerSayer += row.SayerKosor;
                                    if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                                        BazSaySayer += row.MahAvvalVaSayer;
                                    else
                                        BazSayer += row.MahAvvalVaSayer;
                                    KosorSayer += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer;
                                    if (dtOldFormat != null)
                                    {
                                        for (int i = 1; i < dtOldFormat.Columns.Count; i++)
                                        {
                                            SumRow = ds4.MonthlySummary.FindByFieldName(dtOldFormat.Columns[i].ColumnName);
                                            if (SumRow == null)
                                                SumRow = ds4.MonthlySummary.FindByFieldName(dtOldFormat.Columns[i].ColumnName + "2");
                                            if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                                SumRow.ThisMonth += (decimal)row[i];
                                        }
                                    }
                                    _CSayer++;
                                }
                            }
                        }
                        // The older-layout headcount is added to the Tedad row of the group's main
                        // table. The Tedad row of ds2, ds3 or ds4 is set only when the main table
                        // has no Tedad row left to receive it.
                        if (dtOldFormat != null && dtOldFormat.Count > 0)
                        {
                            // Cleared so that, if the group's main table is missing, the test
                            // below sees null instead of a row left over from an earlier lookup.
                            SumRow = null;
                            if (dsRasmi != null)
                            {
                                // Adds to the current-month count already written. With 10
                                // first-group rows in dt and 3 in dtOldFormat, ThisMonth becomes
                                // 13. With dt empty, the Tedad rows were left at 0, so it becomes
                                // 3.
                                SumRow = dsRasmi.MonthlySummary.FindByFieldName("Tedad");
                                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                    SumRow.ThisMonth += _CRas;
                            }
                            if (SumRow == null)
                            {
                                SumRow = ds2.MonthlySummary.FindByFieldName("Tedad");
                                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                    SumRow.ThisMonth = _CRas;
                            }

                            // Same update for the contract group: its main Tedad row first, ds3
                            // only when no such row is found.
                            SumRow = null;
                            if (dsPeymani != null)
                            {
                                SumRow = dsPeymani.MonthlySummary.FindByFieldName("Tedad");
                                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                    SumRow.ThisMonth += _CPey;
                            }
                            if (SumRow == null)
                            {
                                SumRow = ds3.MonthlySummary.FindByFieldName("Tedad");
                                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                    SumRow.ThisMonth = _CPey;
                            }

                            // Same update for the third group, falling back to ds4.
                            SumRow = null;
                            if (dsSayer != null)
                            {
                                SumRow = dsSayer.MonthlySummary.FindByFieldName("Tedad");
                                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                    SumRow.ThisMonth += _CSayer;
                            }
                            if (SumRow == null)
                            {
                                SumRow = ds4.MonthlySummary.FindByFieldName("Tedad");
                                if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                    SumRow.ThisMonth = _CSayer;
                            }
                        }
                    }
                    // The counters hold older-layout headcounts here: those of dtOldFormat when it
                    // was given, otherwise zero. So _TotalCount counts only the older-layout
                    // current-month lists.
                    _TotalCount = _CRas + _CPey + _CSayer;
                    // dtOldMahPish is handled only here. Its amounts go to the PrevMonth columns
                    // of the older tables and add nothing to the totals.
                    if (dtOldMahPish != null)
                    {
                        // Reset after _TotalCount was taken, so the previous-month counts below do
                        // not include dtOldFormat rows.
                        _CRas = 0;
                        _CPey = 0;
                        _CSayer = 0;
                        foreach (dsMain.ListMahianehRow row in dtOldMahPish)
                        {
                            //کارمند
                            if (row.NoeEstekhdam == 5)
                            {
                                // Rows of dtOldMahPish are read by the column positions of
                                // dtMahPish. Both tables must therefore have the same column
                                // layout, or the values land on the wrong items or the cast fails.
                                for (int i = 1; i < dtMahPish.Columns.Count; i++)
                                {
                                    SumRow = ds2.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName);
                                    if (SumRow == null)
                                        SumRow = ds2.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName + "2");
                                    if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                        SumRow.PrevMonth += (decimal)row[i];
                                }
                                _CRas++;
                            }
                            //پیمانی
                            else if (row.NoeEstekhdam == 6)
                            {
                                for (int i = 1; i < dtMahPish.Columns.Count; i++)
                                {
                                    SumRow = ds3.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName);
                                    if (SumRow == null)
                                        SumRow = ds3.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName + "2");
                                    if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                        SumRow.PrevMonth += (decimal)row[i];
                                }
                                _CPey++;
                            }
                            //سایر
                            else
                            {
                                for (int i = 1; i < dtMahPish.Columns.Count; i++)
                                {
                                    SumRow = ds4.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName);
                                    if (SumRow == null)
                                        SumRow = ds4.MonthlySummary.FindByFieldName(dtMahPish.Columns[i].ColumnName + "2");
                                    if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                        SumRow.PrevMonth += (decimal)row[i];
                                }
                                _CSayer++;
                            }
                        }
                        // Written straight into the older table's Tedad row. The merge later adds
                        // it to the main Tedad row's PrevMonth when the titles match. With 8
                        // first-group rows in dtMahPish and 2 in dtOldMahPish, that PrevMonth
                        // becomes 10. With different titles, a separate Tedad2 row shows the 2.
                        SumRow = ds2.MonthlySummary.FindByFieldName("Tedad");
                        if (SumRow == null)
                            SumRow = ds2.MonthlySummary.FindByFieldName("Tedad2");
                        if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                            SumRow.PrevMonth = _CRas;
                        SumRow = ds3.MonthlySummary.FindByFieldName("Tedad");
                        if (SumRow == null)
                            SumRow = ds3.MonthlySummary.FindByFieldName("Tedad2");
                        if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                            SumRow.PrevMonth = _CPey;
                        SumRow = ds4.MonthlySummary.FindByFieldName("Tedad");
                        if (SumRow == null)
                            SumRow = ds4.MonthlySummary.FindByFieldName("Tedad2");
                        if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                            SumRow.PrevMonth = _CSayer;
                    }


                    // Older arrears add to all totals the same way as dtMoawegheh, with their item
                    // amounts collected in the older tables' Credit columns.
                    if (dtOldMoawaghe != null)
                    {
                        // Overrides the earlier visibility decision. When an older arrears list is
                        // given but empty, the Credit columns are hidden even if dtMoawegheh had
                        // rows.
                        dgcCreditRasmi.Visible = dtOldMoawaghe.Count > 0;
                        dgcCreditPeymani.Visible = dtOldMoawaghe.Count > 0;
                        dgcCreditSayer.Visible = dtOldMoawaghe.Count > 0;

                        // Reset so the Credit counts below cover only dtOldMoawaghe rows.
                        _CRas = 0;
                        _CPey = 0;
                        _CSayer = 0;
                        foreach (dsMain.ListMahianehRow row in dtOldMoawaghe)
                        {
                            //کارمند
                            if (row.NoeEstekhdam == 5)
                            {
                                // Same formula as the other arrears loop. The deductions below
                                // leave out BimehTakmiliKarmand, matching the older tables, which
                                // have no row for it.
                                SumRas += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                                MalRas += row.Maliat;
                                BazRas += row.BazDolat + row.BazKarmand;
                                BazDolat += row.BazDolat;
                                TaminRas += row.BimeTaminDolat + row.BimeTaminKarmand;
                                DarmaniRas += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                                DarmaniDolat += row.BimeDarmaniDolat;
                                BazSayRas += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                                SayerRas += row.SayerKosor;
                                if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                                    BazSayRas += row.MahAvvalVaSayer;
                                else
                                    BazRas += row.MahAvvalVaSayer;
                                KosorRas += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer;

                                // ds2 is always assigned at this point, because this block runs
                                // only inside the same condition that created it.
                                if (ds2 != null)
                                {
                                    for (int i = 1; i < dtOldMoawaghe.Columns.Count; i++)
                                    {
                                        SumRow = ds2.MonthlySummary.FindByFieldName(dtOldMoawaghe.Columns[i].ColumnName);
                                        if (SumRow == null)
                                            SumRow = ds2.MonthlySummary.FindByFieldName(dtOldMoawaghe.Columns[i].ColumnName + "2");
                                        if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                            SumRow.Credit += (decimal)row[i];
                                    }
                                }
                                _CRas++;
                            }
                            //پیمانی
                            else if (row.NoeEstekhdam == 6)
                            {
                                SumPey += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                                MalPey += row.Maliat;
                                BazPey += row.BazDolat + row.BazKarmand;
                                BazDolat += row.BazDolat;
                                TaminPey += row.BimeTaminDolat + row.BimeTaminKarmand;
                                DarmaniPey += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                                DarmaniDolat += row.BimeDarmaniDolat;
                                BazSayPey += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                                SayerPey += row.SayerKosor;
                                if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                                    BazSayPey += row.MahAvvalVaSayer;
                                else
                                    BazPey += row.MahAvvalVaSayer;
                                KosorPey += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer;

                                for (int i = 1; i < dtOldMoawaghe.Columns.Count; i++)
                                {
                                    SumRow = ds3.MonthlySummary.FindByFieldName(dtOldMoawaghe.Columns[i].ColumnName);
                                    if (SumRow == null)
                                        SumRow = ds3.MonthlySummary.FindByFieldName(dtOldMoawaghe.Columns[i].ColumnName + "2");
                                    if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                        SumRow.Credit += (decimal)row[i];
                                }
                                _CPey++;
                            }
                            //سایر
                            else
                            {
                                SumSayer += row.Sum - (row.Maliat + row.BazKarmand + row.BimeDarmaniKarmand + row.BimeTaminKarmand + row.BazKarmandKeshavarzi + row.MahAvvalVaSayer + row.SayerKosor);
                                MalSayer += row.Maliat;
                                BazSayer += row.BazDolat + row.BazKarmand;
                                BazDolat += row.BazDolat;
                                TaminSayer += row.BimeTaminDolat + row.BimeTaminKarmand;
                                DarmaniSayer += row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand;
                                DarmaniDolat += row.BimeDarmaniDolat;
                                BazSaySayer += row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi;
                                SayerSayer += row.SayerKosor;
                                if (row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi > 0)
                                    BazSaySayer += row.MahAvvalVaSayer;
                                else
                                    BazSayer += row.MahAvvalVaSayer;
                                KosorSayer += row.Maliat + row.BazDolat + row.BazKarmand + row.BimeTaminDolat + row.BimeTaminKarmand + row.BimeDarmaniDolat + row.HaghMatab + row.BimeDarmaniKarmand + row.BazDolatKeshavarzi + row.BazKarmandKeshavarzi + row.SayerKosor + row.MahAvvalVaSayer;
                                for (int i = 1; i < dtOldMoawaghe.Columns.Count; i++)
                                {
                                    SumRow = ds4.MonthlySummary.FindByFieldName(dtOldMoawaghe.Columns[i].ColumnName);
                                    if (SumRow == null)
                                        SumRow = ds4.MonthlySummary.FindByFieldName(dtOldMoawaghe.Columns[i].ColumnName + "2");
                                    if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                                        SumRow.Credit += (decimal)row[i];
                                }
                                _CSayer++;
                            }
                        }
                        // Set only in the older tables' Tedad rows. The main Tedad Credit already
                        // holds the dtMoawegheh count, and the merge adds these counts to it when
                        // the titles match.
                        SumRow = ds2.MonthlySummary.FindByFieldName("Tedad");
                        if (SumRow == null)
                            SumRow = ds2.MonthlySummary.FindByFieldName("Tedad2");
                        if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                            SumRow.Credit = _CRas;
                        SumRow = ds3.MonthlySummary.FindByFieldName("Tedad");
                        if (SumRow == null)
                            SumRow = ds3.MonthlySummary.FindByFieldName("Tedad2");
                        if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                            SumRow.Credit = _CPey;
                        SumRow = ds4.MonthlySummary.FindByFieldName("Tedad");
                        if (SumRow == null)
                            SumRow = ds4.MonthlySummary.FindByFieldName("Tedad2");
                        if (SumRow != null && SumRow.RowState != DataRowState.Deleted && SumRow.RowState != DataRowState.Detached)
                            SumRow.Credit = _CSayer;
                    }
                    // Restored before the merge, so the rows added to the main tables below keep
                    // whatever titles the older tables were given. The finally assigns the same
                    // saved value again on every path.
                    Shared.ItemNames.ItemType = SavedItemType;
                    // Always non-null here, because ds2 is created whenever the enclosing block
                    // runs.
                    if (ds2 != null)
                    {
                        // Only rows with some non-zero value are folded in. A row whose FieldName
                        // and Title both match a row already in the group's table is summed into
                        // that row. Any other row is added with FieldName + "2". This is why every
                        // lookup in this constructor falls back to the "2" name.
                        foreach (dsMain.MonthlySummaryRow row in ds2.MonthlySummary)
                            if (row.Credit != 0 || row.Diff != 0 || row.PrevMonth != 0 || row.Sum != 0 || row.ThisMonth != 0)
                            {
                                // Looks up the plain FieldName only. An older row whose title
                                // differs from the main row is therefore kept apart under
                                // FieldName + "2" and is not summed.
                                SumRow = dsRasmi.MonthlySummary.FindByFieldName(row.FieldName);
                                if (SumRow != null)
                                {
                                    // Titles are compared because the same field can have
                                    // different titles in the old and new layouts. Rows whose
                                    // titles differ stay as separate lines instead of being summed
                                    // together.
                                    if (row.Title == SumRow.Title)
                                    {
                                        // Only ThisMonth, PrevMonth and Credit are summed. The
                                        // older row's Sum and Diff are not copied.
                                        SumRow.ThisMonth += row.ThisMonth;
                                        SumRow.PrevMonth += row.PrevMonth;
                                        SumRow.Credit += row.Credit;
                                    }
                                    else
                                        dsRasmi.MonthlySummary.AddMonthlySummaryRow(row.Counter, row.Title, row.PrevMonth, row.ThisMonth, row.Credit, row.FieldName + "2", row.Type, row.Order);
                                }
                                else
                                    dsRasmi.MonthlySummary.AddMonthlySummaryRow(row.Counter, row.Title, row.PrevMonth, row.ThisMonth, row.Credit, row.FieldName + "2", row.Type, row.Order);
                            }
                    }
                    // ds3 and ds4 are created together with ds2, so they are non-null here too.
                    foreach (dsMain.MonthlySummaryRow row in ds3.MonthlySummary)
                        if (row.Credit != 0 || row.Diff != 0 || row.PrevMonth != 0 || row.Sum != 0 || row.ThisMonth != 0)
                        {
                            // Same merge of ds3 into the contract group's table, with the same
                            // title test and "2" suffix.
                            SumRow = dsPeymani.MonthlySummary.FindByFieldName(row.FieldName);
                            if (SumRow != null)
                            {
                                if (row.Title == SumRow.Title)
                                {
                                    SumRow.ThisMonth += row.ThisMonth;
                                    SumRow.PrevMonth += row.PrevMonth;
                                    SumRow.Credit += row.Credit;
                                }
                                else
                                    dsPeymani.MonthlySummary.AddMonthlySummaryRow(row.Counter, row.Title, row.PrevMonth, row.ThisMonth, row.Credit, row.FieldName + "2", row.Type, row.Order);
                            }
                            else
                                dsPeymani.MonthlySummary.AddMonthlySummaryRow(row.Counter, row.Title, row.PrevMonth, row.ThisMonth, row.Credit, row.FieldName + "2", row.Type, row.Order);
                        }
                    // Same merge of ds4 into the third group's table.
                    foreach (dsMain.MonthlySummaryRow row in ds4.MonthlySummary)
                        if (row.Credit != 0 || row.Diff != 0 || row.PrevMonth != 0 || row.Sum != 0 || row.ThisMonth != 0)
                        {
                            SumRow = dsSayer.MonthlySummary.FindByFieldName(row.FieldName);
                            if (SumRow != null)
                            {
                                if (row.Title == SumRow.Title)
                                {
                                    SumRow.ThisMonth += row.ThisMonth;
                                    SumRow.PrevMonth += row.PrevMonth;
                                    SumRow.Credit += row.Credit;
                                }
                                else
                                    dsSayer.MonthlySummary.AddMonthlySummaryRow(row.Counter, row.Title, row.PrevMonth, row.ThisMonth, row.Credit, row.FieldName + "2", row.Type, row.Order);
                            }
                            else
                                dsSayer.MonthlySummary.AddMonthlySummaryRow(row.Counter, row.Title, row.PrevMonth, row.ThisMonth, row.Credit, row.FieldName + "2", row.Type, row.Order);
                        }
                }

                // Totals are shown per group, with the grand total as their sum.
                txtSumRas.Value = SumRas;
                txtSumPey.Value = SumPey;
                txtSumSayer.Value = SumSayer;
                // The grand total comes from the three fields, not the text boxes. With SumRas
                // 910, SumPey 0 and SumSayer 500 it shows 1410.
                txtSumTot.Value = SumRas + SumPey + SumSayer;
                txtMaliatRas.Value = MalRas;
                txtMaliatPey.Value = MalPey;
                txtMaliatSayer.Value = MalSayer;
                txtMaliatTot.Value = MalRas + MalPey + MalSayer;
                txtBazRas.Value = BazRas;
                txtBazPey.Value = BazPey;
                txtBazSayer.Value = BazSayer;
                txtBazTot.Value = BazRas + BazPey + BazSayer;
                // BazDolat is the government part of txtBazTot, not an extra amount, because each
                // group's Baz field already includes BazDolat.
                txtBazDolat.Value = BazDolat;
                txtTaminRas.Value = TaminRas;
                txtTaminPey.Value = TaminPey;
                txtTaminSayer.Value = TaminSayer;
                txtTaminTot.Value = TaminRas + TaminPey + TaminSayer;
                txtDarmaniRas.Value = DarmaniRas;
                txtDarmaniPey.Value = DarmaniPey;
                txtDarmaniSayer.Value = DarmaniSayer;
                txtDarmaniTot.Value = DarmaniRas + DarmaniPey + DarmaniSayer;
                // DarmaniDolat is the BimeDarmaniDolat part of txtDarmaniTot. The total also holds
                // HaghMatab and the employee medical share.
                txtDarmaniDolat.Value = DarmaniDolat;
                // Agricultural pension totals, including MahAvvalVaSayer from rows that had any
                // positive agricultural amount.
                txtBazSayRas.Value = BazSayRas;
                txtBazSayPey.Value = BazSayPey;
                txtBazSaySayer.Value = BazSaySayer;
                txtBazSayTot.Value = BazSayRas + BazSayPey + BazSaySayer;
                txtSayerRas.Value = SayerRas;
                txtSayerPey.Value = SayerPey;
                txtSayerSayer.Value = SayerSayer;
                txtSayerTot.Value = SayerRas + SayerPey + SayerSayer;
                // Deduction totals hold tax, both pension and insurance shares, HaghMatab,
                // SayerKosor, MahAvvalVaSayer and the bonus tax, plus BimehTakmiliKarmand from the
                // newer-format lists only.
                txtKosorRas.Value = KosorRas;
                txtKosorPey.Value = KosorPey;
                txtKosorSayer.Value = KosorSayer;
                txtKosorTot.Value = KosorRas + KosorPey + KosorSayer;
                // Net pay is income minus all deductions, including the government shares that
                // stayed in income.
                txtParRas.Value = SumRas - KosorRas;
                txtParPey.Value = SumPey - KosorPey;
                txtParSayer.Value = SumSayer - KosorSayer;
                // Built from the three displayed values rather than from the fields, so it equals
                // their sum exactly as shown.
                txtParTot.Value = txtParRas.Value + txtParPey.Value + txtParSayer.Value;



                // Rows appear by the Order column and not in insertion order. This places rows
                // added by the merge among the seeded rows.
                dsRasmi.MonthlySummary.DefaultView.Sort = "Order";
                dsPeymani.MonthlySummary.DefaultView.Sort = "Order";
                dsSayer.MonthlySummary.DefaultView.Sort = "Order";
                // A failure while pruning rows is only reported. Loading continues and the grids
                // are still bound.
                try
                {
                    // Runs after the sort is set and before EndLoadData, while the three tables
                    // are still in load mode.
                    CheckZeroRows();
                }
                catch (Exception ex)
                {
                    // The message carries ex.ToString(), so the user sees the exception type,
                    // message and stack trace. The constructor then carries on with binding.
                    DorraTia.AzMsgBox.Show("خطای پیش بینی نشده بوجود آمده است.\n\nاطلاعات فنی:" + ex.ToString(), "خطا");
                }

                // Ends load mode: indexes are rebuilt and constraints are checked again. A
                // violation makes EndLoadData throw, and the outer catch passes it on.
                dsRasmi.MonthlySummary.EndLoadData();
                dsPeymani.MonthlySummary.EndLoadData();
                dsSayer.MonthlySummary.EndLoadData();


                // Bound after EndLoadData to the sorted DefaultView, so each grid lists rows by
                // Order, with merged rows placed among the seeded ones.
                bsRasmi.DataSource = dsRasmi.MonthlySummary.DefaultView;
                bsPeymani.DataSource = dsPeymani.MonthlySummary.DefaultView;
                bsSayer.DataSource = dsSayer.MonthlySummary.DefaultView;

                // Sum includes the bonus and arrears. A group is hidden only when all of those
                // come to zero, and its layout column then collapses to zero width.
                if (SumRas == 0)
                {
                    dgRasmi.Visible = false;
                    lblRasmi.Visible = false;
                    // Column 0 of the layout panel belongs to the first group. Columns 1 and 2
                    // below follow the same group order.
                    tableLayoutPanel1.ColumnStyles[0].Width = 0;
                }
                // Exact zero test, so a negative SumPey keeps the contract group's grid and label
                // visible.
                if (SumPey == 0)
                {
                    dgPeymani.Visible = false;
                    lblPeymani.Visible = false;
                    tableLayoutPanel1.ColumnStyles[1].Width = 0;
                }
                if (SumSayer == 0)
                {
                    dgSayer.Visible = false;
                    lblSayer.Visible = false;
                    tableLayoutPanel1.ColumnStyles[2].Width = 0;
                }

            }
            catch (Exception)
            {
                // Rethrowing skips the WaitMessage.Hide call after this block, so the wait message
                // is hidden only when the whole load succeeds.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike, so the shared item-title setting never
                // stays on Old after this constructor.
                Shared.ItemNames.ItemType = SavedItemType;
            }
            // Reached only when no exception left the try, because the catch rethrows.
            WaitMessage.Hide();
        }
    }
}
