/*
 * Previews and prints one A5 landscape slip per person from a ListMahianeh table, laid out in
 * millimetres with GDI+. ShowDialog loads the people, and the matching rows from the Moawaghe and
 * Eydi tables, into shared fields. DrawItems then lays out the page from those fields, both when
 * the paper panel paints and when each printed page is produced. A person whose nonzero Mazaya
 * items exceed 13 spans several pages; cbPageNumber holds those pages, and its SelectedIndex tells
 * DrawItems which page to draw. The previous and next buttons and the PrintPage handler step
 * through pages and people by changing CurPersonIndex, MainRow and that index before redrawing.
 * The toolbar also changes zoom, fonts and the masking of CodeMelli, and the font choices and two
 * text boxes are kept in application settings.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ListHoghoogh
{
    /// <summary>
    /// Dialog form whose state is set by the ShowDialog overload below. That overload must be used
    /// instead of the parameterless one, because MainRow, dtMain and the page list are filled only
    /// there, and DrawItems reads them on the first paint.
    /// </summary>
    public class FishPrint : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// One printable line item: the caption to draw, the ListMahianeh column that holds its
        /// amount, and the column group it belongs to.
        /// </summary>
        private struct Items
        {
            public string Field;
            public string Name;
            public ItemTypes Type;

            /// <summary>
            /// The parameter order is name, field, type, which differs from the order the fields
            /// are declared in; every entry in Titles passes the caption first.
            /// </summary>
            public Items(string N, string F, ItemTypes T)
            {
                Field = F;
                Name = N;
                Type = T;
            }
        }

        /// <summary>
        /// DrawItems and SetPageCount pick Titles entries by this value: Mazaya entries fill the
        /// paged third column, and Kosor entries fill the second column, which is listed only on
        /// the first page.
        /// </summary>
        private enum ItemTypes
        {
            Mazaya = 0,
            Kosor = 1,
            Dolat = 2,
            SayerKosor = 3
        }

        /// <summary>
        /// Row of the person being drawn. btnPrint_Click sets it to null so that the first
        /// PrintPage call loads the person at CurPersonIndex instead of continuing the previewed
        /// one.
        /// </summary>
        private Tools.dsMain.ListMahianehRow MainRow;
        /// <summary>
        /// First row of dtMoawaghe whose CodeMelli matches MainRow, or null. Its amounts are added
        /// to every column and to the totals, and its labels carry an extra suffix.
        /// </summary>
        private Tools.dsMain.ListMahianehRow MoavaghRow;
        /// <summary>
        /// First row of dtEydi whose CodeMelli matches MainRow, or null. Its Eydi adds one Mazaya
        /// slot, and its Maliat adds one Kosor line.
        /// </summary>
        private Tools.dsMain.ListEydiRow EydiRow;

        /// <summary>
        /// Factor that turns the millimetre sizes in Paper into panel pixels in SetPictureSize and
        /// SetAutoZoomRatio, before it is multiplied by ZoomRatio.
        /// </summary>
        private double DPM = 3.7795275590551185;

        private Tools.dsMain.ListMahianehDataTable dtMain;
        private Tools.dsMain.ListMahianehDataTable dtMoawaghe;
        private Tools.dsMain.ListEydiDataTable dtEydi;
        /// <summary>
        /// Split from the SalMah argument in ShowDialog and used only in the subtitle line.
        /// </summary>
        private int Sal;
        private int Mah;
        /// <summary>
        /// Page size in millimetres, which is the unit DrawItems sets on the Graphics. Every layout
        /// coordinate below is relative to this size minus PageMargin.
        /// </summary>
        private Size Paper = new Size(210, 148);
        /// <summary>
        /// Position in dtMain.DefaultView of the person shown or printed. During printing it points
        /// to the next person PrintPage should load, not the one just drawn.
        /// </summary>
        private int CurPersonIndex;
        /// <summary>
        /// Copy of DrawItems' IsScreen argument, so DrawText can tell preview from print. In
        /// preview, empty text gets a placeholder and out-of-container text is greyed; in print,
        /// both are skipped.
        /// </summary>
        private bool _IsScreen;
        private int DrawTextCount;
        /// <summary>
        /// When true, cells 2 mm or less tall are still drawn, and helpers called with IsActive
        /// outline their cell with ActivePen.
        /// </summary>
        private bool DefineFactor;
        /// <summary>
        /// Re-entrancy guard for pnlPaper_Paint, set for the length of one DrawItems call.
        /// </summary>
        private bool Painting;
        /// <summary>
        /// When set, me_KeyPress swallows the next key press and clears the flag.
        /// </summary>
        private bool BypassKey;

        private System.ComponentModel.IContainer components;
        private PrintDialog PrintDialog1;
        private PrintDocument PrintDocument1;
        private StatusStrip StatusStrip1;
        private ToolStripStatusLabel tspHelp;
        private Panel pnlMain;
        private ToolStrip ToolStrip1;
        private ToolStripButton btnPrint;
        private ToolStripButton btnCancel;
        private ToolStripSeparator ToolStripSeparator1;
        private ToolStripDropDownButton mnuZoom;
        private ToolStripMenuItem miZoom30;
        private ToolStripMenuItem miZoom50;
        private ToolStripMenuItem miZoom75;
        private ToolStripMenuItem miZoom100;
        private ToolStripMenuItem miZoom150;
        private ToolStripMenuItem miZoom200;
        private ToolStripTextBox txtZoom;
        private ToolStripSeparator ToolStripSeparator2;
        private ToolStripDropDownButton miFonts;
        private ToolStripMenuItem miFontTitle;
        private ToolStripMenuItem miFontLable;
        private ToolStripMenuItem miFontValue;
        private ToolStripMenuItem miFontDescription;
        private ToolStripSeparator ToolStripSeparator3;
        private ToolStripMenuItem miFontListLable;
        private ToolStripButton btnPagePrev;
        private ToolStripButton btnPageNext;
        private ToolStripContainer ToolStripContainer2;
        private ToolStripStatusLabel tspInfo;
        private ToolStripMenuItem miShowFullPage;
        private Panel pnlPaper;
        private ToolStripLabel lblPersonCount;
        private Panel panel1;
        private TextBox txtMali;
        private Label label1;
        private ToolStripMenuItem miFontSubtitle;
        private ToolStripMenuItem miFontListValue;
        private TextBox txtDescription;
        private Label label2;
        /// <summary>
        /// Holds one entry per page of the current person, built by SetPageCount. SelectedIndex is
        /// the zero-based page DrawItems draws, and the page buttons and PrintPage move it.
        /// </summary>
        internal ToolStripComboBox cbPageNumber;
        private ToolStripLabel toolStripLabel1;
        /// <summary>
        /// Number of leading CodeMelli digits to mask. It is limited to two characters and checked
        /// to be 0 to 10 on validation.
        /// </summary>
        private ToolStripTextBox txtHideCodeMelliNum;
        private ToolStripLabel toolStripLabel2;
        /// <summary>
        /// Single character used to mask CodeMelli. DrawItems writes "x" back into it when it is
        /// empty.
        /// </summary>
        private ToolStripTextBox txtHideCodeMelliChar;

        /// <summary>
        /// The 43 line items in drawing order. The array order, not the ItemNames number, decides
        /// the order of lines on the slip. Each Field must name a decimal column of ListMahianeh
        /// holding a non-null value, because DrawItems and SetPageCount unbox it with a (decimal)
        /// cast that throws otherwise.
        /// </summary>
        private Items[] Titles = new Items[] { new Items(Tools.Shared.ItemNames.Item(14), "Mabna", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(15), "Sanavati", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(16), "FogShoghl", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(17), "TafavotTatbig", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(18), "TafavotHamtarazi", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(19), "SakhtiMohit", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(20), "FoghBadiAboHava", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(21), "FoghTashilat", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(22), "FoghMahalKhedmat", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(23), "NobatKari", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(24), "FoghVijeh", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(25), "HaghBarjesteghi", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(26), "KomakAyeleh", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(27), "KomakOlad", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(28), "FoghJazb", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(29), "TafavotHadaghal", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(30), "FoghTadil", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(31), "HaghMasoliat", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(32), "FoghMahroom", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(33), "FoghMakhsos", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(34), "FoghKharej", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(36), "HaghNavarMarzi", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(37), "TafavotGhoroh", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(38), "HaghAshaeh", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(39), "FoghKhas", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(40), "FoghSarparasti", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(41), "FoghModiriat", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(42), "FoghIsarghari", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(47), "SayerPardakhti", ItemTypes.Mazaya), new Items(Tools.Shared.ItemNames.Item(43), "BazDolat", ItemTypes.Dolat), new Items(Tools.Shared.ItemNames.Item(35), "HaghMatab", ItemTypes.Dolat), new Items(Tools.Shared.ItemNames.Item(44), "BimeTaminDolat", ItemTypes.Dolat), new Items(Tools.Shared.ItemNames.Item(45), "BimeDarmaniDolat", ItemTypes.Dolat), new Items(Tools.Shared.ItemNames.Item(46), "BazDolatKeshavarzi", ItemTypes.Dolat), new Items(Tools.Shared.ItemNames.Item(48), "Maliat", ItemTypes.Kosor), new Items(Tools.Shared.ItemNames.Item(49), "BazKarmand", ItemTypes.Kosor), new Items(Tools.Shared.ItemNames.Item(50), "BimeTaminKarmand", ItemTypes.Kosor), new Items(Tools.Shared.ItemNames.Item(51), "BimeDarmaniKarmand", ItemTypes.Kosor), new Items(Tools.Shared.ItemNames.Item(52), "BazKarmandKeshavarzi", ItemTypes.Kosor), new Items(Tools.Shared.ItemNames.Item(53), "MahAvvalVaSayer", ItemTypes.Kosor), new Items(Tools.Shared.ItemNames.Item(54), "SayerKosor", ItemTypes.SayerKosor), new Items(Tools.Shared.ItemNames.Item(67), "BarghastSetad", ItemTypes.Kosor), new Items(Tools.Shared.ItemNames.Item(108), "MizanGest", ItemTypes.Kosor) };



        /// <summary>
        /// One format shared by every DrawText call. Alignment and LineAlignment persist between
        /// calls, so each block sets them before drawing. The right-to-left flag makes Near align
        /// text to the right edge of its cell and Far to the left.
        /// </summary>
        private StringFormat StrFormat = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        /// <summary>
        /// Current text brush. DrawItems switches it to DarkGreen for column headings, the net
        /// amount and the page indicator, then sets it back to Black afterwards.
        /// </summary>
        private SolidBrush Brsh = (SolidBrush)Brushes.Black;
        /// <summary>
        /// Brush used in preview for text whose cell lies outside its container.
        /// </summary>
        private SolidBrush GrayBrsh = (SolidBrush)Brushes.LightGray;
        /// <summary>
        /// Outline pen, 0.2 units wide in the Graphics page unit, which is millimetres while
        /// DrawItems runs. DrawItems recreates it on every draw.
        /// </summary>
        private Pen MyPen = new Pen(Brushes.Black, 0.2f);
        private Pen ActivePen = new Pen(Color.Green, 0.5f);

        /// <summary>
        /// Default fonts, replaced in ShowDialog through the Fonts setter from the FishFonts
        /// setting. Fonts serialises them in the order Title, SubTitle, Lable, Value, ListLable,
        /// ListValue, Description.
        /// </summary>
        private Font TitleFont = new Font("IranNastaliq", 20f, FontStyle.Regular);
        private Font SubTitleFont = new Font("B Compset", 10f, FontStyle.Bold);
        private Font ValueFont = new Font("B Yekan", 10f, FontStyle.Regular);
        private Font LableFont = new Font("B Titr", 8f, FontStyle.Bold);
        private Font ListValueFont = new Font("B Yekan", 8f, FontStyle.Regular);
        private Font ListLableFont = new Font("B Titr", 6f, FontStyle.Bold);
        private Font DescriptionFont = new Font("B Compset", 10f, FontStyle.Regular);
        /// <summary>
        /// Characters trimmed from both ends of names and bank fields: dot, ASCII zero, Persian
        /// zero and space.
        /// </summary>
        private char[] TrimChars = ".0۰ ".ToCharArray();

        /// <summary>
        /// Used as four margins, not as a rectangle on the page. Left and Top (X and Y, 10) are
        /// added to every drawn coordinate. Right and Bottom are X+Width and Y+Height, which is 20
        /// each, so the usable area is 210-20 = 190 by 148-20 = 128 mm.
        /// </summary>
        private Rectangle PageMargin = new Rectangle(10, 10, 10, 10);
        /// <summary>
        /// Screen zoom, where 1.0 is 100%. DrawItems forces it to 1.0 when printing, and
        /// btnPrint_Click restores the previous value after printing.
        /// </summary>
        private float ZoomRatio = 1.0f;
        private FontDialog FontSelect = new FontDialog();
        /// <summary>
        /// Last coordinate drawn by the line overload of DrawLocation, so its band can be
        /// invalidated before the new line is drawn. It starts at -1.
        /// </summary>
        private int OldY = -1;

        public FishPrint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Looks up MoavaghRow with a DataTable.Select filter on CodeMelli. Single quotes are
        /// doubled so a quote in the code cannot end the literal, and a null code becomes an empty
        /// string. The field ends as null when the table is null or nothing matches, and only the
        /// first match is used.
        /// </summary>
        private void FindMoavaghRow(string CodeMelli)
        {
            MoavaghRow = null;
            if (dtMoawaghe != null)
            {
                var Rows = (Tools.dsMain.ListMahianehRow[])dtMoawaghe.Select("CodeMelli='" + (CodeMelli ?? "").Replace("'", "''") + "'");
                if (Rows.Length > 0)
                {
                    MoavaghRow = Rows[0];
                }
            }
        }

        /// <summary>
        /// Rebuilds the page list for the current person from the number of nonzero Mazaya amounts
        /// in MainRow and MoavaghRow, plus one for a nonzero Eydi. That matches what DrawItems
        /// places in the paged column, 13 lines per page, so the page count is the item count
        /// divided by 13, rounded up, with a minimum of one. For example, 27 items leave 27, 14 and
        /// 1 through the loop, which gives 3 pages.
        /// </summary>
        private void SetPageCount()
        {
            int ItemsCount = 0;
            foreach (Items Item in Titles)
            {
                // MainRow must be set before this call; it is the only row here not checked for
                // null.
                if (Item.Type == ItemTypes.Mazaya && (decimal)(MainRow)[Item.Field] != 0.0m)
                {
                    ItemsCount++;
                }
            }

            if (MoavaghRow != null)
            {
                foreach (Items Item in Titles)
                {
                    if (Item.Type == ItemTypes.Mazaya && (decimal)MoavaghRow[Item.Field] != 0.0m)
                    {
                        ItemsCount++;
                    }
                }
            }

            if (EydiRow != null && EydiRow.Eydi != 0)
            {
                ItemsCount += 1;
            }

            // Cleared and refilled on every person change, so page entries from the previous
            // person never survive.
            cbPageNumber.Items.Clear();
            if (ItemsCount == 0)
            {
                cbPageNumber.Items.Add("صفحه 1");
            }
            else
            {
                // Subtracting 13 per added entry rounds up: 13 items give one page and 14 give
                // two.
                while (ItemsCount > 0)
                {
                    cbPageNumber.Items.Add("صفحه " + (cbPageNumber.Items.Count + 1));
                    ItemsCount = (ItemsCount - 13);
                }
            }

            // The setter is used only when the index differs, which raises SelectedIndexChanged
            // and a repaint only then. During printing this reset lets PrintPage start each newly
            // loaded person on page one.
            if (cbPageNumber.SelectedIndex != 0)
            {
                cbPageNumber.SelectedIndex = 0;
            }
            cbPageNumber.Enabled = cbPageNumber.Items.Count > 1;
        }

        /// <summary>
        /// Same lookup as FindMoavaghRow, run against dtEydi, with the same quoting and null
        /// handling.
        /// </summary>
        private void FindEydiRow(string CodeMelli)
        {
            EydiRow = null;
            if (dtEydi != null)
            {
                var Rows = (Tools.dsMain.ListEydiRow[])dtEydi.Select("CodeMelli='" + (CodeMelli ?? "").Replace("'", "''") + "'");
                if (Rows.Length > 0)
                {
                    EydiRow = Rows[0];
                }
            }
        }

        /// <summary>
        /// Fills the form's state and shows it modally. The arguments are the people to print,
        /// optional Moawaghe and Eydi tables, the period packed as SalMah, an option to keep only
        /// Selected rows, and the person to open on. It returns Cancel without showing when Persons
        /// is null. IsDefine is not read here.
        /// </summary>
        public DialogResult ShowDialog(Tools.dsMain.ListMahianehDataTable Persons, Tools.dsMain.ListMahianehDataTable Moawaghe, Tools.dsMain.ListEydiDataTable Eydi, bool IsDefine, int SalMah, bool OnlySelected, Tools.dsMain.ListMahianehRow CurPerson)
        {
            dtMain = Persons;
            dtMoawaghe = Moawaghe;
            dtEydi = Eydi;
            if (Persons == null)
                return DialogResult.Cancel;

            if (OnlySelected)
            {
                // Filters the view to rows whose Selected column is true. Every later index, count
                // and print range refers to this filtered view.
                Persons.DefaultView.RowFilter = "Selected";
            }

            // A person who appears only in Moawaghe gets a row in Persons with all amounts zero,
            // so that person still gets a slip whose figures come from MoavaghRow. These rows are
            // added to the caller's table and stay there after the dialog closes.
            if (Moawaghe != null)
            foreach (Tools.dsMain.ListMahianehRow MoavRow in Moawaghe)
            {
                if (Persons.Select("CodeMelli='" + (MoavRow.CodeMelli ?? "").Replace("'", "''") + "'").Length <= 0)
                {
                    Persons.AddListMahianehRow(MoavRow.OrganCode, MoavRow.CodeMelli, MoavRow.CodePersonel, MoavRow.SaleTavallod, MoavRow.SanavatKhedmat, MoavRow.Name, MoavRow.Family, MoavRow.Jensiat, MoavRow.Tahol, MoavRow.Olad, MoavRow.NoeEstekhdam, MoavRow.Madrak, MoavRow.Sandogh, MoavRow.Bimeh, 0m /*Mabna*/, 0m /*Sanavati*/, 0m /*FogShoghl*/, 0m /*TafavotTatbig*/, 0m /*TafavotHamtarazi*/, 0m /*SakhtiMohit*/, 0m /*FoghBadiAboHava*/, 0m /*FoghTashilat*/, 0m /*FoghMahalKhedmat*/, 0m /*NobatKari*/, 0m /*FoghVijeh*/, 0m /*HaghBarjesteghi*/, 0m /*KomakAyeleh*/, 0m /*KomakOlad*/, 0m /*FoghJazb*/, 0m /*TafavotHadaghal*/, 0m /*FoghTadil*/, 0m /*HaghMasoliat*/, 0m /*FoghMahroom*/, 0m /*FoghMakhsos*/, 0m /*FoghKharej*/, 0m /*HaghMatab*/, 0m /*HaghNavarMarzi*/, 0m /*TafavotGhoroh*/, 0m /*HaghAshaeh*/, 0m /*FoghKhas*/, 0m /*FoghSarparasti*/, 0m /*FoghModiriat*/, 0m /*FoghIsarghari*/, 0m /*BazDolat*/, 0m /*BimeTaminDolat*/, 0m /*BimeDarmaniDolat*/, 0m /*BazDolatKeshavarzi*/, 0m /*SayerPardakhti*/, 0m /*Maliat*/, 0m /*BazKarmand*/, 0m /*BimeTaminKarmand*/, 0m /*BimeDarmaniKarmand*/, 0m /*BazKarmandKeshavarzi*/, 0m /*MahAvvalVaSayer*/, 0m /*SayerKosor*/, 0m /*Sum*/, MoavRow.ShomarehHesab, MoavRow.BankTitleNoSpace, MoavRow.BankTitle, MoavRow.ShobehTitleNoSpace, MoavRow.ShobehTitle, MoavRow.ShobehCode, MoavRow.BimehName, MoavRow.SandoghName, MoavRow.MadrakName, MoavRow.NoeEstekhdamName, MoavRow.TaholName, MoavRow.JensiatName, MoavRow.FamilyNoSpace, MoavRow.NameNoSpace, MoavRow.Total, MoavRow.FileName, MoavRow.IsM, MoavRow.FileLine, 0, 0, MoavRow.Selected, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, MoavRow.FatherName, MoavRow.HesabBonKart, MoavRow.HesabPasandaz, MoavRow.HesabBimeTakm, MoavRow.ShomarehTamin, MoavRow.NameKarghahTamin, MoavRow.ShomKarghahTamin, MoavRow.NameShobeTamin, MoavRow.CodeShobeTamin, MoavRow.Balaye30Sal, MoavRow.BanuyeNime, MoavRow.NoeMaliat, MoavRow.PasandazDastghah, (short)0 /*TedadBimehAsli*/, (short)0 /*TedadbimeTab1*/, (short)0 /*TedadbimeTab2*/, (short)0 /*TedadbimeTab3*/, (short)0 /*TedadbimeTakmili*/, 0d /*SaatEzafeKar*/, (short)0 /*RouzKarkard*/, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, MoavRow.FileType, "", "");
                }
            }

            if (Persons.DefaultView.Count > 0)
            {
                CurPersonIndex = 0;
                // Compares row references and stops at the last row, so a CurPerson that is absent
                // from the view opens the last person.
                while (CurPersonIndex < (Persons.DefaultView.Count - 1) && Persons.DefaultView[CurPersonIndex].Row != CurPerson)
                {
                    CurPersonIndex++;
                }
                MainRow = (Tools.dsMain.ListMahianehRow)Persons.DefaultView[CurPersonIndex].Row;
                FindMoavaghRow(MainRow.CodeMelli);
                FindEydiRow(MainRow.CodeMelli);
                SetPageCount();
                // Next is enabled when more people follow or when this person has more than one
                // page.
                btnPageNext.Enabled = CurPersonIndex < Persons.DefaultView.Count - 1 || cbPageNumber.Items.Count > 1;
                btnPagePrev.Enabled = CurPersonIndex > 0;
            }
            else
            {
                // With an empty view, a blank row with empty strings and zero amounts is added so
                // the layout can still be previewed; it is marked with a sample label, and both
                // navigation buttons are disabled.
                MainRow = Persons.AddListMahianehRow("", "", "", 0, 0, "", "", true, true, 0, 0, 0, 0, 0, 0m /*Mabna*/, 0m /*Sanavati*/, 0m /*FogShoghl*/, 0m /*TafavotTatbig*/, 0m /*TafavotHamtarazi*/, 0m /*SakhtiMohit*/, 0m /*FoghBadiAboHava*/, 0m /*FoghTashilat*/, 0m /*FoghMahalKhedmat*/, 0m /*NobatKari*/, 0m /*FoghVijeh*/, 0m /*HaghBarjesteghi*/, 0m /*KomakAyeleh*/, 0m /*KomakOlad*/, 0m /*FoghJazb*/, 0m /*TafavotHadaghal*/, 0m /*FoghTadil*/, 0m /*HaghMasoliat*/, 0m /*FoghMahroom*/, 0m /*FoghMakhsos*/, 0m /*FoghKharej*/, 0m /*HaghMatab*/, 0m /*HaghNavarMarzi*/, 0m /*TafavotGhoroh*/, 0m /*HaghAshaeh*/, 0m /*FoghKhas*/, 0m /*FoghSarparasti*/, 0m /*FoghModiriat*/, 0m /*FoghIsarghari*/, 0m /*BazDolat*/, 0m /*BimeTaminDolat*/, 0m /*BimeDarmaniDolat*/, 0m /*BazDolatKeshavarzi*/, 0m /*SayerPardakhti*/, 0m /*Maliat*/, 0m /*BazKarmand*/, 0m /*BimeTaminKarmand*/, 0m /*BimeDarmaniKarmand*/, 0m /*BazKarmandKeshavarzi*/, 0m /*MahAvvalVaSayer*/, 0m /*SayerKosor*/, 0m /*Sum*/, "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0m /*Total*/, "", false /*IsM*/, 0 /*FileLine*/, 0, 0, false, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, "", "", "", "", "", "", "", "", "", false, false, 0, 0m, (short)0 /*TedadBimehAsli*/, (short)0 /*TedadbimeTab1*/, (short)0 /*TedadbimeTab2*/, (short)0 /*TedadbimeTab3*/, (short)0 /*TedadbimeTakmili*/, 0d /*SaatEzafeKar*/, (short)0 /*RouzKarkard*/, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0 /*FileType*/, "", "");
                MainRow.SetForeColorNull();
                MainRow.SetBackColorNull();

                FindMoavaghRow(MainRow.CodeMelli);
                FindEydiRow(MainRow.CodeMelli);
                SetPageCount();

                lblPersonCount.Text = "نمونه!";
                btnPageNext.Enabled = false;
                btnPagePrev.Enabled = false;
            }

            // SalMah holds the year in the hundreds and the month in the last two digits, so 512
            // gives Sal 5 and Mah 12.
            Sal = SalMah / 100;
            Mah = SalMah % 100;

            dtMain.DefaultView.RowFilter = Persons.DefaultView.RowFilter;

            // Applied through the Fonts setter, which leaves the defaults in place when the
            // setting has fewer than seven entries and rethrows on a malformed entry, so
            // ShowDialog would not return normally.
            Fonts = ListHoghoogh.Properties.Settings.Default.FishFonts;
            return base.ShowDialog();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FishPrint_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears the help text in the status strip when the form closes.
        /// </summary>
        private void FishPrint_FormClosed(object sender, FormClosedEventArgs e)
        {
            tspHelp.Text = "";
        }

        /// <summary>
        /// Maximises first so SetPictureSize and SetAutoZoomRatio work from the final client size.
        /// Setting txtZoom then triggers the zoom update through txtZoom_TextChanged.
        /// </summary>
        private void FishPrint_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            SetPictureSize();
            SetAutoZoomRatio();
        }

        /// <summary>
        /// Prints through PrintDocument1 after asking the print dialog. Print-dialog page numbers
        /// count people, not sheets: MaximumPage is the number of rows in the view, so 'from 2 to
        /// 3' prints the second and third people and all of their pages.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            float OldZoomRatio = ZoomRatio;

            PrintDialog1.AllowCurrentPage = true;
            PrintDialog1.AllowSelection = false;
            PrintDialog1.AllowSomePages = true;
            PrintDialog1.PrinterSettings.FromPage = 1;
            PrintDialog1.PrinterSettings.MinimumPage = 1;
            PrintDialog1.PrinterSettings.MaximumPage = dtMain.DefaultView.Count;
            PrintDialog1.PrinterSettings.ToPage = dtMain.DefaultView.Count;
            // Landscape A5 by default. RawKind 11 is the value of PaperKind.A5.
            PrintDialog1.PrinterSettings.DefaultPageSettings.Landscape = true;
            var T = new PaperSize("A5", 8268, 5827) { RawKind = 11 };
            PrintDialog1.PrinterSettings.DefaultPageSettings.PaperSize = T;
            if (PrintDialog1.ShowDialog() == DialogResult.OK)
            {
                PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;

                // Chooses the first person to print. SomePages starts at FromPage-1 only when that
                // person exists, and otherwise keeps the current index. Selection and CurrentPage
                // keep the previewed person.
                switch (PrintDocument1.PrinterSettings.PrintRange)
                {
                    case PrintRange.AllPages:
                        {
                            CurPersonIndex = 0;
                            break;
                        }

                    case PrintRange.SomePages:
                        {
                            if (dtMain.DefaultView.Count >= PrintDialog1.PrinterSettings.FromPage)
                            {
                                CurPersonIndex = PrintDialog1.PrinterSettings.FromPage - 1;
                            }
                            break;
                        }

                    case PrintRange.Selection:
                        {
                            break;
                        }

                    case PrintRange.CurrentPage:
                        {
                            break;
                        }
                }

                // Resetting the page index and clearing MainRow makes the first PrintPage call
                // take its load-person branch.
                cbPageNumber.SelectedIndex = 0;
                MainRow = null;
                PrintDocument1.Print();
            }

            // DrawItems set ZoomRatio to 1 while printing, so the saved screen zoom is restored
            // and the preview redrawn at it.
            ZoomRatio = OldZoomRatio;
            pnlPaper.Refresh();
        }

        /// <summary>
        /// Produces one printed sheet per call. When the current person still has pages left, it
        /// advances the page and draws it. Otherwise it loads the person at CurPersonIndex, which
        /// SetPageCount puts on page one, and draws that. CurPersonIndex is incremented whenever
        /// more sheets follow, even if they belong to the same person, so it names the next person
        /// to load. For example, AllPages with A having 2 pages and B having 1: call 1 loads A, and
        /// index becomes 1; call 2 draws A page 2; call 3 loads B and stops, because 1 &lt; 1 fails
        /// and B has one page.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // MainRow is null only on the first call after btnPrint_Click, which sends that call
            // to the load branch.
            if (MainRow != null && (cbPageNumber.Items.Count > (cbPageNumber.SelectedIndex + 1)))
            {
                cbPageNumber.SelectedIndex += 1;
                DrawItems(e.Graphics, false);

                switch (PrintDocument1.PrinterSettings.PrintRange)
                {
                    case PrintRange.AllPages:
                        {
                            // CurPersonIndex has already been moved past this person, so comparing
                            // it with Count (not Count-1) asks whether another person remains to
                            // be loaded.
                            if (CurPersonIndex < dtMain.DefaultView.Count)
                            {
                                e.HasMorePages = true;
                            }
                            else
                            {
                                e.HasMorePages = (cbPageNumber.Items.Count > (cbPageNumber.SelectedIndex + 1));
                            }
                            break;
                        }

                    case PrintRange.SomePages:
                        {
                            if (CurPersonIndex < PrintDialog1.PrinterSettings.ToPage)
                            {
                                e.HasMorePages = true;
                            }
                            else
                            {
                                e.HasMorePages = (cbPageNumber.Items.Count > (cbPageNumber.SelectedIndex + 1));
                            }
                            break;
                        }

                    // Selection never sets HasMorePages, so exactly one sheet is printed.
                    case PrintRange.Selection:
                        {
                            break;
                        }

                    case PrintRange.CurrentPage:
                        {
                            // CurrentPage continues only through the previewed person's own pages.
                            e.HasMorePages = (cbPageNumber.Items.Count > (cbPageNumber.SelectedIndex + 1));
                            break;
                        }
                }
            }
            else
            {
                // The view index must still be valid here. The range checks above stop printing
                // before CurPersonIndex passes the last row.
                MainRow = (Tools.dsMain.ListMahianehRow)dtMain.DefaultView[CurPersonIndex].Row;
                FindMoavaghRow(MainRow.CodeMelli);
                FindEydiRow(MainRow.CodeMelli);
                SetPageCount();
                DrawItems(e.Graphics, false);
                switch (PrintDocument1.PrinterSettings.PrintRange)
                {
                    case PrintRange.AllPages:
                        {
                            // Count-1 here, unlike the branch above, because CurPersonIndex still
                            // points to the person just drawn.
                            if (CurPersonIndex < (dtMain.DefaultView.Count - 1))
                            {
                                e.HasMorePages = true;
                            }
                            else
                            {
                                e.HasMorePages = (cbPageNumber.Items.Count > 1);
                            }
                            break;
                        }

                    case PrintRange.SomePages:
                        {
                            if (CurPersonIndex < (PrintDialog1.PrinterSettings.ToPage - 1))
                            {
                                e.HasMorePages = true;
                            }
                            else
                            {
                                e.HasMorePages = (cbPageNumber.Items.Count > 1);
                            }
                            break;
                        }

                    case PrintRange.Selection:
                        {
                            break;
                        }

                    case PrintRange.CurrentPage:
                        {
                            e.HasMorePages = (cbPageNumber.Items.Count > 1);
                            break;
                        }
                }

                // The index moves on even when this person has more pages; the next call then
                // takes the first branch, which draws from MainRow and does not read the index.
                if (e.HasMorePages)
                {
                    CurPersonIndex++;
                }
            }
        }

        /// <summary>
        /// Repaints the paper panel.
        /// </summary>
        public void SetLocations()
        {
            pnlPaper.Refresh();
        }

        /// <summary>
        /// Sizes the paper panel to the page at the current zoom, then centres it in pnlMain when
        /// it fits and pins it to 0 otherwise. At zoom 1, 210 mm × DPM gives 793 px and 148 mm
        /// gives 559 px, both truncated by the int cast. The Left &lt; 0 and Top &lt; 0 checks keep
        /// the panel reachable by pnlMain's auto-scroll.
        /// </summary>
        public void SetPictureSize()
        {
            pnlPaper.Width = (int)(Paper.Width * DPM * ZoomRatio);
            pnlPaper.Height = (int)(Paper.Height * DPM * ZoomRatio);

            if (pnlPaper.Width > base.ClientSize.Width)
            {
                pnlPaper.Top = 0;
            }
            else
            {
                pnlPaper.Left = (int)Math.Round((double)((this.pnlMain.Width - this.pnlPaper.Width) / 2));
                if ((pnlPaper.Left != (int)Math.Round((double)((this.pnlMain.Width - this.pnlPaper.Width) / 2))))
                {
                    pnlPaper.Left = (int)Math.Round((double)((this.pnlMain.Width - this.pnlPaper.Width) / 2));
                }

                if (pnlPaper.Left < 0)
                    pnlPaper.Left = 0;
            }

            if (pnlPaper.Height > base.ClientSize.Height)
            {
                pnlPaper.Top = 0;
            }
            else
            {
                pnlPaper.Top = (int)Math.Round((double)((pnlMain.Height - pnlPaper.Height) / 2));
                if ((pnlPaper.Top != (int)Math.Round((double)((pnlMain.Height - pnlPaper.Height) / 2))))
                {
                    pnlPaper.Left = (int)Math.Round((double)((pnlMain.Width - pnlPaper.Width) / 2));
                }

                if (pnlPaper.Top < 0)
                    pnlPaper.Top = 0;
            }
        }

        /// <summary>
        /// Draws the whole slip for MainRow and the selected page onto gr, for the screen (IsScreen
        /// true) or the printer. Page unit is millimetres, and all coordinates are relative to the
        /// usable area described at PageMargin. Every helper adds the 10 mm left and top margins to
        /// the rectangle it receives, which it gets as a struct copy, so RecPage is not changed by
        /// the call. Totals are summed on every page, so the column totals and net amount print the
        /// same on each page. Only the paged Mazaya column shows different lines from page to page.
        /// </summary>
        private void DrawItems(Graphics gr, bool IsScreen)
        {
            // Counter shown in the toolbar as a one-based position out of the rows in the view.
            lblPersonCount.Text = (CurPersonIndex + 1) + " از " + dtMain.DefaultView.Count;
            _IsScreen = IsScreen;
            MyPen = new Pen(Color.Black, 0.2f);
            StrFormat.LineAlignment = StringAlignment.Center;
            StrFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            // Printing uses zoom 1 so one page millimetre is one paper millimetre.
            if (!IsScreen)
            {
                ZoomRatio = 1.0f;
            }

            // With unit Millimeter and scale ZoomRatio, a 10 mm cell is drawn 20 mm wide at zoom
            // 2, which is how the preview zooms.
            gr.PageUnit = GraphicsUnit.Millimeter;
            StrFormat.Trimming = StringTrimming.Character;
            gr.PageScale = ZoomRatio;

            var RecPage = new Rectangle();

            //Print Borders
            if (IsScreen)
            {
                // Preview only: outlines the usable 190 × 128 area with ActivePen.
                try
                {
                    RecPage.X = 0;
                    RecPage.Y = 0;
                    RecPage.Width = Paper.Width - PageMargin.Right;
                    RecPage.Height = Paper.Height - PageMargin.Bottom;
                    DrawRectangle(gr, true, RecPage);
                }
                catch (Exception exc)
                {
                }
            }

            // Header band from x 1 to 189 and y 1 to 21, filled LightGreen. The title lines below
            // are drawn over it.
            RecPage.X = 1;
            RecPage.Y = 1;
            RecPage.Width = Paper.Width - PageMargin.Right - 2;
            RecPage.Height = 20;
            FillRectangle(gr, false, RecPage, Brushes.LightGreen);

            // Footer strip at y 122, 5 mm high, which holds the last line of labels.
            RecPage.Y = (Paper.Height - PageMargin.Bottom - 6);
            RecPage.Height = 5;
            DrawRectangle(gr, false, RecPage);

            RecPage.Y = RecPage.Y - 6;
            RecPage.Width = (RecPage.Width - ((int)((Paper.Width - PageMargin.Right) / 4.5) - 4 + 1));
            // Column 1 of four, at x 1 and 190/3 = 63 wide. It has a 6 mm heading at y 22, a 5 mm
            // sub-heading, a body of 128-55 = 73 mm and a 6 mm totals cell at y 109.
            RecPage.X = 1;
            RecPage.Y = 22;
            RecPage.Height = 6;
            RecPage.Width = ((Paper.Width - PageMargin.Right) / 3);
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = 5;
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = Paper.Height - PageMargin.Bottom - 55;
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = 6;
            DrawRectangle(gr, false, RecPage);

            // Column 2 starts 1 mm after column 1, at x 65, and is (int)(190/4.5) = 42 wide. Its
            // body is 128-49 = 79 mm, and its totals cell is also at y 109.
            RecPage.X = RecPage.X + RecPage.Width + 1;
            RecPage.Y = 22;
            RecPage.Width = (int)((Paper.Width - PageMargin.Right) / 4.5);
            RecPage.Height = 6;
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = Paper.Height - PageMargin.Bottom - 49;
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = 6;
            DrawRectangle(gr, false, RecPage);

            // Column 3 starts at x 108 and is 42 wide, with the same heights as column 2. Its 79
            // mm body fits the 13 rows of 6 mm per page used by SetPageCount: 29 + 13 × 6 = 107.
            RecPage.Y = 22;
            RecPage.X = RecPage.X + RecPage.Width + 1;
            RecPage.Width = (int)((Paper.Width - PageMargin.Right) / 4.5);
            RecPage.Height = 6;
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = Paper.Height - PageMargin.Bottom - 49;
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = 6;
            DrawRectangle(gr, false, RecPage);

            // Column 4 starts at x 151 and is 38 wide, ending at 189. It holds a 30 mm box, a 5 mm
            // heading, a body of 128-79 = 49 mm, and a 12 mm filled box at y 109 for the net
            // amount.
            RecPage.Y = 22;
            RecPage.X = RecPage.X + RecPage.Width + 1;
            RecPage.Width = (int)((Paper.Width - PageMargin.Right) / 4.5) - 4;
            RecPage.Height = 30;
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = 5;
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = Paper.Height - PageMargin.Bottom - 79;
            DrawRectangle(gr, false, RecPage);
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = 12;
            FillRectangle(gr, false, RecPage, Brushes.LightGreen);

            //Top String
            RecPage.X = 0;
            RecPage.Y = 1;
            RecPage.Width = Paper.Width - PageMargin.Right;
            RecPage.Height = 10;
            StrFormat.Alignment = StringAlignment.Center;
            if (!DrawText(gr, false, TitleFont, RecPage, ListHoghoogh.Properties.Settings.Default.OrganName, RecPage))
            {
                return;
            }

            RecPage.Y += 10;
            RecPage.Height = 5;
            if (!DrawText(gr, false, SubTitleFont, RecPage, "فیش حقـــوقی", RecPage))
            {
                return;
            }

            RecPage.Y += 5;
            if (!DrawText(gr, false, SubTitleFont, RecPage, DorraTia.PersianDate.MonthName(Mah) + " ماه سال " + Sal.ToString("00"), RecPage))
            {
                return;
            }

            // Top-left block, values in a 40 mm cell from x 0. Near means right-aligned under the
            // RTL flag, and the labels at x 40 are Far, or left-aligned, so each label and its
            // value meet at 40 mm.
            StrFormat.Alignment = StringAlignment.Near;
            RecPage.Y = 1;
            RecPage.Height = 5;
            RecPage.Width = 40;
            if (!DrawText(gr, false, ValueFont, RecPage, MainRow.NoeEstekhdamName, RecPage))
            {
                return;
            }

            RecPage.Y += 5;
            // Bank and branch are trimmed, and their fixed label words (plain and as standardised
            // by DorraTia.Language) are removed, so the drawn line contains the branch word only
            // once, between the two names.
            string BankTitle = MainRow.BankTitle.Trim(TrimChars);
            string ShobehTitle = MainRow.ShobehTitle.Trim(TrimChars);
            BankTitle = BankTitle.Replace("بانک", "");
            BankTitle = BankTitle.Replace(DorraTia.Language.StandardText("بانک"), "");
            ShobehTitle = ShobehTitle.Replace("شعبه", "");
            if (!DrawText(gr, false, ValueFont, RecPage, (BankTitle.Trim() + " شعبه " + ShobehTitle.Trim()), RecPage))
            {
                return;
            }
            RecPage.Y += 5;
            if (!DrawText(gr, false, ValueFont, RecPage, MainRow.ShomarehHesab, RecPage))
            {
                return;
            }

            StrFormat.Alignment = StringAlignment.Far;
            RecPage.Y = 1;
            RecPage.X = RecPage.Width;
            if (!DrawText(gr, false, LableFont, RecPage, "نوع استخدام:", RecPage))
                return;
            RecPage.Y += 5;
            if (!DrawText(gr, false, LableFont, RecPage, "شعبه بانک:", RecPage))
                return;
            RecPage.Y += 5;
            if (!DrawText(gr, false, LableFont, RecPage, "شماره حساب:", RecPage))
                return;

            // Top-right block. Labels run from x 165 and are Far-aligned, values run 90 to 165 and
            // are Near-aligned, so both meet at 165 mm.
            StrFormat.Alignment = StringAlignment.Far;
            RecPage.Y = 1;
            RecPage.X = Paper.Width - PageMargin.Right - 25;
            RecPage.Width = 30;
            if (!DrawText(gr, false, LableFont, RecPage, "نام و نام خانوادگی:", RecPage))
                return;
            RecPage.Y += 5;
            if (!DrawText(gr, false, LableFont, RecPage, "شناسه یکتا:", RecPage))
                return;

            RecPage.Y += 5;
            if (!DrawText(gr, false, LableFont, RecPage, "شماره ملـی:", RecPage))
                return;

            // The text from txtMali goes on a full-width line at y 16, just under the three label
            // rows.
            RecPage.Y = RecPage.Y + 5;
            RecPage.X = 1;
            StrFormat.Alignment = StringAlignment.Near;
            RecPage.Width = Paper.Width - PageMargin.Right - 2;
            if (!DrawText(gr, false, LableFont, RecPage, txtMali.Text, RecPage))
                return;

            StrFormat.Alignment = StringAlignment.Near;
            RecPage.Y = 1;
            RecPage.X = Paper.Width - PageMargin.Right - 100;
            RecPage.Width = 75;
            if (!DrawText(gr, false, ValueFont, RecPage, MainRow.Name.Trim(TrimChars) + " " + MainRow.Family.Trim(TrimChars), RecPage))
            {
                return;
            }
            RecPage.Y += 5;
            if (!DrawText(gr, false, ValueFont, RecPage, MainRow.CodePersonel, RecPage))
            {
                return;
            }
            RecPage.Y += 5;
            // Masks CodeMelli by dropping its first HideNum characters and left-padding back to
            // ten with the mask character. For example, "1234567890" with 3 gives "xxx4567890".
            // HideNum is 0 when the text does not parse, and the Math.Min call keeps Substring
            // within the string.
            if (txtHideCodeMelliChar.Text.Length == 0)
                txtHideCodeMelliChar.Text = "x";
            int HideNum;
            int.TryParse(txtHideCodeMelliNum.Text, out HideNum);
            if (!DrawText(gr, false, ValueFont, RecPage, MainRow.CodeMelli.Substring(Math.Min(HideNum, MainRow.CodeMelli.Length)).PadLeft(10, txtHideCodeMelliChar.Text.ToCharArray()[0]), RecPage))
            {
                return;
            }

            // Column 1 heading in DarkGreen, then three 21 mm sub-headings. Brsh returns to Black
            // afterwards so list lines are not drawn green.
            StrFormat.Alignment = StringAlignment.Center;
            RecPage.X = 1;
            RecPage.Y = 22;
            RecPage.Height = 6;
            RecPage.Width = (Paper.Width - PageMargin.Right) / 3;
            Brsh = (SolidBrush)Brushes.DarkGreen;
            if (!DrawText(gr, false, LableFont, RecPage, "ســـایر کســـور", RecPage))
            {
                return;
            }
            RecPage.Width /= 3;
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = 5;
            if (!DrawText(gr, false, LableFont, RecPage, "جمع(مانده)", RecPage))
            {
                return;
            }
            RecPage.X += RecPage.Width;
            if (!DrawText(gr, false, LableFont, RecPage, "مبلغ", RecPage))
            {
                return;
            }
            RecPage.X += RecPage.Width;
            if (!DrawText(gr, false, LableFont, RecPage, "عنوان", RecPage))
            {
                return;
            }

            Brsh = (SolidBrush)Brushes.Black;
            RecPage.X = 1;
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = 5;
            // Total is the column sum and is reset per column. Tanzil is the running net:
            // SayerKosor and Kosor amounts are subtracted, Eydi and Mazaya amounts added, and it
            // is printed as the net amount in column 4.
            decimal Total = 0m;
            decimal Tanzil = 0m;
            Total += MainRow.SayerKosor;
            Tanzil -= MainRow.SayerKosor;
            // Lines in columns 1 and 2 are drawn only on page one, but their amounts are added to
            // the totals on every page.
            if (cbPageNumber.SelectedIndex == 0)
            {
                // Each row draws the value in the 21 mm cell at x 21 and its label at x 42,
                // right-aligned toward the value.
                RecPage.X = RecPage.Width;
                StrFormat.Alignment = StringAlignment.Far;
                if (!DrawText(gr, false, ListValueFont, RecPage, MainRow.SayerKosor.ToString("N0"), RecPage))
                {
                    return;
                }
                RecPage.X += RecPage.Width;
                StrFormat.Alignment = StringAlignment.Near;
                if (!DrawText(gr, false, ListLableFont, RecPage, Tools.Shared.ItemNames.Item(54) + ":", RecPage))
                {
                    return;
                }
                RecPage.Y = RecPage.Bottom + 1;
            }

            if (MoavaghRow != null)
            {
                Total += MoavaghRow.SayerKosor;
                Tanzil -= MoavaghRow.SayerKosor;
                if (cbPageNumber.SelectedIndex == 0)
                {
                    RecPage.X = RecPage.Width;
                    StrFormat.Alignment = StringAlignment.Far;
                    if (!DrawText(gr, false, ListValueFont, RecPage, MoavaghRow.SayerKosor.ToString("N0"), RecPage))
                    {
                        return;
                    }
                    RecPage.X += RecPage.Width;
                    StrFormat.Alignment = StringAlignment.Near;
                    if (!DrawText(gr, false, ListLableFont, RecPage, Tools.Shared.ItemNames.Item(54) + "(معوقه):", RecPage))
                    {
                        return;
                    }
                }
            }

            // Column 1 total in its footer cell at y 109.
            RecPage.X = 1;
            RecPage.Width = (Paper.Width - PageMargin.Right) / 3;
            StrFormat.LineAlignment = StringAlignment.Center;
            StrFormat.Alignment = StringAlignment.Center;
            RecPage.Y = Paper.Height - PageMargin.Bottom - 19;
            RecPage.Height = 6;
            if (!DrawText(gr, false, LableFont, RecPage, "جمع سایر کسور:   " + Total.ToString("N0"), RecPage))
            {
                return;
            }

            RecPage.X += RecPage.Width + 1;
            RecPage.Y = 22;
            RecPage.Width = (int)((Paper.Width - PageMargin.Right) / 4.5);
            RecPage.Height = 6;
            Brsh = (SolidBrush)Brushes.DarkGreen;
            if (!DrawText(gr, false, LableFont, RecPage, "کسور", RecPage))
            {
                return;
            }

            Brsh = (SolidBrush)Brushes.Black;
            RecPage.Y = RecPage.Bottom + 1;
            // Splits the 42 mm column into an 18 mm value cell (42/3+4) and a 24 mm label cell.
            // The value cell starts 2 mm left of the column, at 63, and the label at 65+18 = 83.
            int W1 = RecPage.Width / 3 + 4;
            int W2 = RecPage.Width - W1;
            int X1 = RecPage.X - 2;
            int X2 = RecPage.X + W1;
            Total = 0m;
            RecPage.Height = 5;
            // Only nonzero Kosor entries produce a line. Zero amounts change neither the totals
            // nor the row position.
            foreach (Items Item in Titles)
            {
                if (Item.Type == ItemTypes.Kosor && (decimal)MainRow[Item.Field] != 0.0m)
                {
                    Total += (decimal)MainRow[Item.Field];
                    Tanzil -= (decimal)MainRow[Item.Field];
                    if (cbPageNumber.SelectedIndex == 0)
                    {
                        StrFormat.Alignment = StringAlignment.Near;
                        RecPage.Width = W1;
                        RecPage.X = X1;
                        if (!DrawText(gr, false, ListValueFont, RecPage, ((decimal)MainRow[Item.Field]).ToString("N0"), RecPage))
                        {
                            return;
                        }
                        RecPage.Width = W2;
                        RecPage.X = X2;
                        StrFormat.Alignment = StringAlignment.Near;
                        if (!DrawText(gr, false, ListLableFont, RecPage, (Item.Name + ":"), RecPage))
                        {
                            return;
                        }
                        RecPage.Y = RecPage.Bottom + 1;
                    }
                }
            }

            // MoavaghRow amounts are listed after the main ones, with the suffix on the label.
            if (MoavaghRow != null)
            {
                foreach (Items Item in Titles)
                {
                    if (Item.Type == ItemTypes.Kosor && (decimal)MoavaghRow[Item.Field] != 0.0m)
                    {
                        Total += (decimal)MoavaghRow[Item.Field];
                        Tanzil -= (decimal)MoavaghRow[Item.Field];
                        if (cbPageNumber.SelectedIndex == 0)
                        {
                            StrFormat.Alignment = StringAlignment.Near;
                            RecPage.Width = W1;
                            RecPage.X = X1;
                            if (!DrawText(gr, false, ListValueFont, RecPage, ((decimal)MoavaghRow[Item.Field]).ToString("N0"), RecPage))
                            {
                                return;
                            }
                            RecPage.Width = W2;
                            RecPage.X = X2;
                            StrFormat.Alignment = StringAlignment.Near;
                            if (!DrawText(gr, false, ListLableFont, RecPage, (Item.Name + "(معوقه):"), RecPage))
                            {
                                return;
                            }
                            RecPage.Y = RecPage.Bottom + 1;
                        }
                    }
                }
            }

            // A nonzero Maliat in EydiRow is subtracted like a Kosor item and listed last in
            // column 2.
            if ((EydiRow != null && EydiRow.Maliat != 0))
            {
                Total += EydiRow.Maliat;
                Tanzil -= EydiRow.Maliat;
                if (cbPageNumber.SelectedIndex == 0)
                {
                    StrFormat.Alignment = StringAlignment.Near;
                    RecPage.Width = W1;
                    RecPage.X = X1;
                    if (!DrawText(gr, false, ListValueFont, RecPage, EydiRow.Maliat.ToString("N0"), RecPage))
                    {
                        return;
                    }
                    RecPage.Width = W2;
                    RecPage.X = X2;
                    StrFormat.Alignment = StringAlignment.Near;
                    if (!DrawText(gr, false, ListLableFont, RecPage, ("مالیات عیدی:"), RecPage))
                    {
                        return;
                    }
                    RecPage.Y = RecPage.Bottom + 1;
                }
            }

            RecPage.Width = W1 + W2;
            RecPage.X = X1;
            StrFormat.Alignment = StringAlignment.Center;
            RecPage.Y = Paper.Height - PageMargin.Bottom - 19;
            RecPage.Height = 6;
            if (!DrawText(gr, false, LableFont, RecPage, ("جمع کسور:    " + Total.ToString("N0")), RecPage))
            {
                return;
            }

            // Column 3 heading; the column is laid out like column 2, with 18 + 24 mm cells.
            RecPage.Y = 22;
            RecPage.X += RecPage.Width + 1;
            RecPage.Width = (int)((Paper.Width - PageMargin.Right) / 4.5);
            RecPage.Height = 6;
            Brsh = (SolidBrush)Brushes.DarkGreen;
            if (!DrawText(gr, false, LableFont, RecPage, "مزایا (دریافتی)", RecPage))
            {
                return;
            }

            Brsh = (SolidBrush)Brushes.Black;
            RecPage.Y = RecPage.Bottom + 1;
            RecPage.Height = Paper.Height - PageMargin.Bottom - 49;
            W1 = RecPage.Width / 3 + 4;
            W2 = RecPage.Width - W1;
            X1 = RecPage.X - 2;
            X2 = RecPage.X + W1;
            Total = 0m;
            RecPage.Height = 5;
            {
                // A single counter runs through Eydi, the MainRow items and the MoavaghRow items,
                // so slots are numbered across all three and split into pages of 13 in that order.
                int ItemsCount = 0;
                // Eydi is drawn only on the first page, where it takes one of the 13 slots. It is
                // counted and added to Total and Tanzil on every page.
                if (EydiRow != null && EydiRow.Eydi != 0)
                {
                    Total += EydiRow.Eydi;
                    Tanzil += EydiRow.Eydi;
                    ItemsCount++;
                    if (cbPageNumber.SelectedIndex == 0)
                    {
                        StrFormat.Alignment = StringAlignment.Near;
                        RecPage.Width = W1;
                        RecPage.X = X1;
                        if (!DrawText(gr, false, ListValueFont, RecPage, EydiRow.Eydi.ToString("N0"), RecPage))
                        {
                            return;
                        }
                        RecPage.Width = W2;
                        RecPage.X = X2;
                        StrFormat.Alignment = StringAlignment.Near;
                        if (!DrawText(gr, false, ListLableFont, RecPage, "عیدی:", RecPage))
                        {
                            return;
                        }
                        RecPage.Y = RecPage.Bottom + 1;
                    }
                }
                foreach (Items Item in Titles)
                {
                    if (Item.Type == ItemTypes.Mazaya && (decimal)MainRow[Item.Field] != 0.0m)
                    {
                        Total += (decimal)MainRow[Item.Field];
                        Tanzil += (decimal)MainRow[Item.Field];
                        ItemsCount++;
                        // Draws the item only when its slot falls in the selected page. For page
                        // index 1 that is slots 14 to 26, and earlier or later slots are only
                        // summed.
                        if (ItemsCount > (13 * cbPageNumber.SelectedIndex) && ItemsCount <= (13 * (cbPageNumber.SelectedIndex + 1)))
                        {
                            StrFormat.Alignment = StringAlignment.Near;
                            RecPage.Width = W1;
                            RecPage.X = X1;
                            if (!DrawText(gr, true, ListValueFont, RecPage, ((decimal)MainRow[Item.Field]).ToString("N0"), RecPage))
                            {
                                return;
                            }
                            RecPage.Width = W2;
                            RecPage.X = X2;
                            StrFormat.Alignment = StringAlignment.Near;
                            if (!DrawText(gr, false, ListLableFont, RecPage, (Item.Name + ":"), RecPage))
                            {
                                return;
                            }
                            RecPage.Y = RecPage.Bottom + 1;
                            // When the person has more than one page and this slot fills the page,
                            // a 3 mm LightGreen banner naming the next page (SelectedIndex+2) is
                            // drawn across the column, 1 mm up into the gap below the row. A final
                            // page that ends exactly on a multiple of 13 also gets this banner.
                            if (cbPageNumber.Items.Count > 1 && ItemsCount == (13 * (cbPageNumber.SelectedIndex + 1)))
                            {
                                RecPage.Width = W1 + W2;
                                RecPage.X = X1;
                                StrFormat.Alignment = StringAlignment.Center;
                                RecPage.Y = RecPage.Y - 1;
                                RecPage.Height = 3;
                                FillRectangle(gr, false, RecPage, Brushes.LightGreen);
                                if (!DrawText(gr, false, ListLableFont, RecPage, "***[ادامه در صفحه " + (cbPageNumber.SelectedIndex + 2).ToString() + " ]***", RecPage))
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
                if (MoavaghRow != null)
                {
                    foreach (Items Item in Titles)
                    {
                        if (Item.Type == ItemTypes.Mazaya && (decimal)MoavaghRow[Item.Field] != 0.0m)
                        {
                            Total += (decimal)MoavaghRow[Item.Field];
                            Tanzil += (decimal)MoavaghRow[Item.Field];
                            ItemsCount++;
                            if (ItemsCount > (13 * cbPageNumber.SelectedIndex) && ItemsCount <= (13 * (cbPageNumber.SelectedIndex + 1)))
                            {
                                StrFormat.Alignment = StringAlignment.Near;
                                RecPage.Width = W1;
                                RecPage.X = X1;
                                if (!DrawText(gr, false, ListValueFont, RecPage, ((decimal)MoavaghRow[Item.Field]).ToString("N0"), RecPage))
                                {
                                    return;
                                }
                                RecPage.Width = W2;
                                RecPage.X = X2;
                                StrFormat.Alignment = StringAlignment.Near;
                                if (!DrawText(gr, false, ListLableFont, RecPage, (Item.Name + "(معوقه):"), RecPage))
                                {
                                    return;
                                }
                                RecPage.Y = RecPage.Bottom + 1;
                                if (cbPageNumber.Items.Count > 1 && ItemsCount == (13 * (cbPageNumber.SelectedIndex + 1)))
                                {
                                    RecPage.Width = W1 + W2;
                                    RecPage.X = X1;
                                    StrFormat.Alignment = StringAlignment.Center;
                                    RecPage.Y = RecPage.Y - 1;
                                    RecPage.Height = 3;
                                    FillRectangle(gr, false, RecPage, Brushes.LightGreen);
                                    if (!DrawText(gr, false, ListLableFont, RecPage, "***[ادامه در صفحه " + (cbPageNumber.SelectedIndex + 2).ToString() + " ]***", RecPage))
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                // Column 3 total, in the footer cell at y 109 like the other columns.
                RecPage.Y = Paper.Height - PageMargin.Bottom - 19;
                RecPage.Width = W1 + W2;
                RecPage.X = X1;
                RecPage.Height = 6;
                StrFormat.Alignment = StringAlignment.Center;
                if (!DrawText(gr, false, LableFont, RecPage, ("جمع مزایا:    " + Total.ToString("N0")), RecPage))
                {
                    return;
                }

                // Column 4 top box with three label lines; no values are drawn beside them.
                RecPage.Y = 22;
                RecPage.X += RecPage.Width + 1;
                RecPage.Width = (int)((Paper.Width - PageMargin.Right) / 4.5) - 4;
                RecPage.Height = 30;
                StrFormat.Alignment = StringAlignment.Near;
                if (!DrawText(gr, false, ListLableFont, RecPage, "درآمد مشمول مالیات:\nمزایای مشمول بیمه:\nمبنای اضافه کار:", RecPage))
                {
                    return;
                }

                RecPage.Y = RecPage.Bottom + 1;
                RecPage.Height = 5;
                StrFormat.Alignment = StringAlignment.Center;
                if (!DrawText(gr, false, LableFont, RecPage, "کارکرد", RecPage))
                {
                    return;
                }
                RecPage.Y = RecPage.Bottom + 1;
                RecPage.Height = Paper.Height - PageMargin.Bottom - 79;
                StrFormat.Alignment = StringAlignment.Near;
                // The body text is top-aligned so its two lines start at the top of the 49 mm
                // body. The description below is then placed 10 mm lower, in the remaining height.
                // LineAlignment is restored to Center afterwards for the later cells.
                StrFormat.LineAlignment = StringAlignment.Near;
                if (!DrawText(gr, false, ListLableFont, RecPage, "کارکرد عادی:\nکارکرد موثر:", RecPage))
                {
                    return;
                }
                StrFormat.LineAlignment = StringAlignment.Center;

                RecPage.Y += 10;
                RecPage.Height -= 10;
                if (!DrawText(gr, false, DescriptionFont, RecPage, txtDescription.Text, RecPage))
                {
                    return;
                }

                RecPage.Y = RecPage.Bottom + 1;
                RecPage.Height = 12;
                // Tanzil, the net of every column, is printed in the 12 mm box under column 4,
                // followed by the currency word.
                Total = Tanzil;
                StrFormat.Alignment = StringAlignment.Center;
                Brsh = (SolidBrush)Brushes.DarkGreen;
                if (!DrawText(gr, false, LableFont, RecPage, ("خالص دریافتی\n" + Total.ToString("N0")) + " ريال", RecPage))
                {
                    return;
                }

                Brsh = (SolidBrush)Brushes.Black;
                RecPage.X = 1;
                // Full-width footer labels in the 5 mm strip at y 122. The wide runs of spaces
                // inside the string set the gaps between the labels.
                RecPage.Y = Paper.Height - PageMargin.Bottom - 6;
                RecPage.Width = Paper.Width - PageMargin.Right - 2;
                RecPage.Height = 5;
                if (!DrawText(gr, false, LableFont, RecPage, "تعداد نفرات بیمه تکمیلی:                                                                 تعداد سرانه:          تعداد تبعی 2:          تعداد تبعی 3:     ", RecPage))
                {
                    return;
                }

                // Page indicator, shown only for multi-page people, drawn at y 128, just below the
                // usable area.
                if (cbPageNumber.Items.Count > 1)
                {
                    RecPage.X = 0;
                    RecPage.Y = Paper.Height - 20;
                    RecPage.Width = Paper.Width - 20;
                    RecPage.Height = 4;
                    StrFormat.Alignment = StringAlignment.Far;
                    StrFormat.LineAlignment = StringAlignment.Center;
                    Brsh = (SolidBrush)Brushes.DarkGreen;
                    if (!DrawText(gr, false, ListLableFont, RecPage, "صفحه " + (cbPageNumber.SelectedIndex + 1).ToString() + " از " + cbPageNumber.Items.Count.ToString(), RecPage))
                    {
                        return;
                    }
                    Brsh = (SolidBrush)Brushes.Black;
                }
            }
        }

        /// <summary>
        /// Draws Text in the millimetre cell Loc, offset by the margins, with the current Brsh and
        /// StrFormat. It skips null text and, unless DefineFactor is set, cells 2 mm or less tall.
        /// In print it also skips a cell that does not intersect Container; in preview it greys
        /// that cell instead. It returns true on every path, so the return checks in DrawItems do
        /// not stop drawing.
        /// </summary>
        private bool DrawText(Graphics gr, bool IsActive, Font ItemFont, Rectangle Loc, string Text, Rectangle Container)
        {
            DrawTextCount++;
            if (Text == null)
                return true;

            if (Loc.Height <= 2 && !DefineFactor)
            {
                return true;
            }

            SolidBrush ItemBrush = Brsh;
            if (Container.Width != 0 && !Loc.IntersectsWith(Container))
            {
                if (_IsScreen)
                {
                    ItemBrush = GrayBrsh;
                }
                else
                {
                    return true;
                }
            }

            // In preview, blank text shows a placeholder so empty cells are visible. Printed slips
            // leave the cell blank.
            if (Text.Trim().Length <= 0 && _IsScreen)
            {
                Text = "«خالی»";
            }

            var RectP = new RectangleF();
            RectP.X = Loc.X + PageMargin.Left;
            RectP.Y = Loc.Y + PageMargin.Top;
            RectP.Width = Loc.Width;
            RectP.Height = Loc.Height;

            // A zero-width cell draws no text, only a marker line when DefineFactor and IsActive
            // are both set.
            if (RectP.Width > 0)
            {
                // The font is rescaled by ZoomRatio because, once the unit switches to pixels, the
                // page scale no longer enlarges text. A 10 pt font at zoom 1.5 is drawn at 15 pt.
                // The temporary font is disposed after drawing.
                ItemFont = new Font(ItemFont.FontFamily, ItemFont.Size * ZoomRatio, ItemFont.Style, ItemFont.Unit, ItemFont.GdiCharSet);
                // libgdiplus (Mono) lays text out in pixels whatever the page unit, so the cell is
                // turned from millimetres into pixels and the text drawn in pixel units.
                float fx = gr.PageScale * gr.DpiX / 25.4f, fy = gr.PageScale * gr.DpiY / 25.4f, scale = gr.PageScale;
                gr.PageUnit = GraphicsUnit.Pixel;
                gr.PageScale = 1;
                // With 96 dpi and scale 1, fx is about 3.78, so a cell at x 11 mm is drawn at
                // about 41.6 px.
                gr.DrawString(Text, ItemFont, ItemBrush, new RectangleF(RectP.X * fx, RectP.Y * fy, RectP.Width * fx, RectP.Height * fy), StrFormat);
                // The unit and scale are restored right after drawing, because DrawItems'
                // rectangle helpers that follow still work in millimetres.
                gr.PageUnit = GraphicsUnit.Millimeter;
                gr.PageScale = scale;
                ItemFont.Dispose();
                if (DefineFactor)
                {
                    if (IsActive)
                    {
                        gr.DrawRectangle(ActivePen, RectP.X, RectP.Y, RectP.Width, RectP.Height);
                    }
                }
            }
            else
            {
                if (DefineFactor)
                {
                    if (IsActive)
                    {
                        gr.DrawLine(ActivePen, RectP.X, RectP.Y, RectP.X, RectP.Y + RectP.Height);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Draws an image file into a millimetre cell offset by the margins, if the file exists. It
        /// follows the same height and DefineFactor rules as DrawText and always returns true.
        /// </summary>
        private bool DrawImage(System.Drawing.Graphics gr, bool IsActive, Rectangle Loc, string ImageFile)
        {
            if (Loc.Height <= 2 && !DefineFactor)
            {
                return true;
            }

            var RectP = new RectangleF();
            RectP.X = (Loc.X + PageMargin.Left);
            RectP.Y = (Loc.Y + PageMargin.Top);
            RectP.Width = Loc.Width;
            RectP.Height = Loc.Height;

            if (RectP.Width > 0)
            {
                if (System.IO.File.Exists(ImageFile))
                {
                    gr.DrawImage(System.Drawing.Image.FromFile(ImageFile), RectP.X, RectP.Y, RectP.Width, RectP.Height);
                }

                if (DefineFactor && IsActive)
                {
                    gr.DrawRectangle(ActivePen, RectP.X, RectP.Y, RectP.Width, RectP.Height);
                }
                else
                {
                    if (DefineFactor)
                    {
                        if (IsActive)
                        {
                            gr.DrawLine(ActivePen, RectP.X, RectP.Y, RectP.X, RectP.Y + RectP.Height);
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Outlines a millimetre cell, offset by the margins, with ActivePen when IsActive and
        /// MyPen otherwise. Unless DefineFactor is set, cells 2 mm or less tall are skipped.
        /// </summary>
        private void DrawRectangle(Graphics gr, bool IsActive, Rectangle Loc)
        {
            if (Loc.Height <= 2 && !DefineFactor)
            {
                return;
            }

            Loc.X += PageMargin.Left;
            Loc.Y += PageMargin.Top;
            if (IsActive)
            {
                gr.DrawRectangle(ActivePen, Loc);
                return;
            }
            gr.DrawRectangle(MyPen, Loc);
        }

        /// <summary>
        /// Fills the cell with Br, then outlines it with MyPen; IsActive does not change the pen
        /// here. The same height rule as DrawRectangle applies.
        /// </summary>
        private void FillRectangle(Graphics gr, bool IsActive, Rectangle Loc, Brush Br)
        {
            if (Loc.Height <= 2 && !DefineFactor)
            {
                return;
            }

            Loc.X += PageMargin.Left;
            Loc.Y += PageMargin.Top;
            gr.FillRectangle(Br, Loc);
            gr.DrawRectangle(MyPen, Loc);
        }

        /// <summary>
        /// Draws a line between two points offset by the margins. ActivePen is used only when
        /// DefineFactor and IsActive are both set.
        /// </summary>
        private void DrawLine(Graphics gr, bool IsActive, int Left, int Top, int Right, int Bottom)
        {

            Left += PageMargin.Left;
            Top += PageMargin.Top;
            Right += PageMargin.Left;
            Bottom += PageMargin.Top;
            if (DefineFactor && IsActive)
            {
                gr.DrawLine(ActivePen, Left, Top, Right, Bottom);
            }
            else
            {
                gr.DrawLine(MyPen, Left, Top, Right, Bottom);
            }
        }

        /// <summary>
        /// Wired to pnlPaper's Leave event; it repaints the form only while the form still holds
        /// focus.
        /// </summary>
        private void pnlPaper_LostFocus(object sender, EventArgs e)
        {
            if (this.ContainsFocus)
            {
                this.Refresh();
            }
        }

        /// <summary>
        /// Preview painting: ignores nested paints and empty clip areas, shows the clip rectangle
        /// in tspInfo, and redraws the whole slip at the current zoom.
        /// </summary>
        private void pnlPaper_Paint(object sender, PaintEventArgs e)
        {
            if (Painting)
                return;

            if (e.ClipRectangle.Width == 0 || e.ClipRectangle.Height == 0)
                return;

            Painting = true;
            tspInfo.Text = e.ClipRectangle.ToString();
            DrawItems(e.Graphics, true);
            Painting = false;
        }

        /// <summary>
        /// Swallows one key press after BypassKey is set, clearing the flag. Nothing happens in the
        /// designer.
        /// </summary>
        private void me_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!DesignMode)
            {
                if (BypassKey)
                {
                    e.Handled = true;
                    BypassKey = false;
                }
            }
        }

        /// <summary>
        /// Picks the largest whole-percent zoom at which the page fits pnlMain in both directions
        /// and writes it to txtZoom, whose TextChanged handler applies it. With an 805 × 480
        /// client, X gives 805/793.7 = 1.01 and Y gives 480/559.4 = 0.858, so the text becomes
        /// "85". The text is only written when it changes, which avoids a redundant repaint.
        /// </summary>
        private void SetAutoZoomRatio()
        {
            var XRatio = pnlMain.ClientSize.Width / (Paper.Width * DPM);
            var YRatio = pnlMain.ClientSize.Height / (Paper.Height * DPM);
            string NewText = Math.Floor(Math.Min((100 * XRatio), (100 * YRatio))).ToString();
            if (txtZoom.Text != NewText)
            {
                txtZoom.Text = NewText;
            }
        }

        /// <summary>
        /// Keeps pnlMain filling the client area below the toolbar height, then recentres the
        /// paper.
        /// </summary>
        private void FishPrint_SizeChanged(object sender, EventArgs e)
        {
            pnlMain.Size = new Size(ClientSize.Width, ClientSize.Height - ToolStrip1.Height);
            SetPictureSize();
        }

        private void FishPrint_Leave(object sender, EventArgs e)
        {
        }

        private void RemoveZoomCheck()
        {
            this.miZoom100.Checked = false;
            this.miZoom150.Checked = false;
            this.miZoom200.Checked = false;
            this.miZoom50.Checked = false;
            this.miZoom75.Checked = false;
            this.miZoom30.Checked = false;
        }

        /// <summary>
        /// Checks the preset menu item matching the zoom in whole percent and tints txtZoom
        /// AliceBlue. Any other value, such as 85, leaves every item unchecked and gives the box
        /// the Window colour.
        /// </summary>
        private void SetZoomCheck()
        {
            RemoveZoomCheck();
            txtZoom.BackColor = Color.AliceBlue;
            switch ((int)(ZoomRatio * 100))
            {
                case 100:
                    {
                        miZoom100.Checked = true;
                        break;
                    }

                case 150:
                    {
                        miZoom150.Checked = true;
                        break;
                    }

                case 200:
                    {
                        miZoom200.Checked = true;
                        break;
                    }

                case 50:
                    {
                        miZoom50.Checked = true;
                        break;
                    }

                case 75:
                    {
                        miZoom75.Checked = true;
                        break;
                    }

                case 30:
                    {
                        miZoom30.Checked = true;
                        break;
                    }

                default:
                    {
                        txtZoom.BackColor = Color.FromName("Window");
                        break;
                    }
            }

        }

        /// <summary>
        /// Each preset only sets txtZoom's text; txtZoom_TextChanged does the actual zoom change.
        /// </summary>
        private void miZoom30_Click(object sender, EventArgs e)
        {
            txtZoom.Text = "30%";
        }

        private void miZoom50_Click(object sender, EventArgs e)
        {
            txtZoom.Text = "50%";
        }

        private void miZoom75_Click(object sender, EventArgs e)
        {
            txtZoom.Text = "75%";
        }

        private void miZoom100_Click(object sender, EventArgs e)
        {
            txtZoom.Text = "100%";
        }

        private void miZoom150_Click(object sender, EventArgs e)
        {
            txtZoom.Text = "150%";
        }

        private void miZoom200_Click(object sender, EventArgs e)
        {
            txtZoom.Text = "200%";
        }

        private void txtZoom_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Parses a percentage typed or set into txtZoom. Blank means 100, and one trailing % is
        /// removed. Text that still does not parse is ignored, which leaves the previous zoom in
        /// place. "150%" becomes ZoomRatio 1.5, followed by a menu check update, resize and
        /// repaint.
        /// </summary>
        private void txtZoom_TextChanged(object sender, EventArgs e)
        {
            string NewZoom = txtZoom.Text.Trim();
            if (NewZoom.Length == 0)
                NewZoom = "100";
            if (NewZoom.EndsWith("%")) // User Added % :)
            {
                NewZoom = NewZoom.Substring(0, NewZoom.Length - 1);
            }

            double ParsedZoom;
            if (!double.TryParse(NewZoom, out ParsedZoom))
                return;
            ZoomRatio = (float)(ParsedZoom / 100);
            SetZoomCheck();
            SetPictureSize();
            pnlPaper.Refresh();
        }

        /// <summary>
        /// Lets the user replace the font held in the field passed by ref, so one method serves
        /// every font menu item. After the dialog, the whole font set is written back to the
        /// FishFonts setting, whether or not the user accepted.
        /// </summary>
        private void SelectFont(ref Font fnt)
        {
            FontSelect.AllowVerticalFonts = false;
            FontSelect.FontMustExist = true;
            FontSelect.MaxSize = 400;
            FontSelect.MinSize = 4;
            FontSelect.ScriptsOnly = true;
            FontSelect.ShowColor = false;
            FontSelect.Font = fnt;
            if (FontSelect.ShowDialog(this) == DialogResult.OK)
            {
                fnt = FontSelect.Font;
                this.Refresh();
            }
            ListHoghoogh.Properties.Settings.Default.FishFonts = Fonts;
        }

        /// <summary>
        /// Serialises the seven fonts as comma-separated entries in a fixed order, each
        /// "Name;Size;Style;Unit;GdiCharSet" from FontToStr. The setter reads them back by
        /// position, so both sides must keep the same order.
        /// </summary>
        public string Fonts
        {
            get
            {
                return FontToStr(TitleFont) + "," + FontToStr(SubTitleFont) + "," + FontToStr(LableFont) + "," + FontToStr(ValueFont) + "," + FontToStr(ListLableFont) + "," + FontToStr(ListValueFont) + "," + FontToStr(DescriptionFont);

            }
            set
            {
                string[] Fts = value.Split(",".ToCharArray());

                try
                {
                    // Fewer than seven entries, as with an empty setting, leaves the current fonts
                    // unchanged. More than seven are accepted, and the extra ones are ignored.
                    if (Fts.Length >= 7)
                    {
                        TitleFont = StrToFont(Fts[0]);
                        SubTitleFont = StrToFont(Fts[1]);
                        LableFont = StrToFont(Fts[2]);
                        ValueFont = StrToFont(Fts[3]);
                        ListLableFont = StrToFont(Fts[4]);
                        ListValueFont = StrToFont(Fts[5]);
                        DescriptionFont = StrToFont(Fts[6]);
                    }
                }
                catch (Exception ex)
                {
                    // Shows the error to the user and rethrows. Fonts assigned before the failing
                    // entry keep their new values.
                    DorraTia.AzMsgBox.Show("وضعیت پیش بینی نشده بوجود آمده است. لطفاً گزارش نمایید." + "\n\n" + "اطلاعات فنی:" + ex.Message, "خطای پیش بینی نشده");
                    throw;
                }
            }
        }

        private void miFontTitle_Click(object sender, EventArgs e)
        {
            SelectFont(ref TitleFont);
        }

        private void miFontLable_Click(object sender, EventArgs e)
        {
            SelectFont(ref LableFont);
        }

        private void miFontValue_Click(object sender, EventArgs e)
        {
            SelectFont(ref ValueFont);
        }

        private void miFontDescription_Click(object sender, EventArgs e)
        {
            SelectFont(ref DescriptionFont);
        }

        /// <summary>
        /// Formats a rectangle as "X;Y;Width;Height", which is the form tspInfo shows in
        /// DrawLocation.
        /// </summary>
        private string RectToStr(Rectangle Rec)
        {
            return Rec.X + ";" + Rec.Y + ";" + Rec.Width + ";" + Rec.Height;
        }

        /// <summary>
        /// Parses the four ';'-separated integers from Str and returns false when any part is
        /// missing or not an integer.
        /// </summary>
        private bool StrToRect(string Str, Rectangle Rec)
        {
            string[] V = Str.Split(";".ToCharArray());

            try
            {
                Rec.X = int.Parse(V[0]);
                Rec.Y = int.Parse(V[1]);
                Rec.Width = int.Parse(V[2]);
                Rec.Height = int.Parse(V[3]);
            }
            catch (Exception exc)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Style is written as its integer value (Bold is 1) and Unit by name. Enum.Parse in
        /// StrToFont accepts both forms.
        /// </summary>
        private string FontToStr(Font fnt)
        {
            return fnt.Name + ";" + fnt.Size + ";" + (int)fnt.Style + ";" + fnt.Unit + ";" + fnt.GdiCharSet;
        }

        /// <summary>
        /// Rebuilds a font from the five ';'-separated parts made by FontToStr. A missing or
        /// malformed part throws, which the Fonts setter reports.
        /// </summary>
        private Font StrToFont(string Str)
        {
            string[] V = Str.Split(";".ToCharArray());
            return new Font(V[0], float.Parse(V[1]), (FontStyle)Enum.Parse(typeof(FontStyle), V[2]), (GraphicsUnit)Enum.Parse(typeof(GraphicsUnit), V[3]), byte.Parse(V[4]));
        }

        /// <summary>
        /// After the user confirms, it resizes and repaints the paper; the fonts are not reset.
        /// </summary>
        private void miInitialState_Click(object sender, EventArgs e)
        {
            if (DorraTia.AzMsgBox.Show("آیا می‌خواهید همه تغییرات شما در این فرم از بین بروند؟\n\nدر صورت تایید نمای ظاهری فاکتور به صورت اولیه درمی‌آید\n", "دقت نمایید", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                SetPictureSize();
                this.Refresh();
            }
        }

        /// <summary>
        /// Shows where a cell would move while DefineFactor is on. The new position is Loc minus
        /// Move on each axis, clamped to 0 to PageMargin.Width or Height: X 4 with Move -3 gives 7,
        /// and with Move -8 gives 12, clamped to 10. The union of old and new cells, converted to
        /// pixels, is repainted first so the old outline is erased, and then the new outline is
        /// drawn.
        /// </summary>
        private void DrawLocation(Rectangle Loc, Point Move)
        {
            if (!DefineFactor)
            {
                return;
            }

            if (Move.X == 0 && Move.Y == 0)
            {
                return;
            }

            var NewLoc = Loc;
            int iX = Loc.X - Move.X;
            if (iX >= 0 && iX < PageMargin.Width)
            {
                NewLoc.X = iX;
            }
            else
            {
                if (iX > 0)
                {
                    NewLoc.X = PageMargin.Width;
                }
                else
                    NewLoc.X = 0;
            }

            int iY = Loc.Y - Move.Y;
            if (iY >= 0 && iY < PageMargin.Height)
            {
                NewLoc.Y = iY;
            }
            else
            {
                if (iY > 0)
                {
                    NewLoc.Y = PageMargin.Height;
                }
                else
                    NewLoc.Y = 0;
            }

            tspInfo.Text = RectToStr(Loc);
            using (Graphics gr = pnlPaper.CreateGraphics())
            {
                Loc = Rectangle.Union(Loc, NewLoc);
                // The pixel factor is truncated to an int, 3 at zoom 1, and width and height use
                // double that (7), so the invalidated area is made larger than the cell.
                Loc.X *= (int)(DPM * ZoomRatio);
                Loc.Y *= (int)(DPM * ZoomRatio);
                Loc.Width *= (int)(DPM * ZoomRatio * 2);
                Loc.Height *= (int)(DPM * ZoomRatio * 2);
                pnlPaper.Invalidate(Loc);
                pnlPaper.Update();
                gr.PageUnit = GraphicsUnit.Millimeter;
                gr.PageScale = ZoomRatio;
                DrawRectangle(gr, false, NewLoc);
            }
        }

        /// <summary>
        /// Line version of DrawLocation. It computes Loc minus Move, clamps it like the rectangle
        /// version, and repaints a 5-unit band around the previous position OldY to erase the old
        /// line. It then draws a vertical (Vertical true) or horizontal line at the new coordinate
        /// between StartPoint and EndPoint, and stores it in OldY for the next call.
        /// </summary>
        private void DrawLocation(int Loc, int Move, bool Vertical, int StartPoint, int EndPoint)
        {
            if (!DefineFactor)
            {
                return;
            }

            if (Move == 0)
            {
                return;
            }

            int NewLoc = Loc - Move;
            if (Vertical)
            {
                if (NewLoc < 0 || NewLoc >= PageMargin.Width)
                {
                    if (NewLoc > 0)
                    {
                        NewLoc = PageMargin.Width;
                    }
                    else
                        NewLoc = 0;
                }
            }
            else
            {
                if (NewLoc < 0 || NewLoc >= PageMargin.Height)
                {
                    if (NewLoc > 0)
                    {
                        NewLoc = PageMargin.Height;
                    }
                    else
                        NewLoc = 0;
                }
            }

            tspInfo.Text = Loc.ToString();

            var gr = pnlPaper.CreateGraphics();
            var Rec = new Rectangle();

            //Erase Old Line
            if (Vertical)
            {
                Rec.X = OldY - 2;
                Rec.Width = 5;
                Rec.Y = StartPoint - 1;
                Rec.Height = EndPoint - StartPoint + 2;
            }
            else
            {
                Rec.Y = OldY - 2;
                Rec.Height = 5;
                Rec.X = StartPoint;
                Rec.Width = EndPoint - StartPoint;
            }

            Rec.X *= (int)(DPM * ZoomRatio);
            Rec.Y *= (int)(DPM * ZoomRatio);
            Rec.Width *= (int)(DPM * ZoomRatio * 2);
            Rec.Height *= (int)(DPM * ZoomRatio * 2);

            pnlPaper.Invalidate(Rec);
            pnlPaper.Update();
            gr.PageUnit = GraphicsUnit.Millimeter;
            gr.PageScale = ZoomRatio;

            if (Vertical)
                DrawLine(gr, false, NewLoc, StartPoint, NewLoc, EndPoint);
            else
                DrawLine(gr, false, StartPoint, NewLoc, EndPoint, NewLoc);

            OldY = NewLoc;
            gr.Dispose();
        }

        private void miShowFullPage_Click(object sender, EventArgs e)
        {
            SetAutoZoomRatio();
        }

        /// <summary>
        /// Writes the scroll event details to tspInfo.
        /// </summary>
        private void pnlMain_Scroll(object sender, ScrollEventArgs e)
        {
            tspInfo.Text = " NewValue:" + e.NewValue + " OldValue:" + e.OldValue + " Type:" + e.Type + " Orientation:" + e.ScrollOrientation;
        }

        private void miFontListLable_Click(object sender, EventArgs e)
        {
            SelectFont(ref ListLableFont);
        }

        /// <summary>
        /// The text box is bound to a setting and drawn on the slip, so each edit repaints the
        /// preview.
        /// </summary>
        private void txtMali_TextChanged(object sender, EventArgs e)
        {
            pnlPaper.Refresh();

        }

        private void miFontSubtitle_Click(object sender, EventArgs e)
        {
            SelectFont(ref SubTitleFont);
        }

        private void miFontListValue_Click(object sender, EventArgs e)
        {
            SelectFont(ref ListValueFont);
        }

        private void txtDescription_TextChanged(object sender, EventArgs e)
        {
            pnlPaper.Refresh();
        }

        /// <summary>
        /// Advances within the current person's pages first. When the last page is reached, it
        /// moves to the next person in the view, whose page list restarts at page one. At the last
        /// page of the last person it disables itself and only repaints.
        /// </summary>
        private void btnPageNext_Click(object sender, EventArgs e)
        {
            if (MainRow != null && (cbPageNumber.Items.Count > (cbPageNumber.SelectedIndex + 1)))
            {
                cbPageNumber.SelectedIndex += 1;
            }
            else
            {
                if (CurPersonIndex < (dtMain.DefaultView.Count - 1))
                {
                    CurPersonIndex++;
                    MainRow = (Tools.dsMain.ListMahianehRow)dtMain.DefaultView[CurPersonIndex].Row;
                    FindMoavaghRow(MainRow.CodeMelli);
                    FindEydiRow(MainRow.CodeMelli);
                    SetPageCount();
                    btnPagePrev.Enabled = true;
                }
                else
                {
                    btnPageNext.Enabled = false;
                }
            }

            pnlPaper.Refresh();
        }

        /// <summary>
        /// Mirror of btnPageNext_Click, except that stepping back to the previous person opens that
        /// person on their last page. The index is set after SetPageCount, which had reset it to
        /// page one.
        /// </summary>
        private void btnPagePrev_Click(object sender, EventArgs e)
        {
            if (MainRow != null && (cbPageNumber.Items.Count > 1 && cbPageNumber.SelectedIndex > 0))
            {
                cbPageNumber.SelectedIndex -= 1;
            }
            else
            {
                if (CurPersonIndex > 0)
                {
                    CurPersonIndex--;
                    MainRow = (Tools.dsMain.ListMahianehRow)dtMain.DefaultView[CurPersonIndex].Row;
                    FindMoavaghRow(MainRow.CodeMelli);
                    FindEydiRow(MainRow.CodeMelli);
                    SetPageCount();
                    btnPageNext.Enabled = true;
                    cbPageNumber.SelectedIndex = cbPageNumber.Items.Count - 1;
                }
                else
                {
                    btnPagePrev.Enabled = false;
                }
            }

            pnlPaper.Refresh();
        }

        /// <summary>
        /// A page change redraws pnlMain, and with it the paper panel inside it.
        /// </summary>
        private void cbPageNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            pnlMain.Refresh();
        }

        /// <summary>
        /// Cancels leaving the box when its text is not an integer from 0 to 10, so the masking
        /// count keeps a usable value.
        /// </summary>
        private void txtHideCodeMelliNum_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int Inum;
            if (!int.TryParse(txtHideCodeMelliNum.Text, out Inum))
            {
                DorraTia.AzMsgBox.Show("لطفاً عددی بین 0 الی 10 وارد کنید.");
                e.Cancel = true;
            }
            if (Inum < 0 || Inum > 10)
            {
                DorraTia.AzMsgBox.Show("لطفاً عددی بین 0 الی 10 وارد کنید.");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Repaints so the new masking count shows at once.
        /// </summary>
        private void txtHideCodeMelliNum_Validated(object sender, EventArgs e)
        {
            pnlMain.Refresh();
        }

        /// <summary>
        /// Repaints so the new mask character shows at once.
        /// </summary>
        private void txtHideCodeMelliChar_Validated(object sender, EventArgs e)
        {
            pnlMain.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The toolbar is hosted in the top panel of ToolStripContainer2, above
        /// pnlMain, which scrolls and contains pnlPaper. The status strip is created hidden. The
        /// masking boxes start from settings values, and txtMali and txtDescription are bound to
        /// settings with OnPropertyChanged, so typing updates the setting as the text changes.
        /// Paint, print, navigation, zoom and font handlers are all wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPersonCount = new ToolStripLabel();
            this.pnlPaper = new Panel();
            this.PrintDialog1 = new PrintDialog();
            this.PrintDocument1 = new PrintDocument();
            this.StatusStrip1 = new StatusStrip();
            this.tspHelp = new ToolStripStatusLabel();
            this.tspInfo = new ToolStripStatusLabel();
            this.pnlMain = new Panel();
            this.ToolStrip1 = new ToolStrip();
            this.btnPrint = new ToolStripButton();
            this.btnCancel = new ToolStripButton();
            this.ToolStripSeparator1 = new ToolStripSeparator();
            this.mnuZoom = new ToolStripDropDownButton();
            this.miZoom30 = new ToolStripMenuItem();
            this.miZoom50 = new ToolStripMenuItem();
            this.miZoom75 = new ToolStripMenuItem();
            this.miZoom100 = new ToolStripMenuItem();
            this.miZoom150 = new ToolStripMenuItem();
            this.miZoom200 = new ToolStripMenuItem();
            this.txtZoom = new ToolStripTextBox();
            this.miShowFullPage = new ToolStripMenuItem();
            this.ToolStripSeparator2 = new ToolStripSeparator();
            this.miFonts = new ToolStripDropDownButton();
            this.miFontTitle = new ToolStripMenuItem();
            this.miFontSubtitle = new ToolStripMenuItem();
            this.miFontLable = new ToolStripMenuItem();
            this.miFontValue = new ToolStripMenuItem();
            this.miFontListLable = new ToolStripMenuItem();
            this.miFontListValue = new ToolStripMenuItem();
            this.miFontDescription = new ToolStripMenuItem();
            this.ToolStripSeparator3 = new ToolStripSeparator();
            this.btnPagePrev = new ToolStripButton();
            this.btnPageNext = new ToolStripButton();
            this.cbPageNumber = new ToolStripComboBox();
            this.toolStripLabel1 = new ToolStripLabel();
            this.txtHideCodeMelliNum = new ToolStripTextBox();
            this.toolStripLabel2 = new ToolStripLabel();
            this.txtHideCodeMelliChar = new ToolStripTextBox();
            this.ToolStripContainer2 = new ToolStripContainer();
            this.panel1 = new Panel();
            this.txtDescription = new TextBox();
            this.label2 = new Label();
            this.txtMali = new TextBox();
            this.label1 = new Label();
            this.StatusStrip1.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.ToolStripContainer2.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPersonCount
            // 
            this.lblPersonCount.Name = "lblPersonCount";
            this.lblPersonCount.Size = new Size(55, 26);
            this.lblPersonCount.Text = " 1 از 1";
            // 
            // pnlPaper
            // 
            this.pnlPaper.BackColor = Color.Snow;
            this.pnlPaper.BackgroundImageLayout = ImageLayout.Zoom;
            this.pnlPaper.BorderStyle = BorderStyle.Fixed3D;
            this.pnlPaper.CausesValidation = false;
            this.pnlPaper.Location = new Point(80, 12);
            this.pnlPaper.Name = "pnlPaper";
            this.pnlPaper.Size = new Size(668, 450);
            this.pnlPaper.TabIndex = 1;
            this.pnlPaper.Paint += new PaintEventHandler(this.pnlPaper_Paint);
            this.pnlPaper.Leave += new EventHandler(this.pnlPaper_LostFocus);
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.UseEXDialog = true;
            // 
            // PrintDocument1
            // 
            this.PrintDocument1.DocumentName = "فیش حقوق";
            this.PrintDocument1.PrintPage += new PrintPageEventHandler(this.PrintDocument1_PrintPage);
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tspHelp,
            this.tspInfo});
            this.StatusStrip1.Location = new Point(0, 512);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.RenderMode = ToolStripRenderMode.Professional;
            this.StatusStrip1.Size = new Size(805, 24);
            this.StatusStrip1.SizingGrip = false;
            this.StatusStrip1.TabIndex = 2;
            this.StatusStrip1.Text = "StatusStrip1";
            this.StatusStrip1.Visible = false;
            // 
            // tspHelp
            // 
            this.tspHelp.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Right;
            this.tspHelp.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tspHelp.Name = "tspHelp";
            this.tspHelp.RightToLeft = RightToLeft.Yes;
            this.tspHelp.Size = new Size(736, 19);
            this.tspHelp.Spring = true;
            this.tspHelp.Text = "راهنما";
            // 
            // tspInfo
            // 
            this.tspInfo.Name = "tspInfo";
            this.tspInfo.Size = new Size(54, 19);
            this.tspInfo.Text = "(0,0,0,0)";
            // 
            // pnlMain
            // 
            this.pnlMain.AutoScroll = true;
            this.pnlMain.CausesValidation = false;
            this.pnlMain.Controls.Add(this.pnlPaper);
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new Point(0, 56);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(805, 480);
            this.pnlMain.TabIndex = 3;
            this.pnlMain.Scroll += new ScrollEventHandler(this.pnlMain_Scroll);
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Dock = DockStyle.None;
            this.ToolStrip1.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnPrint,
            this.btnCancel,
            this.ToolStripSeparator1,
            this.mnuZoom,
            this.ToolStripSeparator2,
            this.miFonts,
            this.btnPagePrev,
            this.lblPersonCount,
            this.btnPageNext,
            this.cbPageNumber,
            this.toolStripLabel1,
            this.txtHideCodeMelliNum,
            this.toolStripLabel2,
            this.txtHideCodeMelliChar});
            this.ToolStrip1.Location = new Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.RenderMode = ToolStripRenderMode.Professional;
            this.ToolStrip1.RightToLeft = RightToLeft.Yes;
            this.ToolStrip1.Size = new Size(805, 29);
            this.ToolStrip1.Stretch = true;
            this.ToolStrip1.TabIndex = 5;
            this.ToolStrip1.Text = "نوار عملیات";
            // 
            // btnPrint
            // 
            this.btnPrint.ImageTransparentColor = Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(45, 26);
            this.btnPrint.Text = "چ&اپ";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ImageTransparentColor = Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(66, 26);
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new Size(6, 29);
            // 
            // mnuZoom
            // 
            this.mnuZoom.DropDownItems.AddRange(new ToolStripItem[] {
            this.miZoom30,
            this.miZoom50,
            this.miZoom75,
            this.miZoom100,
            this.miZoom150,
            this.miZoom200,
            this.txtZoom,
            this.miShowFullPage});
            this.mnuZoom.ImageTransparentColor = Color.Magenta;
            this.mnuZoom.Name = "mnuZoom";
            this.mnuZoom.Size = new Size(96, 26);
            this.mnuZoom.Text = "بزر&گنمایی";
            // 
            // miZoom30
            // 
            this.miZoom30.Name = "miZoom30";
            this.miZoom30.Size = new Size(206, 24);
            this.miZoom30.Text = "&30%";
            this.miZoom30.Click += new EventHandler(this.miZoom30_Click);
            // 
            // miZoom50
            // 
            this.miZoom50.Name = "miZoom50";
            this.miZoom50.Size = new Size(206, 24);
            this.miZoom50.Text = "&50%";
            this.miZoom50.Click += new EventHandler(this.miZoom50_Click);
            // 
            // miZoom75
            // 
            this.miZoom75.Name = "miZoom75";
            this.miZoom75.Size = new Size(206, 24);
            this.miZoom75.Text = "&75%";
            this.miZoom75.Click += new EventHandler(this.miZoom75_Click);
            // 
            // miZoom100
            // 
            this.miZoom100.Checked = true;
            this.miZoom100.CheckState = CheckState.Checked;
            this.miZoom100.Name = "miZoom100";
            this.miZoom100.Size = new Size(206, 24);
            this.miZoom100.Text = "&100%";
            this.miZoom100.Click += new EventHandler(this.miZoom100_Click);
            // 
            // miZoom150
            // 
            this.miZoom150.Name = "miZoom150";
            this.miZoom150.Size = new Size(206, 24);
            this.miZoom150.Text = "15&0%";
            this.miZoom150.Click += new EventHandler(this.miZoom150_Click);
            // 
            // miZoom200
            // 
            this.miZoom200.Name = "miZoom200";
            this.miZoom200.Size = new Size(206, 24);
            this.miZoom200.Text = "&200%";
            this.miZoom200.Click += new EventHandler(this.miZoom200_Click);
            // 
            // txtZoom
            // 
            this.txtZoom.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtZoom.Name = "txtZoom";
            this.txtZoom.Size = new Size(100, 27);
            this.txtZoom.Text = "100%";
            this.txtZoom.TextChanged += new EventHandler(this.txtZoom_TextChanged);
            this.txtZoom.Click += new EventHandler(this.txtZoom_Click);
            // 
            // miShowFullPage
            // 
            this.miShowFullPage.Name = "miShowFullPage";
            this.miShowFullPage.Size = new Size(206, 24);
            this.miShowFullPage.Text = "نمایش کل &صفحه";
            this.miShowFullPage.Click += new EventHandler(this.miShowFullPage_Click);
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new Size(6, 29);
            // 
            // miFonts
            // 
            this.miFonts.DropDownItems.AddRange(new ToolStripItem[] {
            this.miFontTitle,
            this.miFontSubtitle,
            this.miFontLable,
            this.miFontValue,
            this.miFontListLable,
            this.miFontListValue,
            this.miFontDescription,
            this.ToolStripSeparator3});
            this.miFonts.ImageTransparentColor = Color.Magenta;
            this.miFonts.Name = "miFonts";
            this.miFonts.Size = new Size(66, 26);
            this.miFonts.Text = "&قلم\u200Cها";
            // 
            // miFontTitle
            // 
            this.miFontTitle.ImageTransparentColor = Color.Fuchsia;
            this.miFontTitle.Name = "miFontTitle";
            this.miFontTitle.ShortcutKeys = Keys.Control | Keys.D1;
            this.miFontTitle.Size = new Size(278, 24);
            this.miFontTitle.Text = "&1 عنوان اصلی";
            this.miFontTitle.Click += new EventHandler(this.miFontTitle_Click);
            // 
            // miFontSubtitle
            // 
            this.miFontSubtitle.Name = "miFontSubtitle";
            this.miFontSubtitle.ShortcutKeys = Keys.Control | Keys.D2;
            this.miFontSubtitle.Size = new Size(278, 24);
            this.miFontSubtitle.Text = "&2 عناوین فرعی";
            this.miFontSubtitle.Click += new EventHandler(this.miFontSubtitle_Click);
            // 
            // miFontLable
            // 
            this.miFontLable.ImageTransparentColor = Color.Fuchsia;
            this.miFontLable.Name = "miFontLable";
            this.miFontLable.ShortcutKeys = Keys.Control | Keys.D3;
            this.miFontLable.Size = new Size(278, 24);
            this.miFontLable.Text = "&3 عناوین مقدارها";
            this.miFontLable.Click += new EventHandler(this.miFontLable_Click);
            // 
            // miFontValue
            // 
            this.miFontValue.ImageTransparentColor = Color.Fuchsia;
            this.miFontValue.Name = "miFontValue";
            this.miFontValue.ShortcutKeys = Keys.Control | Keys.D4;
            this.miFontValue.Size = new Size(278, 24);
            this.miFontValue.Text = "&4 مقدارها";
            this.miFontValue.Click += new EventHandler(this.miFontValue_Click);
            // 
            // miFontListLable
            // 
            this.miFontListLable.ImageTransparentColor = Color.Fuchsia;
            this.miFontListLable.Name = "miFontListLable";
            this.miFontListLable.ShortcutKeyDisplayString = "";
            this.miFontListLable.ShortcutKeys = Keys.Control | Keys.D5;
            this.miFontListLable.Size = new Size(278, 24);
            this.miFontListLable.Text = "&5 عناوین حقوق";
            this.miFontListLable.Click += new EventHandler(this.miFontListLable_Click);
            // 
            // miFontListValue
            // 
            this.miFontListValue.Name = "miFontListValue";
            this.miFontListValue.ShortcutKeys = Keys.Control | Keys.D6;
            this.miFontListValue.Size = new Size(278, 24);
            this.miFontListValue.Text = "&6 مقدارهای حقوق";
            this.miFontListValue.Click += new EventHandler(this.miFontListValue_Click);
            // 
            // miFontDescription
            // 
            this.miFontDescription.ImageTransparentColor = Color.Fuchsia;
            this.miFontDescription.Name = "miFontDescription";
            this.miFontDescription.ShortcutKeyDisplayString = "";
            this.miFontDescription.ShortcutKeys = Keys.Control | Keys.D7;
            this.miFontDescription.Size = new Size(278, 24);
            this.miFontDescription.Text = "&7- تو&ضیحات";
            this.miFontDescription.Click += new EventHandler(this.miFontDescription_Click);
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new Size(275, 6);
            // 
            // btnPagePrev
            // 
            this.btnPagePrev.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnPagePrev.Image = ListHoghoogh.Properties.Resources.azLeft;
            this.btnPagePrev.ImageTransparentColor = Color.Magenta;
            this.btnPagePrev.Name = "btnPagePrev";
            this.btnPagePrev.RightToLeftAutoMirrorImage = true;
            this.btnPagePrev.Size = new Size(23, 26);
            this.btnPagePrev.Text = "فیش قبلی";
            this.btnPagePrev.Click += new EventHandler(this.btnPagePrev_Click);
            // 
            // btnPageNext
            // 
            this.btnPageNext.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnPageNext.Image = ListHoghoogh.Properties.Resources.azLeft;
            this.btnPageNext.ImageTransparentColor = Color.Magenta;
            this.btnPageNext.Name = "btnPageNext";
            this.btnPageNext.Size = new Size(23, 26);
            this.btnPageNext.Text = "فیش بعدی";
            this.btnPageNext.Click += new EventHandler(this.btnPageNext_Click);
            // 
            // cbPageNumber
            // 
            this.cbPageNumber.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbPageNumber.FlatStyle = FlatStyle.System;
            this.cbPageNumber.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cbPageNumber.Name = "cbPageNumber";
            this.cbPageNumber.Size = new Size(100, 29);
            this.cbPageNumber.SelectedIndexChanged += new EventHandler(this.cbPageNumber_SelectedIndexChanged);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(106, 26);
            this.toolStripLabel1.Text = "مخفی کردن ";
            // 
            // txtHideCodeMelliNum
            // 
            this.txtHideCodeMelliNum.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtHideCodeMelliNum.MaxLength = 2;
            this.txtHideCodeMelliNum.Name = "txtHideCodeMelliNum";
            this.txtHideCodeMelliNum.Size = new Size(30, 29);
            this.txtHideCodeMelliNum.Text = ListHoghoogh.Properties.Settings.Default.FishHideCodeMelliNum;
            this.txtHideCodeMelliNum.TextBoxTextAlign = HorizontalAlignment.Center;
            this.txtHideCodeMelliNum.Validating += new System.ComponentModel.CancelEventHandler(this.txtHideCodeMelliNum_Validating);
            this.txtHideCodeMelliNum.Validated += new EventHandler(this.txtHideCodeMelliNum_Validated);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new Size(217, 19);
            this.toolStripLabel2.Text = "رقم از کد ملی با استفاده از:";
            // 
            // txtHideCodeMelliChar
            // 
            this.txtHideCodeMelliChar.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.txtHideCodeMelliChar.MaxLength = 1;
            this.txtHideCodeMelliChar.Name = "txtHideCodeMelliChar";
            this.txtHideCodeMelliChar.Size = new Size(20, 27);
            this.txtHideCodeMelliChar.Text = ListHoghoogh.Properties.Settings.Default.FishHideCodeMelliChar;
            this.txtHideCodeMelliChar.TextBoxTextAlign = HorizontalAlignment.Center;
            this.txtHideCodeMelliChar.Validated += new EventHandler(this.txtHideCodeMelliChar_Validated);
            // 
            // ToolStripContainer2
            // 
            this.ToolStripContainer2.BottomToolStripPanelVisible = false;
            this.ToolStripContainer2.ContentPanel.Size = new Size(805, 0);
            this.ToolStripContainer2.Dock = DockStyle.Top;
            this.ToolStripContainer2.LeftToolStripPanelVisible = false;
            this.ToolStripContainer2.Location = new Point(0, 30);
            this.ToolStripContainer2.Name = "ToolStripContainer2";
            this.ToolStripContainer2.RightToolStripPanelVisible = false;
            this.ToolStripContainer2.Size = new Size(805, 26);
            this.ToolStripContainer2.TabIndex = 5;
            this.ToolStripContainer2.Text = "ToolStripContainer2";
            this.ToolStripContainer2.TopToolStripPanel.Controls.Add(this.ToolStrip1);
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.Control;
            this.panel1.Controls.Add(this.txtDescription);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtMali);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(805, 30);
            this.panel1.TabIndex = 0;
            // 
            // txtDescription
            // 
            this.txtDescription.BorderStyle = BorderStyle.FixedSingle;
            this.txtDescription.DataBindings.Add(new Binding("Text", ListHoghoogh.Properties.Settings.Default, "FishTozihat", true, DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.Dock = DockStyle.Fill;
            this.txtDescription.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.Location = new Point(0, 0);
            this.txtDescription.MaxLength = 3000;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new Size(421, 26);
            this.txtDescription.TabIndex = 3;
            this.txtDescription.Text = ListHoghoogh.Properties.Settings.Default.FishTozihat;
            this.txtDescription.TextChanged += new EventHandler(this.txtDescription_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = DockStyle.Right;
            this.label2.Font = new Font("B Titr", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new Point(421, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(57, 23);
            this.label2.TabIndex = 2;
            this.label2.Text = "توضیحات:";
            // 
            // txtMali
            // 
            this.txtMali.BorderStyle = BorderStyle.FixedSingle;
            this.txtMali.DataBindings.Add(new Binding("Text", ListHoghoogh.Properties.Settings.Default, "txtFishOmorMali", true, DataSourceUpdateMode.OnPropertyChanged));
            this.txtMali.Dock = DockStyle.Right;
            this.txtMali.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.txtMali.Location = new Point(478, 0);
            this.txtMali.MaxLength = 3000;
            this.txtMali.Name = "txtMali";
            this.txtMali.Size = new Size(238, 26);
            this.txtMali.TabIndex = 1;
            this.txtMali.Text = ListHoghoogh.Properties.Settings.Default.txtFishOmorMali;
            this.txtMali.TextChanged += new EventHandler(this.txtMali_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = DockStyle.Right;
            this.label1.Font = new Font("B Titr", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new Point(716, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(89, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "عنوان امور مالی:";
            // 
            // FishPrint
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.LightSteelBlue;
            this.ClientSize = new Size(805, 536);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.ToolStripContainer2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.StatusStrip1);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(700, 500);
            this.Name = "FishPrint";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "چاپ فیش تفکیکی";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FishPrint_Load);
            this.SizeChanged += new EventHandler(this.FishPrint_SizeChanged);
            this.Activated += new EventHandler(this.FishPrint_Activated);
            this.FormClosed += new FormClosedEventHandler(this.FishPrint_FormClosed);
            this.Leave += new EventHandler(this.FishPrint_Leave);
            this.KeyPress += new KeyPressEventHandler(this.me_KeyPress);
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ToolStripContainer2.TopToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer2.TopToolStripPanel.PerformLayout();
            this.ToolStripContainer2.ResumeLayout(false);
            this.ToolStripContainer2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
