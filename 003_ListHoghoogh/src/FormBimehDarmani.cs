/*
 * Shows, edits, saves and prints the health-insurance form for one salary month. The constructor
 * builds the controls, then fills rows 1 and 2 and the text fields from row 0 of the table read
 * from the data file. Every edit of a row cell runs RefreshSums, which rebuilds the sum row, the
 * group totals and the comparison with the file totals. Loading reads the list and its arrears
 * file into rows 1 and 2 and into the file totals. Saving writes everything back into that one
 * table row, and printing saves first so the report sees the current values.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DorraTia;

namespace ListHoghoogh
{
    /// <summary>
    /// Health-insurance form (فرم بیمه خدمات درمانی) of a salary list: counts and shares of the
    /// list (row 1) and of its arrears file (row 2), their sums, and a check against the
    /// health-insurance columns of the files. Kept, like FormResideghi, in one row of an XML file
    /// beside the program.
    /// </summary>
    public partial class FormBimehDarmani : BaseForm
    {
        /// <summary>
        /// Cell width and height in pixels; every position in the grid and panels is a multiple of
        /// them, so changing them rescales the whole layout.
        /// </summary>
        private const int W = 84, H = 24;
        private string oFileName;
        private int oSalMah;
        private Tools.dsMain.FormBimehDarmaniDataTable dt = new Tools.dsMain.FormBimehDarmaniDataTable();
        // Row 1, row 2 and the sum row, column by column; Columns names the table column of a
        // cell with {0} standing for the row number.
        private AccCurrency[] Row1, Row2, RowSum;
        /// <summary>
        /// Order matters: Row1, Row2 and RowSum list their cells in this order, RowTotals and
        /// RefreshSums address them by index, and LoadFile fills only indices 0 to 15. Example:
        /// index 5 with row 1 gives column ValKarmand11.
        /// </summary>
        private static readonly string[] Columns = { "ValCount{0}0", "ValCount{0}1", "ValCount{0}2", "ValCount{0}3", "ValHoghog{0}",
            "ValKarmand{0}1", "ValKarmand{0}2", "ValKarmand{0}3", "ValDastghah{0}", "ValDolat{0}", "ValMoavKarmand{0}", "ValMoavDastghah{0}",
            "ValMoavDolat{0}", "ValBedehiKarmand{0}", "ValBedehiDastghah{0}", "ValBedehiDolat{0}", "ValBedehiSanKarmand{0}", "ValBedehiSanDolat{0}" };
        private Control[] TextBoxes;
        /// <summary>
        /// Paired by index with TextBoxes, so both arrays must keep the same order and length.
        /// </summary>
        private static readonly string[] TextColumns = { "Ostan", "Shomareh", "Tarikh", "Peyvast", "txtMaghamTitle", "txtMaghamName", "txtZihesabTitle", "txtZihesabName" };
        private string DataFile { get { return Application.StartupPath + @"\FormBimehDarmani.habo"; } }

        /// <summary>
        /// fileName is the saved list; SalMah its year*100 + month. The form last saved is shown.
        /// </summary>
        public FormBimehDarmani(string fileName, int SalMah)
        {
            oFileName = fileName;
            oSalMah = SalMah;
            // Must run before the loading below, since it creates Row1, Row2 and TextBoxes.
            InitializeComponent();
            // A two-digit year below 70 counts from 1400, otherwise from 1300. Example: SalMah
            // 9905 gives month 5 of 1399, and SalMah 203 gives month 3 of 1402.
            Label32.Text = "فرم بیمه خدمات درمانی " + PersianDate.MonthName(oSalMah % 100) + " " + ((oSalMah / 100 < 70 ? 1400 : 1300) + oSalMah / 100);
            cbOstan.Text = Properties.Settings.Default.SelectedOstan;
            if (File.Exists(DataFile))
            {
                dt.ReadXml(DataFile);
                if (dt.Count > 0)
                {
                    // Only the first row is used, and SaveData writes back into this same row.
                    LoadRow = dt[0];
                    for (int i = 0; i < Columns.Length; i++)
                    {
                        Row1[i].Value = Num(string.Format(Columns[i], 1));
                        Row2[i].Value = Num(string.Format(Columns[i], 2));
                    }
                    for (int i = 0; i < TextBoxes.Length; i++)
                        if (!LoadRow.IsNull(TextColumns[i])) TextBoxes[i].Text = (string)LoadRow[TextColumns[i]];
                    SumFileKarmand.Value = Num("SumFileKarmand");
                    SumFileDastghah.Value = Num("SumFileDastghah");
                    SumFileDolat.Value = Num("SumFileDolat");
                }
            }
            // Needed even without a saved form: the file totals are not hooked to RefreshSums, so
            // the check and sum rows are only current after this call.
            RefreshSums(null, null);
        }

        private decimal Num(string column)
        {
            // A cell left empty in the file loads as zero.
            return LoadRow.IsNull(column) ? 0 : (decimal)LoadRow[column];
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            kryptonManager = new KryptonManager(components);
            pnlTop = new Panel(); pnlKeys = new Panel();
            btnLoad = new Button(); btnSave = new Button(); btnPrint = new Button(); btnCancel = new Button();
            Label3 = new Label(); Label4 = new Label(); Label5 = new Label(); Label6 = new Label();
            cbOstan = new KryptonComboBox(); txtShomareh = new KryptonTextBox(); txtTarikh = new KryptonTextBox(); txtPeyvast = new KryptonTextBox();
            panel1 = new Panel(); panel2 = new Panel(); panel3 = new Panel(); panel5 = new Panel(); panel6 = new Panel();
            panel7 = new Panel(); panel8 = new Panel(); panel9 = new Panel(); panel10 = new Panel(); panel11 = new Panel();
            panel12 = new Panel(); panel13 = new Panel(); panel14 = new Panel(); panel15 = new Panel(); panel16 = new Panel();
            panel17 = new Panel(); panel18 = new Panel(); panel19 = new Panel(); panel20 = new Panel();
            Label7 = new Label(); Label8 = new Label(); Label10 = new Label(); Label11 = new Label(); Label13 = new Label();
            Label14 = new Label(); Label15 = new Label(); Label16 = new Label(); Label17 = new Label(); Label18 = new Label();
            Label19 = new Label(); Label20 = new Label(); Label21 = new Label(); Label22 = new Label(); Label23 = new Label();
            Label24 = new Label(); Label25 = new Label(); Label26 = new Label(); Label27 = new Label(); Label28 = new Label();
            Label29 = new Label(); Label30 = new Label(); Label31 = new Label(); Label32 = new Label(); Label33 = new Label();
            Label34 = new Label(); Label35 = new Label(); Label36 = new Label(); Label37 = new Label(); Label38 = new Label();
            Label39 = new Label(); Label40 = new Label(); Label41 = new Label(); Label42 = new Label();
            label1 = new Label(); label2 = new Label(); label43 = new Label(); label44 = new Label(); label45 = new Label();
            label46 = new Label(); label47 = new Label(); label48 = new Label(); label49 = new Label(); label50 = new Label();
            label51 = new Label(); label52 = new Label(); label53 = new Label(); label54 = new Label(); label55 = new Label();
            label56 = new Label(); label60 = new Label();
            ValCount10 = new AccCurrency(); ValCount11 = new AccCurrency(); ValCount12 = new AccCurrency(); ValCount13 = new AccCurrency();
            ValCount20 = new AccCurrency(); ValCount21 = new AccCurrency(); ValCount22 = new AccCurrency(); ValCount23 = new AccCurrency();
            ValCountSum0 = new AccCurrency(); ValCountSum1 = new AccCurrency(); ValCountSum2 = new AccCurrency(); ValCountSum3 = new AccCurrency();
            ValHoghog1 = new AccCurrency(); ValHoghog2 = new AccCurrency(); ValHoghogSum = new AccCurrency();
            ValKarmand11 = new AccCurrency(); ValKarmand12 = new AccCurrency(); ValKarmand13 = new AccCurrency();
            ValKarmand21 = new AccCurrency(); ValKarmand22 = new AccCurrency(); ValKarmand23 = new AccCurrency();
            ValKarmandSum1 = new AccCurrency(); ValKarmandSum2 = new AccCurrency(); ValKarmandSum3 = new AccCurrency();
            ValDastghah1 = new AccCurrency(); ValDastghah2 = new AccCurrency(); ValDastghahSum = new AccCurrency();
            ValDolat1 = new AccCurrency(); ValDolat2 = new AccCurrency(); ValDolatSum = new AccCurrency();
            ValMoavKarmand1 = new AccCurrency(); ValMoavKarmand2 = new AccCurrency(); ValMoavKarmandSum = new AccCurrency();
            ValMoavDastghah1 = new AccCurrency(); ValMoavDastghah2 = new AccCurrency(); ValMoavDastghahSum = new AccCurrency();
            ValMoavDolat1 = new AccCurrency(); ValMoavDolat2 = new AccCurrency(); ValMoavDolatSum = new AccCurrency();
            ValBedehiKarmand1 = new AccCurrency(); ValBedehiKarmand2 = new AccCurrency(); ValBedehiKarmandSum = new AccCurrency();
            ValBedehiDastghah1 = new AccCurrency(); ValBedehiDastghah2 = new AccCurrency(); ValBedehiDastghahSum = new AccCurrency();
            ValBedehiDolat1 = new AccCurrency(); ValBedehiDolat2 = new AccCurrency(); ValBedehiDolatSum = new AccCurrency();
            ValBedehiSanKarmand1 = new AccCurrency(); ValBedehiSanKarmand2 = new AccCurrency(); ValBedehiSanKarmandSum = new AccCurrency();
            ValBedehiSanDolat1 = new AccCurrency(); ValBedehiSanDolat2 = new AccCurrency(); ValBedehiSanDolatSum = new AccCurrency();
            SumA1 = new AccRialLabel(); SumA2 = new AccRialLabel(); SumASum = new AccRialLabel();
            SumB1 = new AccRialLabel(); SumB2 = new AccRialLabel(); SumBSum = new AccRialLabel();
            SumC1 = new AccRialLabel(); SumC2 = new AccRialLabel(); SumCSum = new AccRialLabel();
            SumD1 = new AccRialLabel(); SumD2 = new AccRialLabel(); SumDSum = new AccRialLabel();
            SumTotal1 = new AccRialLabel(); SumTotal2 = new AccRialLabel(); SumTotalSum = new AccRialLabel();
            SumFileKarmand = new AccRialLabel(); SumFileDastghah = new AccRialLabel(); SumFileDolat = new AccRialLabel();
            SumFormKarmand = new AccRialLabel(); SumFormDastghah = new AccRialLabel(); SumFormDolat = new AccRialLabel();
            DiffKarmand = new AccRialLabel(); DiffDastghah = new AccRialLabel(); DiffDoalt = new AccRialLabel();
            tableLayoutPanel1 = new TableLayoutPanel(); tableLayoutPanel2 = new TableLayoutPanel(); tableLayoutPanel3 = new TableLayoutPanel();
            tableLayoutPanel4 = new TableLayoutPanel(); tableLayoutPanel5 = new TableLayoutPanel();
            txtMaghamTitle = new TextBox(); txtMaghamName = new TextBox(); txtZihesabTitle = new TextBox(); txtZihesabName = new TextBox();
            SuspendLayout();

            Row1 = new AccCurrency[] { ValCount10, ValCount11, ValCount12, ValCount13, ValHoghog1, ValKarmand11, ValKarmand12, ValKarmand13, ValDastghah1, ValDolat1,
                ValMoavKarmand1, ValMoavDastghah1, ValMoavDolat1, ValBedehiKarmand1, ValBedehiDastghah1, ValBedehiDolat1, ValBedehiSanKarmand1, ValBedehiSanDolat1 };
            Row2 = new AccCurrency[] { ValCount20, ValCount21, ValCount22, ValCount23, ValHoghog2, ValKarmand21, ValKarmand22, ValKarmand23, ValDastghah2, ValDolat2,
                ValMoavKarmand2, ValMoavDastghah2, ValMoavDolat2, ValBedehiKarmand2, ValBedehiDastghah2, ValBedehiDolat2, ValBedehiSanKarmand2, ValBedehiSanDolat2 };
            RowSum = new AccCurrency[] { ValCountSum0, ValCountSum1, ValCountSum2, ValCountSum3, ValHoghogSum, ValKarmandSum1, ValKarmandSum2, ValKarmandSum3, ValDastghahSum, ValDolatSum,
                ValMoavKarmandSum, ValMoavDastghahSum, ValMoavDolatSum, ValBedehiKarmandSum, ValBedehiDastghahSum, ValBedehiDolatSum, ValBedehiSanKarmandSum, ValBedehiSanDolatSum };
            TextBoxes = new Control[] { cbOstan, txtShomareh, txtTarikh, txtPeyvast, txtMaghamTitle, txtMaghamName, txtZihesabTitle, txtZihesabName };
            for (int i = 0; i < Columns.Length; i++)
            {
                Row1[i].TextChanged += RefreshSums;
                Row2[i].TextChanged += RefreshSums;
                RowSum[i].ReadOnly = true;
            }

            // pnlTop: province, letter number, date and attachment, right to left.
            pnlTop.SetBounds(0, 0, 80 + 12 * W + 20, 34);
            pnlTop.Dock = DockStyle.Top;
            TopField(Label3, "استان:", cbOstan, 0, 200);
            TopField(Label4, "شماره:", txtShomareh, 1, 120);
            TopField(Label5, "تاریخ:", txtTarikh, 2, 100);
            TopField(Label6, "پیوست:", txtPeyvast, 3, 100);

            // panel1: the title, the two bands of the grid (panel2, panel11) and panel20.
            panel1.Dock = DockStyle.Fill;
            panel1.AutoScroll = true;
            Label32.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            Label32.TextAlign = ContentAlignment.MiddleCenter;
            Label32.SetBounds(10, 0, 80 + 12 * W, 30);
            panel2.SetBounds(10 + W, 32, 80 + 11 * W, 5 * H);
            panel11.SetBounds(10, 42 + 5 * H, 80 + 12 * W, 5 * H);
            panel20.SetBounds(10, 52 + 10 * H, 80 + 12 * W, 5 * H + 10);
            panel1.Controls.AddRange(new Control[] { Label32, panel2, panel11, panel20 });

            label1.Text = Label26.Text = "لیست";
            label2.Text = Label27.Text = "معوقه";
            label43.Text = Label21.Text = "جمع";
            int x = panel2.Width;
            x = Group(panel2, panel5, x, 80, Label19, "شرح", "");
            x = Group(panel2, panel6, x, W, Label18, "تعداد بیمه شدگان", "اصلی|تبعی 1|تبعی 2|تبعی 3", Label17, Label16, Label15, Label14);
            x = Group(panel2, panel3, x, W, Label10, "حقوق مشمول سرانه", "");
            x = Group(panel2, panel7, x, W, Label7, "سهم بیمه شده", "اصلی و تبعی 1|تبعی 2|تبعی 3", Label11, Label8, Label13);
            x = Group(panel2, panel8, x, W, Label20, "سهم بیمه گزار", "");
            x = Group(panel2, panel9, x, W, Label22, "سهم دولت", "");
            Group(panel2, panel10, x, W, Label23, "جمع", "");
            x = panel11.Width;
            x = Group(panel11, panel12, x, 80, Label25, "شرح", "");
            x = Group(panel11, panel13, x, W, Label24, "معوقه انفرادی", "بیمه شده|بیمه گزار|دولت", Label28, Label29, Label30);
            x = Group(panel11, panel14, x, W, Label31, "جمع", "");
            x = Group(panel11, panel15, x, W, Label42, "بدهی ماه‌های قبل", "بیمه شده|بیمه گزار|دولت", Label39, Label38, Label40);
            x = Group(panel11, panel16, x, W, Label41, "جمع", "");
            x = Group(panel11, panel17, x, W, Label37, "بدهی سنوات قبل", "بیمه شده|دولت", Label33, Label34);
            x = Group(panel11, panel18, x, W, Label35, "جمع", "");
            Group(panel11, panel19, x, W, Label36, "جمع کل", "");
            Cells(panel5, 80, 1, label1, label2, label43);
            Cells(panel6, W, 4, Row(0, 4));
            Cells(panel3, W, 1, Row(4, 1));
            Cells(panel7, W, 3, Row(5, 3));
            Cells(panel8, W, 1, Row(8, 1));
            Cells(panel9, W, 1, Row(9, 1));
            Cells(panel10, W, 1, SumA1, SumA2, SumASum);
            Cells(panel12, 80, 1, Label26, Label27, Label21);
            Cells(panel13, W, 3, Row(10, 3));
            Cells(panel14, W, 1, SumB1, SumB2, SumBSum);
            Cells(panel15, W, 3, Row(13, 3));
            Cells(panel16, W, 1, SumC1, SumC2, SumCSum);
            Cells(panel17, W, 2, Row(16, 2));
            Cells(panel18, W, 1, SumD1, SumD2, SumDSum);
            Cells(panel19, W, 1, SumTotal1, SumTotal2, SumTotalSum);

            // panel20: the files' health-insurance totals against the form's, and the signatures.
            tableLayoutPanel2.SetBounds(80 + 12 * W - 6 * W, 0, 6 * W, 5 * H + 8);
            tableLayoutPanel2.ColumnCount = 3;
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, H));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            for (int i = 0; i < 3; i++) tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3F));
            Title(label49, "مقایسه با بیمه خدمات درمانی فایل");
            label49.Dock = DockStyle.Fill;
            tableLayoutPanel2.Controls.Add(label49, 0, 0);
            tableLayoutPanel2.SetColumnSpan(label49, 3);
            Check(tableLayoutPanel1, 0, label44, "طبق فایل", label47, SumFileKarmand, label45, SumFileDastghah, label46, SumFileDolat);
            Check(tableLayoutPanel3, 1, label48, "طبق فرم", label51, SumFormKarmand, label50, SumFormDastghah, label52, SumFormDolat);
            Check(tableLayoutPanel4, 2, label53, "اختلاف", label56, DiffKarmand, label55, DiffDastghah, label54, DiffDoalt);
            tableLayoutPanel5.SetBounds(80 + 12 * W - 6 * W - 20 - 4 * W, 0, 4 * W, 4 * H);
            tableLayoutPanel5.ColumnCount = 2;
            tableLayoutPanel5.RowCount = 3;
            Title(label60, "امضاء");
            label60.Dock = DockStyle.Fill;
            tableLayoutPanel5.Controls.Add(label60, 0, 0);
            tableLayoutPanel5.SetColumnSpan(label60, 2);
            tableLayoutPanel5.Controls.Add(txtMaghamTitle, 0, 1);
            tableLayoutPanel5.Controls.Add(txtZihesabTitle, 1, 1);
            tableLayoutPanel5.Controls.Add(txtMaghamName, 0, 2);
            tableLayoutPanel5.Controls.Add(txtZihesabName, 1, 2);
            foreach (TextBox t in new[] { txtMaghamTitle, txtMaghamName, txtZihesabTitle, txtZihesabName })
            {
                t.Width = 2 * W - 6;
                t.TextAlign = HorizontalAlignment.Center;
            }
            txtMaghamTitle.Text = "مقام مجاز";
            txtZihesabTitle.Text = "ذیحساب";
            panel20.Controls.Add(tableLayoutPanel2);
            panel20.Controls.Add(tableLayoutPanel5);

            // pnlKeys
            pnlKeys.SetBounds(0, 0, 80 + 12 * W + 20, 40);
            pnlKeys.Dock = DockStyle.Bottom;
            Key(btnLoad, "خواندن از فایل", 0, btnLoad_Click);
            Key(btnSave, "ذخیره", 1, btnSave_Click);
            Key(btnPrint, "چاپ", 2, btnPrint_Click);
            Key(btnCancel, "بازگشت", 3, btnCancel_Click);

            // FormBimehDarmani
            CancelButton = btnCancel;
            ClientSize = new Size(80 + 12 * W + 20, 34 + 52 + 15 * H + 40 + 20);
            Controls.Add(panel1);
            Controls.Add(pnlKeys);
            Controls.Add(pnlTop);
            Name = "FormBimehDarmani";
            Text = "فرم بیمه درمانی";
            ResumeLayout(false);
        }

        #endregion

        /// <summary>Cells start..start+count-1 of row 1, row 2 and the sum row.</summary>
        private Control[] Row(int start, int count)
        {
            // Laid out as all of row 1, then row 2, then the sum row, so Cells with cols equal to
            // count puts them on three grid lines. Example: Row(5, 3) returns cells 5 to 7 of each
            // row, nine controls.
            Control[] r = new Control[count * 3];
            for (int i = 0; i < count; i++)
            {
                r[i] = Row1[start + i];
                r[count + i] = Row2[start + i];
                r[2 * count + i] = RowSum[start + i];
            }
            return r;
        }

        /// <summary>
        /// A column group of a band ending at x (right to left): its title, over both header rows
        /// when it has no sub-titles, then its sub-titles. Returns its left edge.
        /// </summary>
        private int Group(Panel band, Panel p, int x, int w, Label title, string text, string subTexts, params Label[] subs)
        {
            // A group without sub-titles is one column wide.
            int cols = Math.Max(1, subs.Length);
            // Example: on panel2, which is 80 + 11*84 = 1004 wide, the first group of width 80
            // spans 924 to 1004 and returns 924; the next, four columns of 84, spans 588 to 924.
            // Each band's group widths add up to its width, so the last group ends at 0.
            p.SetBounds(x - cols * w, 0, cols * w, 5 * H);
            Title(title, text);
            title.SetBounds(0, 0, cols * w, subs.Length > 0 ? H : 2 * H);
            p.Controls.Add(title);
            for (int i = 0; i < subs.Length; i++)
            {
                Title(subs[i], subTexts.Split('|')[i]);
                // Sub-title i goes i columns from the right, so the first text is rightmost.
                subs[i].SetBounds((cols - 1 - i) * w, H, w, H);
                p.Controls.Add(subs[i]);
            }
            band.Controls.Add(p);
            return x - cols * w;
        }

        /// <summary>Places cells in a group under its headers, cols to a row, right to left.</summary>
        private void Cells(Panel p, int w, int cols, params Control[] cells)
        {
            for (int i = 0; i < cells.Length; i++)
            {
                // Labels keep their text but get the header styling.
                if (cells[i] is Label) Title((Label)cells[i], cells[i].Text);
                cells[i].SetBounds((cols - 1 - i % cols) * w, (2 + i / cols) * H, w, H);
                p.Controls.Add(cells[i]);
            }
        }

        private void Title(Label l, string text)
        {
            l.Text = text;
            l.AutoSize = false;
            l.BorderStyle = BorderStyle.Fixed3D;
            l.BackColor = Color.Turquoise;
            l.TextAlign = ContentAlignment.MiddleCenter;
        }

        private void TopField(Label l, string text, Control c, int i, int w)
        {
            // Fields run right to left, 250 px apart, with the label at the right edge and the
            // control to its left. Example: with pnlTop 1108 wide, field 0 ends at 1098, its label
            // spans 1038 to 1098 and its control spans 838 to 1038 for width 200.
            int right = pnlTop.Width - 10 - i * 250;
            l.Text = text;
            l.SetBounds(right - 60, 7, 60, H);
            c.SetBounds(right - 60 - w, 5, w, H);
            pnlTop.Controls.Add(l);
            pnlTop.Controls.Add(c);
        }

        private void Check(TableLayoutPanel t, int col, Label title, string text, params Control[] cells)
        {
            t.Dock = DockStyle.Fill;
            t.Margin = new Padding(2, 0, 2, 0);
            t.ColumnCount = 2;
            t.RowCount = 4;
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64));
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            for (int i = 0; i < 4; i++) t.RowStyles.Add(new RowStyle(SizeType.Absolute, H));
            Title(title, text);
            title.Dock = DockStyle.Fill;
            t.Controls.Add(title, 0, 0);
            t.SetColumnSpan(title, 2);
            // Cells come in pairs of caption and value for employee, employer and government; the
            // caption text is set here, replacing any earlier text.
            for (int i = 0; i < 3; i++)
            {
                cells[2 * i].Text = i == 0 ? "بیمه شده" : i == 1 ? "بیمه گزار" : "دولت";
                for (int j = 2 * i; j <= 2 * i + 1; j++)
                {
                    cells[j].Dock = DockStyle.Fill;
                    cells[j].Margin = new Padding(0);
                }
                t.Controls.Add(cells[2 * i], 0, i + 1);
                t.Controls.Add(cells[2 * i + 1], 1, i + 1);
            }
            // Goes into column col of row 1 of tableLayoutPanel2, so tableLayoutPanel2 must have
            // its columns set up before Check runs.
            tableLayoutPanel2.Controls.Add(t, col, 1);
        }

        private void Key(Button b, string text, int i, EventHandler click)
        {
            b.Text = text;
            // Buttons run right to left, 115 px apart.
            b.SetBounds(pnlKeys.Width - 120 - i * 115, 6, 110, 28);
            b.Click += click;
            pnlKeys.Controls.Add(b);
        }

        /// <summary>
        /// Sums each column into the sum row, each row into its group totals, and the form's
        /// shares against the files'.
        /// </summary>
        private void RefreshSums(object sender, EventArgs e)
        {
            // The sum row is rebuilt first because RowTotals and the form totals below read it.
            for (int i = 0; i < Columns.Length; i++) RowSum[i].Value = Row1[i].Value + Row2[i].Value;
            RowTotals(Row1, SumA1, SumB1, SumC1, SumD1, SumTotal1);
            RowTotals(Row2, SumA2, SumB2, SumC2, SumD2, SumTotal2);
            RowTotals(RowSum, SumASum, SumBSum, SumCSum, SumDSum, SumTotalSum);
            // Form totals per payer come from the sum row: employee from indices 5, 6, 7, 10, 13
            // and 16, employer from 8, 11 and 14, government from 9, 12, 15 and 17.
            SumFormKarmand.Value = ValKarmandSum1.Value + ValKarmandSum2.Value + ValKarmandSum3.Value + ValMoavKarmandSum.Value + ValBedehiKarmandSum.Value + ValBedehiSanKarmandSum.Value;
            SumFormDastghah.Value = ValDastghahSum.Value + ValMoavDastghahSum.Value + ValBedehiDastghahSum.Value;
            SumFormDolat.Value = ValDolatSum.Value + ValMoavDolatSum.Value + ValBedehiDolatSum.Value + ValBedehiSanDolatSum.Value;
            // The difference is file minus form: file 1000 and form 950 give 50, and zero means
            // the form matches the files.
            DiffKarmand.Value = SumFileKarmand.Value - SumFormKarmand.Value;
            DiffDastghah.Value = SumFileDastghah.Value - SumFormDastghah.Value;
            DiffDoalt.Value = SumFileDolat.Value - SumFormDolat.Value;
        }

        private void RowTotals(AccCurrency[] r, AccRialLabel a, AccRialLabel b, AccRialLabel c, AccRialLabel d, AccRialLabel total)
        {
            // Group A is the shares (indices 5 to 9), B the individual arrears (10 to 12), C the
            // debts of former months (13 to 15) and D the debts of former years (16 and 17); the
            // total is their sum.
            a.Value = r[5].Value + r[6].Value + r[7].Value + r[8].Value + r[9].Value;
            b.Value = r[10].Value + r[11].Value + r[12].Value;
            c.Value = r[13].Value + r[14].Value + r[15].Value;
            d.Value = r[16].Value + r[17].Value;
            total.Value = a.Value + b.Value + c.Value + d.Value;
        }

        /// <summary>
        /// Row 1 from the saved list, row 2 from its arrears file (the name with W or D as M) when
        /// there is one; the files' health-insurance columns go to the check.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            // The last path segment is upper-cased, so the replacements below also catch
            // lower-case w and d.
            string name = Path.GetFileName(oFileName.Replace("\\", "/")).ToUpper();
            // Every W and D anywhere in the name becomes M. Example: X9W.TXT gives X9M.TXT, and a
            // name with neither letter is unchanged.
            string moav = name.Replace("W", "M").Replace("D", "M");
            // Passed by ref to both LoadFile calls, so the check totals cover the list and its
            // arrears file together.
            decimal karmand = 0, dastghah = 0, dolat = 0;
            LoadFile(oFileName, Row1, ref karmand, ref dastghah, ref dolat);
            // An unchanged name means there is no arrears file, and the empty path makes LoadFile
            // zero row 2. Otherwise the directory part of the original path is kept and the new
            // name is appended.
            LoadFile(moav == name ? "" : oFileName.Substring(0, oFileName.Length - name.Length) + moav, Row2, ref karmand, ref dastghah, ref dolat);
            SumFileKarmand.Value = karmand;
            SumFileDastghah.Value = dastghah;
            SumFileDolat.Value = dolat;
            RefreshSums(null, null);
        }

        private void LoadFile(string file, AccCurrency[] r, ref decimal karmand, ref decimal dastghah, ref decimal dolat)
        {
            decimal[] v = new decimal[Columns.Length];
            Tools.dsMain.ListMahianehDataTable t = new Tools.dsMain.ListMahianehDataTable();
            // A missing file or empty path leaves the table empty, so cells 0 to 15 of the row are
            // set to zero rather than kept.
            if (file.Length > 0 && File.Exists(file))
                Tools.Tools.DaryaftFile(file, t, true, false);
            foreach (Tools.dsMain.ListMahianehRow x in t)
            {
                v[0] += x.TedadBimehAsli; v[1] += x.TedadbimeTab1; v[2] += x.TedadbimeTab2; v[3] += x.TedadbimeTab3;
                v[4] += x.HoghooghSarane;
                v[5] += x.BimehAsli1Karmand; v[6] += x.BimehTabi2Karmand; v[7] += x.BimehTabi3Karmand;
                v[8] += x.BimehAsli1Dastghah; v[9] += x.BimehAsli1Dolat;
                v[10] += x.BimehMoavEnferadiKarmand; v[11] += x.BimehMoavEnferadiDastghah; v[12] += x.BimehMoavEnferadiDolat;
                v[13] += x.BimehBedehiGhablKarmand; v[14] += x.BimehBedehiGhablDastghah; v[15] += x.BimehBedehiGhablDolat;
                // The employee and government check totals come from the files' own
                // health-insurance columns, while the employer total is built from the three
                // employer share columns.
                karmand += x.BimeDarmaniKarmand;
                dastghah += x.BimehAsli1Dastghah + x.BimehMoavEnferadiDastghah + x.BimehBedehiGhablDastghah;
                dolat += x.BimeDarmaniDolat;
            }
            // The arrears of former years (16, 17) are not in a list; they stay as typed.
            for (int i = 0; i < 16; i++) r[i].Value = v[i];
        }

        /// <summary>Keeps the form in row 0 of the FormBimehDarmani table, as FormResideghi does.</summary>
        private void SaveData()
        {
            // Null when no saved form was read. The new row is added below only while it is
            // detached, so later saves update this same row.
            if (LoadRow == null) LoadRow = dt.NewFormBimehDarmaniRow();
            for (int i = 0; i < Columns.Length; i++)
            {
                LoadRow[string.Format(Columns[i], 1)] = Row1[i].Value;
                LoadRow[string.Format(Columns[i], 2)] = Row2[i].Value;
            }
            for (int i = 0; i < TextBoxes.Length; i++) LoadRow[TextColumns[i]] = TextBoxes[i].Text;
            LoadRow.SumFileKarmand = SumFileKarmand.Value;
            LoadRow.SumFileDastghah = SumFileDastghah.Value;
            LoadRow.SumFileDolat = SumFileDolat.Value;
            if (LoadRow.RowState == System.Data.DataRowState.Detached) dt.AddFormBimehDarmaniRow(LoadRow);
            // Rewrites the whole data file from the table.
            dt.WriteXml(DataFile);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();
            AzMsgBox.Show("فرم ذخیره شد.");
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Saves first so the report's data source, dt, holds the values on screen.
            SaveData();
            CR.rptFormBimehDarmani rpt = new CR.rptFormBimehDarmani();
            rpt.SetDataSource(dt);
            rpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
            rpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;
            rpt.SetParameterValue("Title", Label32.Text);
            rpt.SetParameterValue("PrintDate", "تاريخ چاپ: " + new PersianDate().GetLongDate(3, true));
            // The grand total is passed as a parameter in addition to the table data.
            rpt.SetParameterValue("SumTotal", SumTotalSum.Value);
            // The viewer form is disposed when the dialog closes, and the report is disposed after
            // it.
            using (BaseForm frm = new BaseForm())
            {
                CrystalDecisions.Windows.Forms.CrystalReportViewer v = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
                v.Dock = DockStyle.Fill;
                v.ReportSource = rpt;
                frm.Controls.Add(v);
                frm.Text = "چاپ فرم بیمه درمانی";
                frm.WindowState = FormWindowState.Maximized;
                Tools.CrystalReport.SetReport(v, "فرم بیمه درمانی");
                frm.ShowDialog(this);
            }
            rpt.Dispose();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
