/*
 * Two column dialogs share the ListOrFiles panel, which chooses between the displayed list and
 * ticked salary files. ColumnOperation gathers two amount columns and a percent for a column job.
 * After OK, the caller reads Col1, Col2, Percent, PerformOnList and SelectedOnly, and in file mode
 * the panel's folders and ticked files. OK closes the dialog only after the form's own check and
 * then ListOrFiles.Check pass. The files' validation also stores both folders in the settings.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DorraTia;
using Tools;

namespace ListHoghoogh
{
    /// <summary>
    /// Column jobs of the salary list on two amount columns: type 1 adds Percent percent of Col1
    /// to Col2, 2 swaps them, 3 clears Col1. Col1 and Col2 are ListMahianeh column indexes
    /// (ItemNames index i is column i + 1).
    /// </summary>
    public class ColumnOperation : BaseForm
    {
        public SelectFolder txtFolderSource;
        public SelectFolder txtFolderDest;
        public ListView lvFiles;
        private ListOrFiles pnlTarget;
        private KryptonComboBox cbCol1, cbCol2;
        private NumericUpDown txtPercent;
        private KryptonCheckBox cbSelectedOnly;
        private int Type;

        public ColumnOperation(int type, string title)
        {
            Type = type;
            InitializeComponent();
            Text = title;
            // Both combos list ItemNames 14-54, so combo index 0 is item 14, which is column 15 in
            // Col1/Col2.
            for (int i = 14; i <= 54; i++)
            {
                cbCol1.Items.Add(Shared.ItemNames.Item(i));
                cbCol2.Items.Add(Shared.ItemNames.Item(i));
            }
            // The two combos start on different columns, so the equality check in btnOk_Click
            // passes for the defaults.
            cbCol1.SelectedIndex = 0;
            cbCol2.SelectedIndex = 1;
            // Clearing (type 3) uses only Col1, and only adding (type 1) uses the percent.
            cbCol2.Enabled = type != 3;
            txtPercent.Enabled = type == 1;
        }

        public int Col1 { get { return cbCol1.SelectedIndex + 15; } }
        public int Col2 { get { return cbCol2.SelectedIndex + 15; } }
        public decimal Percent { get { return txtPercent.Value; } }
        public bool PerformOnList { get { return pnlTarget.rbList.Checked; } }
        /// <summary>
        /// In file mode this is always false, even if the box is still ticked.
        /// </summary>
        public bool SelectedOnly { get { return cbSelectedOnly.Checked && PerformOnList; } }

        public int SelectedCount
        {
            set
            {
                // The box is ticked by default whenever rows are selected; with 0 it is unticked
                // and the text ends in a period.
                cbSelectedOnly.Checked = value > 0;
                cbSelectedOnly.Text = "عملیات فقط روی انتخاب شده‌ها انجام گیرد" + (value > 0 ? " (تعداد انتخاب شده‌ها:" + value + ")" : ".");
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Type 3 is exempt because Col2 is not used. An equal pair is rejected before
            // pnlTarget.Check, so the folders are not stored on this failure.
            if (Type != 3 && Col1 == Col2)
                AzMsgBox.Show("دو ستون باید متفاوت باشند.", "توجه");
            else if (pnlTarget.Check())
                DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            pnlTarget = new ListOrFiles();
            txtFolderSource = pnlTarget.Source;
            txtFolderDest = pnlTarget.Dest;
            lvFiles = pnlTarget.Files;
            cbCol1 = new KryptonComboBox();
            cbCol2 = new KryptonComboBox();
            txtPercent = new NumericUpDown();
            cbSelectedOnly = new KryptonCheckBox();
            Panel pnlTop = new Panel();
            SuspendLayout();
            pnlTop.Dock = DockStyle.Top;
            pnlTop.Size = new System.Drawing.Size(560, 150);
            cbCol1.Width = cbCol2.Width = 330;
            txtPercent.Width = 100;
            ListOrFiles.AddRow(pnlTop, 10, "ستون اول:", cbCol1);
            ListOrFiles.AddRow(pnlTop, 45, "ستون دوم:", cbCol2);
            ListOrFiles.AddRow(pnlTop, 80, "درصد:", txtPercent);
            cbCol1.DropDownStyle = cbCol2.DropDownStyle = ComboBoxStyle.DropDownList;
            txtPercent.DecimalPlaces = 2;
            txtPercent.Maximum = 1000;
            txtPercent.Minimum = -1000;
            txtPercent.Value = 100;
            cbSelectedOnly.Location = new System.Drawing.Point(10, 115);
            cbSelectedOnly.Size = new System.Drawing.Size(540, 28);
            pnlTop.Controls.Add(cbSelectedOnly);
            pnlTarget.rbList.CheckedChanged += delegate { cbSelectedOnly.Enabled = PerformOnList; };
            Controls.Add(pnlTarget);
            Controls.Add(pnlTop);
            Controls.Add(ListOrFiles.Buttons(this, btnOk_Click));
            ClientSize = new System.Drawing.Size(560, 520);
            Name = "ColumnOperation";
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// The part the column dialogs share: the job runs on the open list or on the ticked salary
    /// files (W, D) of a source folder, each saved under its name in the result folder.
    /// </summary>
    internal class ListOrFiles : Panel
    {
        /// <summary>
        /// Both radio buttons share this panel, so checking one unchecks the other.
        /// rbList.CheckedChanged therefore fires on every switch, and all handlers listen only to
        /// it.
        /// </summary>
        public KryptonRadioButton rbList = new KryptonRadioButton(), rbFiles = new KryptonRadioButton();
        public SelectFolder Source = new SelectFolder(), Dest = new SelectFolder();
        public ListView Files = new ListView();
        /// <summary>
        /// Holds the file list and both folder rows, so one Enabled toggle greys them all together.
        /// </summary>
        private Panel pnlFiles = new Panel();

        public ListOrFiles()
        {
            Dock = DockStyle.Fill;
            rbList.Text = "عملیات روی لیست نمایش داده شده صورت گیرد.";
            rbFiles.Text = "عملیات روی فایل‌های زیر صورت گیرد.";
            rbList.Dock = rbFiles.Dock = DockStyle.Top;
            // The CheckedChanged handler runs only on a change, so pnlFiles is disabled separately
            // below to match this starting state.
            rbList.Checked = true;
            rbList.CheckedChanged += delegate { pnlFiles.Enabled = rbFiles.Checked; };
            Files.Dock = DockStyle.Fill;
            Files.CheckBoxes = true;
            Files.View = View.List;
            Files.BackColor = System.Drawing.Color.MintCream;
            Source.SelectedFolder = Properties.Settings.Default.ColumnOperationSource;
            Dest.SelectedFolder = Properties.Settings.Default.ColumnOperationDest;
            // Leaving the source box lists the files of the newly typed or chosen folder.
            Source.Validating += delegate { ListFiles(); };
            pnlFiles.Dock = DockStyle.Fill;
            pnlFiles.Enabled = false;
            pnlFiles.Controls.Add(Files);
            // Docking is laid out from the last control added. The source row takes the top and
            // the result row the bottom, and Files fills what is left. Likewise rbList ends up
            // above rbFiles.
            pnlFiles.Controls.Add(Row("محل فایل‌ها:", Source, DockStyle.Top));
            pnlFiles.Controls.Add(Row("محل فایل‌های نتیجه عملیات:", Dest, DockStyle.Bottom));
            Controls.Add(pnlFiles);
            Controls.Add(rbFiles);
            Controls.Add(rbList);
            // Fills the list from the saved source folder when the panel opens.
            ListFiles();
        }

        static Panel Row(string Title, Control c, DockStyle Dock)
        {
            Panel p = new Panel();
            Label l = new Label();
            p.Dock = Dock;
            p.Height = 30;
            l.Text = Title;
            l.AutoSize = true;
            l.Dock = DockStyle.Right;
            c.Dock = DockStyle.Fill;
            // c is added before the label, so the label docks to the right first and c fills the
            // rest of the row.
            p.Controls.Add(c);
            p.Controls.Add(l);
            return p;
        }

        /// <summary>
        /// Puts a label at the right of p (as wide as its form), on line y, and c to its left.
        /// </summary>
        internal static void AddRow(Control p, int y, string Title, Control c)
        {
            Label l = new Label();
            l.Text = Title;
            // p.Width must already be set. For the 560-wide top panel, the label starts at 440,
            // and a 330-wide combo starts at 110.
            l.Location = new System.Drawing.Point(p.Width - 120, y);
            l.Size = new System.Drawing.Size(110, 28);
            c.Location = new System.Drawing.Point(p.Width - 120 - c.Width, y);
            p.Controls.Add(l);
            p.Controls.Add(c);
        }

        /// <summary>
        /// The OK / Cancel strip at the bottom of form f.
        /// </summary>
        internal static Panel Buttons(Form f, EventHandler Ok)
        {
            Panel p = new Panel();
            Button btnOk = new Button(), btnCancel = new Button();
            p.Dock = DockStyle.Bottom;
            p.Height = 40;
            p.BackColor = System.Drawing.Color.LightCyan;
            btnOk.Text = "&تایید";
            btnOk.Dock = DockStyle.Right;
            btnOk.Width = 100;
            // btnOk has no DialogResult, so the form stays open unless the Ok handler sets one
            // after its checks pass.
            btnOk.Click += Ok;
            btnCancel.Text = "ا&نصراف";
            btnCancel.Dock = DockStyle.Left;
            btnCancel.Width = 100;
            btnCancel.DialogResult = DialogResult.Cancel;
            p.Controls.Add(btnOk);
            p.Controls.Add(btnCancel);
            // Enter runs the same Ok handler and Esc cancels.
            f.AcceptButton = btnOk;
            f.CancelButton = btnCancel;
            f.FormBorderStyle = FormBorderStyle.FixedDialog;
            f.MaximizeBox = f.MinimizeBox = false;
            return p;
        }

        /// <summary>
        /// Lists the salary files of the source folder, all ticked.
        /// </summary>
        void ListFiles()
        {
            // CheckFileName fills these by ref; their values are not used here.
            string EydiName = "", Message = "";
            int SalMah = 0;
            // Clearing first keeps a re-listing after each Validating from adding the same names
            // twice.
            Files.Items.Clear();
            // A missing folder leaves the list empty.
            if (Directory.Exists(Source.SelectedFolder))
                foreach (string f in Directory.GetFiles(Source.SelectedFolder))
                    if (Tools.Tools.CheckFileName(f, 1, ref EydiName, ref SalMah, ref Message))
                        Files.Items.Add(Path.GetFileName(f.Replace('\\', '/')).ToUpper()).Checked = true;
        }

        /// <summary>
        /// In file mode, at least one ticked file and an existing result folder; the folders are
        /// kept in the settings.
        /// </summary>
        public bool Check()
        {
            // List mode needs no folders and leaves the settings unchanged.
            if (rbList.Checked)
                return true;
            if (Files.CheckedItems.Count == 0)
                AzMsgBox.Show("هیچ فایلی انتخاب نشده است.", "توجه");
            else if (!Directory.Exists(Dest.SelectedFolder))
                AzMsgBox.Show("محل فایل‌های نتیجه عملیات وجود ندارد.", "توجه");
            else
            {
                // The folders are stored only when both checks pass.
                Properties.Settings.Default.ColumnOperationSource = Source.SelectedFolder;
                Properties.Settings.Default.ColumnOperationDest = Dest.SelectedFolder;
                return true;
            }
            // Reached only after one of the two messages has been shown.
            return false;
        }
    }
}
