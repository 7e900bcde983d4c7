/*
 * Dialog that lists the .TXT files in a chosen folder so the user can pick which to load. It also
 * exposes the user's options as read-only properties: which file categories to show (the two
 * category boxes) and how duplicate people should be handled (the three radio buttons). The folder
 * text box's Validating handler rebuilds the list, and the OK button and the Refresh button both
 * call it again. The folder path is bound to a settings value, so the last folder chosen comes
 * back the next time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DorraTia;

namespace ListHoghoogh
{
    public class SelectFileList : KryptonForm
    {
        public SelectFileList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Callers read these properties after ShowDialog returns; each one reports the current
        /// state of its check box or radio button.
        /// </summary>
        public bool IsHoghoogh
        {
            get
            {
                return cbHoghoogh.Checked;
            }
        }

        public bool IsMoavvaghe
        {
            get
            {
                return cbMoavvaghe.Checked;
            }
        }

        public bool AddDuplicate
        {
            get
            {
                return cbAddDuplicate.Checked;
            }
        }

        public bool DeleteDuplicate
        {
            get
            {
                return cbDeleteDuplicate.Checked;
            }
        }

        public bool SumDuplicate
        {
            get
            {
                return cbSumDuplicate.Checked;
            }
        }

        /// <summary>
        /// This is the only option with a setter, so the caller can preset it before showing the
        /// dialog.
        /// </summary>
        public bool DeleteShownRecordsOnDuplicate
        {
            get
            {
                return cbDeleteShownRecords.Checked;
            }
            set
            {
                cbDeleteShownRecords.Checked = value;
            }
        }

        /// <summary>
        /// Rescans the folder first, so the check below counts items for the folder as typed now.
        /// OK is accepted only when at least one listed file is checked.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            CancelEventArgs ee = new CancelEventArgs();
            txtFolder_Validating(sender, ee);
            if (ee.Cancel)
            {
                return;
            }
            if (lvFiles.CheckedItems.Count > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                AzMsgBox.Show("فایل یا مسیر آنرا مشخص نمایید");
                // The designer gives btnOk a DialogResult of OK, so without resetting it to None
                // the modal dialog would close even with nothing selected.
                this.DialogResult = DialogResult.None;
            }
        }

        #region Event Handlers

        private void SelectFileList_Load(object sender, EventArgs e)
        {
            // Removes the three sample items the designer adds to the list.
            lvFiles.Clear();
            txtFolder.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Updates the list in place rather than clearing it. Files that were already listed keep
        /// the checked state the user gave them, new matching files are added, and items whose
        /// files are gone are removed.
        /// </summary>
        private void txtFolder_Validating(object sender, CancelEventArgs e)
        {
            lvFiles.View = View.LargeIcon;
            foreach (ListViewItem lvi in lvFiles.Items)
                lvi.Tag = "Old";

            txtFolder.SelectedFolder = txtFolder.SelectedFolder.Replace("/", @"\");
            string fileName;
            int fileN;
            string path = txtFolder.SelectedFolder;
            if (!path.EndsWith("\\"))
            {
                // The trailing backslash makes Substring(path.Length) return a name relative to
                // the folder.
                path += "\\";
            }
            ListViewItem lvi2;
            // If the directory does not exist, the scan sees an empty array and every listed item
            // is removed. Search Subdirs adds files from nested folders.
            foreach (string file in !System.IO.Directory.Exists(path) ? new string[0] : System.IO.Directory.GetFiles(path, "*.TXT", cbSearchSubdirs.Checked ? System.IO.SearchOption.AllDirectories : System.IO.SearchOption.TopDirectoryOnly))
            {
                fileName = file.Substring(path.Length).TrimStart('/').ToUpper();
                // An item already listed only has its mark cleared, so its checked state is kept.
                lvi2 = lvFiles.FindItemWithText(fileName);
                if (lvi2 != null)
                {
                    lvi2.Tag = null;
                    continue;
                }
                // For "W86070001.TXT", Substring(2,2) is "60", which parses. The name starts with
                // W, so the file is added when the first category box is checked. A name starting
                // with M is added only when the second box is checked.
                if (int.TryParse(fileName.Substring(2, 2), out fileN))
                {
                    if ((cbHoghoogh.Checked && (fileName.StartsWith("W") || fileName.StartsWith("D")) && (int.TryParse(fileName.Substring(1, 2), out fileN) || int.TryParse(fileName.Substring(2, 2), out fileN)))
                        || (cbMoavvaghe.Checked && fileName.StartsWith("M"))
                        )
                    {
                        lvi2 = lvFiles.Items.Add(fileName);
                        // Files from subfolders have a backslash in their relative name and are
                        // added unchecked; top-level files are checked automatically.
                        if (!fileName.Contains(@"\"))
                            lvi2.Checked = true;
                    }
                }
            }
            // Removes the items still marked; i-- keeps the next item, which shifts into index i,
            // from being skipped.
            for (int i = 0; i < lvFiles.Items.Count; i++)
            {
                lvi2 = lvFiles.Items[i];
                if (lvi2.Tag != null)
                {
                    lvFiles.Items.Remove(lvi2);
                    i--;
                }
            }
            lvFiles.View = View.SmallIcon;
        }

        private void cbMoavvaghe_CheckedChanged(object sender, EventArgs e)
        {
            // Together with the handler below, this keeps at least one category checked at all
            // times: unchecking one box checks the other.
            if (!cbMoavvaghe.Checked)
            {
                cbHoghoogh.Checked = true;
            }
        }

        private void cbHoghoogh_CheckedChanged(object sender, EventArgs e)
        {
            if (!cbHoghoogh.Checked)
            {
                cbMoavvaghe.Checked = true;
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem lvi in lvFiles.Items)
            {
                lvi.Checked = true;
            }
        }

        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem lvi in lvFiles.Items)
            {
                lvi.Checked = false;
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Reuses the scan; the handler never reads sender or e, so passing nulls is harmless.
            txtFolder_Validating(null, null);
        }
        #endregion

        #region Designer

        private IContainer components;
        private Panel panel2;
        private Button btnOk;
        private Button btnCancel;
        private Panel pnlCombine;
        private Label label4;
        private CheckBox cbHoghoogh;
        private CheckBox cbMoavvaghe;
        private Panel panel3;
        private Label label2;
        private KryptonRadioButton cbSumDuplicate;
        private KryptonRadioButton cbAddDuplicate;
        private KryptonRadioButton cbDeleteDuplicate;
        public ListView lvFiles;
        public Tools.SelectFolder txtFolder;
        private Button btnRefresh;
        private Button btnSelectNone;
        private Button btnSelectAll;
        private CheckBox cbDeleteShownRecords;
        private CheckBox cbSearchSubdirs;

        /// <summary>
        /// Also disposes the designer components container, when one exists, before base cleanup.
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
        /// Builds the controls. txtFolder is bound to the SelectFileListFile setting with
        /// OnPropertyChanged, so folder edits write straight back to the setting.
        /// </summary>
        private void InitializeComponent()
        {
            ListViewItem listViewItem1 = new ListViewItem("W86070001.TXT");
            ListViewItem listViewItem2 = new ListViewItem("W86070002.TXT");
            ListViewItem listViewItem3 = new ListViewItem("W86070003.TXT");
            this.panel2 = new Panel();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.pnlCombine = new Panel();
            this.panel3 = new Panel();
            this.btnRefresh = new Button();
            this.btnSelectNone = new Button();
            this.btnSelectAll = new Button();
            this.cbMoavvaghe = new CheckBox();
            this.cbHoghoogh = new CheckBox();
            this.label4 = new Label();
            this.txtFolder = new Tools.SelectFolder();
            this.lvFiles = new ListView();
            this.label2 = new Label();
            this.cbSumDuplicate = new KryptonRadioButton();
            this.cbAddDuplicate = new KryptonRadioButton();
            this.cbDeleteDuplicate = new KryptonRadioButton();
            this.cbDeleteShownRecords = new CheckBox();
            this.cbSearchSubdirs = new CheckBox();
            this.panel2.SuspendLayout();
            this.pnlCombine.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.LightCyan;
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.btnOk);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(2, 359);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new Padding(20, 2, 20, 2);
            this.panel2.Size = new Size(656, 36);
            this.panel2.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Dock = DockStyle.Right;
            this.btnOk.Location = new Point(557, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 28);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "&تایید";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Dock = DockStyle.Left;
            this.btnCancel.Location = new Point(20, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 28);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // pnlCombine
            // 
            this.pnlCombine.Controls.Add(this.panel3);
            this.pnlCombine.Controls.Add(this.label4);
            this.pnlCombine.Controls.Add(this.txtFolder);
            this.pnlCombine.Cursor = Cursors.Default;
            this.pnlCombine.Dock = DockStyle.Top;
            this.pnlCombine.Location = new Point(2, 41);
            this.pnlCombine.Name = "pnlCombine";
            this.pnlCombine.Padding = new Padding(2);
            this.pnlCombine.Size = new Size(656, 74);
            this.pnlCombine.TabIndex = 6;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cbSearchSubdirs);
            this.panel3.Controls.Add(this.btnRefresh);
            this.panel3.Controls.Add(this.btnSelectNone);
            this.panel3.Controls.Add(this.btnSelectAll);
            this.panel3.Controls.Add(this.cbMoavvaghe);
            this.panel3.Controls.Add(this.cbHoghoogh);
            this.panel3.Location = new Point(2, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(649, 27);
            this.panel3.TabIndex = 2;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Dock = DockStyle.Right;
            this.btnRefresh.Image = ListHoghoogh.Properties.Resources.Refresh;
            this.btnRefresh.Location = new Point(337, 0);
            this.btnRefresh.Margin = new Padding(5);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(97, 27);
            this.btnRefresh.TabIndex = 47;
            this.btnRefresh.Text = "بازسازی";
            this.btnRefresh.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.Dock = DockStyle.Right;
            this.btnSelectNone.Image = ListHoghoogh.Properties.Resources.IC_Cancel;
            this.btnSelectNone.Location = new Point(434, 0);
            this.btnSelectNone.Margin = new Padding(5);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new Size(118, 27);
            this.btnSelectNone.TabIndex = 46;
            this.btnSelectNone.Text = "انتخاب هیچکدام";
            this.btnSelectNone.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSelectNone.UseVisualStyleBackColor = true;
            this.btnSelectNone.Click += new EventHandler(this.btnSelectNone_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Dock = DockStyle.Right;
            this.btnSelectAll.Image = ListHoghoogh.Properties.Resources.IC_AllCases;
            this.btnSelectAll.Location = new Point(552, 0);
            this.btnSelectAll.Margin = new Padding(5);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new Size(97, 27);
            this.btnSelectAll.TabIndex = 45;
            this.btnSelectAll.Text = "انتخاب همه";
            this.btnSelectAll.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new EventHandler(this.btnSelectAll_Click);
            // 
            // cbMoavvaghe
            // 
            this.cbMoavvaghe.AutoSize = true;
            this.cbMoavvaghe.Checked = true;
            this.cbMoavvaghe.CheckState = CheckState.Checked;
            this.cbMoavvaghe.Dock = DockStyle.Left;
            this.cbMoavvaghe.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.cbMoavvaghe.Location = new Point(97, 0);
            this.cbMoavvaghe.Name = "cbMoavvaghe";
            this.cbMoavvaghe.Size = new Size(99, 27);
            this.cbMoavvaghe.TabIndex = 1;
            this.cbMoavvaghe.Text = "فایل\u200Cهای معوقه";
            this.cbMoavvaghe.UseVisualStyleBackColor = true;
            this.cbMoavvaghe.CheckedChanged += new EventHandler(this.cbMoavvaghe_CheckedChanged);
            // 
            // cbHoghoogh
            // 
            this.cbHoghoogh.AutoSize = true;
            this.cbHoghoogh.Checked = true;
            this.cbHoghoogh.CheckState = CheckState.Checked;
            this.cbHoghoogh.Dock = DockStyle.Left;
            this.cbHoghoogh.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.cbHoghoogh.Location = new Point(0, 0);
            this.cbHoghoogh.Name = "cbHoghoogh";
            this.cbHoghoogh.Size = new Size(97, 27);
            this.cbHoghoogh.TabIndex = 0;
            this.cbHoghoogh.Text = "فایل\u200Cهای حقوق";
            this.cbHoghoogh.UseVisualStyleBackColor = true;
            this.cbHoghoogh.CheckedChanged += new EventHandler(this.cbHoghoogh_CheckedChanged);
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.label4.Location = new Point(585, 41);
            this.label4.Name = "label4";
            this.label4.Size = new Size(70, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "محل فایل\u200Cها:";
            // 
            // txtFolder
            // 
            this.txtFolder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtFolder.DataBindings.Add(new Binding("SelectedFolder", ListHoghoogh.Properties.Settings.Default, "SelectFileListFile", true, DataSourceUpdateMode.OnPropertyChanged));
            this.txtFolder.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txtFolder.Location = new Point(2, 35);
            this.txtFolder.Margin = new Padding(4);
            this.txtFolder.Name = "txtFolder";
            this.txtFolder.Padding = new Padding(1);
            this.txtFolder.RightToLeft = RightToLeft.Yes;
            this.txtFolder.SelectedFolder = ListHoghoogh.Properties.Settings.Default.SelectFileListFile;
            this.txtFolder.Size = new Size(583, 29);
            this.txtFolder.TabIndex = 4;
            this.txtFolder.Validating += new CancelEventHandler(this.txtFolder_Validating);
            // 
            // lvFiles
            // 
            this.lvFiles.Alignment = ListViewAlignment.SnapToGrid;
            this.lvFiles.BackColor = Color.MintCream;
            this.lvFiles.CheckBoxes = true;
            this.lvFiles.Cursor = Cursors.Default;
            this.lvFiles.Dock = DockStyle.Fill;
            this.lvFiles.Font = new Font("Times New Roman", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lvFiles.HeaderStyle = ColumnHeaderStyle.None;
            this.lvFiles.HoverSelection = true;
            listViewItem1.StateImageIndex = 0;
            listViewItem2.StateImageIndex = 0;
            listViewItem3.StateImageIndex = 0;
            this.lvFiles.Items.AddRange(new ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3});
            this.lvFiles.Location = new Point(2, 115);
            this.lvFiles.MultiSelect = false;
            this.lvFiles.Name = "lvFiles";
            this.lvFiles.ShowGroups = false;
            this.lvFiles.Size = new Size(656, 139);
            this.lvFiles.Sorting = SortOrder.Ascending;
            this.lvFiles.TabIndex = 8;
            this.lvFiles.TileSize = new Size(50, 16);
            this.lvFiles.UseCompatibleStateImageBehavior = false;
            this.lvFiles.View = View.SmallIcon;
            // 
            // label2
            // 
            this.label2.Dock = DockStyle.Top;
            this.label2.Font = new Font("B Titr", 11.25f, FontStyle.Bold);
            this.label2.Location = new Point(2, 2);
            this.label2.Name = "label2";
            this.label2.Size = new Size(656, 39);
            this.label2.TabIndex = 7;
            this.label2.Text = "اضافه کردن فایل\u200Cها: (فایل\u200Cها را در یک مسیر «Folder» قرار دهید و مسیر آنها را مشخص نمایید)";
            // 
            // cbSumDuplicate
            // 
            this.cbSumDuplicate.Checked = true;
            this.cbSumDuplicate.Dock = DockStyle.Bottom;
            this.cbSumDuplicate.Location = new Point(2, 308);
            this.cbSumDuplicate.Name = "cbSumDuplicate";
            this.cbSumDuplicate.Size = new Size(656, 27);
            this.cbSumDuplicate.StateCommon.ShortText.Font = new Font("B Titr", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.cbSumDuplicate.StateCommon.ShortText.TextH = PaletteRelativeAlign.Near;
            this.cbSumDuplicate.TabIndex = 10;
            this.cbSumDuplicate.Text = "مقادیر مربوط به افراد تکراری، در صورت وجود، جمع شوند. ( در نتیجه یک نفر چند بار تکرار نمی\u200Cشود)";
            this.cbSumDuplicate.Values.ExtraText = "";
            this.cbSumDuplicate.Values.Image = null;
            this.cbSumDuplicate.Values.Text = "مقادیر مربوط به افراد تکراری، در صورت وجود، جمع شوند. ( در نتیجه یک نفر چند بار تکرار نمی\u200Cشود)";
            // 
            // cbAddDuplicate
            // 
            this.cbAddDuplicate.Dock = DockStyle.Bottom;
            this.cbAddDuplicate.Location = new Point(2, 281);
            this.cbAddDuplicate.Name = "cbAddDuplicate";
            this.cbAddDuplicate.Size = new Size(656, 27);
            this.cbAddDuplicate.StateCommon.ShortText.Font = new Font("B Titr", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.cbAddDuplicate.StateCommon.ShortText.TextH = PaletteRelativeAlign.Near;
            this.cbAddDuplicate.TabIndex = 11;
            this.cbAddDuplicate.Text = "مقادیر مربوط به افراد تکراری، در صورت وجود، تکرار شوند. (در نتیجه یک نفر ممکن است چند بار لیست شود)";
            this.cbAddDuplicate.Values.ExtraText = "";
            this.cbAddDuplicate.Values.Image = null;
            this.cbAddDuplicate.Values.Text = "مقادیر مربوط به افراد تکراری، در صورت وجود، تکرار شوند. (در نتیجه یک نفر ممکن است چند بار لیست شود)";
            // 
            // cbDeleteDuplicate
            // 
            this.cbDeleteDuplicate.Dock = DockStyle.Bottom;
            this.cbDeleteDuplicate.Location = new Point(2, 254);
            this.cbDeleteDuplicate.Name = "cbDeleteDuplicate";
            this.cbDeleteDuplicate.Size = new Size(656, 27);
            this.cbDeleteDuplicate.StateCommon.ShortText.Font = new Font("B Titr", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.cbDeleteDuplicate.StateCommon.ShortText.TextH = PaletteRelativeAlign.Near;
            this.cbDeleteDuplicate.TabIndex = 12;
            this.cbDeleteDuplicate.Text = "مقادیر مربوط به افراد تکراری، در صورت وجود، حذف شوند. (در نتیجه اطلاعات تکراری حذف می\u200Cشوند)";
            this.cbDeleteDuplicate.Values.ExtraText = "";
            this.cbDeleteDuplicate.Values.Image = null;
            this.cbDeleteDuplicate.Values.Text = "مقادیر مربوط به افراد تکراری، در صورت وجود، حذف شوند. (در نتیجه اطلاعات تکراری حذف می\u200Cشوند)";
            // 
            // cbDeleteShownRecords
            // 
            this.cbDeleteShownRecords.Checked = true;
            this.cbDeleteShownRecords.CheckState = CheckState.Checked;
            this.cbDeleteShownRecords.Dock = DockStyle.Bottom;
            this.cbDeleteShownRecords.Font = new Font("B Titr", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.cbDeleteShownRecords.ForeColor = Color.RoyalBlue;
            this.cbDeleteShownRecords.Location = new Point(2, 335);
            this.cbDeleteShownRecords.Name = "cbDeleteShownRecords";
            this.cbDeleteShownRecords.Size = new Size(656, 24);
            this.cbDeleteShownRecords.TabIndex = 13;
            this.cbDeleteShownRecords.Text = "در صورت انتخاب فایلی که اطلاعات آن نمایش داده شده است، اطلاعات موجود حذف شوند. (جهت جلوگیری از تکرار و دوبل شدن)";
            this.cbDeleteShownRecords.UseVisualStyleBackColor = true;
            // 
            // cbSearchSubdirs
            // 
            this.cbSearchSubdirs.AutoSize = true;
            this.cbSearchSubdirs.Dock = DockStyle.Right;
            this.cbSearchSubdirs.Font = new Font("B Titr", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.cbSearchSubdirs.Location = new Point(201, 0);
            this.cbSearchSubdirs.Name = "cbSearchSubdirs";
            this.cbSearchSubdirs.Size = new Size(136, 27);
            this.cbSearchSubdirs.TabIndex = 48;
            this.cbSearchSubdirs.Text = "نمایش پوشه\u200Cهای داخلی";
            this.cbSearchSubdirs.UseVisualStyleBackColor = true;
            // 
            // SelectFileList
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.MintCream;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(660, 397);
            this.Controls.Add(this.lvFiles);
            this.Controls.Add(this.cbDeleteDuplicate);
            this.Controls.Add(this.cbAddDuplicate);
            this.Controls.Add(this.cbSumDuplicate);
            this.Controls.Add(this.pnlCombine);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbDeleteShownRecords);
            this.Controls.Add(this.panel2);
            this.HelpButton = true;
            this.MinimizeBox = false;
            this.Name = "SelectFileList";
            this.Padding = new Padding(2);
            this.RightToLeft = RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.StateCommon.Back.Color1 = Color.FromArgb(192, 255, 255);
            this.StateCommon.Back.Color2 = Color.FromArgb(128, 255, 128);
            this.Text = "انتخاب فایل\u200Cها";
            this.TextExtra = "انتخاب فایل\u200Cها جهت اضافه کردن به لیست";
            this.Load += new EventHandler(this.SelectFileList_Load);
            this.panel2.ResumeLayout(false);
            this.pnlCombine.ResumeLayout(false);
            this.pnlCombine.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
