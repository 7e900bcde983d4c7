/*
 * Configures designer layout for the form's header labels, two table panels of amount and text
 * fields, and the form itself.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DorraTia;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Data.SqlClient;
using Tools;
using MoreReports;
using ComponentFactory.Krypton.Toolkit;

namespace ListHoghoogh
{
    public partial class FormResideghi : BaseForm
    {
        /// <summary>
        /// Finishes with EndInit and ResumeLayout calls on panels and the form, so it runs last in
        /// initialization.
        /// </summary>
        private void InitializeComponentPart4()
		{
			this.lblTitle.StateCommon.Image.ImageColorMap = System.Drawing.Color.White;
			this.lblTitle.StateCommon.Image.ImageColorTo = System.Drawing.Color.Red;
			this.lblTitle.StateCommon.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.lblTitle.StateCommon.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
			this.lblTitle.StateCommon.Padding = new System.Windows.Forms.Padding(0);
			this.lblTitle.StateCommon.ShortText.Color1 = System.Drawing.Color.Teal;
			this.lblTitle.StateCommon.ShortText.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.lblTitle.StateCommon.ShortText.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.HalfCut;
			this.lblTitle.StateCommon.ShortText.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblTitle.StateCommon.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.AntiAlias;
			this.lblTitle.StateCommon.ShortText.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
			this.lblTitle.StateCommon.ShortText.MultiLineH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.lblTitle.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.lblTitle.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.lblTitle.TabIndex = 97;
			this.lblTitle.TabStop = false;
			this.lblTitle.Text = "خدمات درمانی\r\n(طبق اظهارنامه)";
			this.lblTitle.Values.ExtraText = "";
			this.lblTitle.Values.Image = null;
			this.lblTitle.Values.Text = "خدمات درمانی\r\n(طبق اظهارنامه)";
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.BackColor = System.Drawing.Color.Turquoise;
			this.label63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label63.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label63.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label63.Location = new System.Drawing.Point(433, 0);
			this.label63.Margin = new System.Windows.Forms.Padding(0);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(50, 25);
			this.label63.TabIndex = 96;
			this.label63.Text = "سهم دولت";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.BackColor = System.Drawing.Color.Turquoise;
			this.label61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label61.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label61.Location = new System.Drawing.Point(383, 0);
			this.label61.Margin = new System.Windows.Forms.Padding(0);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(50, 25);
			this.label61.TabIndex = 94;
			this.label61.Text = "معوقه";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.BackColor = System.Drawing.Color.Turquoise;
			this.label60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label60.Font = new System.Drawing.Font("B Titr", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label60.Location = new System.Drawing.Point(233, 0);
			this.label60.Margin = new System.Windows.Forms.Padding(0);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(50, 25);
			this.label60.TabIndex = 93;
			this.label60.Text = "معوقه دستگاه";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.BackColor = System.Drawing.Color.Turquoise;
			this.label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label59.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label59.Location = new System.Drawing.Point(166, 0);
			this.label59.Margin = new System.Windows.Forms.Padding(0);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(67, 25);
			this.label59.TabIndex = 92;
			this.label59.Text = "جمع کـل";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.BackColor = System.Drawing.Color.Turquoise;
			this.label58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label58.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label58.Location = new System.Drawing.Point(333, 0);
			this.label58.Margin = new System.Windows.Forms.Padding(0);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(50, 25);
			this.label58.TabIndex = 91;
			this.label58.Text = "بدهی";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.BackColor = System.Drawing.Color.Turquoise;
			this.label57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label57.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label57.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label57.Location = new System.Drawing.Point(283, 0);
			this.label57.Margin = new System.Windows.Forms.Padding(0);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(50, 25);
			this.label57.TabIndex = 90;
			this.label57.Text = "سهم دستگاه";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.BackColor = System.Drawing.Color.Turquoise;
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label56.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label56.Location = new System.Drawing.Point(583, 0);
			this.label56.Margin = new System.Windows.Forms.Padding(0);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(56, 25);
			this.label56.TabIndex = 89;
			this.label56.Text = "سهم بیمه شده";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.BackColor = System.Drawing.Color.Turquoise;
			this.label55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label55.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label55.Location = new System.Drawing.Point(639, 0);
			this.label55.Margin = new System.Windows.Forms.Padding(0);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(28, 25);
			this.label55.TabIndex = 88;
			this.label55.Text = "تعداد";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.BackColor = System.Drawing.Color.Turquoise;
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label54.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label54.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label54.Location = new System.Drawing.Point(483, 0);
			this.label54.Margin = new System.Windows.Forms.Padding(0);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(50, 25);
			this.label54.TabIndex = 87;
			this.label54.Text = "بدهی";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.BackColor = System.Drawing.Color.Turquoise;
			this.label53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label53.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label53.Location = new System.Drawing.Point(533, 0);
			this.label53.Margin = new System.Windows.Forms.Padding(0);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(50, 25);
			this.label53.TabIndex = 86;
			this.label53.Text = "معوقه";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.BackColor = System.Drawing.Color.Turquoise;
			this.label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label52.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label52.Location = new System.Drawing.Point(667, 0);
			this.label52.Margin = new System.Windows.Forms.Padding(0);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(56, 25);
			this.label52.TabIndex = 85;
			this.label52.Text = "بیمه شده";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.BackColor = System.Drawing.Color.Turquoise;
			this.label62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label62.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label62.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label62.Location = new System.Drawing.Point(667, 123);
			this.label62.Margin = new System.Windows.Forms.Padding(0);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(56, 26);
			this.label62.TabIndex = 100;
			this.label62.Text = "جمع کل";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 5;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.00001F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.tableLayoutPanel3.Controls.Add(this.kryptonLabel1, 5, 0);
			this.tableLayoutPanel3.Controls.Add(this.txtValue33, 1, 1);
			this.tableLayoutPanel3.Controls.Add(this.txtValue34, 2, 1);
			this.tableLayoutPanel3.Controls.Add(this.txtValue32, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.txtValue35, 3, 1);
			this.tableLayoutPanel3.Controls.Add(this.label51, 2, 0);
			this.tableLayoutPanel3.Controls.Add(this.label50, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.label49, 3, 0);
			this.tableLayoutPanel3.Controls.Add(this.label47, 0, 0);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 167);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 2;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(723, 55);
			this.tableLayoutPanel3.TabIndex = 1;
			// 
			// kryptonLabel1
			// 
			this.kryptonLabel1.AutoSize = false;
			this.kryptonLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel1.Enabled = false;
			this.kryptonLabel1.Font = new System.Drawing.Font("B Titr", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.kryptonLabel1.ForeColor = System.Drawing.Color.MidnightBlue;
			this.kryptonLabel1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
			this.kryptonLabel1.Location = new System.Drawing.Point(0, 0);
			this.kryptonLabel1.Margin = new System.Windows.Forms.Padding(0);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Left;
			this.tableLayoutPanel3.SetRowSpan(this.kryptonLabel1, 2);
			this.kryptonLabel1.Size = new System.Drawing.Size(91, 55);
			this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.Teal;
			this.kryptonLabel1.StateCommon.ShortText.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.kryptonLabel1.StateCommon.ShortText.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.HalfCut;
			this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.kryptonLabel1.StateCommon.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.AntiAlias;
			this.kryptonLabel1.StateCommon.ShortText.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
			this.kryptonLabel1.StateCommon.ShortText.MultiLineH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.kryptonLabel1.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.kryptonLabel1.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.kryptonLabel1.StateCommon.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Word;
			this.kryptonLabel1.TabIndex = 98;
			this.kryptonLabel1.TabStop = false;
			this.kryptonLabel1.Text = "تامین\r\nاجتماعی";
			this.kryptonLabel1.Values.ExtraText = "";
			this.kryptonLabel1.Values.Image = null;
			this.kryptonLabel1.Values.Text = "تامین\r\nاجتماعی";
			// 
			// txtValue33
			// 
			this.txtValue33.AllowNegative = true;
			this.txtValue33.AllowThousands = true;
			this.txtValue33.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtValue33.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtValue33.Location = new System.Drawing.Point(407, 27);
			this.txtValue33.Margin = new System.Windows.Forms.Padding(0);
			this.txtValue33.MaxLength = 20;
			this.txtValue33.Multiline = true;
			this.txtValue33.Name = "txtValue33";
			this.txtValue33.Size = new System.Drawing.Size(158, 28);
			this.txtValue33.TabIndex = 92;
			this.txtValue33.Text = "0";
			this.txtValue33.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// txtValue34
			// 
			this.txtValue34.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtValue34.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtValue34.Location = new System.Drawing.Point(249, 27);
			this.txtValue34.Margin = new System.Windows.Forms.Padding(0);
			this.txtValue34.MaxLength = 100;
			this.txtValue34.Multiline = true;
			this.txtValue34.Name = "txtValue34";
			this.txtValue34.Size = new System.Drawing.Size(158, 28);
			this.txtValue34.TabIndex = 91;
			this.txtValue34.Text = "نام شعبه";
			// 
			// txtValue32
			// 
			this.txtValue32.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtValue32.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtValue32.Location = new System.Drawing.Point(565, 27);
			this.txtValue32.Margin = new System.Windows.Forms.Padding(0);
			this.txtValue32.MaxLength = 100;
			this.txtValue32.Multiline = true;
			this.txtValue32.Name = "txtValue32";
			this.txtValue32.Size = new System.Drawing.Size(158, 28);
			this.txtValue32.TabIndex = 90;
			this.txtValue32.Text = "شماره کارگاه";
			// 
			// txtValue35
			// 
			this.txtValue35.AllowNegative = true;
			this.txtValue35.AllowThousands = true;
			this.txtValue35.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtValue35.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtValue35.Location = new System.Drawing.Point(91, 27);
			this.txtValue35.Margin = new System.Windows.Forms.Padding(0);
			this.txtValue35.MaxLength = 20;
			this.txtValue35.Multiline = true;
			this.txtValue35.Name = "txtValue35";
			this.txtValue35.Size = new System.Drawing.Size(158, 28);
			this.txtValue35.TabIndex = 89;
			this.txtValue35.Text = "0";
			this.txtValue35.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.BackColor = System.Drawing.Color.Turquoise;
			this.label51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label51.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label51.Location = new System.Drawing.Point(249, 0);
			this.label51.Margin = new System.Windows.Forms.Padding(0);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(158, 27);
			this.label51.TabIndex = 88;
			this.label51.Text = "نام شعبه تامین اجتماعی";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.BackColor = System.Drawing.Color.Turquoise;
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label50.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label50.Location = new System.Drawing.Point(407, 0);
			this.label50.Margin = new System.Windows.Forms.Padding(0);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(158, 27);
			this.label50.TabIndex = 87;
			this.label50.Text = "تعداد کارکنان";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.BackColor = System.Drawing.Color.Turquoise;
			this.label49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label49.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label49.Location = new System.Drawing.Point(91, 0);
			this.label49.Margin = new System.Windows.Forms.Padding(0);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(158, 27);
			this.label49.TabIndex = 86;
			this.label49.Text = "مبلغ (ریال)";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.BackColor = System.Drawing.Color.Turquoise;
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label47.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label47.Location = new System.Drawing.Point(565, 0);
			this.label47.Margin = new System.Windows.Forms.Padding(0);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(158, 27);
			this.label47.TabIndex = 84;
			this.label47.Text = "شماره کارگاه";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 4;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 492F));
			this.tableLayoutPanel2.Controls.Add(this.txtText31, 3, 4);
			this.tableLayoutPanel2.Controls.Add(this.label46, 2, 4);
			this.tableLayoutPanel2.Controls.Add(this.txtValue31, 1, 4);
			this.tableLayoutPanel2.Controls.Add(this.label45, 0, 4);
			this.tableLayoutPanel2.Controls.Add(this.txtText30, 3, 3);
			this.tableLayoutPanel2.Controls.Add(this.label44, 2, 3);
			this.tableLayoutPanel2.Controls.Add(this.txtValue30, 1, 3);
			this.tableLayoutPanel2.Controls.Add(this.label43, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.txtText29, 3, 2);
			this.tableLayoutPanel2.Controls.Add(this.label42, 2, 2);
			this.tableLayoutPanel2.Controls.Add(this.txtValue29, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.label41, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.txtText28, 3, 0);
			this.tableLayoutPanel2.Controls.Add(this.label40, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.txtValue28, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.label39, 0, 0);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 5;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(723, 164);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// txtText31
			// 
			this.txtText31.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.buttonSpecAny4});
			this.txtText31.DetectUrls = false;
			this.txtText31.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtText31.Location = new System.Drawing.Point(-48, 133);
			this.txtText31.MaxLength = 250;
			this.txtText31.Name = "txtText31";
			this.txtText31.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Both;
			this.txtText31.Size = new System.Drawing.Size(486, 29);
			this.txtText31.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this.txtText31.StateCommon.Content.Color1 = System.Drawing.Color.Green;
			this.txtText31.StateCommon.Content.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtText31.TabIndex = 84;
			this.txtText31.Text = "بابت سایر کسورات پرسنل چک ..... در وجه حساب شماره ....... کد .......... بنام این و" +
    "احد صادر گردد.";
			// 
			// buttonSpecAny4
			// 
			this.buttonSpecAny4.ExtraText = "";
			this.buttonSpecAny4.Image = global::ListHoghoogh.Properties.Resources.Help;
			this.buttonSpecAny4.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.buttonSpecAny4.Text = "";
			this.buttonSpecAny4.ToolTipImage = null;
			this.buttonSpecAny4.UniqueName = "13F26E7D421C4BE113F26E7D421C4BE1";
			this.buttonSpecAny4.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label46.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label46.Location = new System.Drawing.Point(444, 130);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(31, 35);
			this.label46.TabIndex = 83;
			this.label46.Text = "ریال";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label45.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label45.Location = new System.Drawing.Point(681, 130);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(39, 35);
			this.label45.TabIndex = 81;
			this.label45.Text = "مبلغ";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtText30
			// 
			this.txtText30.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.buttonSpecAny3});
			this.txtText30.DetectUrls = false;
			this.txtText30.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtText30.Location = new System.Drawing.Point(-48, 98);
			this.txtText30.MaxLength = 250;
			this.txtText30.Name = "txtText30";
			this.txtText30.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Both;
			this.txtText30.Size = new System.Drawing.Size(486, 29);
			this.txtText30.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this.txtText30.StateCommon.Content.Color1 = System.Drawing.Color.Green;
			this.txtText30.StateCommon.Content.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtText30.TabIndex = 80;
			this.txtText30.Text = "خالص دریافتی پرسنل از طریق دانشگاه به حساب ........ حواله گردد.";
			// 
			// buttonSpecAny3
			// 
			this.buttonSpecAny3.ExtraText = "";
			this.buttonSpecAny3.Image = global::ListHoghoogh.Properties.Resources.Help;
			this.buttonSpecAny3.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.buttonSpecAny3.Text = "";
			this.buttonSpecAny3.ToolTipImage = null;
			this.buttonSpecAny3.UniqueName = "13F26E7D421C4BE113F26E7D421C4BE1";
			this.buttonSpecAny3.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label44.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label44.Location = new System.Drawing.Point(444, 95);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(31, 35);
			this.label44.TabIndex = 79;
			this.label44.Text = "ریال";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtValue30
			// 
			this.txtValue30.AllowNegative = true;
			this.txtValue30.AllowThousands = true;
			this.txtValue30.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtValue30.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtValue30.Location = new System.Drawing.Point(481, 98);
			this.txtValue30.MaxLength = 20;
			this.txtValue30.Name = "txtValue30";
			this.txtValue30.Size = new System.Drawing.Size(194, 27);
			this.txtValue30.TabIndex = 78;
			this.txtValue30.Text = "0";
			this.txtValue30.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label43.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label43.Location = new System.Drawing.Point(681, 95);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(39, 35);
			this.label43.TabIndex = 77;
			this.label43.Text = "مبلغ";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtText29
			// 
			this.txtText29.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.buttonSpecAny2});
			this.txtText29.DetectUrls = false;
			this.txtText29.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtText29.Location = new System.Drawing.Point(-48, 63);
			this.txtText29.MaxLength = 250;
			this.txtText29.Name = "txtText29";
			this.txtText29.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Both;
			this.txtText29.Size = new System.Drawing.Size(486, 29);
			this.txtText29.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this.txtText29.StateCommon.Content.Color1 = System.Drawing.Color.Green;
			this.txtText29.StateCommon.Content.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtText29.TabIndex = 76;
			this.txtText29.Text = "خالص دریافتی پرسنل از طریق خزانه به حساب شماره ........ کد ..... حواله گردد.";
			// 
			// buttonSpecAny2
			// 
			this.buttonSpecAny2.ExtraText = "";
			this.buttonSpecAny2.Image = global::ListHoghoogh.Properties.Resources.Help;
			this.buttonSpecAny2.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.buttonSpecAny2.Text = "";
			this.buttonSpecAny2.ToolTipImage = null;
			this.buttonSpecAny2.UniqueName = "13F26E7D421C4BE113F26E7D421C4BE1";
			this.buttonSpecAny2.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label42.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label42.Location = new System.Drawing.Point(444, 60);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(31, 35);
			this.label42.TabIndex = 75;
			this.label42.Text = "ریال";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtValue29
			// 
			this.txtValue29.AllowNegative = true;
			this.txtValue29.AllowThousands = true;
			this.txtValue29.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtValue29.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtValue29.Location = new System.Drawing.Point(481, 63);
			this.txtValue29.MaxLength = 20;
			this.txtValue29.Name = "txtValue29";
			this.txtValue29.Size = new System.Drawing.Size(194, 27);
			this.txtValue29.TabIndex = 74;
			this.txtValue29.Text = "0";
			this.txtValue29.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label41.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label41.Location = new System.Drawing.Point(681, 60);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(39, 35);
			this.label41.TabIndex = 73;
			this.label41.Text = "مبلغ";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtText28
			// 
			this.txtText28.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.buttonSpecAny1});
			this.txtText28.DetectUrls = false;
			this.txtText28.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtText28.Location = new System.Drawing.Point(-48, 3);
			this.txtText28.MaxLength = 250;
			this.txtText28.Name = "txtText28";
			this.tableLayoutPanel2.SetRowSpan(this.txtText28, 2);
			this.txtText28.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Both;
			this.txtText28.Size = new System.Drawing.Size(486, 54);
			this.txtText28.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this.txtText28.StateCommon.Content.Color1 = System.Drawing.Color.Green;
			this.txtText28.StateCommon.Content.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtText28.TabIndex = 72;
			this.txtText28.Text = "خالص دریافتی فوق\u200Cالعاده ویژه هیات امنا + حق کشیک پرسنل چک در وجه حساب شماره ...." +
    "........ بانک .............. کد ............. بنام این واحد صادر گردد.";
			// 
			// buttonSpecAny1
			// 
			this.buttonSpecAny1.ExtraText = "";
			this.buttonSpecAny1.Image = global::ListHoghoogh.Properties.Resources.Help1;
			this.buttonSpecAny1.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.buttonSpecAny1.Text = "";
			this.buttonSpecAny1.ToolTipImage = null;
			this.buttonSpecAny1.UniqueName = "13F26E7D421C4BE113F26E7D421C4BE1";
			this.buttonSpecAny1.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label40.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label40.Location = new System.Drawing.Point(444, 0);
			this.label40.Name = "label40";
			this.tableLayoutPanel2.SetRowSpan(this.label40, 2);
			this.label40.Size = new System.Drawing.Size(31, 60);
			this.label40.TabIndex = 71;
			this.label40.Text = "ریال";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtValue28
			// 
			this.txtValue28.AllowNegative = true;
			this.txtValue28.AllowThousands = true;
			this.txtValue28.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtValue28.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtValue28.Location = new System.Drawing.Point(481, 18);
			this.txtValue28.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
			this.txtValue28.MaxLength = 20;
			this.txtValue28.Name = "txtValue28";
			this.tableLayoutPanel2.SetRowSpan(this.txtValue28, 2);
			this.txtValue28.Size = new System.Drawing.Size(194, 27);
			this.txtValue28.TabIndex = 70;
			this.txtValue28.Text = "0";
			this.txtValue28.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label39.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label39.Location = new System.Drawing.Point(681, 0);
			this.label39.Name = "label39";
			this.tableLayoutPanel2.SetRowSpan(this.label39, 2);
			this.label39.Size = new System.Drawing.Size(39, 60);
			this.label39.TabIndex = 69;
			this.label39.Text = "مبلغ";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// FormResideghi
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 562);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.pnlKeys);
			this.Name = "FormResideghi";
			this.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.StateCommon.Border.Rounding = 14;
			this.StateCommon.Header.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Rounding2;
			this.StateCommon.Header.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.StateCommon.Header.Border.Rounding = 7;
			this.Text = "نمایش گزارش";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FormResideghi_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormResideghi_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
			this.kryptonPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1.Panel1)).EndInit();
			this.kryptonSplitContainer1.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1.Panel2)).EndInit();
			this.kryptonSplitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1)).EndInit();
			this.kryptonSplitContainer1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.pnlKeys.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.ResumeLayout(false);

		}
    }
}
