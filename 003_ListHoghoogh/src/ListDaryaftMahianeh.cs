/*
 * Declares part of a Krypton-styled Windows Forms window built around the grid dgMain, together
 * with panels, buttons, check boxes and a menu strip, and it shows a file name in a label. The
 * parameterless constructor is private. It builds the controls, detaches the grid from its data
 * source, relabels most data columns from Tools.Shared.ItemNames by numeric index, hides three
 * commands and finally calls HideEmptyCols. The two public constructors take a file name and a
 * load flag. One of them also records a CodeMelliToShow string. Both then hand off to
 * InitListDaryaftMahianeh, and no code here links that path to the header setup in the private
 * constructor.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace ListHoghoogh
{
    public partial class ListDaryaftMahianeh : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        private int SalMah;
        /// <summary>
        /// Follows the standard designer pattern: components added to this container can be
        /// disposed together with the form, and the field stays null if none are added.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Typed dataset from the Tools namespace. Nothing in the constructors shown reads or
        /// assigns it directly.
        /// </summary>
        private Tools.dsMain dsoMain;

        // تعیین نوع فایل لیست
        private bool IsCombined = false;

        /// <summary>
        /// Layout panels and buttons. The constructor references none of them except btnSave60,
        /// which it hides.
        /// </summary>
        private Panel pnlKeys2;
        private Button btnPrint;
        private Button btnCancel2;
        private Panel panel1;
        private TextBox txtSearch;
        private Label label1;
        /// <summary>
        /// These check boxes sit beside txtSearch and label1. The constructor does not set their
        /// state, so each keeps whatever InitializeComponent leaves it with.
        /// </summary>
        private CheckBox cbShomarehHesab;
        private CheckBox cbFamily;
        private CheckBox cbName;
        private CheckBox cbCodePersonel;
        private CheckBox cbCodeMelli;
        private Label label2;
        private Panel panel3;
        private Label label3;
        private Label lblFileName;
        private Panel panel4;
        /// <summary>
        /// A second group of check boxes, whose names start with cbShow. Like the first group, the
        /// constructors do not touch them.
        /// </summary>
        private CheckBox cbShowMotahel;
        private CheckBox cbShowMojarad;
        private CheckBox cbShowMoannas;
        private CheckBox cbShowMozakkar;
        private CheckBox cbShowPeymani;
        private CheckBox cbShowRasmi;
        private Label label8;
        private Button btnEdit;
        private Button btnSave;
        private Button btnRecCheck;
        private CheckBox cbShowZeroColumns;
        private Panel panel5;
        private Label label11;
        private Button btnDelete;
        private Button btnNew;
        /// <summary>
        /// Grid of the Tools.azDataGridView type. The private constructor clears its DataSource
        /// right after InitializeComponent, so every header rename and the HideEmptyCols call that
        /// follow act on a grid with no bound data.
        /// </summary>
        private Tools.azDataGridView dgMain;
        private Button btnShowSummary;
        private CheckBox cbShowAll;
        private CheckBox cbShowMore;
        private Button btnSaveEydi;
        private Button btnSearch;
        private CheckBox cbSearchOnline;
        /// <summary>
        /// Menu strip holding the ToolStripMenuItem fields below. Of all of them, only miSave60 and
        /// miFormBimehDarmani are touched by the constructor, which hides both.
        /// </summary>
        private MenuStrip menuStrip1;
        private ToolStripMenuItem miLoc;
        private ToolStripMenuItem miGroupChange;
        private ToolStripMenuItem miChangeBank;
        private ToolStripMenuItem miChangeShobehName;
        private ToolStripMenuItem miChangeShobehCode;
        private Panel panel2;
        private ToolStripMenuItem miColumns;
        private ToolStripMenuItem miColMove;
        private ToolStripMenuItem miColReplace;
        private ToolStripMenuItem miColDelete;
        private ToolStripMenuItem miFile;
        private ToolStripMenuItem miSave;
        private ToolStripMenuItem miSaveEydi;
        private ToolStripMenuItem miMakeDiffFile;
        private CheckBox cbShowSayer;
        private ToolStripMenuItem miAddFiles;
        private ToolStripMenuItem miColAddValue;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem miColSetValue;
        private ToolStripMenuItem miColAddPercent;
        private ToolStripMenuItem miBank;
        private ToolStripMenuItem miMakeMelliList;
        private ToolStripMenuItem miGroupSearch;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem miExportExcel;
        private ToolStripMenuItem miForms;
        private ToolStripMenuItem miFormResideghi;
        private ToolStripMenuItem miFormBimehDarmani;
        private ToolStripMenuItem miFishHoghogh;
        private ToolStripMenuItem miSelected;
        private ToolStripMenuItem miSelectAll;
        private ToolStripMenuItem miSelectNone;
        private ToolStripMenuItem miSelectRev;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem miSelectedDelete;
        private ToolStripMenuItem miSelectedMove;
        private ToolStripMenuItem miSelectedCopy;
        private ToolStripMenuItem miSettings;
        private ToolStripMenuItem miSumEqualCodeMelli;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem miMaxValues;
        /// <summary>
        /// txtMaxValues, txtMaxHoghoogh and txtMaxSayer are ToolStripTextBox items. This means they
        /// are text boxes hosted directly inside the menu, each declared right after the menu item
        /// of the same suffix.
        /// </summary>
        private ToolStripTextBox txtMaxValues;
        private ToolStripMenuItem miMaxHoghoogh;
        private ToolStripTextBox txtMaxHoghoogh;
        private ToolStripMenuItem miMaxSayer;
        private ToolStripTextBox txtMaxSayer;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// The constructor never sets the HeaderText of these columns. They keep whatever header
        /// the designer code gives them.
        /// </summary>
        private DataGridViewTextBoxColumn codePersonelDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shomarehHesabDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bankTitleDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shobehCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shobehTitleDataGridViewTextBoxColumn;
        /// <summary>
        /// The constructor hides this menu item and btnSave60. Any later code that wants them must
        /// set Visible back to true.
        /// </summary>
        private ToolStripMenuItem miSave60;
        private Button btnSave60;
        /// <summary>
        /// Check box column named Selected. Its header is not relabeled.
        /// </summary>
        private DataGridViewCheckBoxColumn Selected;
        private DataGridViewTextBoxColumn codeMelliDataGridViewTextBoxColumn;
        /// <summary>
        /// Of this dgc-prefixed group, only dgcFatherName gets a header from ItemNames, at index
        /// 70. The others keep their designer headers.
        /// </summary>
        private DataGridViewTextBoxColumn dgcCodePersonel;
        private DataGridViewTextBoxColumn dgcName;
        private DataGridViewTextBoxColumn dgcFamily;
        private DataGridViewTextBoxColumn dgcFatherName;
        private DataGridViewTextBoxColumn dgcShomarehHesab;
        private DataGridViewTextBoxColumn dgcBankTitle;
        private DataGridViewTextBoxColumn dgcShobehCode;
        private DataGridViewTextBoxColumn dgcShobehTitle;
        private DataGridViewTextBoxColumn saleTavallodDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sanavatKhedmatDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn jensiatDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn taholDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn oladDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn noeEstekhdamDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn madrakDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sandoghDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bimehDataGridViewTextBoxColumn;
        /// <summary>
        /// The sum and Total columns keep their designer headers. Relabeling starts with the Mabna
        /// column at index 14.
        /// </summary>
        private DataGridViewTextBoxColumn sumDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TotaldataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn MabnadataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn SanavatidataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn FogShoghldataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TafavotTatbigdataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TafavotHamtarazidataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn SakhtiMohitdataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghBadiAboHavaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn NobatKaridataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghTashilatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghMahalKhedmatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghVijehDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn haghBarjesteghiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn KomakAyelehdataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn KomakOladdataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn FoghJazbdataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TafavotHadaghaldataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn FoghTadildataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn haghMasoliatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghMahroomDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn FoghMakhsosdataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghKharejDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn haghNavarMarziDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tafavotGhorohDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn haghAshaehDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghKhasDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghSarparastiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghModiriatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foghIsarghariDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BazDolatdataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bimeTaminDolatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn haghMatabDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bimeDarmaniDolatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BazDolatKeshavarzidataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sayerPardakhtiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn maliatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bazKarmandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bimeTaminKarmandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bimeDarmaniKarmandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bazKarmandKeshavarziDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mahAvvalVaSayerDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sayerKosorDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn HesabBonKartDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn HesabPasandazDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn HesabBimeTakmDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ShomarehTaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn NameKarghahTaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ShomKarghahTaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn NameShobeTaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn CodeShobeTaminDataGridViewTextBoxColumn;
        /// <summary>
        /// These two are check box columns, yet they still receive text headers from ItemNames, at
        /// indices 79 and 80.
        /// </summary>
        private DataGridViewCheckBoxColumn Balaye30SalDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn BanuyeNimeDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn NoeMaliat;
        private DataGridViewTextBoxColumn PasandazDastghah;
        private DataGridViewTextBoxColumn TedadBimehAsliTaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TedadbimeTab1TaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TedadbimeTab2TaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TedadbimeTab3TaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TedadbimeTakmiliTaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn SaatEzafeKarTaminDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn RouzKarkardTaminDataGridViewTextBoxColumn;
        /// <summary>
        /// This column is separate from the BarghastSetad field further down. The constructor
        /// relabels only BarghastSetad, giving it Item(67), and leaves this one with its designer
        /// header.
        /// </summary>
        private DataGridViewTextBoxColumn dgcBarghastSetad;
        private DataGridViewTextBoxColumn BonKardMablaghDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn HoghooghSaraneDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn HoghooghKosorBazDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehAsli1KarmandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehTabi2KarmandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehTabi3KarmandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehAsli1DastghahDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehAsli1DolatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehMoavEnferadiKarmandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehMoavEnferadiDastghahDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehMoavEnferadiDolatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehBedehiGhablKarmandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehBedehiGhablDastghahDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehBedehiGhablDolatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn KomakGazaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn KomakServiceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BimehTakmiliKarmandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn EzafeKar1SaatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn MizanGestDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn MaliatSayerDataGridViewTextBoxColumn;
        /// <summary>
        /// BarghastSetad, VaziatShaghel and KasreKar get headers 67, 68 and 69, and they are the
        /// first columns of the second index run in the constructor.
        /// </summary>
        private DataGridViewTextBoxColumn BarghastSetad;
        private DataGridViewTextBoxColumn VaziatShaghel;
        private DataGridViewTextBoxColumn KasreKar;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem miMonthlySayer;
        private ToolStripMenuItem miMakeNewFile;
        private ToolStripMenuItem miDeleteZero;

        /// <summary>
        /// Has no backing field: the name lives only in lblFileName.Text. Reading it returns
        /// exactly what the label shows, and setting it updates the label at once.
        /// </summary>
        public string FileName
        {
            // Until lblFileName has been assigned, both accessors dereference a null reference and
            // throw NullReferenceException. Use the property only after the controls are created.
            get
            {
                return lblFileName.Text;
            }
            set
            {
                lblFileName.Text = value;
            }
        }

        /// <summary>
        /// Defaults to an empty string. Only the three-argument public constructor overwrites it.
        /// </summary>
        private string _CodeMelliToShow = "";
        private string AllFileNames = "";

        #region Constructers

        /// <summary>
        /// Private, so it is reachable only from inside this class. It runs InitializeComponent
        /// first because every field used in the body is null until that call creates the controls.
        /// </summary>
        private ListDaryaftMahianeh()
        {
            InitializeComponent();

            // Clearing the data source before relabeling means HideEmptyCols at the end works on
            // an unbound grid. What counts as an empty column is decided inside HideEmptyCols.
            dgMain.DataSource = null;
            // Each header comes from Tools.Shared.ItemNames.Item with a fixed index. This first
            // run covers indices 14 to 54, one per statement, 41 columns in all. The index follows
            // the order of these statements, not the order of field declarations. For example,
            // foghTashilat gets 21 and foghMahalKhedmat gets 22, yet NobatKari, declared before
            // both, gets 23. Reordering or inserting a statement shifts which name each column
            // shows.
            MabnadataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(14);
            SanavatidataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(15);
            FogShoghldataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(16);
            TafavotTatbigdataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(17);
            TafavotHamtarazidataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(18);
            SakhtiMohitdataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(19);
            foghBadiAboHavaDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(20);
            foghTashilatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(21);
            foghMahalKhedmatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(22);
            NobatKaridataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(23);
            foghVijehDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(24);
            haghBarjesteghiDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(25);
            KomakAyelehdataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(26);
            KomakOladdataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(27);
            FoghJazbdataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(28);
            TafavotHadaghaldataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(29);
            FoghTadildataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(30);
            haghMasoliatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(31);
            foghMahroomDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(32);
            FoghMakhsosdataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(33);
            foghKharejDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(34);
            // haghMatab gets 35 here, although its field is declared among the government
            // insurance columns. Its index depends on its place in this sequence.
            haghMatabDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(35);
            haghNavarMarziDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(36);
            tafavotGhorohDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(37);
            haghAshaehDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(38);
            foghKhasDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(39);
            foghSarparastiDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(40);
            foghModiriatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(41);
            foghIsarghariDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(42);
            BazDolatdataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(43);
            bimeTaminDolatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(44);
            bimeDarmaniDolatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(45);
            BazDolatKeshavarzidataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(46);
            sayerPardakhtiDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(47);
            maliatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(48);
            bazKarmandDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(49);
            bimeTaminKarmandDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(50);
            bimeDarmaniKarmandDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(51);
            bazKarmandKeshavarziDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(52);
            mahAvvalVaSayerDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(53);
            sayerKosorDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(54);

            // The second run uses indices 67 to 109, 43 columns in all. Indices 55 to 66 are not
            // used by any statement in this constructor.
            BarghastSetad.HeaderText = Tools.Shared.ItemNames.Item(67);
            VaziatShaghel.HeaderText = Tools.Shared.ItemNames.Item(68);
            KasreKar.HeaderText = Tools.Shared.ItemNames.Item(69);
            dgcFatherName.HeaderText = Tools.Shared.ItemNames.Item(70);
            HesabBonKartDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(71);
            HesabPasandazDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(72);
            HesabBimeTakmDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(73);
            ShomarehTaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(74);
            NameKarghahTaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(75);
            ShomKarghahTaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(76);
            NameShobeTaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(77);
            CodeShobeTaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(78);
            // The BimehAsli, BimehMoav and BimehBedehiGhabl columns that follow take indices 93 to
            // 103 in triples ordered Karmand, Dastghah, Dolat. The exception is the first triple,
            // which is Asli1Karmand, Tabi2Karmand, Tabi3Karmand at 93 to 95, followed by
            // Asli1Dastghah at 96 and Asli1Dolat at 97.
            Balaye30SalDataGridViewCheckBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(79);
            BanuyeNimeDataGridViewCheckBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(80);
            NoeMaliat.HeaderText = Tools.Shared.ItemNames.Item(81);
            PasandazDastghah.HeaderText = Tools.Shared.ItemNames.Item(82);
            TedadBimehAsliTaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(83);
            TedadbimeTab1TaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(84);
            TedadbimeTab2TaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(85);
            TedadbimeTab3TaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(86);
            TedadbimeTakmiliTaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(87);
            SaatEzafeKarTaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(88);
            RouzKarkardTaminDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(89);
            BonKardMablaghDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(90);
            HoghooghSaraneDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(91);
            HoghooghKosorBazDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(92);
            BimehAsli1KarmandDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(93);
            BimehTabi2KarmandDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(94);
            BimehTabi3KarmandDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(95);
            BimehAsli1DastghahDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(96);
            BimehAsli1DolatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(97);
            BimehMoavEnferadiKarmandDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(98);
            BimehMoavEnferadiDastghahDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(99);
            BimehMoavEnferadiDolatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(100);
            BimehBedehiGhablKarmandDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(101);
            BimehBedehiGhablDastghahDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(102);
            BimehBedehiGhablDolatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(103);
            KomakGazaDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(104);
            KomakServiceDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(105);
            BimehTakmiliKarmandDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(106);
            EzafeKar1SaatDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(107);
            MizanGestDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(108);
            MaliatSayerDataGridViewTextBoxColumn.HeaderText = Tools.Shared.ItemNames.Item(109);

            // Hides two controls for one Save60 action, the button and its menu item, plus the
            // miFormBimehDarmani form item. Both entry points of the first action are hidden
            // together so neither stays reachable.
            btnSave60.Visible = false;
            miSave60.Visible = false;
            miFormBimehDarmani.Visible = false;

            // Runs last so it sees the final headers and the cleared data source. Moving it above
            // the DataSource reset would make it act on whatever binding InitializeComponent left.
            HideEmptyCols();
        }

        /// <summary>
        /// Stores CodeMelliToShow before calling InitListDaryaftMahianeh. Any use of
        /// _CodeMelliToShow during that call therefore sees the caller's value instead of the empty
        /// default.
        /// </summary>
        public ListDaryaftMahianeh(string FileName, bool Load, string CodeMelliToShow)
        {
            _CodeMelliToShow = CodeMelliToShow;
            // This constructor has no this() initializer, so the private constructor body does not
            // run on this path. Control creation and header setup must come from
            // InitListDaryaftMahianeh if they are needed.
            InitListDaryaftMahianeh(FileName, Load);
        }

        /// <summary>
        /// Same as the three-argument form but without CodeMelliToShow, so _CodeMelliToShow stays
        /// an empty string when InitListDaryaftMahianeh runs.
        /// </summary>
        public ListDaryaftMahianeh(string FileName, bool Load)
        {
            // FileName and Load pass through unchanged. The constructor parameter FileName hides
            // the FileName property inside this body, so here the name refers to the argument and
            // not the label text.
            InitListDaryaftMahianeh(FileName, Load);
        }
        #endregion

    }
}
