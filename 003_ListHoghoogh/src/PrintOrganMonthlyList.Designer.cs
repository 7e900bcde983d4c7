using DorraTia;

namespace ListHoghoogh
{
    public partial class PrintOrganMonthlyList : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RadioButton rbRasmi;
        private System.Windows.Forms.RadioButton rbPeymani;
        private System.Windows.Forms.RadioButton rbBrief;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer CrystalReportViewer2;
        private System.Windows.Forms.Button btnPrintAll;
        private System.Windows.Forms.RadioButton rbSayer;
        private System.Windows.Forms.Button btnEnd;
        private CrystalDecisions.CrystalReports.Engine.ReportClass oRptRasmi;
        private CrystalDecisions.CrystalReports.Engine.ReportClass oRptPeymani;
        private CrystalDecisions.CrystalReports.Engine.ReportClass oRptSayer;
        private CrystalDecisions.CrystalReports.Engine.ReportClass oRptSummary;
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
            this.CrystalReportViewer2 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnEnd = new System.Windows.Forms.Button();
            this.rbRasmi = new System.Windows.Forms.RadioButton();
            this.rbPeymani = new System.Windows.Forms.RadioButton();
            this.rbBrief = new System.Windows.Forms.RadioButton();
            this.btnPrintAll = new System.Windows.Forms.Button();
            this.rbSayer = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // CrystalReportViewer2
            // 
            this.CrystalReportViewer2.ActiveViewIndex = -1;
            this.CrystalReportViewer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CrystalReportViewer2.DisplayGroupTree = false;
            this.CrystalReportViewer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CrystalReportViewer2.Location = new System.Drawing.Point(0, 0);
            this.CrystalReportViewer2.Name = "CrystalReportViewer2";
            this.CrystalReportViewer2.SelectionFormula = "";
            this.CrystalReportViewer2.ShowCloseButton = false;
            this.CrystalReportViewer2.ShowGroupTreeButton = false;
            this.CrystalReportViewer2.ShowRefreshButton = false;
            this.CrystalReportViewer2.Size = new System.Drawing.Size(648, 478);
            this.CrystalReportViewer2.TabIndex = 0;
            this.CrystalReportViewer2.ViewTimeSelectionFormula = "";
            // 
            // btnEnd
            // 
            this.btnEnd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEnd.Image = global::ListHoghoogh.Properties.Resources.CancelOver;
            this.btnEnd.Location = new System.Drawing.Point(0, 3);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(60, 23);
            this.btnEnd.TabIndex = 19;
            this.btnEnd.Text = "پایا&ن";
            this.btnEnd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // rbRasmi
            // 
            this.rbRasmi.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbRasmi.AutoSize = true;
            this.rbRasmi.Checked = true;
            this.rbRasmi.Location = new System.Drawing.Point(64, 3);
            this.rbRasmi.Name = "rbRasmi";
            this.rbRasmi.Size = new System.Drawing.Size(53, 23);
            this.rbRasmi.TabIndex = 20;
            this.rbRasmi.TabStop = true;
            this.rbRasmi.Text = "ر&سمی";
            this.rbRasmi.UseVisualStyleBackColor = true;
            this.rbRasmi.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbPeymani
            // 
            this.rbPeymani.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPeymani.AutoSize = true;
            this.rbPeymani.Location = new System.Drawing.Point(119, 3);
            this.rbPeymani.Name = "rbPeymani";
            this.rbPeymani.Size = new System.Drawing.Size(52, 23);
            this.rbPeymani.TabIndex = 21;
            this.rbPeymani.Text = "پی&مانی";
            this.rbPeymani.UseVisualStyleBackColor = true;
            this.rbPeymani.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbBrief
            // 
            this.rbBrief.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbBrief.AutoSize = true;
            this.rbBrief.Location = new System.Drawing.Point(218, 3);
            this.rbBrief.Name = "rbBrief";
            this.rbBrief.Size = new System.Drawing.Size(93, 23);
            this.rbBrief.TabIndex = 22;
            this.rbBrief.Text = "&درخواست وجه";
            this.rbBrief.UseVisualStyleBackColor = true;
            this.rbBrief.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // btnPrintAll
            // 
            this.btnPrintAll.Image = global::ListHoghoogh.Properties.Resources.PrintHS;
            this.btnPrintAll.Location = new System.Drawing.Point(313, 3);
            this.btnPrintAll.Name = "btnPrintAll";
            this.btnPrintAll.Size = new System.Drawing.Size(80, 23);
            this.btnPrintAll.TabIndex = 23;
            this.btnPrintAll.Text = "چ&اپ همه";
            this.btnPrintAll.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintAll.Click += new System.EventHandler(this.btnPrintAll_Click);
            // 
            // rbSayer
            // 
            this.rbSayer.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbSayer.AutoSize = true;
            this.rbSayer.Location = new System.Drawing.Point(173, 3);
            this.rbSayer.Name = "rbSayer";
            this.rbSayer.Size = new System.Drawing.Size(43, 23);
            this.rbSayer.TabIndex = 24;
            this.rbSayer.Text = "س&ایر";
            this.rbSayer.UseVisualStyleBackColor = true;
            this.rbSayer.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // PrintOrganMonthlyList
            // 
            this.CancelButton = this.btnEnd;
            this.ClientSize = new System.Drawing.Size(648, 478);
            this.Controls.Add(this.rbSayer);
            this.Controls.Add(this.btnPrintAll);
            this.Controls.Add(this.rbBrief);
            this.Controls.Add(this.rbPeymani);
            this.Controls.Add(this.rbRasmi);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.CrystalReportViewer2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "PrintOrganMonthlyList";
            this.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)(((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)
                        | (ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left))));
            this.StateCommon.Border.Rounding = 14;
            this.StateCommon.Header.Back.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)16;
            this.StateCommon.Header.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)(((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)
                        | (ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left))));
            this.StateCommon.Header.Border.Rounding = 7;
            this.Text = "نمایش گزارش";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.rptCrysAccList_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
