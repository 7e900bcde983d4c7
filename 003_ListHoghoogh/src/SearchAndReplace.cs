/*
 * Shows a dialog for searching and replacing a bank name, branch name or branch code, and can also
 * list payroll text files from a folder for the operation to run on. The caller builds the form
 * with a field type and a starting text, shows it, and then reads OldText, NewText, Type,
 * SelectedOnly, ChangeAll and PerformOnList. Picking "perform on files" shows the advanced panel
 * and enlarges the form. The file list is rebuilt by txtFolder_Validating, which the refresh
 * button, month changes, include-checkbox changes and the first Shown event all call. That rebuild
 * filters files by category checkbox and by the month encoded in the file name. It keeps the names
 * it could not list as text in lvFiles.Tag.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using DorraTia;
using ComponentFactory.Krypton.Toolkit;
using System.Drawing;
using Tools;

namespace ListHoghoogh
{
    /// <summary>
    /// Fixed dialog that runs right to left; btnOk is its accept button and btnCancel its cancel
    /// button.
    /// </summary>
    public class SearchAndReplace : KryptonForm
    {
        private Label label2;
        private Panel panel2;
        private IContainer components;
        private Button btnOk;
        private Button btnCancel;
        private Label label1;
        private Label label3;
        private RadioButton rbBank;
        private RadioButton rbShobeh;
        private TextBox txtOld;
        private TextBox txtNew;
        private RadioButton rbCodeShobeh;
        private KryptonCheckBox cbSelectedOnly;
        private KryptonCheckBox cbChangeAll;
        private Panel panel1;
        private Panel pnlAdvanced;
        /// <summary>
        /// Public so the caller can read which file items are checked once the dialog closes.
        /// </summary>
        public ListView lvFiles;
        private Panel panel6;
        public SelectFolder txtFolderDest;
        private Label label4;
        private Panel panel5;
        public SelectFolder txtFolderSource;
        private Label label8;
        private Panel panel3;
        private Button btnBadFiles;
        private KryptonButton btnRefresh;
        private KryptonButton btnSelectNone;
        private Tools.SelectMonth txtMonth;
        private Label label5;
        private KryptonButton btnSelectAll;
        private Panel panel4;
        private CheckBox cbInclude4;
        private CheckBox cbInclude3;
        private CheckBox cbInclude2;
        private CheckBox cbInclude1;
        private CheckBox cbInclude0;
        private Button btnSelect04;
        private Panel panel7;
        private KryptonRadioButton cbPerformOnFiles;
        private KryptonRadioButton cbPerformOnList;
        private CheckBox cbIncludeA;
        private CheckBox cbIncludeC;

        /// <summary>
        /// Disposes the designer component container only when called from Dispose(), not from the
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a top panel for the search fields, a radio row choosing list or
        /// files, a hidden advanced panel with the file list and filters, and a bottom OK/Cancel
        /// bar. The folder pickers are bound two-way to application settings with
        /// OnPropertyChanged, so a typed path is written to settings right away. Every include
        /// checkbox shares one CheckedChanged handler. lvFiles starts with a single hint item, and
        /// the first scan removes it.
        /// </summary>
        private void InitializeComponent()
        {
            ListViewItem item = new ListViewItem("بعد از تعیین «محل فایل‌ها» در این قسمت کلیک کنید یا کلید «بازسازی» را بزنید");
            this.label2 = new Label();
            this.panel2 = new Panel();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.label1 = new Label();
            this.label3 = new Label();
            this.rbBank = new RadioButton();
            this.rbShobeh = new RadioButton();
            this.txtOld = new TextBox();
            this.txtNew = new TextBox();
            this.rbCodeShobeh = new RadioButton();
            this.cbSelectedOnly = new KryptonCheckBox();
            this.cbChangeAll = new KryptonCheckBox();
            this.panel1 = new Panel();
            this.pnlAdvanced = new Panel();
            this.lvFiles = new ListView();
            this.panel6 = new Panel();
            this.txtFolderDest = new SelectFolder();
            this.label4 = new Label();
            this.panel5 = new Panel();
            this.txtFolderSource = new SelectFolder();
            this.btnRefresh = new KryptonButton();
            this.label8 = new Label();
            this.panel3 = new Panel();
            this.btnBadFiles = new Button();
            this.btnSelectNone = new KryptonButton();
            this.txtMonth = new Tools.SelectMonth();
            this.label5 = new Label();
            this.btnSelectAll = new KryptonButton();
            this.panel4 = new Panel();
            this.cbIncludeC = new CheckBox();
            this.cbIncludeA = new CheckBox();
            this.cbInclude4 = new CheckBox();
            this.cbInclude3 = new CheckBox();
            this.cbInclude2 = new CheckBox();
            this.cbInclude1 = new CheckBox();
            this.cbInclude0 = new CheckBox();
            this.btnSelect04 = new Button();
            this.panel7 = new Panel();
            this.cbPerformOnFiles = new KryptonRadioButton();
            this.cbPerformOnList = new KryptonRadioButton();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlAdvanced.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            base.SuspendLayout();
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(550, 4);
            this.label2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 29);
            this.label2.TabIndex = 0;
            this.label2.Text = "جستجوی:";
            this.panel2.BackColor = System.Drawing.Color.LightCyan;
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.btnOk);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(4, 0x1e4);
            this.panel2.Margin = new System.Windows.Forms.Padding(6);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(20, 2, 20, 2);
            this.panel2.Size = new System.Drawing.Size(0x27c, 0x26);
            this.panel2.TabIndex = 7;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Dock = DockStyle.Right;
            this.btnOk.Font = new System.Drawing.Font("B Titr", 9.75f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.btnOk.Location = new System.Drawing.Point(0x224, 2);
            this.btnOk.Margin = new System.Windows.Forms.Padding(6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(0x40, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "&تایید";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Dock = DockStyle.Left;
            this.btnCancel.Font = new System.Drawing.Font("B Titr", 9.75f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.btnCancel.Location = new System.Drawing.Point(20, 2);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(0x40, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(550, 0x24);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x55, 0x1d);
            this.label1.TabIndex = 2;
            this.label1.Text = "جایگزینی با:";
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0xa8, 4);
            this.label3.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x21, 0x1d);
            this.label3.TabIndex = 4;
            this.label3.Text = "در:";
            this.rbBank.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rbBank.AutoSize = true;
            this.rbBank.Checked = true;
            this.rbBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.rbBank.Location = new System.Drawing.Point(0x5d, 9);
            this.rbBank.Name = "rbBank";
            this.rbBank.Size = new System.Drawing.Size(0x49, 24);
            this.rbBank.TabIndex = 5;
            this.rbBank.TabStop = true;
            this.rbBank.Text = "نام بانک";
            this.rbBank.UseVisualStyleBackColor = true;
            this.rbShobeh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rbShobeh.AutoSize = true;
            this.rbShobeh.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.rbShobeh.Location = new System.Drawing.Point(0x58, 0x27);
            this.rbShobeh.Name = "rbShobeh";
            this.rbShobeh.Size = new System.Drawing.Size(0x4e, 24);
            this.rbShobeh.TabIndex = 6;
            this.rbShobeh.Text = "نام شعبه";
            this.rbShobeh.UseVisualStyleBackColor = true;
            this.txtOld.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtOld.Font = new System.Drawing.Font("Tahoma", 12f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.txtOld.Location = new System.Drawing.Point(0x16d, 5);
            this.txtOld.MaxLength = 100;
            this.txtOld.Name = "txtOld";
            this.txtOld.Size = new System.Drawing.Size(0xbc, 0x1b);
            this.txtOld.TabIndex = 1;
            this.txtNew.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNew.Font = new System.Drawing.Font("Tahoma", 12f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.txtNew.Location = new System.Drawing.Point(0xe7, 0x25);
            this.txtNew.MaxLength = 100;
            this.txtNew.Name = "txtNew";
            this.txtNew.Size = new System.Drawing.Size(0x142, 0x1b);
            this.txtNew.TabIndex = 3;
            this.rbCodeShobeh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rbCodeShobeh.AutoSize = true;
            this.rbCodeShobeh.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.rbCodeShobeh.Location = new System.Drawing.Point(0x56, 0x45);
            this.rbCodeShobeh.Name = "rbCodeShobeh";
            this.rbCodeShobeh.Size = new System.Drawing.Size(80, 24);
            this.rbCodeShobeh.TabIndex = 8;
            this.rbCodeShobeh.Text = "کـد شعبه";
            this.rbCodeShobeh.UseVisualStyleBackColor = true;
            this.cbSelectedOnly.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cbSelectedOnly.Checked = false;
            this.cbSelectedOnly.CheckState = CheckState.Unchecked;
            this.cbSelectedOnly.Location = new System.Drawing.Point(0x121, 0x44);
            this.cbSelectedOnly.Name = "cbSelectedOnly";
            this.cbSelectedOnly.Size = new System.Drawing.Size(0x108, 0x20);
            this.cbSelectedOnly.StateCommon.ShortText.Font = new System.Drawing.Font("B Koodak", 12f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbSelectedOnly.TabIndex = 14;
            this.cbSelectedOnly.Text = "عملیات فقط روی انتخاب شده‌ها انجام گیرد.";
            this.cbSelectedOnly.Values.ExtraText = "";
            this.cbSelectedOnly.Values.Image = null;
            this.cbSelectedOnly.Values.Text = "عملیات فقط روی انتخاب شده‌ها انجام گیرد.";
            this.cbChangeAll.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cbChangeAll.Checked = false;
            this.cbChangeAll.CheckState = CheckState.Unchecked;
            this.cbChangeAll.Location = new System.Drawing.Point(0xe4, 2);
            this.cbChangeAll.Name = "cbChangeAll";
            this.cbChangeAll.Size = new System.Drawing.Size(0x83, 0x20);
            this.cbChangeAll.StateCommon.ShortText.Font = new System.Drawing.Font("B Koodak", 12f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbChangeAll.TabIndex = 15;
            this.cbChangeAll.Text = "همه جایگزین شوند";
            this.cbChangeAll.Values.ExtraText = "";
            this.cbChangeAll.Values.Image = null;
            this.cbChangeAll.Values.Text = "همه جایگزین شوند";
            this.cbChangeAll.CheckedChanged += new EventHandler(this.cbChangeAll_CheckedChanged);
            this.panel1.Controls.Add(this.cbChangeAll);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cbSelectedOnly);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.rbCodeShobeh);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtNew);
            this.panel1.Controls.Add(this.rbBank);
            this.panel1.Controls.Add(this.txtOld);
            this.panel1.Controls.Add(this.rbShobeh);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0x27c, 0x66);
            this.panel1.TabIndex = 16;
            this.pnlAdvanced.Controls.Add(this.lvFiles);
            this.pnlAdvanced.Controls.Add(this.panel6);
            this.pnlAdvanced.Controls.Add(this.panel5);
            this.pnlAdvanced.Controls.Add(this.panel3);
            this.pnlAdvanced.Controls.Add(this.panel4);
            this.pnlAdvanced.Cursor = Cursors.Default;
            this.pnlAdvanced.Dock = DockStyle.Fill;
            this.pnlAdvanced.Location = new System.Drawing.Point(4, 0x8b);
            this.pnlAdvanced.Name = "pnlAdvanced";
            this.pnlAdvanced.Padding = new System.Windows.Forms.Padding(2);
            this.pnlAdvanced.Size = new System.Drawing.Size(0x27c, 0x159);
            this.pnlAdvanced.TabIndex = 0x29;
            this.pnlAdvanced.Visible = false;
            this.lvFiles.Alignment = ListViewAlignment.SnapToGrid;
            this.lvFiles.BackColor = System.Drawing.Color.MintCream;
            this.lvFiles.CheckBoxes = true;
            this.lvFiles.Cursor = Cursors.Default;
            this.lvFiles.Dock = DockStyle.Fill;
            this.lvFiles.Font = new System.Drawing.Font("Times New Roman", 12f, (FontStyle.Regular), GraphicsUnit.Point, 0);
            this.lvFiles.HeaderStyle = ColumnHeaderStyle.None;
            this.lvFiles.HoverSelection = true;
            item.StateImageIndex = 0;
            this.lvFiles.Items.AddRange(new ListViewItem[] { item });
            this.lvFiles.Location = new System.Drawing.Point(2, 90);
            this.lvFiles.MultiSelect = false;
            this.lvFiles.Name = "lvFiles";
            this.lvFiles.ShowGroups = false;
            this.lvFiles.Size = new System.Drawing.Size(0x278, 0xdf);
            this.lvFiles.Sorting = SortOrder.Ascending;
            this.lvFiles.TabIndex = 0x29;
            this.lvFiles.TileSize = new System.Drawing.Size(50, 0x10);
            this.lvFiles.UseCompatibleStateImageBehavior = false;
            this.lvFiles.View = View.SmallIcon;
            this.panel6.Controls.Add(this.txtFolderDest);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Dock = DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(2, 0x131);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(0x278, 30);
            this.panel6.TabIndex = 0x2c;
            this.txtFolderDest.DataBindings.Add(new Binding("SelectedFolder", ListHoghoogh.Properties.Settings.Default, "ColumnOperationDest", true, DataSourceUpdateMode.OnPropertyChanged));
            this.txtFolderDest.Dock = DockStyle.Fill;
            this.txtFolderDest.Font = new System.Drawing.Font("Tahoma", 12f, (FontStyle.Regular), GraphicsUnit.Point, 0xb2);
            this.txtFolderDest.Location = new System.Drawing.Point(0, 0);
            this.txtFolderDest.Margin = new System.Windows.Forms.Padding(4);
            this.txtFolderDest.Name = "txtFolderDest";
            this.txtFolderDest.Padding = new System.Windows.Forms.Padding(1);
            this.txtFolderDest.RightToLeft = RightToLeft.Yes;
            this.txtFolderDest.SelectedFolder = ListHoghoogh.Properties.Settings.Default.ColumnOperationDest;
            this.txtFolderDest.Size = new System.Drawing.Size(0x1e9, 30);
            this.txtFolderDest.TabIndex = 4;
            this.label4.AutoSize = true;
            this.label4.Dock = DockStyle.Right;
            this.label4.Font = new System.Drawing.Font("B Titr", 9.75f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.label4.Location = new System.Drawing.Point(0x1e9, 0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.label4.Size = new System.Drawing.Size(0x8f, 0x19);
            this.label4.TabIndex = 3;
            this.label4.Text = "محل فایل‌های نتیجه عملیات:";
            this.panel5.Controls.Add(this.txtFolderSource);
            this.panel5.Controls.Add(this.btnRefresh);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(2, 0x3c);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(0x278, 30);
            this.panel5.TabIndex = 0x2a;
            this.txtFolderSource.DataBindings.Add(new Binding("SelectedFolder", ListHoghoogh.Properties.Settings.Default, "ColumnOperationSource", true, DataSourceUpdateMode.OnPropertyChanged));
            this.txtFolderSource.Dock = DockStyle.Fill;
            this.txtFolderSource.Font = new System.Drawing.Font("Tahoma", 12f, (FontStyle.Regular), GraphicsUnit.Point, 0xb2);
            this.txtFolderSource.Location = new System.Drawing.Point(0x31, 0);
            this.txtFolderSource.Margin = new System.Windows.Forms.Padding(4);
            this.txtFolderSource.Name = "txtFolderSource";
            this.txtFolderSource.Padding = new System.Windows.Forms.Padding(1);
            this.txtFolderSource.RightToLeft = RightToLeft.Yes;
            this.txtFolderSource.SelectedFolder = ListHoghoogh.Properties.Settings.Default.ColumnOperationSource;
            this.txtFolderSource.Size = new System.Drawing.Size(0x202, 30);
            this.txtFolderSource.TabIndex = 4;
            this.txtFolderSource.Validating += new CancelEventHandler(this.txtFolder_Validating);
            this.btnRefresh.AutoSize = true;
            this.btnRefresh.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnRefresh.Dock = DockStyle.Left;
            this.btnRefresh.Location = new System.Drawing.Point(0, 0);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(5);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(0x31, 30);
            this.btnRefresh.StateCommon.Back.ImageStyle = PaletteImageStyle.CenterMiddle;
            this.btnRefresh.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            this.btnRefresh.StateCommon.Border.Rounding = 3;
            this.btnRefresh.StateCommon.Border.Width = 2;
            this.btnRefresh.TabIndex = 0x29;
            this.btnRefresh.Text = "بازسازی";
            this.btnRefresh.Values.ExtraText = "";
            this.btnRefresh.Values.Image = null;
            this.btnRefresh.Values.ImageStates.ImageCheckedNormal = null;
            this.btnRefresh.Values.ImageStates.ImageCheckedPressed = null;
            this.btnRefresh.Values.ImageStates.ImageCheckedTracking = null;
            this.btnRefresh.Values.Text = "بازسازی";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            this.label8.AutoSize = true;
            this.label8.Dock = DockStyle.Right;
            this.label8.Font = new System.Drawing.Font("B Titr", 9.75f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.label8.Location = new System.Drawing.Point(0x233, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0x45, 0x17);
            this.label8.TabIndex = 3;
            this.label8.Text = "محل فایل‌ها:";
            this.panel3.Controls.Add(this.btnBadFiles);
            this.panel3.Controls.Add(this.btnSelectNone);
            this.panel3.Controls.Add(this.txtMonth);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.btnSelectAll);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(2, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(0x278, 30);
            this.panel3.TabIndex = 0x27;
            this.btnBadFiles.AutoSize = true;
            this.btnBadFiles.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnBadFiles.Dock = DockStyle.Right;
            this.btnBadFiles.Enabled = false;
            this.btnBadFiles.Font = new System.Drawing.Font("B Titr", 9.75f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.btnBadFiles.ForeColor = System.Drawing.Color.Red;
            this.btnBadFiles.Location = new System.Drawing.Point(0x8b, 0);
            this.btnBadFiles.Margin = new System.Windows.Forms.Padding(5);
            this.btnBadFiles.Name = "btnBadFiles";
            this.btnBadFiles.Size = new System.Drawing.Size(0xb9, 30);
            this.btnBadFiles.TabIndex = 0x2a;
            this.btnBadFiles.Text = "نمایش اسامی فایل‌های انتخاب نشده";
            this.btnBadFiles.UseVisualStyleBackColor = true;
            this.btnBadFiles.Click += new EventHandler(this.btnBadFiles_Click);
            this.btnSelectNone.AutoSize = true;
            this.btnSelectNone.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnSelectNone.Dock = DockStyle.Left;
            this.btnSelectNone.Location = new System.Drawing.Point(0x3a, 0);
            this.btnSelectNone.Margin = new System.Windows.Forms.Padding(5);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new System.Drawing.Size(0x4b, 30);
            this.btnSelectNone.StateCommon.Back.ImageStyle = PaletteImageStyle.CenterMiddle;
            this.btnSelectNone.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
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
            this.btnSelectNone.Click += new EventHandler(this.btnSelectNone_Click);
            this.txtMonth.Dock = DockStyle.Right;
            this.txtMonth.Font = new System.Drawing.Font("Tahoma", 12f, (FontStyle.Regular), GraphicsUnit.Point, 0xb2);
            this.txtMonth.Location = new System.Drawing.Point(0x144, 0);
            this.txtMonth.Margin = new System.Windows.Forms.Padding(4);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Padding = new System.Windows.Forms.Padding(1);
            this.txtMonth.RightToLeft = RightToLeft.Yes;
            this.txtMonth.Size = new System.Drawing.Size(0xf1, 30);
            this.txtMonth.TabIndex = 6;
            this.txtMonth.ValueInt = 0x21d6e;
            this.txtMonth.MonthValueChanged += new EventHandler<Tools.SelectMonth.MonthValueChangedEventArgs>(this.txtMonth_MonthValueChanged);
            this.label5.AutoSize = true;
            this.label5.Dock = DockStyle.Right;
            this.label5.Location = new System.Drawing.Point(0x235, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x43, 0x1d);
            this.label5.TabIndex = 5;
            this.label5.Text = "ماه/سال:";
            this.btnSelectAll.AutoSize = true;
            this.btnSelectAll.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnSelectAll.Dock = DockStyle.Left;
            this.btnSelectAll.Location = new System.Drawing.Point(0, 0);
            this.btnSelectAll.Margin = new System.Windows.Forms.Padding(5);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(0x3a, 30);
            this.btnSelectAll.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            this.btnSelectAll.StateCommon.Border.Rounding = 3;
            this.btnSelectAll.StateCommon.Border.Width = 2;
            this.btnSelectAll.TabIndex = 0x27;
            this.btnSelectAll.Text = "انتخاب همه";
            this.btnSelectAll.Values.ExtraText = "";
            this.btnSelectAll.Values.Image = null;
            this.btnSelectAll.Values.ImageStates.ImageCheckedNormal = null;
            this.btnSelectAll.Values.ImageStates.ImageCheckedPressed = null;
            this.btnSelectAll.Values.ImageStates.ImageCheckedTracking = null;
            this.btnSelectAll.Values.Text = "انتخاب همه";
            this.btnSelectAll.Click += new EventHandler(this.btnSelectAll_Click);
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.cbIncludeC);
            this.panel4.Controls.Add(this.cbIncludeA);
            this.panel4.Controls.Add(this.cbInclude4);
            this.panel4.Controls.Add(this.cbInclude3);
            this.panel4.Controls.Add(this.cbInclude2);
            this.panel4.Controls.Add(this.cbInclude1);
            this.panel4.Controls.Add(this.cbInclude0);
            this.panel4.Controls.Add(this.btnSelect04);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Font = new System.Drawing.Font("Tahoma", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, 0xb2);
            this.panel4.Location = new System.Drawing.Point(2, 2);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(0x278, 0x1c);
            this.panel4.TabIndex = 20;
            this.cbIncludeC.AutoSize = true;
            this.cbIncludeC.Checked = true;
            this.cbIncludeC.CheckState = CheckState.Checked;
            this.cbIncludeC.Dock = DockStyle.Right;
            this.cbIncludeC.Font = new System.Drawing.Font("B Titr", 8.25f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbIncludeC.Location = new System.Drawing.Point(-4, 0);
            this.cbIncludeC.Name = "cbIncludeC";
            this.cbIncludeC.Size = new System.Drawing.Size(50, 0x1c);
            this.cbIncludeC.TabIndex = 0x1a;
            this.cbIncludeC.Text = "سرباز";
            this.cbIncludeC.UseVisualStyleBackColor = true;
            this.cbIncludeC.CheckedChanged += new EventHandler(this.cbInclude0_CheckedChanged);
            this.cbIncludeA.AutoSize = true;
            this.cbIncludeA.Checked = true;
            this.cbIncludeA.CheckState = CheckState.Checked;
            this.cbIncludeA.Dock = DockStyle.Right;
            this.cbIncludeA.Font = new System.Drawing.Font("B Titr", 8.25f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbIncludeA.Location = new System.Drawing.Point(0x2e, 0);
            this.cbIncludeA.Name = "cbIncludeA";
            this.cbIncludeA.Size = new System.Drawing.Size(0x56, 0x1c);
            this.cbIncludeA.TabIndex = 0x19;
            this.cbIncludeA.Text = "مشاغل کارگری";
            this.cbIncludeA.UseVisualStyleBackColor = true;
            this.cbIncludeA.CheckedChanged += new EventHandler(this.cbInclude0_CheckedChanged);
            this.cbInclude4.AutoSize = true;
            this.cbInclude4.Checked = true;
            this.cbInclude4.CheckState = CheckState.Checked;
            this.cbInclude4.Dock = DockStyle.Right;
            this.cbInclude4.Font = new System.Drawing.Font("B Titr", 8.25f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbInclude4.Location = new System.Drawing.Point(0x84, 0);
            this.cbInclude4.Name = "cbInclude4";
            this.cbInclude4.Size = new System.Drawing.Size(0x5b, 0x1c);
            this.cbInclude4.TabIndex = 4;
            this.cbInclude4.Text = "تابعین قانون کار";
            this.cbInclude4.UseVisualStyleBackColor = true;
            this.cbInclude4.CheckedChanged += new EventHandler(this.cbInclude0_CheckedChanged);
            this.cbInclude3.AutoSize = true;
            this.cbInclude3.Checked = true;
            this.cbInclude3.CheckState = CheckState.Checked;
            this.cbInclude3.Dock = DockStyle.Right;
            this.cbInclude3.Font = new System.Drawing.Font("B Titr", 8.25f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbInclude3.Location = new System.Drawing.Point(0xdf, 0);
            this.cbInclude3.Name = "cbInclude3";
            this.cbInclude3.Size = new System.Drawing.Size(70, 0x1c);
            this.cbInclude3.TabIndex = 3;
            this.cbInclude3.Text = "کارآموزان";
            this.cbInclude3.UseVisualStyleBackColor = true;
            this.cbInclude3.CheckedChanged += new EventHandler(this.cbInclude0_CheckedChanged);
            this.cbInclude2.AutoSize = true;
            this.cbInclude2.Checked = true;
            this.cbInclude2.CheckState = CheckState.Checked;
            this.cbInclude2.Dock = DockStyle.Right;
            this.cbInclude2.Font = new System.Drawing.Font("B Titr", 8.25f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbInclude2.Location = new System.Drawing.Point(0x125, 0);
            this.cbInclude2.Name = "cbInclude2";
            this.cbInclude2.Size = new System.Drawing.Size(0x5e, 0x1c);
            this.cbInclude2.TabIndex = 2;
            this.cbInclude2.Text = "کارکنان قراردای";
            this.cbInclude2.UseVisualStyleBackColor = true;
            this.cbInclude2.CheckedChanged += new EventHandler(this.cbInclude0_CheckedChanged);
            this.cbInclude1.AutoSize = true;
            this.cbInclude1.Checked = true;
            this.cbInclude1.CheckState = CheckState.Checked;
            this.cbInclude1.Dock = DockStyle.Right;
            this.cbInclude1.Font = new System.Drawing.Font("B Titr", 8.25f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbInclude1.Location = new System.Drawing.Point(0x183, 0);
            this.cbInclude1.Name = "cbInclude1";
            this.cbInclude1.Size = new System.Drawing.Size(50, 0x1c);
            this.cbInclude1.TabIndex = 0;
            this.cbInclude1.Text = "قضات";
            this.cbInclude1.UseVisualStyleBackColor = true;
            this.cbInclude1.CheckedChanged += new EventHandler(this.cbInclude0_CheckedChanged);
            this.cbInclude0.AutoSize = true;
            this.cbInclude0.Checked = true;
            this.cbInclude0.CheckState = CheckState.Checked;
            this.cbInclude0.Dock = DockStyle.Right;
            this.cbInclude0.Font = new System.Drawing.Font("B Titr", 8.25f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbInclude0.Location = new System.Drawing.Point(0x1b5, 0);
            this.cbInclude0.Name = "cbInclude0";
            this.cbInclude0.Size = new System.Drawing.Size(0x55, 0x1c);
            this.cbInclude0.TabIndex = 1;
            this.cbInclude0.Text = "کارکنان اداری";
            this.cbInclude0.UseVisualStyleBackColor = true;
            this.cbInclude0.CheckedChanged += new EventHandler(this.cbInclude0_CheckedChanged);
            this.btnSelect04.AutoSize = true;
            this.btnSelect04.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnSelect04.Dock = DockStyle.Right;
            this.btnSelect04.Font = new System.Drawing.Font("B Titr", 9f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.btnSelect04.Location = new System.Drawing.Point(0x20a, 0);
            this.btnSelect04.Margin = new System.Windows.Forms.Padding(0);
            this.btnSelect04.Name = "btnSelect04";
            this.btnSelect04.Size = new System.Drawing.Size(110, 0x1c);
            this.btnSelect04.TabIndex = 0x15;
            this.btnSelect04.Text = "انتخاب همه کارمندان";
            this.btnSelect04.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSelect04.UseVisualStyleBackColor = true;
            this.btnSelect04.Click += new EventHandler(this.btnSelect04_Click);
            this.panel7.Controls.Add(this.cbPerformOnFiles);
            this.panel7.Controls.Add(this.cbPerformOnList);
            this.panel7.Dock = DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(4, 0x6b);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(0x27c, 0x20);
            this.panel7.TabIndex = 0x2a;
            this.cbPerformOnFiles.Dock = DockStyle.Right;
            this.cbPerformOnFiles.Location = new System.Drawing.Point(0x34, 0);
            this.cbPerformOnFiles.Name = "cbPerformOnFiles";
            this.cbPerformOnFiles.Size = new System.Drawing.Size(0x100, 0x20);
            this.cbPerformOnFiles.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbPerformOnFiles.TabIndex = 10;
            this.cbPerformOnFiles.Text = "عملیات روی فایل‌های زیر صورت گیرد.";
            this.cbPerformOnFiles.Values.ExtraText = "";
            this.cbPerformOnFiles.Values.Image = null;
            this.cbPerformOnFiles.Values.Text = "عملیات روی فایل‌های زیر صورت گیرد.";
            this.cbPerformOnFiles.CheckedChanged += new EventHandler(this.cbPerformOnFiles_CheckedChanged);
            this.cbPerformOnList.Checked = true;
            this.cbPerformOnList.Dock = DockStyle.Right;
            this.cbPerformOnList.Location = new System.Drawing.Point(0x134, 0);
            this.cbPerformOnList.Name = "cbPerformOnList";
            this.cbPerformOnList.Size = new System.Drawing.Size(0x148, 0x20);
            this.cbPerformOnList.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            this.cbPerformOnList.TabIndex = 9;
            this.cbPerformOnList.Text = "عملیات روی لیست نمایش داده شده صورت گیرد.";
            this.cbPerformOnList.Values.ExtraText = "";
            this.cbPerformOnList.Values.Image = null;
            this.cbPerformOnList.Values.Text = "عملیات روی لیست نمایش داده شده صورت گیرد.";
            this.cbPerformOnList.CheckedChanged += new EventHandler(this.cbPerformOnFiles_CheckedChanged);
            base.AcceptButton = this.btnOk;
            base.AutoScaleDimensions = new System.Drawing.SizeF(13f, 29f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new System.Drawing.Size(0x284, 0x20f);
            base.Controls.Add(this.pnlAdvanced);
            base.Controls.Add(this.panel7);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("B Titr", 12f, (FontStyle.Bold), GraphicsUnit.Point, 0xb2);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Margin = new System.Windows.Forms.Padding(6);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "SearchAndReplace";
            base.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RightToLeft = RightToLeft.Yes;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "جستجو و جایگزینی";
            this.Load += new EventHandler(this.SearchAndReplace_Load);
            this.Shown += new EventHandler(this.SearchAndReplace_Shown);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlAdvanced.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Fills both text boxes with OldText, so a user who changes nothing replaces the text with
        /// itself.
        /// </summary>
        public SearchAndReplace(int Type, string OldText)
        {
            this.InitializeComponent();
            this.txtOld.Text = OldText;
            this.txtNew.Text = OldText;
            // Type 0 and any unknown value leave the designer default, the bank-name radio button,
            // selected.
            switch (Type)
            {
                case 0:
                default:
                    break;

                case 1:
                    this.rbBank.Checked = true;
                    break;

                case 2:
                    this.rbShobeh.Checked = true;
                    break;

                case 3:
                    this.rbCodeShobeh.Checked = true;
                    break;
            }
        }

        // Properties
        public string NewText
        {
            // Branch codes come back exactly as typed; bank and branch names pass through
            // Language.StandardText so they compare in one normalized form.
            get
            {
                if (this.rbCodeShobeh.Checked)
                {
                    return this.txtNew.Text;
                }
                return Language.StandardText(this.txtNew.Text);
            }
        }

        /// <summary>
        /// Uses the same rule as NewText, so both sides of a replacement are normalized in the same
        /// way.
        /// </summary>
        public string OldText
        {
            get
            {
                if (this.rbCodeShobeh.Checked)
                {
                    return this.txtOld.Text;
                }
                return Language.StandardText(this.txtOld.Text);
            }
        }

        /// <summary>
        /// Uses the same numbering as the constructor argument, except that anything not bank or
        /// branch name counts as 3, the branch code.
        /// </summary>
        public int Type
        {
            get
            {
                if (this.rbBank.Checked)
                {
                    return 1;
                }
                if (this.rbShobeh.Checked)
                {
                    return 2;
                }
                return 3;
            }
        }

        /// <summary>
        /// Write-only. A count of 5 shows "(…:5)" in the label and checks the box; zero or a
        /// negative count restores the plain label and unchecks it.
        /// </summary>
        public int SelectedCount
        {
            set
            {
                if (value > 0)
                {
                    this.cbSelectedOnly.Text = "عملیات فقط روی انتخاب شده‌ها انجام گیرد (تعداد انتخاب شده‌ها:" + value.ToString() + ")";
                    this.cbSelectedOnly.Checked = true;
                }
                else
                {
                    this.cbSelectedOnly.Text = "عملیات فقط روی انتخاب شده‌ها انجام گیرد.";
                    this.cbSelectedOnly.Checked = false;
                }
            }
        }

        public bool SelectedOnly
        {
            get
            {
                return this.cbSelectedOnly.Checked;
            }
            set
            {
                this.cbSelectedOnly.Checked = value;
            }
        }

        public bool ChangeAll
        {
            get
            {
                return this.cbChangeAll.Checked;
            }
            set
            {
                this.cbChangeAll.Checked = value;
            }
        }

        /// <summary>
        /// Setting this fires cbPerformOnFiles_CheckedChanged, which resizes the form and shows or
        /// hides the file panel.
        /// </summary>
        public bool PerformOnList
        {
            get
            {
                return this.cbPerformOnList.Checked;
            }
            set
            {
                this.cbPerformOnList.Checked = value;
            }
        }

        // event هندلری

        private void cbChangeAll_CheckedChanged(object sender, EventArgs e)
        {
            // Replacing everything needs no search text, so the search box is disabled while the
            // box is checked.
            this.txtOld.Enabled = !this.cbChangeAll.Checked;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Counts characters after trimming, so "  a " has length 1 and is rejected.
            if (this.txtOld.Text.Trim().Length < 2)
            {
                AzMsgBox.Show("متن برای جستجو، باید وارد شود. حداقل 2 حرف لازم است.");
                this.txtOld.Focus();
            }
            else
            {
                base.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Both radio buttons use this handler, so one toggle calls it twice; it reads only
        /// cbPerformOnList, so the second call leaves the same state. "Selected only" is meaningful
        /// only for the displayed list, so it is disabled in file mode.
        /// </summary>
        private void cbPerformOnFiles_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbPerformOnList.Checked)
            {
                this.pnlAdvanced.Visible = false;
                base.Height = 0xd4;
                this.cbSelectedOnly.Enabled = true;
            }
            else
            {
                this.pnlAdvanced.Visible = true;
                base.Height = 0x22b;
                this.cbSelectedOnly.Enabled = false;
            }
        }

        /// <summary>
        /// Rebuilds lvFiles by mark and sweep: every existing item is tagged "Old", items that
        /// match a scanned file and are still checked get their tag cleared, and anything still
        /// tagged is removed at the end. sender and e are never read, which is why the other
        /// handlers can pass null.
        /// </summary>
        private void txtFolder_Validating(object sender, CancelEventArgs e)
        {
            this.lvFiles.View = View.LargeIcon;
            // Newly added items have a null Tag, so only items present before this scan can be
            // swept away.
            foreach (ListViewItem item in this.lvFiles.Items)
            {
                item.Tag = "Old";
            }
            // Backslashes are used because the prefix length of folder is later cut from each full
            // path.
            this.txtFolderSource.SelectedFolder = this.txtFolderSource.SelectedFolder.Replace("/", @"\");
            string folder = this.txtFolderSource.SelectedFolder;
            if (!folder.EndsWith(@"\"))
            {
                folder = folder + @"\";
            }
            ListViewItem listItem;
            string fileName;
            int fileType;
            int month;
            // A folder that does not exist lists no file. Only top-level .txt files are scanned.
            string[] files = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.TXT", SearchOption.TopDirectoryOnly) : new string[0];
            int badCount = 0;
            string badFiles = "";

            // Each file either returns to the list, is skipped silently because its category is
            // unchecked, or is recorded as bad.
            foreach (string file in files)
            {
                fileName = file.Substring(folder.Length).TrimStart('/').ToUpper();
                fileType = Tools.Tools.FileType(fileName);
                // Each category checkbox covers two file types. Types not named here fall through
                // to the month check unfiltered.
                switch (fileType)
                {
                    case (int)enmFileType.Rasmi:
                    case (int)enmFileType.RasmiMostamar:
                        if (!this.cbInclude0.Checked)
                        {
                            continue;
                        }
                        break;

                    case (int)enmFileType.GhaziJangi:
                    case (int)enmFileType.GhaziJangiCadr:
                        if (!this.cbInclude1.Checked)
                        {
                            continue;
                        }
                        break;

                    case (int)enmFileType.GharaDadJangi:
                    case (int)enmFileType.GharaDadJangiCadr:
                        if (!this.cbInclude2.Checked)
                        {
                            continue;
                        }
                        break;

                    case (int)enmFileType.Karamooz:
                    case (int)enmFileType.KaramoozCadr:
                        if (!this.cbInclude3.Checked)
                        {
                            continue;
                        }
                        break;

                    case (int)enmFileType.KarPazhoohan:
                    case (int)enmFileType.KarPazhoohanCadr:
                        if (!this.cbInclude4.Checked)
                        {
                            continue;
                        }
                        break;

                    case (int)enmFileType.Kargar:
                    case (int)enmFileType.KargarKaramad0:
                        if (!this.cbIncludeA.Checked)
                        {
                            continue;
                        }
                        break;

                    case (int)enmFileType.Sarbaz:
                    case (int)enmFileType.SarbazJangi:
                        if (!this.cbIncludeC.Checked)
                        {
                            continue;
                        }
                        break;
                }

                // Characters 1–2 must be numeric, or the file is bad. int.TryParse sets month to 0
                // on failure, which matters for the next step.
                if (!int.TryParse(fileName.Substring(1, 2), out month))
                {
                    badFiles = badFiles + "\n" + fileName;
                    badCount++;
                }
                else
                {
                    // Reads the month from characters 1–4 or, failing that, 2–5. If both fail,
                    // month is 0. For example "W0312…" gives 312, which formats as "0312".
                    if (!int.TryParse(fileName.Substring(1, 4), out month))
                    {
                        int.TryParse(fileName.Substring(2, 4), out month);
                    }
                    // Only files whose four-digit value equals the selected month's Value4 are
                    // listed; only names starting with W or D are accepted beyond this point.
                    if (month.ToString("0000") != this.txtMonth.Value4)
                    {
                        badFiles = badFiles + "\n" + fileName;
                        badCount++;
                    }
                    else if (fileName.StartsWith("W") || fileName.StartsWith("D"))
                    {
                        // A match that is still checked is kept as it is. An unchecked match is
                        // not reused: a new checked item is added, and the old one is swept away
                        // because it is still tagged "Old".
                        listItem = this.lvFiles.FindItemWithText(fileName);
                        if ((listItem != null) && listItem.Checked)
                        {
                            listItem.Tag = null;
                        }
                        else
                        {
                            listItem = this.lvFiles.Items.Add(fileName);
                            // Names that still contain a backslash are added unchecked.
                            if (!fileName.Contains(@"\"))
                            {
                                listItem.Checked = true;
                            }
                        }
                    }
                    else
                    {
                        badFiles = badFiles + "\n" + fileName;
                        badCount++;
                    }
                }
            }
            // Sweep of items still tagged "Old". After a removal the index is stepped back, so the
            // item that slides into that slot is checked on the next pass.
            int index = 0;
            while (index < this.lvFiles.Items.Count)
            {
                listItem = this.lvFiles.Items[index];
                if (listItem.Tag != null)
                {
                    this.lvFiles.Items.Remove(listItem);
                    index--;
                }
                index++;
            }
            this.lvFiles.View = View.SmallIcon;
            // The list of bad names, each one preceded by a newline, is kept here for
            // btnBadFiles_Click to show.
            this.lvFiles.Tag = badFiles;
            if (badCount > 0)
            {
                this.btnBadFiles.Enabled = true;
                this.btnBadFiles.Text = "نمایش اسامی «" + badCount.ToString() + "» فایل لیست نشده";
            }
            else
            {
                this.btnBadFiles.Enabled = false;
                this.btnBadFiles.Text = "همه فایل‌های موجود لیست شده‌اند";
            }
        }

        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in this.lvFiles.Items)
            {
                item.Checked = false;
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in this.lvFiles.Items)
            {
                item.Checked = true;
            }
        }

        /// <summary>
        /// Rescans the current folder with the current filters without leaving the folder box.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.txtFolder_Validating(null, null);
        }

        /// <summary>
        /// The Visible guard stops scans while the form is not visible, for example when Load sets
        /// the month; SearchAndReplace_Shown runs the first scan.
        /// </summary>
        private void txtMonth_MonthValueChanged(object sender, Tools.SelectMonth.MonthValueChangedEventArgs e)
        {
            if (base.Visible)
            {
                this.txtFolder_Validating(null, null);
            }
        }

        /// <summary>
        /// Applies the list/files layout for the radio state it opens with, then runs the first
        /// scan of the folder.
        /// </summary>
        private void SearchAndReplace_Shown(object sender, EventArgs e)
        {

            if (base.Visible)
            {
                this.cbPerformOnFiles_CheckedChanged(null, null);
            }
            if (base.Visible)
            {
                this.txtFolder_Validating(null, null);
            }
        }

        /// <summary>
        /// Shared by all seven category checkboxes. Each change rescans, so btnSelect04 can trigger
        /// up to seven rescans.
        /// </summary>
        private void cbInclude0_CheckedChanged(object sender, EventArgs e)
        {
            if (base.Visible)
            {
                this.txtFolder_Validating(null, null);
            }
        }

        private void btnBadFiles_Click(object sender, EventArgs e)
        {
            // Casts the Tag that txtFolder_Validating set; before the first scan the Tag is null.
            AzMsgBox.Show((string)this.lvFiles.Tag, "فایلهای نمایش داده نشده");
        }

        /// <summary>
        /// Sets the starting month from the current PersianDate after Add("D", -5).
        /// </summary>
        private void SearchAndReplace_Load(object sender, EventArgs e)
        {
            PersianDate date = new PersianDate();
            date.Add("D", -5);
            // Packs the date as year × 100 + month: year Y with month M becomes Y·100+M, and month
            // 7 adds 7 to Y·100.
            this.txtMonth.ValueInt = (0x64 * date.Year) + date.Month;
        }

        /// <summary>
        /// Turns on every category filter; each checkbox that actually changes raises its own
        /// rescan.
        /// </summary>
        private void btnSelect04_Click(object sender, EventArgs e)
        {
            this.cbInclude0.Checked = true;
            this.cbInclude1.Checked = true;
            this.cbInclude2.Checked = true;
            this.cbInclude3.Checked = true;
            this.cbInclude4.Checked = true;
            this.cbIncludeA.Checked = true;
            this.cbIncludeC.Checked = true;
        }



    }
}
