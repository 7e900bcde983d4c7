/*
 * A dialog that picks one salary-list column, a value and a target (the open list or files) for a
 * set, add or add-percent job. The caller reads ActionType, Col1, Value and PerformOnList once the
 * dialog closes with OK. The combo offers only the codes allowed for the job type. Codes maps each
 * combo position back to its code, because the two stop lining up once codes 5-10 are left out.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Tools;

namespace ListHoghoogh
{
    /// <summary>
    /// Sets (ActionType 1), adds Value to (2) or adds Value percent to (3) one column of the
    /// salary list. Col1 numbers the columns as ListDaryaftMahianeh.SetRowValue reads them: 2
    /// birth year, 3 years of service, 4 children, 5-10 the coded fields (set only), 11-51 the
    /// amount items ItemNames 14-54, which are table column Col1 + 4.
    /// </summary>
    public class ColumnAdd : BaseForm
    {
        public SelectFolder txtFolderSource;
        public SelectFolder txtFolderDest;
        public ListView lvFiles;
        private ListOrFiles pnlTarget;
        private KryptonComboBox cbCol1;
        private NumericUpDown txtValue;
        private Label lblSelected;
        private List<int> Codes = new List<int>();
        private int Type;

        // ItemNames index of the codes 2-10.
        static readonly int[] CodeItems = { 3, 4, 9, 7, 8, 10, 11, 12, 13 };

        public ColumnAdd(int type)
        {
            Type = type;
            InitializeComponent();
            Text = new string[] { "", "مقدار دهی یک ستون", "اضافه کردن مقدار خاصی به یک ستون", "اضافه کردن درصد خاصی به یک ستون" }[type];
            // Coded fields 5-10 are offered only when setting a value, so for types 2 and 3 the
            // list is 2, 3, 4, 11-51.
            for (int c = 2; c <= 51; c++)
                if (type == 1 || c <= 4 || c >= 11)
                {
                    Codes.Add(c);
                    cbCol1.Items.Add(Shared.ItemNames.Item(c <= 10 ? CodeItems[c - 2] : c + 3));
                }
            // Preselects code 11, the first amount item: combo index 9 for type 1 and index 3
            // otherwise.
            cbCol1.SelectedIndex = Codes.IndexOf(11);
        }

        public int ActionType { get { return Type; } }
        public int Col1 { get { return Codes[cbCol1.SelectedIndex]; } }
        public decimal Value { get { return txtValue.Value; } }
        public bool PerformOnList { get { return pnlTarget.rbList.Checked; } }

        public int SelectedCount
        {
            set { lblSelected.Text = value > 0 ? "عملیات روی همه ردیف‌ها انجام می‌گیرد، نه فقط " + value + " ردیف انتخاب شده." : ""; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (pnlTarget.Check())
                DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            pnlTarget = new ListOrFiles();
            txtFolderSource = pnlTarget.Source;
            txtFolderDest = pnlTarget.Dest;
            lvFiles = pnlTarget.Files;
            cbCol1 = new KryptonComboBox();
            txtValue = new NumericUpDown();
            lblSelected = new Label();
            Panel pnlTop = new Panel();
            SuspendLayout();
            pnlTop.Dock = DockStyle.Top;
            pnlTop.Size = new System.Drawing.Size(560, 115);
            cbCol1.Width = 330;
            txtValue.Width = 200;
            ListOrFiles.AddRow(pnlTop, 10, "ستون:", cbCol1);
            ListOrFiles.AddRow(pnlTop, 45, "مقدار:", txtValue);
            cbCol1.DropDownStyle = ComboBoxStyle.DropDownList;
            txtValue.DecimalPlaces = 2;
            txtValue.ThousandsSeparator = true;
            txtValue.Maximum = 1000000000000m;
            txtValue.Minimum = -1000000000000m;
            lblSelected.Location = new System.Drawing.Point(10, 80);
            lblSelected.Size = new System.Drawing.Size(540, 28);
            pnlTop.Controls.Add(lblSelected);
            Controls.Add(pnlTarget);
            Controls.Add(pnlTop);
            Controls.Add(ListOrFiles.Buttons(this, btnOk_Click));
            ClientSize = new System.Drawing.Size(560, 480);
            Name = "ColumnAdd";
            ResumeLayout(false);
        }
    }
}
