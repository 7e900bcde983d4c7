/*
 * Fills a checked list from a semicolon-separated column list and keeps each entry's ordinal in
 * list order, so the caller can ask by ordinal whether a column was ticked and what its caption
 * is. The constructor parses everything up front; IsSelected and ColName are meant to be read
 * after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Tools
{
    /// <summary>
    /// Lets the user tick the columns to export. Fields is ";name:kind:ordinal" per column as
    /// azDataGridView builds it: kind 1 a shown grid column (ticked at first), 2 a hidden one,
    /// 3 a table column without a grid column.
    /// </summary>
    public class SelectFieldsForExport : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        private CheckedListBox clbFields;
        private Panel pnlButtons;
        private Button btnOk;
        private Button btnCancel;
        // Ordinal of each listed column, by list position, and its caption, by ordinal.
        private List<int> Ordinals = new List<int>();
        private Dictionary<int, string> Names = new Dictionary<int, string>();

        public SelectFieldsForExport(string Fields)
        {
            InitializeComponent();
            // RemoveEmptyEntries drops the empty piece before the leading ';'; for ";A:B:1:3" the
            // caption is "A:B", the kind is "1" (ticked) and the ordinal is 3.
            foreach (string Field in Fields.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // The caption itself may hold ':', so the kind and ordinal are taken from the end.
                int p2 = Field.LastIndexOf(':');
                // Searching back from just before the last ':' finds the separator between the
                // caption and the kind.
                int p1 = Field.LastIndexOf(':', p2 - 1);
                int Ordinal = int.Parse(Field.Substring(p2 + 1));
                string Name = Field.Substring(0, p1);
                // Ordinals and the list items are added in the same order, so list position i maps
                // to Ordinals[i].
                Ordinals.Add(Ordinal);
                // A repeated ordinal keeps the last caption here, while IsSelected answers for the
                // first list entry with that ordinal.
                Names[Ordinal] = Name;
                clbFields.Items.Add(Name, Field.Substring(p1 + 1, p2 - p1 - 1) == "1");
            }
        }

        public bool IsSelected(int Ordinal)
        {
            int i = Ordinals.IndexOf(Ordinal);
            // An ordinal that was never listed counts as not selected.
            return i >= 0 && clbFields.GetItemChecked(i);
        }

        public string ColName(int Ordinal)
        {
            return Names.ContainsKey(Ordinal) ? Names[Ordinal] : "";
        }

        private void InitializeComponent()
        {
            this.clbFields = new System.Windows.Forms.CheckedListBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // clbFields
            // 
            this.clbFields.CheckOnClick = true;
            this.clbFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbFields.IntegralHeight = false;
            this.clbFields.Name = "clbFields";
            this.clbFields.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(300, 40);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(150, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 28);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "&تایید";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(64, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&انصراف";
            // 
            // SelectFieldsForExport
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 420);
            this.Controls.Add(this.clbFields);
            this.Controls.Add(this.pnlButtons);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "SelectFieldsForExport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتخاب ستونهای مورد نظر برای ذخیره";
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
