/*
 * A path box that keeps the folder only in its text box's Text. Every change to that text, whether
 * typed, set in code or picked in the dialog, raises SelectedFolderChanged, and the browse button
 * also raises Validating after a pick.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace Tools
{
    /// <summary>
    /// A folder path box with a browse button. SelectedFolderChanged follows every edit, so a
    /// Binding with DataSourceUpdateMode.OnPropertyChanged keeps its setting up to date. A folder
    /// picked with the button raises Validating, as leaving the box does.
    /// </summary>
    [DefaultEvent("SelectedFolderChanged")]
    public class SelectFolder : UserControl
    {
        private TextBox txtFolder;
        private Button btnBrowse;

        public event EventHandler SelectedFolderChanged;

        public SelectFolder()
        {
            InitializeComponent();
        }

        [Bindable(true)]
        [Category("Data")]
        [Description("مسیر پوشه انتخاب شده")]
        public string SelectedFolder
        {
            get { return txtFolder.Text; }
            // Null becomes an empty string, so the getter never returns null.
            set { txtFolder.Text = value ?? ""; }
        }

        private void InitializeComponent()
        {
            this.txtFolder = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtFolder
            // 
            this.txtFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFolder.Name = "txtFolder";
            this.txtFolder.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFolder.TabIndex = 0;
            this.txtFolder.TextChanged += new System.EventHandler(this.txtFolder_TextChanged);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(32, 27);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // SelectFolder
            // 
            this.Controls.Add(this.txtFolder);
            this.Controls.Add(this.btnBrowse);
            this.Name = "SelectFolder";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(300, 29);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void txtFolder_TextChanged(object sender, EventArgs e)
        {
            if (SelectedFolderChanged != null)
                SelectedFolderChanged(this, EventArgs.Empty);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            dlg.Description = "پوشه مورد نظر را انتخاب نمایید";
            // Only an existing folder is preset in the dialog; any other text leaves the dialog at
            // its own start path.
            if (Directory.Exists(SelectedFolder))
                dlg.SelectedPath = SelectedFolder;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // This assignment raises SelectedFolderChanged through TextChanged before
                // Validating below, so a binding already holds the new path when validation runs.
                SelectedFolder = dlg.SelectedPath;
                // Whatever Cancel a handler sets is not read here.
                OnValidating(new CancelEventArgs());
            }
            dlg.Dispose();
        }
    }
}
