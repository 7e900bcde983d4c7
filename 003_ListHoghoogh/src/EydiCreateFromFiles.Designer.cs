namespace ListHoghoogh
{
    partial class EydiCreateFromFiles
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("بعد از تعیین «محل فایل\u200Cها» در این قسمت کلیک کنید یا کلید «بازسازی» را بزنید");
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCombineEydi = new System.Windows.Forms.Button();
            this.btnBadFiles = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lvFiles = new System.Windows.Forms.ListView();
            this.pnlCombine = new System.Windows.Forms.Panel();
            this.cbBasedOn = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cbIncludeA = new System.Windows.Forms.CheckBox();
            this.cbInclude4 = new System.Windows.Forms.CheckBox();
            this.cbInclude3 = new System.Windows.Forms.CheckBox();
            this.cbInclude2 = new System.Windows.Forms.CheckBox();
            this.cbInclude1 = new System.Windows.Forms.CheckBox();
            this.cbInclude0 = new System.Windows.Forms.CheckBox();
            this.btnSelect04 = new System.Windows.Forms.Button();
            this.txtMonth = new Tools.SelectMonth();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFolderSource = new Tools.SelectFolder();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnRefresh = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnSelectNone = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnSelectAll = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cbMaliatType = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFileStart = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbNoTax = new System.Windows.Forms.CheckBox();
            this.cbStandard = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cbMaliatFromDastghah = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTax = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEydiNoTax = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaxEydi = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFolderResult = new Tools.SelectFolder();
            this.btnStayOpen = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.btnSecOk = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.panel2.SuspendLayout();
            this.pnlCombine.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEydiNoTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxEydi)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightCyan;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.btnCombineEydi);
            this.panel2.Controls.Add(this.btnBadFiles);
            this.panel2.Controls.Add(this.btnOk);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel2.Location = new System.Drawing.Point(3, 400);
            this.panel2.Margin = new System.Windows.Forms.Padding(5);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(2);
            this.panel2.Size = new System.Drawing.Size(688, 38);
            this.panel2.TabIndex = 18;
            // 
            // btnCombineEydi
            // 
            this.btnCombineEydi.AutoSize = true;
            this.btnCombineEydi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnCombineEydi.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCombineEydi.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCombineEydi.Location = new System.Drawing.Point(78, 2);
            this.btnCombineEydi.Margin = new System.Windows.Forms.Padding(5);
            this.btnCombineEydi.Name = "btnCombineEydi";
            this.btnCombineEydi.Size = new System.Drawing.Size(274, 30);
            this.btnCombineEydi.TabIndex = 3;
            this.btnCombineEydi.Text = "اضافه کردن فایل\u200Cهای معوقه عیدی به فایل عیدی متناظر";
            this.btnCombineEydi.UseVisualStyleBackColor = true;
            this.btnCombineEydi.Click += new System.EventHandler(this.btnCombineEydi_Click);
            // 
            // btnBadFiles
            // 
            this.btnBadFiles.AutoSize = true;
            this.btnBadFiles.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnBadFiles.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnBadFiles.Enabled = false;
            this.btnBadFiles.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnBadFiles.ForeColor = System.Drawing.Color.Red;
            this.btnBadFiles.Location = new System.Drawing.Point(352, 2);
            this.btnBadFiles.Margin = new System.Windows.Forms.Padding(5);
            this.btnBadFiles.Name = "btnBadFiles";
            this.btnBadFiles.Size = new System.Drawing.Size(185, 30);
            this.btnBadFiles.TabIndex = 2;
            this.btnBadFiles.Text = "نمایش اسامی فایل\u200Cهای انتخاب نشده";
            this.btnBadFiles.UseVisualStyleBackColor = true;
            this.btnBadFiles.Click += new System.EventHandler(this.btnBadFiles_Click);
            // 
            // btnOk
            // 
            this.btnOk.AutoSize = true;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnOk.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnOk.Location = new System.Drawing.Point(537, 2);
            this.btnOk.Margin = new System.Windows.Forms.Padding(5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(145, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "&تایید (ایجاد فایلهای عیدی)";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancel.Location = new System.Drawing.Point(2, 2);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(72, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lvFiles
            // 
            this.lvFiles.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.lvFiles.BackColor = System.Drawing.Color.MintCream;
            this.lvFiles.CheckBoxes = true;
            this.lvFiles.Cursor = System.Windows.Forms.Cursors.Default;
            this.lvFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvFiles.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvFiles.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvFiles.HoverSelection = true;
            listViewItem1.StateImageIndex = 0;
            this.lvFiles.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.lvFiles.Location = new System.Drawing.Point(33, 97);
            this.lvFiles.MultiSelect = false;
            this.lvFiles.Name = "lvFiles";
            this.lvFiles.ShowGroups = false;
            this.lvFiles.Size = new System.Drawing.Size(658, 198);
            this.lvFiles.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvFiles.TabIndex = 38;
            this.lvFiles.TileSize = new System.Drawing.Size(50, 16);
            this.lvFiles.UseCompatibleStateImageBehavior = false;
            this.lvFiles.View = System.Windows.Forms.View.SmallIcon;
            // 
            // pnlCombine
            // 
            this.pnlCombine.Controls.Add(this.cbBasedOn);
            this.pnlCombine.Controls.Add(this.label9);
            this.pnlCombine.Controls.Add(this.panel4);
            this.pnlCombine.Controls.Add(this.txtMonth);
            this.pnlCombine.Controls.Add(this.label3);
            this.pnlCombine.Controls.Add(this.label8);
            this.pnlCombine.Controls.Add(this.txtFolderSource);
            this.pnlCombine.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlCombine.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCombine.Location = new System.Drawing.Point(3, 4);
            this.pnlCombine.Name = "pnlCombine";
            this.pnlCombine.Padding = new System.Windows.Forms.Padding(2);
            this.pnlCombine.Size = new System.Drawing.Size(688, 93);
            this.pnlCombine.TabIndex = 37;
            // 
            // cbBasedOn
            // 
            this.cbBasedOn.DisplayMember = "2";
            this.cbBasedOn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBasedOn.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbBasedOn.FormattingEnabled = true;
            this.cbBasedOn.Items.AddRange(new object[] {
            "وجود در فایل\u200Cهای حقوق",
            "وجود در فایل\u200Cهای عیدی",
            "وجود در فایل\u200Cهای عیدی «و» حقوق (هردو)",
            "وجود در فایل\u200Cهای حقوق «یا» عیدی (یکی)"});
            this.cbBasedOn.Location = new System.Drawing.Point(5, 33);
            this.cbBasedOn.Name = "cbBasedOn";
            this.cbBasedOn.Size = new System.Drawing.Size(261, 28);
            this.cbBasedOn.TabIndex = 31;
            this.cbBasedOn.SelectedIndexChanged += new System.EventHandler(this.cbBasedOn_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(263, 27);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.label9.Size = new System.Drawing.Size(52, 28);
            this.label9.TabIndex = 30;
            this.label9.Text = "بر مبنای:";
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.cbIncludeA);
            this.panel4.Controls.Add(this.cbInclude4);
            this.panel4.Controls.Add(this.cbInclude3);
            this.panel4.Controls.Add(this.cbInclude2);
            this.panel4.Controls.Add(this.cbInclude1);
            this.panel4.Controls.Add(this.cbInclude0);
            this.panel4.Controls.Add(this.btnSelect04);
            this.panel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel4.Location = new System.Drawing.Point(0, 1);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(652, 28);
            this.panel4.TabIndex = 20;
            // 
            // cbIncludeA
            // 
            this.cbIncludeA.AutoSize = true;
            this.cbIncludeA.Checked = true;
            this.cbIncludeA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbIncludeA.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbIncludeA.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbIncludeA.Location = new System.Drawing.Point(-4, 0);
            this.cbIncludeA.Name = "cbIncludeA";
            this.cbIncludeA.Size = new System.Drawing.Size(86, 28);
            this.cbIncludeA.TabIndex = 24;
            this.cbIncludeA.Text = "مشاغل کارگری";
            this.cbIncludeA.UseVisualStyleBackColor = true;
            this.cbIncludeA.CheckedChanged += new System.EventHandler(this.cbInclude0_CheckedChanged);
            // 
            // cbInclude4
            // 
            this.cbInclude4.AutoSize = true;
            this.cbInclude4.Checked = true;
            this.cbInclude4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbInclude4.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbInclude4.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbInclude4.Location = new System.Drawing.Point(82, 0);
            this.cbInclude4.Name = "cbInclude4";
            this.cbInclude4.Size = new System.Drawing.Size(91, 28);
            this.cbInclude4.TabIndex = 4;
            this.cbInclude4.Text = "تابعین قانون کار";
            this.cbInclude4.UseVisualStyleBackColor = true;
            this.cbInclude4.CheckedChanged += new System.EventHandler(this.cbInclude0_CheckedChanged);
            // 
            // cbInclude3
            // 
            this.cbInclude3.AutoSize = true;
            this.cbInclude3.Checked = true;
            this.cbInclude3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbInclude3.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbInclude3.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbInclude3.Location = new System.Drawing.Point(173, 0);
            this.cbInclude3.Name = "cbInclude3";
            this.cbInclude3.Size = new System.Drawing.Size(70, 28);
            this.cbInclude3.TabIndex = 3;
            this.cbInclude3.Text = "کارآموزان";
            this.cbInclude3.UseVisualStyleBackColor = true;
            this.cbInclude3.CheckedChanged += new System.EventHandler(this.cbInclude0_CheckedChanged);
            // 
            // cbInclude2
            // 
            this.cbInclude2.AutoSize = true;
            this.cbInclude2.Checked = true;
            this.cbInclude2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbInclude2.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbInclude2.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbInclude2.Location = new System.Drawing.Point(243, 0);
            this.cbInclude2.Name = "cbInclude2";
            this.cbInclude2.Size = new System.Drawing.Size(94, 28);
            this.cbInclude2.TabIndex = 2;
            this.cbInclude2.Text = "کارکنان قراردای";
            this.cbInclude2.UseVisualStyleBackColor = true;
            this.cbInclude2.CheckedChanged += new System.EventHandler(this.cbInclude0_CheckedChanged);
            // 
            // cbInclude1
            // 
            this.cbInclude1.AutoSize = true;
            this.cbInclude1.Checked = true;
            this.cbInclude1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbInclude1.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbInclude1.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbInclude1.Location = new System.Drawing.Point(337, 0);
            this.cbInclude1.Name = "cbInclude1";
            this.cbInclude1.Size = new System.Drawing.Size(50, 28);
            this.cbInclude1.TabIndex = 0;
            this.cbInclude1.Text = "قضات";
            this.cbInclude1.UseVisualStyleBackColor = true;
            this.cbInclude1.CheckedChanged += new System.EventHandler(this.cbInclude0_CheckedChanged);
            // 
            // cbInclude0
            // 
            this.cbInclude0.AutoSize = true;
            this.cbInclude0.Checked = true;
            this.cbInclude0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbInclude0.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbInclude0.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbInclude0.Location = new System.Drawing.Point(387, 0);
            this.cbInclude0.Name = "cbInclude0";
            this.cbInclude0.Size = new System.Drawing.Size(155, 28);
            this.cbInclude0.TabIndex = 1;
            this.cbInclude0.Text = "کارکنان اداری (رسمی و پیمانی)";
            this.cbInclude0.UseVisualStyleBackColor = true;
            this.cbInclude0.CheckedChanged += new System.EventHandler(this.cbInclude0_CheckedChanged);
            // 
            // btnSelect04
            // 
            this.btnSelect04.AutoSize = true;
            this.btnSelect04.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSelect04.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSelect04.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSelect04.Location = new System.Drawing.Point(542, 0);
            this.btnSelect04.Margin = new System.Windows.Forms.Padding(0);
            this.btnSelect04.Name = "btnSelect04";
            this.btnSelect04.Size = new System.Drawing.Size(110, 28);
            this.btnSelect04.TabIndex = 21;
            this.btnSelect04.Text = "انتخاب همه کارمندان";
            this.btnSelect04.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelect04.UseVisualStyleBackColor = true;
            this.btnSelect04.Click += new System.EventHandler(this.btnSelect04_Click);
            // 
            // txtMonth
            // 
            this.txtMonth.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMonth.Location = new System.Drawing.Point(342, 29);
            this.txtMonth.Margin = new System.Windows.Forms.Padding(4);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Padding = new System.Windows.Forms.Padding(1);
            this.txtMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMonth.Size = new System.Drawing.Size(290, 29);
            this.txtMonth.TabIndex = 6;
            this.txtMonth.ValueInt = 138606;
            this.txtMonth.MonthValueChanged += new System.EventHandler<Tools.SelectMonth.MonthValueChangedEventArgs>(this.txtMonth_MonthValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(633, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 23);
            this.label3.TabIndex = 5;
            this.label3.Text = "ماه/سال:";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.Location = new System.Drawing.Point(617, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 23);
            this.label8.TabIndex = 3;
            this.label8.Text = "محل فایل\u200Cها:";
            // 
            // txtFolderSource
            // 
            this.txtFolderSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFolderSource.DataBindings.Add(new System.Windows.Forms.Binding("SelectedFolder", global::ListHoghoogh.Properties.Settings.Default, "EydiBathSourceFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFolderSource.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFolderSource.Location = new System.Drawing.Point(2, 61);
            this.txtFolderSource.Margin = new System.Windows.Forms.Padding(4);
            this.txtFolderSource.Name = "txtFolderSource";
            this.txtFolderSource.Padding = new System.Windows.Forms.Padding(1);
            this.txtFolderSource.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFolderSource.SelectedFolder = global::ListHoghoogh.Properties.Settings.Default.EydiBathSourceFolder;
            this.txtFolderSource.Size = new System.Drawing.Size(615, 29);
            this.txtFolderSource.TabIndex = 4;
            this.txtFolderSource.Validating += new System.ComponentModel.CancelEventHandler(this.txtFolder_Validating);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnRefresh);
            this.panel3.Controls.Add(this.btnSelectNone);
            this.panel3.Controls.Add(this.btnSelectAll);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(3, 97);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(30, 198);
            this.panel3.TabIndex = 2;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AutoSize = true;
            this.btnRefresh.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnRefresh.Location = new System.Drawing.Point(0, 133);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(5);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Left;
            this.btnRefresh.Size = new System.Drawing.Size(30, 49);
            this.btnRefresh.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
            this.btnRefresh.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btnRefresh.StateCommon.Border.Rounding = 3;
            this.btnRefresh.StateCommon.Border.Width = 2;
            this.btnRefresh.TabIndex = 41;
            this.btnRefresh.Text = "بازسازی";
            this.btnRefresh.Values.ExtraText = "";
            this.btnRefresh.Values.Image = null;
            this.btnRefresh.Values.ImageStates.ImageCheckedNormal = null;
            this.btnRefresh.Values.ImageStates.ImageCheckedPressed = null;
            this.btnRefresh.Values.ImageStates.ImageCheckedTracking = null;
            this.btnRefresh.Values.Text = "بازسازی";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.AutoSize = true;
            this.btnSelectNone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSelectNone.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSelectNone.Location = new System.Drawing.Point(0, 58);
            this.btnSelectNone.Margin = new System.Windows.Forms.Padding(5);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Left;
            this.btnSelectNone.Size = new System.Drawing.Size(30, 75);
            this.btnSelectNone.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
            this.btnSelectNone.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btnSelectNone.StateCommon.Border.Rounding = 3;
            this.btnSelectNone.StateCommon.Border.Width = 2;
            this.btnSelectNone.TabIndex = 40;
            this.btnSelectNone.Text = "انتخاب هیچکدام";
            this.btnSelectNone.Values.ExtraText = "";
            this.btnSelectNone.Values.Image = null;
            this.btnSelectNone.Values.ImageStates.ImageCheckedNormal = null;
            this.btnSelectNone.Values.ImageStates.ImageCheckedPressed = null;
            this.btnSelectNone.Values.ImageStates.ImageCheckedTracking = null;
            this.btnSelectNone.Values.Text = "انتخاب هیچکدام";
            this.btnSelectNone.Click += new System.EventHandler(this.btnSelectNone_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.AutoSize = true;
            this.btnSelectAll.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSelectAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSelectAll.Location = new System.Drawing.Point(0, 0);
            this.btnSelectAll.Margin = new System.Windows.Forms.Padding(5);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Left;
            this.btnSelectAll.Size = new System.Drawing.Size(30, 58);
            this.btnSelectAll.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btnSelectAll.StateCommon.Border.Rounding = 3;
            this.btnSelectAll.StateCommon.Border.Width = 2;
            this.btnSelectAll.TabIndex = 39;
            this.btnSelectAll.Text = "انتخاب همه";
            this.btnSelectAll.Values.ExtraText = "";
            this.btnSelectAll.Values.Image = null;
            this.btnSelectAll.Values.ImageStates.ImageCheckedNormal = null;
            this.btnSelectAll.Values.ImageStates.ImageCheckedPressed = null;
            this.btnSelectAll.Values.ImageStates.ImageCheckedTracking = null;
            this.btnSelectAll.Values.Text = "انتخاب همه";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtFolderResult);
            this.panel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 295);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2);
            this.panel1.Size = new System.Drawing.Size(688, 105);
            this.panel1.TabIndex = 39;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.cbMaliatType);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.txtFileStart);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.cbNoTax);
            this.panel5.Controls.Add(this.cbStandard);
            this.panel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel5.Location = new System.Drawing.Point(0, 34);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.panel5.Size = new System.Drawing.Size(686, 33);
            this.panel5.TabIndex = 20;
            // 
            // cbMaliatType
            // 
            this.cbMaliatType.DisplayMember = "2";
            this.cbMaliatType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbMaliatType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaliatType.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMaliatType.FormattingEnabled = true;
            this.cbMaliatType.Items.AddRange(new object[] {
            "بر مبنای وجود مالیات در فایل حقوق",
            "بر مبنای وجود مالیات و ایثارگری در فایل حقوق",
            "برای همه مالیات منظور شود"});
            this.cbMaliatType.Location = new System.Drawing.Point(0, 2);
            this.cbMaliatType.Name = "cbMaliatType";
            this.cbMaliatType.Size = new System.Drawing.Size(208, 28);
            this.cbMaliatType.TabIndex = 32;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Right;
            this.label10.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.Location = new System.Drawing.Point(208, 2);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label10.Size = new System.Drawing.Size(81, 26);
            this.label10.TabIndex = 29;
            this.label10.Text = "محاسبه مالیات:";
            // 
            // txtFileStart
            // 
            this.txtFileStart.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtFileStart.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFileStart.Location = new System.Drawing.Point(289, 2);
            this.txtFileStart.MaxLength = 3;
            this.txtFileStart.Name = "txtFileStart";
            this.txtFileStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileStart.Size = new System.Drawing.Size(51, 29);
            this.txtFileStart.TabIndex = 28;
            this.txtFileStart.Text = "WE1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Right;
            this.label7.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label7.Location = new System.Drawing.Point(340, 2);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label7.Size = new System.Drawing.Size(110, 26);
            this.label7.TabIndex = 26;
            this.label7.Text = "شروع نام\u200Cهای فایل\u200Cها:";
            // 
            // cbNoTax
            // 
            this.cbNoTax.AutoSize = true;
            this.cbNoTax.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbNoTax.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbNoTax.Location = new System.Drawing.Point(450, 2);
            this.cbNoTax.Name = "cbNoTax";
            this.cbNoTax.Size = new System.Drawing.Size(115, 31);
            this.cbNoTax.TabIndex = 25;
            this.cbNoTax.Text = "بدون ستون مالیات";
            this.cbNoTax.UseVisualStyleBackColor = true;
            // 
            // cbStandard
            // 
            this.cbStandard.AutoSize = true;
            this.cbStandard.Checked = true;
            this.cbStandard.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbStandard.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbStandard.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbStandard.Location = new System.Drawing.Point(565, 2);
            this.cbStandard.Name = "cbStandard";
            this.cbStandard.Size = new System.Drawing.Size(121, 31);
            this.cbStandard.TabIndex = 33;
            this.cbStandard.Text = "عیدی، شامل مالیات";
            this.cbStandard.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cbMaliatFromDastghah);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.txtTax);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Controls.Add(this.txtEydiNoTax);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.txtMaxEydi);
            this.panel6.Controls.Add(this.label1);
            this.panel6.Location = new System.Drawing.Point(2, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(681, 33);
            this.panel6.TabIndex = 2;
            // 
            // cbMaliatFromDastghah
            // 
            this.cbMaliatFromDastghah.AutoSize = true;
            this.cbMaliatFromDastghah.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbMaliatFromDastghah.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMaliatFromDastghah.Location = new System.Drawing.Point(4, 0);
            this.cbMaliatFromDastghah.Name = "cbMaliatFromDastghah";
            this.cbMaliatFromDastghah.Size = new System.Drawing.Size(110, 33);
            this.cbMaliatFromDastghah.TabIndex = 26;
            this.cbMaliatFromDastghah.Text = "مبلغ، خالص است";
            this.cbMaliatFromDastghah.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.label5.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(114, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 23);
            this.label5.TabIndex = 25;
            this.label5.Text = "%";
            // 
            // txtTax
            // 
            this.txtTax.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::ListHoghoogh.Properties.Settings.Default, "Tax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTax.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtTax.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTax.Location = new System.Drawing.Point(133, 0);
            this.txtTax.Name = "txtTax";
            this.txtTax.Size = new System.Drawing.Size(50, 32);
            this.txtTax.TabIndex = 23;
            this.txtTax.ThousandsSeparator = true;
            this.txtTax.Value = global::ListHoghoogh.Properties.Settings.Default.Tax;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Right;
            this.label6.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.Location = new System.Drawing.Point(183, 0);
            this.label6.Name = "label6";
            this.label6.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label6.Size = new System.Drawing.Size(44, 29);
            this.label6.TabIndex = 22;
            this.label6.Text = "مالیات:";
            // 
            // txtEydiNoTax
            // 
            this.txtEydiNoTax.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::ListHoghoogh.Properties.Settings.Default, "EydiNoTax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEydiNoTax.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtEydiNoTax.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEydiNoTax.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txtEydiNoTax.Location = new System.Drawing.Point(227, 0);
            this.txtEydiNoTax.Margin = new System.Windows.Forms.Padding(0);
            this.txtEydiNoTax.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.txtEydiNoTax.Name = "txtEydiNoTax";
            this.txtEydiNoTax.Size = new System.Drawing.Size(110, 32);
            this.txtEydiNoTax.TabIndex = 19;
            this.txtEydiNoTax.ThousandsSeparator = true;
            this.txtEydiNoTax.Value = global::ListHoghoogh.Properties.Settings.Default.EydiNoTax;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label4.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.Location = new System.Drawing.Point(337, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label4.Size = new System.Drawing.Size(96, 26);
            this.label4.TabIndex = 18;
            this.label4.Text = "مبلغ بدون مالیات:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaxEydi
            // 
            this.txtMaxEydi.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::ListHoghoogh.Properties.Settings.Default, "MaxEydi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMaxEydi.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtMaxEydi.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaxEydi.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txtMaxEydi.Location = new System.Drawing.Point(433, 0);
            this.txtMaxEydi.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.txtMaxEydi.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.txtMaxEydi.Name = "txtMaxEydi";
            this.txtMaxEydi.Size = new System.Drawing.Size(110, 32);
            this.txtMaxEydi.TabIndex = 11;
            this.txtMaxEydi.ThousandsSeparator = true;
            this.txtMaxEydi.Value = global::ListHoghoogh.Properties.Settings.Default.MaxEydi;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(543, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label1.Size = new System.Drawing.Size(138, 26);
            this.label1.TabIndex = 10;
            this.label1.Text = "مبلغ عیدی برای  360 روز:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(551, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "محل ایجاد فایل\u200Cهای عیدی:";
            // 
            // txtFolderResult
            // 
            this.txtFolderResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFolderResult.DataBindings.Add(new System.Windows.Forms.Binding("SelectedFolder", global::ListHoghoogh.Properties.Settings.Default, "EydiBathResultFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFolderResult.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFolderResult.Location = new System.Drawing.Point(2, 73);
            this.txtFolderResult.Margin = new System.Windows.Forms.Padding(4);
            this.txtFolderResult.Name = "txtFolderResult";
            this.txtFolderResult.Padding = new System.Windows.Forms.Padding(1);
            this.txtFolderResult.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFolderResult.SelectedFolder = global::ListHoghoogh.Properties.Settings.Default.EydiBathResultFolder;
            this.txtFolderResult.Size = new System.Drawing.Size(548, 29);
            this.txtFolderResult.TabIndex = 4;
            // 
            // btnStayOpen
            // 
            this.btnStayOpen.Checked = ComponentFactory.Krypton.Toolkit.ButtonCheckState.Checked;
            this.btnStayOpen.Edge = ComponentFactory.Krypton.Toolkit.PaletteRelativeEdgeAlign.Near;
            this.btnStayOpen.ExtraText = "";
            this.btnStayOpen.Image = global::ListHoghoogh.Properties.Resources.pin;
            this.btnStayOpen.ImageStates.ImageCheckedNormal = global::ListHoghoogh.Properties.Resources.pin_small;
            this.btnStayOpen.ImageStates.ImageNormal = global::ListHoghoogh.Properties.Resources.pin;
            this.btnStayOpen.Orientation = ComponentFactory.Krypton.Toolkit.PaletteButtonOrientation.Auto;
            this.btnStayOpen.Style = ComponentFactory.Krypton.Toolkit.PaletteButtonStyle.Standalone;
            this.btnStayOpen.Text = "بسته نشود";
            this.btnStayOpen.ToolTipBody = "در صورت انتخاب، پس از تولید فایل\u200Cها این صفحه بسته نمی\u200Cشود";
            this.btnStayOpen.ToolTipImage = null;
            this.btnStayOpen.UniqueName = "D98E53E810564601D98E53E810564601";
            this.btnStayOpen.Click += new System.EventHandler(this.btnStayOpen_Click);
            // 
            // btnSecOk
            // 
            this.btnSecOk.Checked = ComponentFactory.Krypton.Toolkit.ButtonCheckState.Checked;
            this.btnSecOk.Edge = ComponentFactory.Krypton.Toolkit.PaletteRelativeEdgeAlign.Near;
            this.btnSecOk.ExtraText = "(روش جدید)";
            this.btnSecOk.Image = null;
            this.btnSecOk.Text = "ایجاد فایل\u200Cهای عیدی";
            this.btnSecOk.ToolTipImage = null;
            this.btnSecOk.UniqueName = "B2B00DAF7108419BB2B00DAF7108419B";
            this.btnSecOk.Click += new System.EventHandler(this.btnSecOk_Click);
            // 
            // EydiCreateFromFiles
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.btnSecOk,
            this.btnStayOpen});
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(694, 442);
            this.Controls.Add(this.lvFiles);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlCombine);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MinimizeBox = false;
            this.Name = "EydiCreateFromFiles";
            this.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انتخاب فایل برای تولید فایل عیدی";
            this.Load += new System.EventHandler(this.EydiCreateFromFiles_Load);
            this.Shown += new System.EventHandler(this.EydiCreateFromFiles_Shown);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlCombine.ResumeLayout(false);
            this.pnlCombine.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEydiNoTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxEydi)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        public System.Windows.Forms.ListView lvFiles;
        private System.Windows.Forms.Panel pnlCombine;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label8;
        public Tools.SelectFolder txtFolderSource;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnSelectAll;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnSelectNone;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnRefresh;
        private Tools.SelectMonth txtMonth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.CheckBox cbInclude4;
        private System.Windows.Forms.CheckBox cbInclude3;
        private System.Windows.Forms.CheckBox cbInclude2;
        private System.Windows.Forms.CheckBox cbInclude1;
        private System.Windows.Forms.CheckBox cbInclude0;
        private System.Windows.Forms.Button btnSelect04;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label2;
        public Tools.SelectFolder txtFolderResult;
        private System.Windows.Forms.NumericUpDown txtMaxEydi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown txtEydiNoTax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cbNoTax;
        private System.Windows.Forms.NumericUpDown txtTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtFileStart;
        private System.Windows.Forms.ComboBox cbBasedOn;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbMaliatType;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnBadFiles;
        private System.Windows.Forms.Button btnCombineEydi;
        private System.Windows.Forms.CheckBox cbMaliatFromDastghah;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecAny btnStayOpen;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecAny btnSecOk;
        private System.Windows.Forms.CheckBox cbStandard;
        private System.Windows.Forms.CheckBox cbIncludeA;
    }
}
