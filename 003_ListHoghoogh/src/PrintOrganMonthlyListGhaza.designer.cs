namespace ListHoghoogh
{
    public partial class PrintOrganMonthlyListGhaza : BaseForm
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.RadioButton rbRasmi;
        private System.Windows.Forms.RadioButton rbPeymani;
        private System.Windows.Forms.RadioButton rbSayer;
        private System.Windows.Forms.RadioButton rbGhazi;
        private System.Windows.Forms.RadioButton rbGaradad;
        private System.Windows.Forms.RadioButton rbKaramoz;
        private System.Windows.Forms.RadioButton rbKar;
        private System.Windows.Forms.RadioButton rbBrief;
        private System.Windows.Forms.RadioButton rbKarghar;
        private System.Windows.Forms.RadioButton rbSarbaz;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer CrystalReportViewer2;
        private System.Windows.Forms.Button btnPrintAll;
        private System.Windows.Forms.Button btnEnd;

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
            this.rbGhazi = new System.Windows.Forms.RadioButton();
            this.rbGaradad = new System.Windows.Forms.RadioButton();
            this.rbKaramoz = new System.Windows.Forms.RadioButton();
            this.rbKarghar = new System.Windows.Forms.RadioButton();
            this.rbSarbaz = new System.Windows.Forms.RadioButton();
            this.rbKar = new System.Windows.Forms.RadioButton();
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
            this.CrystalReportViewer2.Size = new System.Drawing.Size(770, 478);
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
            this.btnEnd.TabIndex = 1;
            this.btnEnd.Text = "پایا&ن";
            this.btnEnd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // rbRasmi
            // 
            this.rbRasmi.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbRasmi.AutoSize = true;
            this.rbRasmi.Checked = true;
            this.rbRasmi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbRasmi.Location = new System.Drawing.Point(59, 3);
            this.rbRasmi.Name = "rbRasmi";
            this.rbRasmi.Size = new System.Drawing.Size(50, 23);
            this.rbRasmi.TabIndex = 2;
            this.rbRasmi.TabStop = true;
            this.rbRasmi.Text = "ر&سمی";
            this.rbRasmi.UseVisualStyleBackColor = true;
            this.rbRasmi.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbPeymani
            // 
            this.rbPeymani.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPeymani.AutoSize = true;
            this.rbPeymani.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbPeymani.Location = new System.Drawing.Point(108, 3);
            this.rbPeymani.Name = "rbPeymani";
            this.rbPeymani.Size = new System.Drawing.Size(48, 23);
            this.rbPeymani.TabIndex = 3;
            this.rbPeymani.Text = "پی&مانی";
            this.rbPeymani.UseVisualStyleBackColor = true;
            this.rbPeymani.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbBrief
            // 
            this.rbBrief.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbBrief.AutoSize = true;
            this.rbBrief.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbBrief.Location = new System.Drawing.Point(520, 3);
            this.rbBrief.Name = "rbBrief";
            this.rbBrief.Size = new System.Drawing.Size(83, 23);
            this.rbBrief.TabIndex = 9;
            this.rbBrief.Text = "&درخواست وجه";
            this.rbBrief.UseVisualStyleBackColor = true;
            this.rbBrief.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // btnPrintAll
            // 
            this.btnPrintAll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintAll.Image = global::ListHoghoogh.Properties.Resources.PrintHS;
            this.btnPrintAll.Location = new System.Drawing.Point(602, 3);
            this.btnPrintAll.Name = "btnPrintAll";
            this.btnPrintAll.Size = new System.Drawing.Size(80, 23);
            this.btnPrintAll.TabIndex = 10;
            this.btnPrintAll.Text = "چ&اپ همه";
            this.btnPrintAll.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintAll.Click += new System.EventHandler(this.btnPrintAll_Click);
            // 
            // rbSayer
            // 
            this.rbSayer.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbSayer.AutoSize = true;
            this.rbSayer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbSayer.Location = new System.Drawing.Point(155, 3);
            this.rbSayer.Name = "rbSayer";
            this.rbSayer.Size = new System.Drawing.Size(39, 23);
            this.rbSayer.TabIndex = 4;
            this.rbSayer.Text = "س&ایر";
            this.rbSayer.UseVisualStyleBackColor = true;
            this.rbSayer.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbGhazi
            // 
            this.rbGhazi.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbGhazi.AutoSize = true;
            this.rbGhazi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbGhazi.Location = new System.Drawing.Point(193, 3);
            this.rbGhazi.Name = "rbGhazi";
            this.rbGhazi.Size = new System.Drawing.Size(43, 23);
            this.rbGhazi.TabIndex = 5;
            this.rbGhazi.Text = "ق&ضات";
            this.rbGhazi.UseVisualStyleBackColor = true;
            this.rbGhazi.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbGaradad
            // 
            this.rbGaradad.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbGaradad.AutoSize = true;
            this.rbGaradad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbGaradad.Location = new System.Drawing.Point(235, 3);
            this.rbGaradad.Name = "rbGaradad";
            this.rbGaradad.Size = new System.Drawing.Size(57, 23);
            this.rbGaradad.TabIndex = 6;
            this.rbGaradad.Text = "ق&راردادی";
            this.rbGaradad.UseVisualStyleBackColor = true;
            this.rbGaradad.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbKaramoz
            // 
            this.rbKaramoz.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbKaramoz.AutoSize = true;
            this.rbKaramoz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbKaramoz.Location = new System.Drawing.Point(291, 3);
            this.rbKaramoz.Name = "rbKaramoz";
            this.rbKaramoz.Size = new System.Drawing.Size(47, 23);
            this.rbKaramoz.TabIndex = 7;
            this.rbKaramoz.Text = "&کارآموز";
            this.rbKaramoz.UseVisualStyleBackColor = true;
            this.rbKaramoz.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbKarghar
            // 
            this.rbKarghar.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbKarghar.AutoSize = true;
            this.rbKarghar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbKarghar.Location = new System.Drawing.Point(391, 3);
            this.rbKarghar.Name = "rbKarghar";
            this.rbKarghar.Size = new System.Drawing.Size(88, 23);
            this.rbKarghar.TabIndex = 7;
            this.rbKarghar.Text = "مشا&غل کارگری";
            this.rbKarghar.UseVisualStyleBackColor = true;
            this.rbKarghar.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbSarbaz
            // 
            this.rbSarbaz.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbSarbaz.AutoSize = true;
            this.rbSarbaz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbSarbaz.Location = new System.Drawing.Point(478, 3);
            this.rbSarbaz.Name = "rbSarbaz";
            this.rbSarbaz.Size = new System.Drawing.Size(43, 23);
            this.rbSarbaz.TabIndex = 7;
            this.rbSarbaz.Text = "&سرباز";
            this.rbSarbaz.UseVisualStyleBackColor = true;
            this.rbSarbaz.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // rbKar
            // 
            this.rbKar.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbKar.AutoSize = true;
            this.rbKar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbKar.Location = new System.Drawing.Point(337, 3);
            this.rbKar.Name = "rbKar";
            this.rbKar.Size = new System.Drawing.Size(55, 23);
            this.rbKar.TabIndex = 8;
            this.rbKar.Text = "&قانون کار";
            this.rbKar.UseVisualStyleBackColor = true;
            this.rbKar.CheckedChanged += new System.EventHandler(this.rbRasmi_CheckedChanged);
            // 
            // PrintOrganMonthlyListGhaza
            // 
            this.CancelButton = this.btnEnd;

            this.ClientSize = new System.Drawing.Size(770, 478);
            this.Controls.Add(this.rbKarghar);
            this.Controls.Add(this.rbSarbaz);
            this.Controls.Add(this.rbKar);
            this.Controls.Add(this.rbKaramoz);
            this.Controls.Add(this.rbGaradad);
            this.Controls.Add(this.rbGhazi);
            this.Controls.Add(this.rbSayer);
            this.Controls.Add(this.btnPrintAll);
            this.Controls.Add(this.rbBrief);
            this.Controls.Add(this.rbPeymani);
            this.Controls.Add(this.rbRasmi);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.CrystalReportViewer2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "PrintOrganMonthlyListGhaza";
            this.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.StateCommon.Border.Rounding = 14;
            this.StateCommon.Header.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Rounding3;
            this.StateCommon.Header.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.StateCommon.Header.Border.Rounding = 7;
            this.Text = "نمایش گزارش";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
