using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorraTia
{
    public partial class ShowDirectoryImage
    {
        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.Button btnRotate90;
        internal System.Windows.Forms.Button btnEnd;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.PictureBox PicMain;
        internal System.Windows.Forms.Button btnPrint;
        internal System.Drawing.Printing.PrintDocument PrintDocument1;
        internal System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1;
        internal System.Windows.Forms.PrintDialog PrintDialog1;
        internal System.Windows.Forms.ListView lvImages;
        internal System.Windows.Forms.ColumnHeader chName;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        internal System.Windows.Forms.ToolStripButton btnGoUp;
        internal System.Windows.Forms.ToolStripButton btnHome;
        internal System.Windows.Forms.ToolStripButton btnRefresh;
        internal System.Windows.Forms.ToolStripMenuItem miShowWithAssosiated;
        internal System.Windows.Forms.Label lblPath;
        internal System.Windows.Forms.ColumnHeader chCreationDate;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowDirectoryImage));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] { "Scan0001.tif", "85-02-25" }, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem19 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem20 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem21 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            System.Windows.Forms.ListViewItem listViewItem22 = new System.Windows.Forms.ListViewItem("Scan0002.tif");
            this.Panel1 = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnRotate90 = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.PicMain = new System.Windows.Forms.PictureBox();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.lvImages = new System.Windows.Forms.ListView();
            this.chName = new System.Windows.Forms.ColumnHeader();
            this.chCreationDate = new System.Windows.Forms.ColumnHeader();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnGoUp = new System.Windows.Forms.ToolStripButton();
            this.btnHome = new System.Windows.Forms.ToolStripButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miShowWithAssosiated = new System.Windows.Forms.ToolStripMenuItem();
            this.lblPath = new System.Windows.Forms.Label();
            this.btnRotate90.Click += new System.EventHandler(this.btnRotate90_Click);
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.PrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument1_PrintPage);
            this.lvImages.SelectedIndexChanged += new System.EventHandler(this.lvImages_SelectedIndexChanged);
            this.lvImages.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvImages_MouseDoubleClick);
            this.lvImages.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvImages_KeyDown);
            this.lvImages.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvImages_ColumnClick);
            this.lvImages.SizeChanged += new System.EventHandler(this.lvImages_SizeChanged);
            this.btnGoUp.Click += new System.EventHandler(this.btnGoUp_Click);
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.miShowWithAssosiated.Click += new System.EventHandler(this.miShowWithAssosiated_Click);
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PicMain).BeginInit();
            this.ToolStrip1.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel1.Controls.Add(this.btnPrint);
            this.Panel1.Controls.Add(this.btnRotate90);
            this.Panel1.Controls.Add(this.btnEnd);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel1.Location = new System.Drawing.Point(1, 529);
            this.Panel1.Margin = new System.Windows.Forms.Padding(4);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(790, 43);
            this.Panel1.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.BackColor = System.Drawing.SystemColors.Control;
            this.btnPrint.Location = new System.Drawing.Point(620, 3);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(165, 34);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "چ&اپ";
            this.btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnRotate90
            // 
            this.btnRotate90.BackColor = System.Drawing.SystemColors.Control;
            this.btnRotate90.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRotate90.Location = new System.Drawing.Point(2, 3);
            this.btnRotate90.Margin = new System.Windows.Forms.Padding(4);
            this.btnRotate90.Name = "btnRotate90";
            this.btnRotate90.Size = new System.Drawing.Size(197, 34);
            this.btnRotate90.TabIndex = 2;
            this.btnRotate90.Text = "چرخش &90 درجه\u200Cاي";
            this.btnRotate90.UseVisualStyleBackColor = false;
            // 
            // btnEnd
            // 
            this.btnEnd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEnd.BackColor = System.Drawing.SystemColors.Control;
            this.btnEnd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEnd.Location = new System.Drawing.Point(455, 3);
            this.btnEnd.Margin = new System.Windows.Forms.Padding(4);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(165, 34);
            this.btnEnd.TabIndex = 1;
            this.btnEnd.Text = "پايا&ن";
            this.btnEnd.UseVisualStyleBackColor = false;
            // 
            // Panel2
            // 
            this.Panel2.AutoScroll = true;
            this.Panel2.Controls.Add(this.PicMain);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.Panel2.Location = new System.Drawing.Point(289, 20);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(502, 509);
            this.Panel2.TabIndex = 2;
            // 
            // PicMain
            // 
            this.PicMain.BackColor = System.Drawing.Color.White;
            this.PicMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PicMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicMain.Location = new System.Drawing.Point(4, 4);
            this.PicMain.Margin = new System.Windows.Forms.Padding(4);
            this.PicMain.Name = "PicMain";
            this.PicMain.Size = new System.Drawing.Size(234, 154);
            this.PicMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicMain.TabIndex = 0;
            this.PicMain.TabStop = false;
            this.PicMain.Visible = false;
            // 
            // PrintDocument1
            // 
            this.PrintDocument1.DocumentName = "تصوير";
            // 
            // PrintPreviewDialog1
            // 
            this.PrintPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.PrintPreviewDialog1.Enabled = true;
            this.PrintPreviewDialog1.Icon = (System.Drawing.Icon)resources.GetObject("PrintPreviewDialog1.Icon");
            this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            this.PrintPreviewDialog1.Visible = false;
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.UseEXDialog = true;
            // 
            // lvImages
            // 
            this.lvImages.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvImages.BackColor = My.MySettings.Default.ListBackgroundColor;
            this.lvImages.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.chName, this.chCreationDate });
            this.lvImages.DataBindings.Add(new System.Windows.Forms.Binding("Font", My.MySettings.Default, "ListBodyFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lvImages.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", My.MySettings.Default, "ListForeColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lvImages.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", My.MySettings.Default, "ListBackgroundColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lvImages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvImages.Font = My.MySettings.Default.ListBodyFont;
            this.lvImages.ForeColor = My.MySettings.Default.ListForeColor;
            this.lvImages.FullRowSelect = true;
            listViewItem1.StateImageIndex = 0;
            listViewItem1.ToolTipText = "2323434";
            listViewItem2.StateImageIndex = 0;
            listViewItem3.StateImageIndex = 0;
            listViewItem4.StateImageIndex = 0;
            listViewItem5.StateImageIndex = 0;
            listViewItem6.StateImageIndex = 0;
            listViewItem7.StateImageIndex = 0;
            listViewItem8.StateImageIndex = 0;
            listViewItem9.StateImageIndex = 0;
            listViewItem10.StateImageIndex = 0;
            listViewItem11.StateImageIndex = 0;
            listViewItem12.StateImageIndex = 0;
            listViewItem13.StateImageIndex = 0;
            listViewItem14.StateImageIndex = 0;
            listViewItem15.StateImageIndex = 0;
            listViewItem16.StateImageIndex = 0;
            listViewItem17.StateImageIndex = 0;
            listViewItem18.StateImageIndex = 0;
            listViewItem19.StateImageIndex = 0;
            listViewItem20.StateImageIndex = 0;
            listViewItem21.StateImageIndex = 0;
            listViewItem22.StateImageIndex = 0;
            this.lvImages.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                listViewItem1, listViewItem2, listViewItem3, listViewItem4, listViewItem5, listViewItem6,
                listViewItem7, listViewItem8, listViewItem9, listViewItem10, listViewItem11, listViewItem12,
                listViewItem13, listViewItem14, listViewItem15, listViewItem16, listViewItem17, listViewItem18,
                listViewItem19, listViewItem20, listViewItem21, listViewItem22 });
            this.lvImages.LabelWrap = false;
            this.lvImages.Location = new System.Drawing.Point(1, 45);
            this.lvImages.MultiSelect = false;
            this.lvImages.Name = "lvImages";
            this.lvImages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvImages.ShowGroups = false;
            this.lvImages.ShowItemToolTips = true;
            this.lvImages.Size = new System.Drawing.Size(288, 484);
            this.lvImages.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvImages.TabIndex = 4;
            this.lvImages.TileSize = new System.Drawing.Size(500, 30);
            this.lvImages.UseCompatibleStateImageBehavior = false;
            this.lvImages.View = System.Windows.Forms.View.Details;
            // 
            // chName
            // 
            this.chName.Text = "نام";
            this.chName.Width = 190;
            // 
            // chCreationDate
            // 
            this.chCreationDate.Text = "تاريخ";
            this.chCreationDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.chCreationDate.Width = 80;
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.btnGoUp, this.btnHome, this.btnRefresh });
            this.ToolStrip1.Location = new System.Drawing.Point(1, 20);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(288, 25);
            this.ToolStrip1.TabIndex = 3;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // btnGoUp
            // 
            this.btnGoUp.Image = My.Resources.Resources.TurnAhead;
            this.btnGoUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGoUp.Name = "btnGoUp";
            this.btnGoUp.RightToLeftAutoMirrorImage = true;
            this.btnGoUp.Size = new System.Drawing.Size(70, 22);
            this.btnGoUp.Text = "سطح بالا";
            // 
            // btnHome
            // 
            this.btnHome.Image = My.Resources.Resources.Home;
            this.btnHome.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(78, 22);
            this.btnHome.Text = "محل اصلي";
            // 
            // btnRefresh
            // 
            this.btnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefresh.Image = My.Resources.Resources.Refresh;
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(23, 22);
            this.btnRefresh.Text = "بازخواني";
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.miShowWithAssosiated });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ContextMenuStrip1.Size = new System.Drawing.Size(178, 48);
            // 
            // miShowWithAssosiated
            // 
            this.miShowWithAssosiated.Name = "miShowWithAssosiated";
            this.miShowWithAssosiated.Size = new System.Drawing.Size(177, 22);
            this.miShowWithAssosiated.Text = "نمايش با برنامه خارجي";
            // 
            // lblPath
            // 
            this.lblPath.AutoSize = true;
            this.lblPath.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPath.Location = new System.Drawing.Point(1, 1);
            this.lblPath.Name = "lblPath";
            this.lblPath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPath.Size = new System.Drawing.Size(513, 19);
            this.lblPath.TabIndex = 0;
            this.lblPath.Text = "shf hsd fhhjsdhjksh kajdh kjfh jkf hsjkdf hjkdsh kjsdhghjdsfkg";
            // 
            // ShowDirectoryImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10f, 19f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEnd;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.lvImages);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.Panel1);
            this.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ShowDirectoryImage";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نمايش تصوير";
            this.Panel1.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.PicMain).EndInit();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
