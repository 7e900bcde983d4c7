/*
 * Configures the form's labels, numeric boxes, buttons and two tab pages, and hooks up their
 * handlers.
 */
using System;
using System.Collections.Generic; 
using System.Windows.Forms;
using DorraTia;
namespace ListHoghoogh
{
    public partial class FormResideghi : BaseForm
    {

        #region InitializeComponentPart2
        /// <summary>
        /// Boxes in one group share a TextChanged handler, so editing any of them runs the same
        /// handler.
        /// </summary>
        private void InitializeComponentPart2()
        {
            
            label21.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label21.Location = new System.Drawing.Point(0, 260);
            label21.Margin = new System.Windows.Forms.Padding(0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(148, 26);
            label21.TabIndex = 79;
            label21.Text = "جمــع";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Turquoise;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label20.Location = new System.Drawing.Point(148, 260);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(148, 26);
            this.label20.TabIndex = 78;
            this.label20.Text = "فصــل";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Turquoise;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableLayoutPanel1.SetColumnSpan(this.label19, 3);
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label19.Location = new System.Drawing.Point(296, 260);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(444, 26);
            this.label19.TabIndex = 77;
            this.label19.Text = "شـــــرح";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtValue47
            // 
            this.txtValue47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue47.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue47.Location = new System.Drawing.Point(148, 234);
            this.txtValue47.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue47.Name = "txtValue47";
            this.txtValue47.ReadOnly = true;
            this.txtValue47.Size = new System.Drawing.Size(148, 26);
            this.txtValue47.TabIndex = 75;
            this.txtValue47.Text = "0";
            this.txtValue47.Value = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableLayoutPanel1.SetColumnSpan(this.label18, 2);
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label18.Location = new System.Drawing.Point(299, 234);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(216, 26);
            this.label18.TabIndex = 74;
            this.label18.Text = "جـمـع فصل شش:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label17.Location = new System.Drawing.Point(521, 234);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(216, 26);
            this.label17.TabIndex = 73;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtValue14
            // 
            this.txtValue14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue14.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue14.Location = new System.Drawing.Point(148, 208);
            this.txtValue14.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue14.Name = "txtValue14";
            this.txtValue14.ReadOnly = true;
            this.txtValue14.Size = new System.Drawing.Size(148, 26);
            this.txtValue14.TabIndex = 71;
            this.txtValue14.Text = "0";
            this.txtValue14.Value = 0;
            this.txtValue14.TextChanged += new System.EventHandler(this.txtValue14_TextChanged);
            // 
            // txtValue12
            // 
            this.txtValue12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue12.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue12.Location = new System.Drawing.Point(296, 208);
            this.txtValue12.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue12.Name = "txtValue12";
            this.txtValue12.ReadOnly = true;
            this.txtValue12.Size = new System.Drawing.Size(111, 26);
            this.txtValue12.TabIndex = 70;
            this.txtValue12.Text = "0";
            this.txtValue12.Value = 0;
            this.txtValue12.TextChanged += new System.EventHandler(this.txtValue14_TextChanged);
            // 
            // txtValue8
            // 
            this.txtValue8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue8.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue8.Location = new System.Drawing.Point(407, 208);
            this.txtValue8.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue8.Name = "txtValue8";
            this.txtValue8.ReadOnly = true;
            this.txtValue8.Size = new System.Drawing.Size(111, 26);
            this.txtValue8.TabIndex = 69;
            this.txtValue8.Text = "0";
            this.txtValue8.Value = 0;
            this.txtValue8.TextChanged += new System.EventHandler(this.txtValue14_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label16.Location = new System.Drawing.Point(518, 208);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(222, 26);
            this.label16.TabIndex = 68;
            this.label16.Text = "جـمـع";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label15.Location = new System.Drawing.Point(151, 182);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(142, 26);
            this.label15.TabIndex = 66;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtValue7
            // 
            this.txtValue7.AllowNegative = true;
            this.txtValue7.AllowThousands = true;
            this.txtValue7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue7.Location = new System.Drawing.Point(407, 182);
            this.txtValue7.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue7.MaxLength = 20;
            this.txtValue7.Name = "txtValue7";
            this.txtValue7.Size = new System.Drawing.Size(111, 27);
            this.txtValue7.TabIndex = 64;
            this.txtValue7.Text = "0";
            this.txtValue7.Value = 0;
            this.txtValue7.TextChanged += new System.EventHandler(this.txtValue7_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Turquoise;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label14.Location = new System.Drawing.Point(518, 182);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(222, 26);
            this.label14.TabIndex = 63;
            this.label14.Text = "مالیات";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label13.Location = new System.Drawing.Point(151, 156);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(142, 26);
            this.label13.TabIndex = 61;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtValue11
            // 
            this.txtValue11.AllowNegative = true;
            this.txtValue11.AllowThousands = true;
            this.txtValue11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue11.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue11.Location = new System.Drawing.Point(296, 156);
            this.txtValue11.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue11.MaxLength = 20;
            this.txtValue11.Name = "txtValue11";
            this.txtValue11.Size = new System.Drawing.Size(111, 27);
            this.txtValue11.TabIndex = 60;
            this.txtValue11.Text = "0";
            this.txtValue11.Value = 0;
            this.txtValue11.TextChanged += new System.EventHandler(this.txtValue11_TextChanged);
            // 
            // txtValue6
            // 
            this.txtValue6.AllowNegative = true;
            this.txtValue6.AllowThousands = true;
            this.txtValue6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue6.Location = new System.Drawing.Point(407, 156);
            this.txtValue6.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue6.MaxLength = 20;
            this.txtValue6.Name = "txtValue6";
            this.txtValue6.Size = new System.Drawing.Size(111, 27);
            this.txtValue6.TabIndex = 59;
            this.txtValue6.Text = "0";
            this.txtValue6.Value = 0;
            this.txtValue6.TextChanged += new System.EventHandler(this.txtValue7_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Turquoise;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label12.Location = new System.Drawing.Point(518, 156);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(222, 26);
            this.label12.TabIndex = 58;
            this.label12.Text = "بیمه تامین اجتماعی";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label11.Location = new System.Drawing.Point(151, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(142, 26);
            this.label11.TabIndex = 57;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtValue10
            // 
            this.txtValue10.AllowNegative = true;
            this.txtValue10.AllowThousands = true;
            this.txtValue10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue10.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue10.Location = new System.Drawing.Point(296, 130);
            this.txtValue10.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue10.MaxLength = 20;
            this.txtValue10.Name = "txtValue10";
            this.txtValue10.Size = new System.Drawing.Size(111, 27);
            this.txtValue10.TabIndex = 55;
            this.txtValue10.Text = "0";
            this.txtValue10.Value = 0;
            this.txtValue10.TextChanged += new System.EventHandler(this.txtValue11_TextChanged);
            // 
            // txtValue5
            // 
            this.txtValue5.AllowNegative = true;
            this.txtValue5.AllowThousands = true;
            this.txtValue5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue5.Location = new System.Drawing.Point(407, 130);
            this.txtValue5.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue5.MaxLength = 20;
            this.txtValue5.Name = "txtValue5";
            this.txtValue5.Size = new System.Drawing.Size(111, 27);
            this.txtValue5.TabIndex = 54;
            this.txtValue5.Text = "0";
            this.txtValue5.Value = 0;
            this.txtValue5.TextChanged += new System.EventHandler(this.txtValue7_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Turquoise;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.Location = new System.Drawing.Point(518, 130);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(222, 26);
            this.label10.TabIndex = 53;
            this.label10.Text = "بازنشستگی";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtValue13
            // 
            this.txtValue13.AllowNegative = true;
            this.txtValue13.AllowThousands = true;
            this.txtValue13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue13.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue13.Location = new System.Drawing.Point(148, 104);
            this.txtValue13.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue13.MaxLength = 20;
            this.txtValue13.Name = "txtValue13";
            this.txtValue13.Size = new System.Drawing.Size(148, 27);
            this.txtValue13.TabIndex = 51;
            this.txtValue13.Text = "0";
            this.txtValue13.Value = 0;
            this.txtValue13.TextChanged += new System.EventHandler(this.txtValue13_TextChanged);
            // 
            // txtValue9
            // 
            this.txtValue9.AllowNegative = true;
            this.txtValue9.AllowThousands = true;
            this.txtValue9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue9.Location = new System.Drawing.Point(296, 104);
            this.txtValue9.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue9.MaxLength = 20;
            this.txtValue9.Name = "txtValue9";
            this.txtValue9.Size = new System.Drawing.Size(111, 27);
            this.txtValue9.TabIndex = 50;
            this.txtValue9.Text = "0";
            this.txtValue9.Value = 0;
            this.txtValue9.TextChanged += new System.EventHandler(this.txtValue11_TextChanged);
            // 
            // txtValue4
            // 
            this.txtValue4.AllowNegative = true;
            this.txtValue4.AllowThousands = true;
            this.txtValue4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue4.Location = new System.Drawing.Point(407, 104);
            this.txtValue4.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue4.MaxLength = 20;
            this.txtValue4.Name = "txtValue4";
            this.txtValue4.Size = new System.Drawing.Size(111, 27);
            this.txtValue4.TabIndex = 49;
            this.txtValue4.Text = "0";
            this.txtValue4.Value = 0;
            this.txtValue4.TextChanged += new System.EventHandler(this.txtValue7_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Turquoise;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(518, 104);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(222, 26);
            this.label9.TabIndex = 48;
            this.label9.Text = "بیمه خدمات درمانی (بجز سهم کارمند و دولت جانباز)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Turquoise;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(0, 78);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(148, 26);
            this.label8.TabIndex = 47;
            this.label8.Text = "جــمـــع";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Turquoise;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(148, 78);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(148, 26);
            this.label7.TabIndex = 46;
            this.label7.Text = "سهم دستگاه اجرایی";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Turquoise;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(296, 78);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(111, 26);
            this.label6.TabIndex = 45;
            this.label6.Text = "فصل ششم (دولت)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Turquoise;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(407, 78);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 26);
            this.label5.TabIndex = 44;
            this.label5.Text = "فصل اول (کارمند)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Turquoise;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(518, 78);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(222, 26);
            this.label4.TabIndex = 43;
            this.label4.Text = "عنوان";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableLayoutPanel1.SetColumnSpan(this.label3, 3);
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(296, 52);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(444, 26);
            this.label3.TabIndex = 41;
            this.label3.Text = "جمع هزینه";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtValue2
            // 
            this.txtValue2.AllowNegative = true;
            this.txtValue2.AllowThousands = true;
            this.tableLayoutPanel1.SetColumnSpan(this.txtValue2, 2);
            this.txtValue2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue2.Location = new System.Drawing.Point(0, 26);
            this.txtValue2.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue2.MaxLength = 20;
            this.txtValue2.Name = "txtValue2";
            this.txtValue2.Size = new System.Drawing.Size(296, 27);
            this.txtValue2.TabIndex = 40;
            this.txtValue2.Text = "0";
            this.txtValue2.Value = 0;
            this.txtValue2.TextChanged += new System.EventHandler(this.txtValue2_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableLayoutPanel1.SetColumnSpan(this.label2, 3);
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(296, 26);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(444, 26);
            this.label2.TabIndex = 39;
            this.label2.Text = "کسورات سهم دولت (جانبازان و عادی) بازنشستگی، پس انداز کارکنان و کلیه بیمه\u200Cها";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtValue1
            // 
            this.txtValue1.AllowNegative = true;
            this.txtValue1.AllowThousands = true;
            this.tableLayoutPanel1.SetColumnSpan(this.txtValue1, 2);
            this.txtValue1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue1.Location = new System.Drawing.Point(0, 0);
            this.txtValue1.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue1.MaxLength = 20;
            this.txtValue1.Name = "txtValue1";
            this.txtValue1.Size = new System.Drawing.Size(296, 27);
            this.txtValue1.TabIndex = 38;
            this.txtValue1.Text = "0";
            this.txtValue1.Value = 0;
            this.txtValue1.TextChanged += new System.EventHandler(this.txtValue2_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableLayoutPanel1.SetColumnSpan(this.label1, 3);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(296, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(444, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "کل حقوق و مزایا";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlKeys
            // 
            this.pnlKeys.BackColor = System.Drawing.Color.LightCyan;
            this.pnlKeys.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlKeys.Controls.Add(this.btnPrint);
            this.pnlKeys.Controls.Add(this.btnCancel);
            this.pnlKeys.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlKeys.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlKeys.Location = new System.Drawing.Point(0, 514);
            this.pnlKeys.Name = "pnlKeys";
            this.pnlKeys.Padding = new System.Windows.Forms.Padding(70, 2, 70, 2);
            this.pnlKeys.Size = new System.Drawing.Size(784, 48);
            this.pnlKeys.TabIndex = 5;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.Image = global::ListHoghoogh.Properties.Resources.print2;
            this.btnPrint.Location = new System.Drawing.Point(630, 2);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(1);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 40);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "چ&اپ";
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancel.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCancel.Image = global::ListHoghoogh.Properties.Resources.Error;
            this.btnCancel.Location = new System.Drawing.Point(70, 2);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 40);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "پایا&ن";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 514);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.tabPage1.Controls.Add(this.splitter1);
            this.tabPage1.Controls.Add(this.kryptonPanel);
            this.tabPage1.Controls.Add(this.txtTitr);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(746, 506);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "قسمت اول";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.PowderBlue;
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(3, 49);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(740, 3);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // txtTitr
            // 
            this.txtTitr.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.btnHelpTitr});
            this.txtTitr.DetectUrls = false;
            this.txtTitr.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtTitr.Location = new System.Drawing.Point(3, 3);
            this.txtTitr.MaxLength = 250;
            this.txtTitr.Name = "txtTitr";
            this.txtTitr.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Both;
            this.txtTitr.Size = new System.Drawing.Size(740, 46);
            this.txtTitr.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.txtTitr.StateCommon.Content.Color1 = System.Drawing.Color.Green;
            this.txtTitr.StateCommon.Content.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTitr.TabIndex = 1;
            // 
            // btnHelpTitr
            // 
            this.btnHelpTitr.ExtraText = "";
            this.btnHelpTitr.Image = global::ListHoghoogh.Properties.Resources.Help1;
            this.btnHelpTitr.Text = "";
            this.btnHelpTitr.ToolTipImage = null;
            this.btnHelpTitr.UniqueName = "13F26E7D421C4BE113F26E7D421C4BE1";
            this.btnHelpTitr.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.tabPage2.Controls.Add(this.txtBottom);
            this.tabPage2.Controls.Add(this.tableLayoutPanel5);
            this.tabPage2.Controls.Add(this.tableLayoutPanel4);
            this.tabPage2.Controls.Add(this.tableLayoutPanel3);
            this.tabPage2.Controls.Add(this.tableLayoutPanel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(746, 506);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "قسمت دوم";
            // 
            // txtBottom
            // 
            this.txtBottom.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.buttonSpecAny5});
            this.txtBottom.DetectUrls = false;
            this.txtBottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtBottom.Location = new System.Drawing.Point(3, 500);
            this.txtBottom.MaxLength = 1000;
            this.txtBottom.Name = "txtBottom";
            this.txtBottom.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Both;
            this.txtBottom.Size = new System.Drawing.Size(723, 46);
            this.txtBottom.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.txtBottom.StateCommon.Content.Color1 = System.Drawing.Color.Green;
            this.txtBottom.StateCommon.Content.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBottom.TabIndex = 4;
            this.txtBottom.Text = "توضیحات:";
            // 
            // buttonSpecAny5
            // 
            this.buttonSpecAny5.ExtraText = "";
            this.buttonSpecAny5.Image = global::ListHoghoogh.Properties.Resources.Help1;
            this.buttonSpecAny5.Text = "";
            this.buttonSpecAny5.ToolTipImage = null;
            this.buttonSpecAny5.UniqueName = "13F26E7D421C4BE113F26E7D421C4BE1";
            this.buttonSpecAny5.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 7;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel5.Controls.Add(this.kryptonLabel2, 6, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtValue46, 5, 4);
            this.tableLayoutPanel5.Controls.Add(this.txtValue45, 4, 4);
            this.tableLayoutPanel5.Controls.Add(this.txtValue44, 3, 4);
            this.tableLayoutPanel5.Controls.Add(this.txtValue43, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.txtValue41, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.txtValue42, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.txtValue40, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label75, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.label74, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label73, 4, 2);
            this.tableLayoutPanel5.Controls.Add(this.label72, 3, 2);
            this.tableLayoutPanel5.Controls.Add(this.label71, 5, 2);
            this.tableLayoutPanel5.Controls.Add(this.label70, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label69, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label68, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label66, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtValue39, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 371);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 6;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(723, 129);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.AutoSize = false;
            this.kryptonLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel2.Enabled = false;
            this.kryptonLabel2.Font = new System.Drawing.Font("B Titr", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.kryptonLabel2.ForeColor = System.Drawing.Color.MidnightBlue;
            this.kryptonLabel2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitleControl;
            this.kryptonLabel2.Location = new System.Drawing.Point(0, 25);
            this.kryptonLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Left;
            this.tableLayoutPanel5.SetRowSpan(this.kryptonLabel2, 5);
            this.kryptonLabel2.Size = new System.Drawing.Size(98, 104);
            this.kryptonLabel2.StateCommon.ShortText.Color1 = System.Drawing.Color.Teal;
            this.kryptonLabel2.StateCommon.ShortText.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.kryptonLabel2.StateCommon.ShortText.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.LinearVertical;
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.kryptonLabel2.StateCommon.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.AntiAlias;
            this.kryptonLabel2.StateCommon.ShortText.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonLabel2.StateCommon.ShortText.MultiLineH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel2.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel2.StateCommon.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Word;
            this.kryptonLabel2.TabIndex = 148;
            this.kryptonLabel2.TabStop = false;
            this.kryptonLabel2.Text = "کسورات بازنشستگی";
            this.kryptonLabel2.Values.ExtraText = "";
            this.kryptonLabel2.Values.Image = null;
            this.kryptonLabel2.Values.Text = "کسورات بازنشستگی";
            // 
            // txtValue46
            // 
            this.txtValue46.AllowNegative = true;
            this.txtValue46.AllowThousands = true;
            this.txtValue46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue46.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue46.Location = new System.Drawing.Point(98, 84);
            this.txtValue46.Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.txtValue46.MaxLength = 20;
            this.txtValue46.Name = "txtValue46";
            this.txtValue46.ReadOnly = true;
            this.tableLayoutPanel5.SetRowSpan(this.txtValue46, 2);
            this.txtValue46.Size = new System.Drawing.Size(125, 27);
            this.txtValue46.TabIndex = 147;
            this.txtValue46.Text = "0";
            this.txtValue46.Value = 0;
            // 
            // txtValue45
            // 
            this.txtValue45.AllowNegative = true;
            this.txtValue45.AllowThousands = true;
            this.txtValue45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue45.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue45.Location = new System.Drawing.Point(223, 84);
            this.txtValue45.Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.txtValue45.MaxLength = 20;
            this.txtValue45.Name = "txtValue45";
            this.tableLayoutPanel5.SetRowSpan(this.txtValue45, 2);
            this.txtValue45.Size = new System.Drawing.Size(100, 27);
            this.txtValue45.TabIndex = 146;
            this.txtValue45.Text = "0";
            this.txtValue45.Value = 0;
            this.txtValue45.TextChanged += new System.EventHandler(this.txtValue45_TextChanged);
            // 
            // txtValue44
            // 
            this.txtValue44.AllowNegative = true;
            this.txtValue44.AllowThousands = true;
            this.txtValue44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue44.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue44.Location = new System.Drawing.Point(323, 84);
            this.txtValue44.Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.txtValue44.MaxLength = 20;
            this.txtValue44.Name = "txtValue44";
            this.tableLayoutPanel5.SetRowSpan(this.txtValue44, 2);
            this.txtValue44.Size = new System.Drawing.Size(100, 27);
            this.txtValue44.TabIndex = 145;
            this.txtValue44.Text = "0";
            this.txtValue44.Value = 0;
            this.txtValue44.TextChanged += new System.EventHandler(this.txtValue45_TextChanged);
            // 
            // txtValue43
            // 
            this.txtValue43.AllowNegative = true;
            this.txtValue43.AllowThousands = true;
            this.txtValue43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue43.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue43.Location = new System.Drawing.Point(423, 84);
            this.txtValue43.Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.txtValue43.MaxLength = 20;
            this.txtValue43.Name = "txtValue43";
            this.txtValue43.ReadOnly = true;
            this.tableLayoutPanel5.SetRowSpan(this.txtValue43, 2);
            this.txtValue43.Size = new System.Drawing.Size(100, 27);
            this.txtValue43.TabIndex = 144;
            this.txtValue43.Text = "0";
            this.txtValue43.Value = 0;
            // 
            // txtValue41
            // 
            this.txtValue41.AllowNegative = true;
            this.txtValue41.AllowThousands = true;
            this.txtValue41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue41.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue41.Location = new System.Drawing.Point(623, 102);
            this.txtValue41.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue41.MaxLength = 20;
            this.txtValue41.Name = "txtValue41";
            this.txtValue41.Size = new System.Drawing.Size(100, 27);
            this.txtValue41.TabIndex = 143;
            this.txtValue41.Text = "0";
            this.txtValue41.Value = 0;
            this.txtValue41.TextChanged += new System.EventHandler(this.txtValue40_TextChanged);
            // 
            // txtValue42
            // 
            this.txtValue42.AllowNegative = true;
            this.txtValue42.AllowThousands = true;
            this.txtValue42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue42.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue42.Location = new System.Drawing.Point(523, 84);
            this.txtValue42.Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.txtValue42.MaxLength = 20;
            this.txtValue42.Name = "txtValue42";
            this.tableLayoutPanel5.SetRowSpan(this.txtValue42, 2);
            this.txtValue42.Size = new System.Drawing.Size(100, 27);
            this.txtValue42.TabIndex = 142;
            this.txtValue42.Text = "0";
            this.txtValue42.Value = 0;
            this.txtValue42.TextChanged += new System.EventHandler(this.txtValue40_TextChanged);
            // 
            // txtValue40
            // 
            this.txtValue40.AllowNegative = true;
            this.txtValue40.AllowThousands = true;
            this.txtValue40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue40.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue40.Location = new System.Drawing.Point(623, 77);
            this.txtValue40.Margin = new System.Windows.Forms.Padding(0);
            this.txtValue40.MaxLength = 20;
            this.txtValue40.Name = "txtValue40";
            this.txtValue40.Size = new System.Drawing.Size(100, 27);
            this.txtValue40.TabIndex = 141;
            this.txtValue40.Text = "0";
            this.txtValue40.Value = 0;
            this.txtValue40.TextChanged += new System.EventHandler(this.txtValue40_TextChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.Turquoise;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label75.Location = new System.Drawing.Point(423, 27);
            this.label75.Margin = new System.Windows.Forms.Padding(0);
            this.label75.Name = "label75";
            this.tableLayoutPanel5.SetRowSpan(this.label75, 2);
            this.label75.Size = new System.Drawing.Size(100, 50);
            this.label75.TabIndex = 123;
            this.label75.Text = "مبلغ چک صادره\r\nدر وجه سازمان";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Turquoise;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label74.Location = new System.Drawing.Point(523, 27);
            this.label74.Margin = new System.Windows.Forms.Padding(0);
            this.label74.Name = "label74";
            this.tableLayoutPanel5.SetRowSpan(this.label74, 2);
            this.label74.Size = new System.Drawing.Size(100, 50);
            this.label74.TabIndex = 122;
            this.label74.Text = "معوق و سهم\r\nپرسنل عادی";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Turquoise;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label73.Location = new System.Drawing.Point(223, 27);
            this.label73.Margin = new System.Windows.Forms.Padding(0);
            this.label73.Name = "label73";
            this.tableLayoutPanel5.SetRowSpan(this.label73, 2);
            this.label73.Size = new System.Drawing.Size(100, 50);
            this.label73.TabIndex = 121;
            this.label73.Text = "سهم دولت کارکنان\r\nمازاد 30 سال";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Turquoise;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label72.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label72.Location = new System.Drawing.Point(323, 27);
            this.label72.Margin = new System.Windows.Forms.Padding(0);
            this.label72.Name = "label72";
            this.tableLayoutPanel5.SetRowSpan(this.label72, 2);
            this.label72.Size = new System.Drawing.Size(100, 50);
            this.label72.TabIndex = 120;
            this.label72.Text = "سهم دولت عادی";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Turquoise;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label71.Location = new System.Drawing.Point(98, 27);
            this.label71.Margin = new System.Windows.Forms.Padding(0);
            this.label71.Name = "label71";
            this.tableLayoutPanel5.SetRowSpan(this.label71, 2);
            this.label71.Size = new System.Drawing.Size(125, 50);
            this.label71.TabIndex = 119;
            this.label71.Text = "سهم دولت نهایی";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.tableLayoutPanel5.SetColumnSpan(this.label70, 4);
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label70.Location = new System.Drawing.Point(323, 25);
            this.label70.Margin = new System.Windows.Forms.Padding(0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(400, 2);
            this.label70.TabIndex = 118;
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Turquoise;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        }
        #endregion
    }
}
