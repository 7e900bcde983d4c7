using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DorraTia;
using ComponentFactory.Krypton.Toolkit;
using ListHoghoogh.Properties;

namespace ListHoghoogh
{
    public partial class FormResideghi : BaseForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            txtValue26 = new AccCurrency();
            txtValue31 = new AccCurrency();
            txtValueX5 = new AccRialLabel();
            txtValue24 = new AccRialLabel();
            txtValueX4 = new AccCurrency();
            txtValueX3 = new AccCurrency();
            txtValue23 = new AccCurrency();
            txtValue22 = new AccCurrency();
            txtValue20 = new AccRialLabel();
            txtValue19 = new AccRialLabel();
            kryptonManager = new KryptonManager(components);
            kryptonPanel = new KryptonPanel();
            kryptonSplitContainer1 = new KryptonSplitContainer();
            txtTop = new KryptonRichTextBox();
            btnHelp = new ButtonSpecAny();
            tableLayoutPanel1 = new TableLayoutPanel();
            txtValue18 = new AccRialLabel();
            txtValue17 = new AccRialLabel();
            txtValue16 = new AccRialLabel();
            txtValue15 = new AccRialLabel();
            txtValue3 = new AccRialLabel();
            txtValue27 = new AccRialLabel();
            txtValue25 = new AccCurrency();
            label38 = new Label();
            label37 = new Label();
            label36 = new Label();
            txtValueX2 = new AccCurrency();
            txtValueX1 = new AccCurrency();
            label35 = new Label();
            label34 = new Label();
            label33 = new Label();
            label32 = new Label();
            label31 = new Label();
            label30 = new Label();
            label29 = new Label();
            label28 = new Label();
            label27 = new Label();
            label26 = new Label();
            label25 = new Label();
            label24 = new Label();
            txtValue21 = new AccCurrency();
            label23 = new Label();
            label22 = new Label();
            label21 = new Label();
            label20 = new Label();
            label19 = new Label();
            txtValue47 = new AccRialLabel();
            label18 = new Label();
            label17 = new Label();
            txtValue14 = new AccRialLabel();
            txtValue12 = new AccRialLabel();
            txtValue8 = new AccRialLabel();
            label16 = new Label();
            label15 = new Label();
            txtValue7 = new AccCurrency();
            label14 = new Label();
            label13 = new Label();
            txtValue11 = new AccCurrency();
            txtValue6 = new AccCurrency();
            label12 = new Label();
            label11 = new Label();
            txtValue10 = new AccCurrency();
            txtValue5 = new AccCurrency();
            label10 = new Label();
            txtValue13 = new AccCurrency();
            txtValue9 = new AccCurrency();
            txtValue4 = new AccCurrency();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            label6 = new Label();
            label5 = new Label();
            label4 = new Label();
            label3 = new Label();
            txtValue2 = new AccCurrency();
            label2 = new Label();
            txtValue1 = new AccCurrency();
            label1 = new Label();
            pnlKeys = new Panel();
            btnPrint = new Button();
            btnCancel = new Button();
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            splitter1 = new Splitter();
            txtTitr = new KryptonRichTextBox();
            btnHelpTitr = new ButtonSpecAny();
            tabPage2 = new TabPage();
            txtBottom = new KryptonRichTextBox();
            buttonSpecAny5 = new ButtonSpecAny();
            tableLayoutPanel5 = new TableLayoutPanel();
            kryptonLabel2 = new KryptonLabel();
            txtValue46 = new AccCurrency();
            txtValue45 = new AccCurrency();
            txtValue44 = new AccCurrency();
            txtValue43 = new AccCurrency();
            txtValue41 = new AccCurrency();
            txtValue42 = new AccCurrency();
            txtValue40 = new AccCurrency();
            label75 = new Label();
            label74 = new Label();
            label73 = new Label();
            label72 = new Label();
            label71 = new Label();
            label70 = new Label();
            label69 = new Label();
            label68 = new Label();
            label66 = new Label();
            txtValue39 = new AccCurrency();
            tableLayoutPanel4 = new TableLayoutPanel();
            txtValue38S = new AccRialLabel();
            txtValue37S = new AccRialLabel();
            txtValue36S = new AccRialLabel();
            txtValue397 = new AccRialLabel();
            txtValue393 = new AccRialLabel();
            txtValue391 = new AccRialLabel();
            txtValue392 = new AccRialLabel();
            txtValue394 = new AccRialLabel();
            txtValue395 = new AccRialLabel();
            txtValue396 = new AccRialLabel();
            txtValue398 = new AccRialLabel();
            txtValue399 = new AccRialLabel();
            txtValue39S = new AccRialLabel();
            txtValue383 = new AccCurrency();
            txtValue381 = new AccCurrency();
            txtValue384 = new AccCurrency();
            txtValue388 = new AccCurrency();
            txtValue389 = new AccCurrency();
            txtValue387 = new AccCurrency();
            txtValue385 = new AccCurrency();
            txtValue386 = new AccCurrency();
            txtValue382 = new AccCurrency();
            txtValue375 = new AccCurrency();
            txtValue374 = new AccCurrency();
            txtValue379 = new AccCurrency();
            txtValue378 = new AccCurrency();
            txtValue377 = new AccCurrency();
            txtValue376 = new AccCurrency();
            txtValue373 = new AccCurrency();
            txtValue372 = new AccCurrency();
            txtValue371 = new AccCurrency();
            txtValue361 = new AccCurrency();
            txtValue366 = new AccCurrency();
            txtValue363 = new AccCurrency();
            txtValue364 = new AccCurrency();
            txtValue362 = new AccCurrency();
            txtValue368 = new AccCurrency();
            txtValue365 = new AccCurrency();
            txtValue367 = new AccCurrency();
            txtValue369 = new AccCurrency();
            label65 = new Label();
            label64 = new Label();
            label48 = new Label();
            lblTitle = new KryptonLabel();
            label63 = new Label();
            label61 = new Label();
            label60 = new Label();
            label59 = new Label();
            label58 = new Label();
            label57 = new Label();
            label56 = new Label();
            label55 = new Label();
            label54 = new Label();
            label53 = new Label();
            label52 = new Label();
            label62 = new Label();
            tableLayoutPanel3 = new TableLayoutPanel();
            kryptonLabel1 = new KryptonLabel();
            txtValue33 = new AccCurrency();
            txtValue34 = new TextBox();
            txtValue32 = new TextBox();
            txtValue35 = new AccCurrency();
            label51 = new Label();
            label50 = new Label();
            label49 = new Label();
            label47 = new Label();
            tableLayoutPanel2 = new TableLayoutPanel();
            txtText31 = new KryptonRichTextBox();
            buttonSpecAny4 = new ButtonSpecAny();
            label46 = new Label();
            label45 = new Label();
            txtText30 = new KryptonRichTextBox();
            buttonSpecAny3 = new ButtonSpecAny();
            label44 = new Label();
            txtValue30 = new AccCurrency();
            label43 = new Label();
            txtText29 = new KryptonRichTextBox();
            buttonSpecAny2 = new ButtonSpecAny();
            label42 = new Label();
            txtValue29 = new AccCurrency();
            label41 = new Label();
            txtText28 = new KryptonRichTextBox();
            buttonSpecAny1 = new ButtonSpecAny();
            label40 = new Label();
            txtValue28 = new AccCurrency();
            label39 = new Label();
            ((System.ComponentModel.ISupportInitialize)kryptonPanel).BeginInit();
            kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)kryptonSplitContainer1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kryptonSplitContainer1.Panel1).BeginInit();
            kryptonSplitContainer1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)kryptonSplitContainer1.Panel2).BeginInit();
            kryptonSplitContainer1.Panel2.SuspendLayout();
            kryptonSplitContainer1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            pnlKeys.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // txtValue26
            // 
            txtValue26.AllowNegative = true;
            txtValue26.AllowThousands = true;
            tableLayoutPanel1.SetColumnSpan(txtValue26, 2);
            txtValue26.Dock = DockStyle.Fill;
            txtValue26.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValue26.Location = new Point(296, 572);
            txtValue26.Margin = new Padding(0);
            txtValue26.MaxLength = 20;
            txtValue26.Name = "txtValue26";
            txtValue26.Size = new Size(222, 27);
            txtValue26.TabIndex = 107;
            txtValue26.Text = "0";
            txtValue26.Value = 0M;
            txtValue26.TextChanged += txtValue26_TextChanged;
            // 
            // txtValue31
            // 
            txtValue31.AllowNegative = true;
            txtValue31.AllowThousands = true;
            txtValue31.Dock = DockStyle.Fill;
            txtValue31.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValue31.Location = new Point(481, 133);
            txtValue31.MaxLength = 20;
            txtValue31.Name = "txtValue31";
            txtValue31.Size = new Size(194, 27);
            txtValue31.TabIndex = 82;
            txtValue31.Text = "0";
            txtValue31.Value = 0M;
            // 
            // txtValueX5
            // 
            txtValueX5.Dock = DockStyle.Fill;
            txtValueX5.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValueX5.Location = new Point(0, 520);
            txtValueX5.Margin = new Padding(0);
            txtValueX5.Name = "txtValueX5";
            txtValueX5.ReadOnly = true;
            txtValueX5.Size = new Size(148, 26);
            txtValueX5.TabIndex = 110;
            txtValueX5.Text = "0";
            txtValueX5.Value = 0M;
            // 
            // txtValue24
            // 
            txtValue24.Dock = DockStyle.Fill;
            txtValue24.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValue24.Location = new Point(0, 364);
            txtValue24.Margin = new Padding(0);
            txtValue24.Name = "txtValue24";
            txtValue24.ReadOnly = true;
            txtValue24.Size = new Size(148, 26);
            txtValue24.TabIndex = 109;
            txtValue24.Text = "0";
            txtValue24.Value = 0M;
            // 
            // txtValueX4
            // 
            txtValueX4.AllowNegative = true;
            txtValueX4.AllowThousands = true;
            txtValueX4.Dock = DockStyle.Fill;
            txtValueX4.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValueX4.Location = new Point(3, 497);
            txtValueX4.MaxLength = 20;
            txtValueX4.Name = "txtValueX4";
            txtValueX4.Size = new Size(142, 23);
            txtValueX4.TabIndex = 101;
            txtValueX4.Text = "0";
            txtValueX4.Value = 0M;
            txtValueX4.TextChanged += txtValueX3_TextChanged;
            // 
            // txtValueX3
            // 
            txtValueX3.AllowNegative = true;
            txtValueX3.AllowThousands = true;
            txtValueX3.Dock = DockStyle.Fill;
            txtValueX3.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValueX3.Location = new Point(3, 471);
            txtValueX3.MaxLength = 20;
            txtValueX3.Name = "txtValueX3";
            txtValueX3.Size = new Size(142, 23);
            txtValueX3.TabIndex = 100;
            txtValueX3.Text = "0";
            txtValueX3.Value = 0M;
            txtValueX3.TextChanged += txtValueX3_TextChanged;
            // 
            // txtValue23
            // 
            txtValue23.AllowNegative = true;
            txtValue23.AllowThousands = true;
            txtValue23.Dock = DockStyle.Fill;
            txtValue23.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValue23.Location = new Point(3, 341);
            txtValue23.MaxLength = 20;
            txtValue23.Name = "txtValue23";
            txtValue23.Size = new Size(142, 23);
            txtValue23.TabIndex = 87;
            txtValue23.Text = "0";
            txtValue23.Value = 0M;
            txtValue23.TextChanged += txtValue23_TextChanged;
            // 
            // txtValue22
            // 
            txtValue22.AllowNegative = true;
            txtValue22.AllowThousands = true;
            txtValue22.Dock = DockStyle.Fill;
            txtValue22.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValue22.Location = new Point(3, 315);
            txtValue22.MaxLength = 20;
            txtValue22.Name = "txtValue22";
            txtValue22.Size = new Size(142, 23);
            txtValue22.TabIndex = 86;
            txtValue22.Text = "0";
            txtValue22.Value = 0M;
            txtValue22.TextChanged += txtValue23_TextChanged;
            // 
            // txtValue20
            // 
            txtValue20.Dock = DockStyle.Fill;
            txtValue20.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValue20.Location = new Point(0, 234);
            txtValue20.Margin = new Padding(0);
            txtValue20.Name = "txtValue20";
            txtValue20.ReadOnly = true;
            txtValue20.Size = new Size(148, 26);
            txtValue20.TabIndex = 76;
            txtValue20.Text = "0";
            txtValue20.Value = 0M;
            // 
            // txtValue19
            // 
            txtValue19.Dock = DockStyle.Fill;
            txtValue19.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValue19.Location = new Point(0, 208);
            txtValue19.Margin = new Padding(0);
            txtValue19.Name = "txtValue19";
            txtValue19.ReadOnly = true;
            txtValue19.Size = new Size(148, 26);
            txtValue19.TabIndex = 72;
            txtValue19.Text = "0";
            txtValue19.Value = 0M;
            txtValue19.TextChanged += txtValue19_TextChanged;
            // 
            // kryptonPanel
            // 
            kryptonPanel.Controls.Add(kryptonSplitContainer1);
            kryptonPanel.Dock = DockStyle.Fill;
            kryptonPanel.Location = new Point(3, 49);
            kryptonPanel.Name = "kryptonPanel";
            kryptonPanel.Size = new Size(740, 454);
            kryptonPanel.TabIndex = 0;
            // 
            // kryptonSplitContainer1
            // 
            kryptonSplitContainer1.Cursor = Cursors.Default;
            kryptonSplitContainer1.Dock = DockStyle.Fill;
            kryptonSplitContainer1.FixedPanel = FixedPanel.Panel1;
            kryptonSplitContainer1.Location = new Point(0, 0);
            kryptonSplitContainer1.Name = "kryptonSplitContainer1";
            kryptonSplitContainer1.Orientation = Orientation.Horizontal;
            // 
            // kryptonSplitContainer1.Panel1
            // 
            kryptonSplitContainer1.Panel1.Controls.Add(txtTop);
            // 
            // kryptonSplitContainer1.Panel2
            // 
            kryptonSplitContainer1.Panel2.Controls.Add(tableLayoutPanel1);
            kryptonSplitContainer1.SeparatorStyle = SeparatorStyle.HighProfile;
            kryptonSplitContainer1.Size = new Size(740, 454);
            kryptonSplitContainer1.SplitterDistance = 55;
            kryptonSplitContainer1.TabIndex = 6;
            // 
            // txtTop
            // 
            txtTop.AutoWordSelection = true;
            txtTop.ButtonSpecs.AddRange(new ButtonSpecAny[] { btnHelp });
            txtTop.Dock = DockStyle.Fill;
            txtTop.EnableAutoDragDrop = true;
            txtTop.Location = new Point(0, 0);
            txtTop.MaxLength = 1000;
            txtTop.Name = "txtTop";
            txtTop.ScrollBars = RichTextBoxScrollBars.Both;
            txtTop.ShowSelectionMargin = true;
            txtTop.Size = new Size(740, 55);
            txtTop.StateCommon.Back.Color1 = Color.FromArgb(191, 219, 255);
            txtTop.StateCommon.Content.Color1 = Color.Green;
            txtTop.TabIndex = 2;
            // 
            // btnHelp
            // 
            btnHelp.ExtraText = "";
            btnHelp.Image = Resources.Help1;
            btnHelp.ImageTransparentColor = Color.Fuchsia;
            btnHelp.Text = "";
            btnHelp.ToolTipImage = null;
            btnHelp.UniqueName = "9D2221D59EA846189D2221D59EA84618";
            btnHelp.Click += btnHelp_Click;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoScroll = true;
            tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.BackColor = Color.FromArgb(191, 219, 255);
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(txtValue18, 4, 7);
            tableLayoutPanel1.Controls.Add(txtValue17, 4, 6);
            tableLayoutPanel1.Controls.Add(txtValue16, 4, 5);
            tableLayoutPanel1.Controls.Add(txtValue15, 4, 4);
            tableLayoutPanel1.Controls.Add(txtValue3, 3, 2);
            tableLayoutPanel1.Controls.Add(txtValueX5, 4, 20);
            tableLayoutPanel1.Controls.Add(txtValue24, 4, 14);
            tableLayoutPanel1.Controls.Add(txtValue27, 3, 22);
            tableLayoutPanel1.Controls.Add(txtValue26, 1, 22);
            tableLayoutPanel1.Controls.Add(txtValue25, 0, 22);
            tableLayoutPanel1.Controls.Add(label38, 3, 21);
            tableLayoutPanel1.Controls.Add(label37, 1, 21);
            tableLayoutPanel1.Controls.Add(label36, 0, 21);
            tableLayoutPanel1.Controls.Add(txtValueX4, 4, 19);
            tableLayoutPanel1.Controls.Add(txtValueX3, 4, 18);
            tableLayoutPanel1.Controls.Add(txtValueX2, 4, 17);
            tableLayoutPanel1.Controls.Add(txtValueX1, 4, 16);
            tableLayoutPanel1.Controls.Add(label35, 3, 16);
            tableLayoutPanel1.Controls.Add(label34, 0, 20);
            tableLayoutPanel1.Controls.Add(label33, 0, 19);
            tableLayoutPanel1.Controls.Add(label32, 0, 18);
            tableLayoutPanel1.Controls.Add(label31, 0, 17);
            tableLayoutPanel1.Controls.Add(label30, 0, 16);
            tableLayoutPanel1.Controls.Add(label29, 4, 15);
            tableLayoutPanel1.Controls.Add(label28, 3, 15);
            tableLayoutPanel1.Controls.Add(label27, 0, 15);
            tableLayoutPanel1.Controls.Add(txtValue23, 4, 13);
            tableLayoutPanel1.Controls.Add(txtValue22, 4, 12);
            tableLayoutPanel1.Controls.Add(label26, 0, 14);
            tableLayoutPanel1.Controls.Add(label25, 0, 13);
            tableLayoutPanel1.Controls.Add(label24, 0, 12);
            tableLayoutPanel1.Controls.Add(txtValue21, 4, 11);
            tableLayoutPanel1.Controls.Add(label23, 3, 11);
            tableLayoutPanel1.Controls.Add(label22, 0, 11);
            tableLayoutPanel1.Controls.Add(label21, 4, 10);
            tableLayoutPanel1.Controls.Add(label20, 3, 10);
            tableLayoutPanel1.Controls.Add(label19, 0, 10);
            tableLayoutPanel1.Controls.Add(txtValue20, 4, 9);
            tableLayoutPanel1.Controls.Add(txtValue47, 3, 9);
            tableLayoutPanel1.Controls.Add(label18, 1, 9);
            tableLayoutPanel1.Controls.Add(label17, 0, 9);
            tableLayoutPanel1.Controls.Add(txtValue19, 4, 8);
            tableLayoutPanel1.Controls.Add(txtValue14, 3, 8);
            tableLayoutPanel1.Controls.Add(txtValue12, 2, 8);
            tableLayoutPanel1.Controls.Add(txtValue8, 1, 8);
            tableLayoutPanel1.Controls.Add(label16, 0, 8);
            tableLayoutPanel1.Controls.Add(label15, 3, 7);
            tableLayoutPanel1.Controls.Add(txtValue7, 1, 7);
            tableLayoutPanel1.Controls.Add(label14, 0, 7);
            tableLayoutPanel1.Controls.Add(label13, 3, 6);
            tableLayoutPanel1.Controls.Add(txtValue11, 2, 6);
            tableLayoutPanel1.Controls.Add(txtValue6, 1, 6);
            tableLayoutPanel1.Controls.Add(label12, 0, 6);
            tableLayoutPanel1.Controls.Add(label11, 3, 5);
            tableLayoutPanel1.Controls.Add(txtValue10, 2, 5);
            tableLayoutPanel1.Controls.Add(txtValue5, 1, 5);
            tableLayoutPanel1.Controls.Add(label10, 0, 5);
            tableLayoutPanel1.Controls.Add(txtValue13, 3, 4);
            tableLayoutPanel1.Controls.Add(txtValue9, 2, 4);
            tableLayoutPanel1.Controls.Add(txtValue4, 1, 4);
            tableLayoutPanel1.Controls.Add(label9, 0, 4);
            tableLayoutPanel1.Controls.Add(label8, 4, 3);
            tableLayoutPanel1.Controls.Add(label7, 3, 3);
            tableLayoutPanel1.Controls.Add(label6, 2, 3);
            tableLayoutPanel1.Controls.Add(label5, 1, 3);
            tableLayoutPanel1.Controls.Add(label4, 0, 3);
            tableLayoutPanel1.Controls.Add(label3, 0, 2);
            tableLayoutPanel1.Controls.Add(txtValue2, 3, 1);
            tableLayoutPanel1.Controls.Add(label2, 0, 1);
            tableLayoutPanel1.Controls.Add(txtValue1, 3, 0);
            tableLayoutPanel1.Controls.Add(label1, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Font = new Font("B Titr", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            tableLayoutPanel1.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Margin = new Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 23;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.Size = new Size(740, 394);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // txtValue18
            // 
            txtValue18.Dock = DockStyle.Fill;
            txtValue18.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValue18.Location = new Point(0, 182);
            txtValue18.Margin = new Padding(0);
            txtValue18.Name = "txtValue18";
            txtValue18.ReadOnly = true;
            txtValue18.Size = new Size(148, 26);
            txtValue18.TabIndex = 115;
            txtValue18.Text = "0";
            txtValue18.Value = 0M;
            // 
            // txtValue17
            // 
            txtValue17.Dock = DockStyle.Fill;
            txtValue17.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValue17.Location = new Point(0, 156);
            txtValue17.Margin = new Padding(0);
            txtValue17.Name = "txtValue17";
            txtValue17.ReadOnly = true;
            txtValue17.Size = new Size(148, 26);
            txtValue17.TabIndex = 114;
            txtValue17.Text = "0";
            txtValue17.Value = 0M;
            // 
            // txtValue16
            // 
            txtValue16.Dock = DockStyle.Fill;
            txtValue16.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValue16.Location = new Point(0, 130);
            txtValue16.Margin = new Padding(0);
            txtValue16.Name = "txtValue16";
            txtValue16.ReadOnly = true;
            txtValue16.Size = new Size(148, 26);
            txtValue16.TabIndex = 113;
            txtValue16.Text = "0";
            txtValue16.Value = 0M;
            // 
            // txtValue15
            // 
            txtValue15.Dock = DockStyle.Fill;
            txtValue15.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValue15.Location = new Point(0, 104);
            txtValue15.Margin = new Padding(0);
            txtValue15.Name = "txtValue15";
            txtValue15.ReadOnly = true;
            txtValue15.Size = new Size(148, 26);
            txtValue15.TabIndex = 112;
            txtValue15.Text = "0";
            txtValue15.Value = 0M;
            // 
            // txtValue3
            // 
            tableLayoutPanel1.SetColumnSpan(txtValue3, 2);
            txtValue3.Dock = DockStyle.Fill;
            txtValue3.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValue3.Location = new Point(0, 52);
            txtValue3.Margin = new Padding(0);
            txtValue3.Name = "txtValue3";
            txtValue3.ReadOnly = true;
            txtValue3.Size = new Size(296, 26);
            txtValue3.TabIndex = 111;
            txtValue3.Text = "0";
            txtValue3.Value = 0M;
            // 
            // txtValue27
            // 
            tableLayoutPanel1.SetColumnSpan(txtValue27, 2);
            txtValue27.Dock = DockStyle.Fill;
            txtValue27.Font = new Font("B Yekan", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            txtValue27.Location = new Point(0, 572);
            txtValue27.Margin = new Padding(0);
            txtValue27.Name = "txtValue27";
            txtValue27.ReadOnly = true;
            txtValue27.Size = new Size(296, 26);
            txtValue27.TabIndex = 108;
            txtValue27.Text = "0";
            txtValue27.Value = 0M;
            // 
            // txtValue25
            // 
            txtValue25.AllowNegative = true;
            txtValue25.AllowThousands = true;
            txtValue25.Dock = DockStyle.Fill;
            txtValue25.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValue25.Location = new Point(518, 572);
            txtValue25.Margin = new Padding(0);
            txtValue25.MaxLength = 20;
            txtValue25.Name = "txtValue25";
            txtValue25.Size = new Size(222, 27);
            txtValue25.TabIndex = 106;
            txtValue25.Text = "0";
            txtValue25.Value = 0M;
            txtValue25.TextChanged += txtValue26_TextChanged;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.BackColor = Color.Turquoise;
            label38.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label38, 2);
            label38.Dock = DockStyle.Fill;
            label38.Location = new Point(0, 546);
            label38.Margin = new Padding(0);
            label38.Name = "label38";
            label38.Size = new Size(296, 26);
            label38.TabIndex = 105;
            label38.Text = "قابل پرداخت فوق\u200Cالعاده ویژه هیات امنا + حق کشیک";
            label38.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = Color.Turquoise;
            label37.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label37, 2);
            label37.Dock = DockStyle.Fill;
            label37.Location = new Point(296, 546);
            label37.Margin = new Padding(0);
            label37.Name = "label37";
            label37.Size = new Size(222, 26);
            label37.TabIndex = 104;
            label37.Text = "مالیات فوق\u200Cالعاده ویژه هیات امنا + حق کشیک";
            label37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = Color.Turquoise;
            label36.BorderStyle = BorderStyle.Fixed3D;
            label36.Dock = DockStyle.Fill;
            label36.Location = new Point(518, 546);
            label36.Margin = new Padding(0);
            label36.Name = "label36";
            label36.Size = new Size(222, 26);
            label36.TabIndex = 103;
            label36.Text = "فوق\u200Cالعاده ویژه هیات امناء + حق کشیک";
            label36.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtValueX2
            // 
            txtValueX2.AllowNegative = true;
            txtValueX2.AllowThousands = true;
            txtValueX2.Dock = DockStyle.Fill;
            txtValueX2.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValueX2.Location = new Point(3, 445);
            txtValueX2.MaxLength = 20;
            txtValueX2.Name = "txtValueX2";
            txtValueX2.Size = new Size(142, 23);
            txtValueX2.TabIndex = 99;
            txtValueX2.Text = "0";
            txtValueX2.Value = 0M;
            txtValueX2.TextChanged += txtValueX3_TextChanged;
            // 
            // txtValueX1
            // 
            txtValueX1.AllowNegative = true;
            txtValueX1.AllowThousands = true;
            txtValueX1.Dock = DockStyle.Fill;
            txtValueX1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValueX1.Location = new Point(3, 419);
            txtValueX1.MaxLength = 20;
            txtValueX1.Name = "txtValueX1";
            txtValueX1.Size = new Size(142, 23);
            txtValueX1.TabIndex = 98;
            txtValueX1.Text = "0";
            txtValueX1.Value = 0M;
            txtValueX1.TextChanged += txtValueX3_TextChanged;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Dock = DockStyle.Fill;
            label35.Font = new Font("B Titr", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            label35.Location = new Point(151, 416);
            label35.Name = "label35";
            tableLayoutPanel1.SetRowSpan(label35, 5);
            label35.Size = new Size(142, 130);
            label35.TabIndex = 97;
            label35.Text = "فصل یک";
            label35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.BackColor = Color.FromArgb(0, 192, 192);
            label34.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label34, 3);
            label34.Dock = DockStyle.Fill;
            label34.Location = new Point(296, 520);
            label34.Margin = new Padding(0);
            label34.Name = "label34";
            label34.Size = new Size(444, 26);
            label34.TabIndex = 96;
            label34.Text = "جمع فصل یک:";
            label34.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = Color.Turquoise;
            label33.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label33, 3);
            label33.Dock = DockStyle.Fill;
            label33.Location = new Point(296, 494);
            label33.Margin = new Padding(0);
            label33.Name = "label33";
            label33.Size = new Size(444, 26);
            label33.TabIndex = 95;
            label33.Text = "بن کارگری:";
            label33.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.BackColor = Color.Turquoise;
            label32.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label32, 3);
            label32.Dock = DockStyle.Fill;
            label32.Location = new Point(296, 468);
            label32.Margin = new Padding(0);
            label32.Name = "label32";
            label32.Size = new Size(444, 26);
            label32.TabIndex = 94;
            label32.Text = "فوق\u200Cالعاده نوبت کاری:";
            label32.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = Color.Turquoise;
            label31.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label31, 3);
            label31.Dock = DockStyle.Fill;
            label31.Location = new Point(296, 442);
            label31.Margin = new Padding(0);
            label31.Name = "label31";
            label31.Size = new Size(444, 26);
            label31.TabIndex = 93;
            label31.Text = "کمک هزینه مسکن:";
            label31.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.BackColor = Color.Turquoise;
            label30.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label30, 3);
            label30.Dock = DockStyle.Fill;
            label30.Location = new Point(296, 416);
            label30.Margin = new Padding(0);
            label30.Name = "label30";
            label30.Size = new Size(444, 26);
            label30.TabIndex = 92;
            label30.Text = "هزینه خواربار:";
            label30.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.BackColor = Color.Turquoise;
            label29.BorderStyle = BorderStyle.Fixed3D;
            label29.Dock = DockStyle.Fill;
            label29.Font = new Font("B Titr", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            label29.Location = new Point(0, 390);
            label29.Margin = new Padding(0);
            label29.Name = "label29";
            label29.Size = new Size(148, 26);
            label29.TabIndex = 91;
            label29.Text = "جمــع";
            label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.BackColor = Color.Turquoise;
            label28.BorderStyle = BorderStyle.Fixed3D;
            label28.Dock = DockStyle.Fill;
            label28.Font = new Font("B Titr", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            label28.Location = new Point(148, 390);
            label28.Margin = new Padding(0);
            label28.Name = "label28";
            label28.Size = new Size(148, 26);
            label28.TabIndex = 90;
            label28.Text = "فصــل";
            label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = Color.Turquoise;
            label27.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label27, 3);
            label27.Dock = DockStyle.Fill;
            label27.Font = new Font("B Titr", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            label27.Location = new Point(296, 390);
            label27.Margin = new Padding(0);
            label27.Name = "label27";
            label27.Size = new Size(444, 26);
            label27.TabIndex = 89;
            label27.Text = "شـــــرح";
            label27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = Color.FromArgb(0, 192, 192);
            label26.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label26, 3);
            label26.Dock = DockStyle.Fill;
            label26.Location = new Point(296, 364);
            label26.Margin = new Padding(0);
            label26.Name = "label26";
            label26.Size = new Size(444, 26);
            label26.TabIndex = 85;
            label26.Text = "جمع فصل شش:";
            label26.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = Color.Turquoise;
            label25.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label25, 3);
            label25.Dock = DockStyle.Fill;
            label25.Location = new Point(296, 338);
            label25.Margin = new Padding(0);
            label25.Name = "label25";
            label25.Size = new Size(444, 26);
            label25.TabIndex = 84;
            label25.Text = "پس انداز کارکنان سهم دولت:";
            label25.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = Color.Turquoise;
            label24.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label24, 3);
            label24.Dock = DockStyle.Fill;
            label24.Location = new Point(296, 312);
            label24.Margin = new Padding(0);
            label24.Name = "label24";
            label24.Size = new Size(444, 26);
            label24.TabIndex = 83;
            label24.Text = "بیمه تکمیلی سهم کارکنان جانباز:";
            label24.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtValue21
            // 
            txtValue21.AllowNegative = true;
            txtValue21.AllowThousands = true;
            txtValue21.Dock = DockStyle.Fill;
            txtValue21.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtValue21.Location = new Point(3, 289);
            txtValue21.MaxLength = 20;
            txtValue21.Name = "txtValue21";
            txtValue21.Size = new Size(142, 23);
            txtValue21.TabIndex = 82;
            txtValue21.Text = "0";
            txtValue21.Value = 0M;
            txtValue21.TextChanged += txtValue23_TextChanged;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Dock = DockStyle.Fill;
            label23.Font = new Font("B Titr", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            label23.Location = new Point(151, 286);
            label23.Name = "label23";
            tableLayoutPanel1.SetRowSpan(label23, 4);
            label23.Size = new Size(142, 104);
            label23.TabIndex = 81;
            label23.Text = "فصل شش";
            label23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = Color.Turquoise;
            label22.BorderStyle = BorderStyle.Fixed3D;
            tableLayoutPanel1.SetColumnSpan(label22, 3);
            label22.Dock = DockStyle.Fill;
            label22.Location = new Point(296, 286);
            label22.Margin = new Padding(0);
            label22.Name = "label22";
            label22.Size = new Size(444, 26);
            label22.TabIndex = 80;
            label22.Text = "بیمه عمر سهم دولت:";
            label22.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = Color.Turquoise;
            label21.BorderStyle = BorderStyle.Fixed3D;
            label21.Dock = DockStyle.Fill;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
