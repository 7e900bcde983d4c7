/*
 * Lays out a maximized, read-only form: nine summary grids plus a deductions totals table.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Tools;

namespace ListHoghoogh
{
	public partial class ShowOrganMonthlyListGhaza : BaseForm
	{
		/// <summary>
		/// Each grid reads the MonthlySummary table of its own dsMain through a separate
		/// BindingSource.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTitle = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgKarghar = new Tools.azDataGridView();
            this.dgcCounterKarghar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcTitleKarghar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcPrevMonthKarghar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcThisMonthKarghar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcDiffKarghar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcCreditKarghar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcSumKarghar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsKarghar = new System.Windows.Forms.BindingSource(this.components);
            this.dsKarghar = new Tools.dsMain();
            this.dgSarbaz = new Tools.azDataGridView();
            this.dgcCounterSarbaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcTitleSarbaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcPrevMonthSarbaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcThisMonthSarbaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcDiffSarbaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcCreditSarbaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcSumSarbaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSarbaz = new System.Windows.Forms.BindingSource(this.components);
            this.dsSarbaz = new Tools.dsMain();
            this.dgGhazi = new Tools.azDataGridView();
            this.dgcCounterGhaza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcTitleGhaza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcThisMonthGhaza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcPrevMonthGhaza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcDiffGhaza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcCreditGhaza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcSumGhaza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsGhazi = new System.Windows.Forms.BindingSource(this.components);
            this.dsGhazi = new Tools.dsMain();
            this.dgKaramoz = new Tools.azDataGridView();
            this.dgcCounterKaramoz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcTitleKaramoz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcPrevMonthKaramoz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcThisMonthKaramoz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcDiffKaramoz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcCreditKaramoz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcSumKaramoz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsKaramoz = new System.Windows.Forms.BindingSource(this.components);
            this.dsKaramoz = new Tools.dsMain();
            this.dgKar = new Tools.azDataGridView();
            this.dgcCounterKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcTitleKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcPrevMonthKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcThisMonthKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcDiffKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcCreditKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcSumKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsKar = new System.Windows.Forms.BindingSource(this.components);
            this.dsKar = new Tools.dsMain();
            this.lblKar = new System.Windows.Forms.Label();
            this.lblKarghar = new System.Windows.Forms.Label();
            this.lblSarbaz = new System.Windows.Forms.Label();
            this.lblKaramoz = new System.Windows.Forms.Label();
            this.lblGharadad = new System.Windows.Forms.Label();
            this.lblGhazi = new System.Windows.Forms.Label();
            this.dgSayer = new Tools.azDataGridView();
            this.dgcCounterSayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcTitleSayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcPrevMonthSayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcThisMonthSayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcDiffSayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcCreditSayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcSumSayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSayer = new System.Windows.Forms.BindingSource(this.components);
            this.dsSayer = new Tools.dsMain();
            this.lblSayer = new System.Windows.Forms.Label();
            this.dgPeymani = new Tools.azDataGridView();
            this.dgcCounterPeymani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcTitlePeymani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcPrevMonthPeymani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcThisMonthPeymani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcDiffPeymani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcCreditPeymani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcSumPeymani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsPeymani = new System.Windows.Forms.BindingSource(this.components);
            this.dsPeymani = new Tools.dsMain();
            this.lblPeymani = new System.Windows.Forms.Label();
            this.lblRasmi = new System.Windows.Forms.Label();
            this.dgRasmi = new Tools.azDataGridView();
            this.dgcCounterRasmi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcTitleRasmi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcPrevMonthRasmi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcThisMonthRasmi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcDiffRasmi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcCreditRasmi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcSumRasmi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsRasmi = new System.Windows.Forms.BindingSource(this.components);
            this.dsRasmi = new Tools.dsMain();
            this.dgGaradad = new Tools.azDataGridView();
            this.dgcCounterGaradad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcTitleGaradad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcPrevMonthGaradad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcThisMonthGaradad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcDiffGaradad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcCreditGaradad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcSumGaradad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsGharadad = new System.Windows.Forms.BindingSource(this.components);
            this.dsGharadad = new Tools.dsMain();
            this.tblPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtKosorGhazi = new DorraTia.AccRialLabel();
            this.txtBazSayKaramoz = new DorraTia.AccRialLabel();
            this.txtSayerKaramoz = new DorraTia.AccRialLabel();
            this.txtBazSayKarghar = new DorraTia.AccRialLabel();
            this.txtSayerKarghar = new DorraTia.AccRialLabel();
            this.txtBazSaySarbaz = new DorraTia.AccRialLabel();
            this.txtSayerSarbaz = new DorraTia.AccRialLabel();
            this.txtSayerKar = new DorraTia.AccRialLabel();
            this.txtKosorKaramoz = new DorraTia.AccRialLabel();
            this.txtDarmaniKaramoz = new DorraTia.AccRialLabel();
            this.txtTaminKaramoz = new DorraTia.AccRialLabel();
            this.txtSumKaramoz = new DorraTia.AccRialLabel();
            this.txtMaliatKaramoz = new DorraTia.AccRialLabel();
            this.txtKosorKarghar = new DorraTia.AccRialLabel();
            this.txtDarmaniKarghar = new DorraTia.AccRialLabel();
            this.txtTaminKarghar = new DorraTia.AccRialLabel();
            this.txtSumKarghar = new DorraTia.AccRialLabel();
            this.txtMaliatKarghar = new DorraTia.AccRialLabel();
            this.txtKosorSarbaz = new DorraTia.AccRialLabel();
            this.txtDarmaniSarbaz = new DorraTia.AccRialLabel();
            this.txtTaminSarbaz = new DorraTia.AccRialLabel();
            this.txtSumSarbaz = new DorraTia.AccRialLabel();
            this.txtMaliatSarbaz = new DorraTia.AccRialLabel();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtBazKaramoz = new DorraTia.AccRialLabel();
            this.txtBazKarghar = new DorraTia.AccRialLabel();
            this.txtBazSarbaz = new DorraTia.AccRialLabel();
            this.txtKosorKar = new DorraTia.AccRialLabel();
            this.txtParKar = new DorraTia.AccRialLabel();
            this.txtBazSayKar = new DorraTia.AccRialLabel();
            this.txtDarmaniKar = new DorraTia.AccRialLabel();
            this.txtTaminKar = new DorraTia.AccRialLabel();
            this.txtParKaramoz = new DorraTia.AccRialLabel();
            this.txtParKarghar = new DorraTia.AccRialLabel();
            this.txtParSarbaz = new DorraTia.AccRialLabel();
            this.txtBazKar = new DorraTia.AccRialLabel();
            this.txtMaliatKar = new DorraTia.AccRialLabel();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtSayerGharadad = new DorraTia.AccRialLabel();
            this.txtBazGharadad = new DorraTia.AccRialLabel();
            this.txtDarmaniGharadad = new DorraTia.AccRialLabel();
            this.txtBazSayGharadad = new DorraTia.AccRialLabel();
            this.txtParGharadad = new DorraTia.AccRialLabel();
            this.txtSumGharadad = new DorraTia.AccRialLabel();
            this.txtKosorGharadad = new DorraTia.AccRialLabel();
            this.txtMaliatGharadad = new DorraTia.AccRialLabel();
            this.txtTaminGharadad = new DorraTia.AccRialLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtDarmaniGhazi = new DorraTia.AccRialLabel();
            this.txtParGhazi = new DorraTia.AccRialLabel();
            this.txtBazSayGhazi = new DorraTia.AccRialLabel();
            this.txtSayerGhazi = new DorraTia.AccRialLabel();
            this.txtTaminGhazi = new DorraTia.AccRialLabel();
            this.txtMaliatGhazi = new DorraTia.AccRialLabel();
            this.txtSumKar = new DorraTia.AccRialLabel();
            this.txtSumGhazi = new DorraTia.AccRialLabel();
            this.txtBazGhazi = new DorraTia.AccRialLabel();
            this.label20 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtParTot = new DorraTia.AccRialLabel();
            this.txtKosorTot = new DorraTia.AccRialLabel();
            this.txtSayerTot = new DorraTia.AccRialLabel();
            this.txtBazSayTot = new DorraTia.AccRialLabel();
            this.txtDarmaniTot = new DorraTia.AccRialLabel();
            this.txtTaminTot = new DorraTia.AccRialLabel();
            this.txtBazTot = new DorraTia.AccRialLabel();
            this.txtMaliatTot = new DorraTia.AccRialLabel();
            this.txtSumTot = new DorraTia.AccRialLabel();
            this.label19 = new System.Windows.Forms.Label();
            this.txtTaminSayer = new DorraTia.AccRialLabel();
            this.txtSayerSayer = new DorraTia.AccRialLabel();
            this.txtSumSayer = new DorraTia.AccRialLabel();
            this.txtParSayer = new DorraTia.AccRialLabel();
            this.txtMaliatSayer = new DorraTia.AccRialLabel();
            this.txtBazSayer = new DorraTia.AccRialLabel();
            this.txtDarmaniSayer = new DorraTia.AccRialLabel();
            this.txtBazSaySayer = new DorraTia.AccRialLabel();
            this.txtKosorSayer = new DorraTia.AccRialLabel();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtParPey = new DorraTia.AccRialLabel();
            this.txtKosorPey = new DorraTia.AccRialLabel();
            this.txtSayerPey = new DorraTia.AccRialLabel();
            this.txtBazSayPey = new DorraTia.AccRialLabel();
            this.txtDarmaniPey = new DorraTia.AccRialLabel();
            this.txtTaminPey = new DorraTia.AccRialLabel();
            this.txtBazPey = new DorraTia.AccRialLabel();
            this.txtMaliatPey = new DorraTia.AccRialLabel();
            this.txtSumPey = new DorraTia.AccRialLabel();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtParRas = new DorraTia.AccRialLabel();
            this.txtKosorRas = new DorraTia.AccRialLabel();
            this.txtSayerRas = new DorraTia.AccRialLabel();
            this.txtBazSayRas = new DorraTia.AccRialLabel();
            this.txtDarmaniRas = new DorraTia.AccRialLabel();
            this.txtTaminRas = new DorraTia.AccRialLabel();
            this.txtBazRas = new DorraTia.AccRialLabel();
            this.txtMaliatRas = new DorraTia.AccRialLabel();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSumRas = new DorraTia.AccRialLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgKarghar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKarghar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKarghar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSarbaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSarbaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSarbaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGhazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGhazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGhazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgKaramoz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKaramoz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKaramoz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgKar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPeymani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPeymani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPeymani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRasmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRasmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRasmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGaradad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGharadad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGharadad)).BeginInit();
            this.tblPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(792, 31);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "label1";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 473);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(50, 1, 50, 1);
            this.panel1.Size = new System.Drawing.Size(792, 35);
            this.panel1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCancel.Location = new System.Drawing.Point(50, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 29);
            this.btnCancel.TabIndex = 27;
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.Location = new System.Drawing.Point(654, 1);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(84, 29);
            this.btnPrint.TabIndex = 26;
            this.btnPrint.Text = "چ&اپ";
            this.btnPrint.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Controls.Add(this.tblPanel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 442);
            this.panel2.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.Controls.Add(this.dgKarghar, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.dgSarbaz, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.dgGhazi, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.dgKaramoz, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.dgKar, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblKar, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblKarghar, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSarbaz, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblKaramoz, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblGharadad, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblGhazi, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgSayer, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblSayer, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgPeymani, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPeymani, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblRasmi, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgRasmi, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dgGaradad, 3, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 300);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(792, 142);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // dgKarghar
            // 
            this.dgKarghar.AllowUserToAddRows = false;
            this.dgKarghar.AllowUserToDeleteRows = false;
            this.dgKarghar.AutoGenerateColumns = false;
            this.dgKarghar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgKarghar.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgKarghar.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgKarghar.ColumnHeadersHeight = 45;
            this.dgKarghar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgcCounterKarghar,
            this.dgcTitleKarghar,
            this.dgcPrevMonthKarghar,
            this.dgcThisMonthKarghar,
            this.dgcDiffKarghar,
            this.dgcCreditKarghar,
            this.dgcSumKarghar});
            this.dgKarghar.CurrentRowIndex = -1;
            this.dgKarghar.DataSource = this.bsKarghar;
            this.dgKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgKarghar.Location = new System.Drawing.Point(475, 25);
            this.dgKarghar.Margin = new System.Windows.Forms.Padding(1);
            this.dgKarghar.MultiSelect = false;
            this.dgKarghar.Name = "dgKarghar";
            this.dgKarghar.ReadOnly = true;
            this.dgKarghar.RowHeadersVisible = false;
            this.dgKarghar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgKarghar.Size = new System.Drawing.Size(448, 104);
            this.dgKarghar.TabIndex = 9;
            // 
            // dgcCounterKarghar
            // 
            this.dgcCounterKarghar.DataPropertyName = "Counter";
            this.dgcCounterKarghar.HeaderText = "ر";
            this.dgcCounterKarghar.Name = "dgcCounterKarghar";
            this.dgcCounterKarghar.ReadOnly = true;
            this.dgcCounterKarghar.Width = 39;
            // 
            // dgcTitleKarghar
            // 
            this.dgcTitleKarghar.DataPropertyName = "Title";
            this.dgcTitleKarghar.HeaderText = "عنوان";
            this.dgcTitleKarghar.MinimumWidth = 150;
            this.dgcTitleKarghar.Name = "dgcTitleKarghar";
            this.dgcTitleKarghar.ReadOnly = true;
            this.dgcTitleKarghar.Width = 150;
            // 
            // dgcPrevMonthKarghar
            // 
            this.dgcPrevMonthKarghar.DataPropertyName = "PrevMonth";
            this.dgcPrevMonthKarghar.HeaderText = "ماه قبل";
            this.dgcPrevMonthKarghar.Name = "dgcPrevMonthKarghar";
            this.dgcPrevMonthKarghar.ReadOnly = true;
            this.dgcPrevMonthKarghar.Width = 50;
            // 
            // dgcThisMonthKarghar
            // 
            this.dgcThisMonthKarghar.DataPropertyName = "ThisMonth";
            this.dgcThisMonthKarghar.HeaderText = "این ماه";
            this.dgcThisMonthKarghar.Name = "dgcThisMonthKarghar";
            this.dgcThisMonthKarghar.ReadOnly = true;
            this.dgcThisMonthKarghar.Width = 62;
            // 
            // dgcDiffKarghar
            // 
            this.dgcDiffKarghar.DataPropertyName = "Diff";
            this.dgcDiffKarghar.HeaderText = "اختلاف";
            this.dgcDiffKarghar.Name = "dgcDiffKarghar";
            this.dgcDiffKarghar.ReadOnly = true;
            this.dgcDiffKarghar.Width = 66;
            // 
            // dgcCreditKarghar
            // 
            this.dgcCreditKarghar.DataPropertyName = "Credit";
            this.dgcCreditKarghar.HeaderText = "معوقه";
            this.dgcCreditKarghar.Name = "dgcCreditKarghar";
            this.dgcCreditKarghar.ReadOnly = true;
            this.dgcCreditKarghar.Width = 62;
            // 
            // dgcSumKarghar
            // 
            this.dgcSumKarghar.DataPropertyName = "Sum";
            this.dgcSumKarghar.HeaderText = "جمع";
            this.dgcSumKarghar.Name = "dgcSumKarghar";
            this.dgcSumKarghar.ReadOnly = true;
            this.dgcSumKarghar.Width = 55;
            // 
            // bsKarghar
            // 
            this.bsKarghar.DataMember = "MonthlySummary";
            this.bsKarghar.DataSource = this.dsKarghar;
            // 
            // dsKarghar
            // 
            this.dsKarghar.DataSetName = "dsMain";
            this.dsKarghar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgSarbaz
            // 
            this.dgSarbaz.AllowUserToAddRows = false;
            this.dgSarbaz.AllowUserToDeleteRows = false;
            this.dgSarbaz.AutoGenerateColumns = false;
            this.dgSarbaz.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgSarbaz.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgSarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgSarbaz.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgSarbaz.ColumnHeadersHeight = 45;
            this.dgSarbaz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgcCounterSarbaz,
            this.dgcTitleSarbaz,
            this.dgcPrevMonthSarbaz,
            this.dgcThisMonthSarbaz,
            this.dgcDiffSarbaz,
            this.dgcCreditSarbaz,
            this.dgcSumSarbaz});
            this.dgSarbaz.CurrentRowIndex = -1;
            this.dgSarbaz.DataSource = this.bsSarbaz;
            this.dgSarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSarbaz.Location = new System.Drawing.Point(1, 25);
            this.dgSarbaz.Margin = new System.Windows.Forms.Padding(1);
            this.dgSarbaz.MultiSelect = false;
            this.dgSarbaz.Name = "dgSarbaz";
            this.dgSarbaz.ReadOnly = true;
            this.dgSarbaz.RowHeadersVisible = false;
            this.dgSarbaz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSarbaz.Size = new System.Drawing.Size(18, 104);
            this.dgSarbaz.TabIndex = 9;
            // 
            // dgcCounterSarbaz
            // 
            this.dgcCounterSarbaz.DataPropertyName = "Counter";
            this.dgcCounterSarbaz.HeaderText = "ر";
            this.dgcCounterSarbaz.Name = "dgcCounterSarbaz";
            this.dgcCounterSarbaz.ReadOnly = true;
            this.dgcCounterSarbaz.Width = 39;
            // 
            // dgcTitleSarbaz
            // 
            this.dgcTitleSarbaz.DataPropertyName = "Title";
            this.dgcTitleSarbaz.HeaderText = "عنوان";
            this.dgcTitleSarbaz.MinimumWidth = 150;
            this.dgcTitleSarbaz.Name = "dgcTitleSarbaz";
            this.dgcTitleSarbaz.ReadOnly = true;
            this.dgcTitleSarbaz.Width = 150;
            // 
            // dgcPrevMonthSarbaz
            // 
            this.dgcPrevMonthSarbaz.DataPropertyName = "PrevMonth";
            this.dgcPrevMonthSarbaz.HeaderText = "ماه قبل";
            this.dgcPrevMonthSarbaz.Name = "dgcPrevMonthSarbaz";
            this.dgcPrevMonthSarbaz.ReadOnly = true;
            this.dgcPrevMonthSarbaz.Width = 50;
            // 
            // dgcThisMonthSarbaz
            // 
            this.dgcThisMonthSarbaz.DataPropertyName = "ThisMonth";
            this.dgcThisMonthSarbaz.HeaderText = "این ماه";
            this.dgcThisMonthSarbaz.Name = "dgcThisMonthSarbaz";
            this.dgcThisMonthSarbaz.ReadOnly = true;
            this.dgcThisMonthSarbaz.Width = 62;
            // 
            // dgcDiffSarbaz
            // 
            this.dgcDiffSarbaz.DataPropertyName = "Diff";
            this.dgcDiffSarbaz.HeaderText = "اختلاف";
            this.dgcDiffSarbaz.Name = "dgcDiffSarbaz";
            this.dgcDiffSarbaz.ReadOnly = true;
            this.dgcDiffSarbaz.Width = 66;
            // 
            // dgcCreditSarbaz
            // 
            this.dgcCreditSarbaz.DataPropertyName = "Credit";
            this.dgcCreditSarbaz.HeaderText = "معوقه";
            this.dgcCreditSarbaz.Name = "dgcCreditSarbaz";
            this.dgcCreditSarbaz.ReadOnly = true;
            this.dgcCreditSarbaz.Width = 62;
            // 
            // dgcSumSarbaz
            // 
            this.dgcSumSarbaz.DataPropertyName = "Sum";
            this.dgcSumSarbaz.HeaderText = "جمع";
            this.dgcSumSarbaz.Name = "dgcSumSarbaz";
            this.dgcSumSarbaz.ReadOnly = true;
            this.dgcSumSarbaz.Width = 55;
            // 
            // bsSarbaz
            // 
            this.bsSarbaz.DataMember = "MonthlySummary";
            this.bsSarbaz.DataSource = this.dsSarbaz;
            // 
            // dsSarbaz
            // 
            this.dsSarbaz.DataSetName = "dsMain";
            this.dsSarbaz.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgGhazi
            // 
            this.dgGhazi.AllowUserToAddRows = false;
            this.dgGhazi.AllowUserToDeleteRows = false;
            this.dgGhazi.AutoGenerateColumns = false;
            this.dgGhazi.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgGhazi.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGhazi.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgGhazi.ColumnHeadersHeight = 45;
            this.dgGhazi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgcCounterGhaza,
            this.dgcTitleGhaza,
            this.dgcThisMonthGhaza,
            this.dgcPrevMonthGhaza,
            this.dgcDiffGhaza,
            this.dgcCreditGhaza,
            this.dgcSumGhaza});
            this.dgGhazi.CurrentRowIndex = -1;
            this.dgGhazi.DataSource = this.bsGhazi;
            this.dgGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgGhazi.Location = new System.Drawing.Point(2283, 25);
            this.dgGhazi.Margin = new System.Windows.Forms.Padding(1);
            this.dgGhazi.MultiSelect = false;
            this.dgGhazi.Name = "dgGhazi";
            this.dgGhazi.ReadOnly = true;
            this.dgGhazi.RowHeadersVisible = false;
            this.dgGhazi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGhazi.Size = new System.Drawing.Size(448, 104);
            this.dgGhazi.TabIndex = 5;
            // 
            // dgcCounterGhaza
            // 
            this.dgcCounterGhaza.DataPropertyName = "Counter";
            this.dgcCounterGhaza.HeaderText = "ر";
            this.dgcCounterGhaza.Name = "dgcCounterGhaza";
            this.dgcCounterGhaza.ReadOnly = true;
            this.dgcCounterGhaza.Width = 39;
            // 
            // dgcTitleGhaza
            // 
            this.dgcTitleGhaza.DataPropertyName = "Title";
            this.dgcTitleGhaza.HeaderText = "عنوان";
            this.dgcTitleGhaza.MinimumWidth = 150;
            this.dgcTitleGhaza.Name = "dgcTitleGhaza";
            this.dgcTitleGhaza.ReadOnly = true;
            this.dgcTitleGhaza.Width = 150;
            // 
            // dgcThisMonthGhaza
            // 
            this.dgcThisMonthGhaza.DataPropertyName = "ThisMonth";
            this.dgcThisMonthGhaza.HeaderText = "این ماه";
            this.dgcThisMonthGhaza.Name = "dgcThisMonthGhaza";
            this.dgcThisMonthGhaza.ReadOnly = true;
            this.dgcThisMonthGhaza.Width = 50;
            // 
            // dgcPrevMonthGhaza
            // 
            this.dgcPrevMonthGhaza.DataPropertyName = "PrevMonth";
            this.dgcPrevMonthGhaza.HeaderText = "ماه قبل";
            this.dgcPrevMonthGhaza.Name = "dgcPrevMonthGhaza";
            this.dgcPrevMonthGhaza.ReadOnly = true;
            this.dgcPrevMonthGhaza.Width = 62;
            // 
            // dgcDiffGhaza
            // 
            this.dgcDiffGhaza.DataPropertyName = "Diff";
            this.dgcDiffGhaza.HeaderText = "اختلاف";
            this.dgcDiffGhaza.Name = "dgcDiffGhaza";
            this.dgcDiffGhaza.ReadOnly = true;
            this.dgcDiffGhaza.Width = 66;
            // 
            // dgcCreditGhaza
            // 
            this.dgcCreditGhaza.DataPropertyName = "Credit";
            this.dgcCreditGhaza.HeaderText = "معوقه";
            this.dgcCreditGhaza.Name = "dgcCreditGhaza";
            this.dgcCreditGhaza.ReadOnly = true;
            this.dgcCreditGhaza.Width = 62;
            // 
            // dgcSumGhaza
            // 
            this.dgcSumGhaza.DataPropertyName = "Sum";
            this.dgcSumGhaza.HeaderText = "جمع";
            this.dgcSumGhaza.Name = "dgcSumGhaza";
            this.dgcSumGhaza.ReadOnly = true;
            this.dgcSumGhaza.Width = 55;
            // 
            // bsGhazi
            // 
            this.bsGhazi.DataMember = "MonthlySummary";
            this.bsGhazi.DataSource = this.dsGhazi;
            // 
            // dsGhazi
            // 
            this.dsGhazi.DataSetName = "dsMain";
            this.dsGhazi.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgKaramoz
            // 
            this.dgKaramoz.AllowUserToAddRows = false;
            this.dgKaramoz.AllowUserToDeleteRows = false;
            this.dgKaramoz.AutoGenerateColumns = false;
            this.dgKaramoz.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgKaramoz.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgKaramoz.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgKaramoz.ColumnHeadersHeight = 45;
            this.dgKaramoz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgcCounterKaramoz,
            this.dgcTitleKaramoz,
            this.dgcPrevMonthKaramoz,
            this.dgcThisMonthKaramoz,
            this.dgcDiffKaramoz,
            this.dgcCreditKaramoz,
            this.dgcSumKaramoz});
            this.dgKaramoz.CurrentRowIndex = -1;
            this.dgKaramoz.DataSource = this.bsKaramoz;
            this.dgKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgKaramoz.Location = new System.Drawing.Point(1379, 25);
            this.dgKaramoz.Margin = new System.Windows.Forms.Padding(1);
            this.dgKaramoz.MultiSelect = false;
            this.dgKaramoz.Name = "dgKaramoz";
            this.dgKaramoz.ReadOnly = true;
            this.dgKaramoz.RowHeadersVisible = false;
            this.dgKaramoz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgKaramoz.Size = new System.Drawing.Size(448, 104);
            this.dgKaramoz.TabIndex = 9;
            // 
            // dgcCounterKaramoz
            // 
            this.dgcCounterKaramoz.DataPropertyName = "Counter";
            this.dgcCounterKaramoz.HeaderText = "ر";
            this.dgcCounterKaramoz.Name = "dgcCounterKaramoz";
            this.dgcCounterKaramoz.ReadOnly = true;
            this.dgcCounterKaramoz.Width = 39;
            // 
            // dgcTitleKaramoz
            // 
            this.dgcTitleKaramoz.DataPropertyName = "Title";
            this.dgcTitleKaramoz.HeaderText = "عنوان";
            this.dgcTitleKaramoz.MinimumWidth = 150;
            this.dgcTitleKaramoz.Name = "dgcTitleKaramoz";
            this.dgcTitleKaramoz.ReadOnly = true;
            this.dgcTitleKaramoz.Width = 150;
            // 
            // dgcPrevMonthKaramoz
            // 
            this.dgcPrevMonthKaramoz.DataPropertyName = "PrevMonth";
            this.dgcPrevMonthKaramoz.HeaderText = "ماه قبل";
            this.dgcPrevMonthKaramoz.Name = "dgcPrevMonthKaramoz";
            this.dgcPrevMonthKaramoz.ReadOnly = true;
            this.dgcPrevMonthKaramoz.Width = 50;
            // 
            // dgcThisMonthKaramoz
            // 
            this.dgcThisMonthKaramoz.DataPropertyName = "ThisMonth";
            this.dgcThisMonthKaramoz.HeaderText = "این ماه";
            this.dgcThisMonthKaramoz.Name = "dgcThisMonthKaramoz";
            this.dgcThisMonthKaramoz.ReadOnly = true;
            this.dgcThisMonthKaramoz.Width = 62;
            // 
            // dgcDiffKaramoz
            // 
            this.dgcDiffKaramoz.DataPropertyName = "Diff";
            this.dgcDiffKaramoz.HeaderText = "اختلاف";
            this.dgcDiffKaramoz.Name = "dgcDiffKaramoz";
            this.dgcDiffKaramoz.ReadOnly = true;
            this.dgcDiffKaramoz.Width = 66;
            // 
            // dgcCreditKaramoz
            // 
            this.dgcCreditKaramoz.DataPropertyName = "Credit";
            this.dgcCreditKaramoz.HeaderText = "معوقه";
            this.dgcCreditKaramoz.Name = "dgcCreditKaramoz";
            this.dgcCreditKaramoz.ReadOnly = true;
            this.dgcCreditKaramoz.Width = 62;
            // 
            // dgcSumKaramoz
            // 
            this.dgcSumKaramoz.DataPropertyName = "Sum";
            this.dgcSumKaramoz.HeaderText = "جمع";
            this.dgcSumKaramoz.Name = "dgcSumKaramoz";
            this.dgcSumKaramoz.ReadOnly = true;
            this.dgcSumKaramoz.Width = 55;
            // 
            // bsKaramoz
            // 
            this.bsKaramoz.DataMember = "MonthlySummary";
            this.bsKaramoz.DataSource = this.dsKaramoz;
            // 
            // dsKaramoz
            // 
            this.dsKaramoz.DataSetName = "dsMain";
            this.dsKaramoz.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgKar
            // 
            this.dgKar.AllowUserToAddRows = false;
            this.dgKar.AllowUserToDeleteRows = false;
            this.dgKar.AutoGenerateColumns = false;
            this.dgKar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgKar.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgKar.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgKar.ColumnHeadersHeight = 45;
            this.dgKar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgcCounterKar,
            this.dgcTitleKar,
            this.dgcPrevMonthKar,
            this.dgcThisMonthKar,
            this.dgcDiffKar,
            this.dgcCreditKar,
            this.dgcSumKar});
            this.dgKar.CurrentRowIndex = -1;
            this.dgKar.DataSource = this.bsKar;
            this.dgKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgKar.Location = new System.Drawing.Point(927, 25);
            this.dgKar.Margin = new System.Windows.Forms.Padding(1);
            this.dgKar.MultiSelect = false;
            this.dgKar.Name = "dgKar";
            this.dgKar.ReadOnly = true;
            this.dgKar.RowHeadersVisible = false;
            this.dgKar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgKar.Size = new System.Drawing.Size(448, 104);
            this.dgKar.TabIndex = 11;
            // 
            // dgcCounterKar
            // 
            this.dgcCounterKar.DataPropertyName = "Counter";
            this.dgcCounterKar.HeaderText = "ر";
            this.dgcCounterKar.Name = "dgcCounterKar";
            this.dgcCounterKar.ReadOnly = true;
            this.dgcCounterKar.Width = 39;
            // 
            // dgcTitleKar
            // 
            this.dgcTitleKar.DataPropertyName = "Title";
            this.dgcTitleKar.HeaderText = "عنوان";
            this.dgcTitleKar.MinimumWidth = 150;
            this.dgcTitleKar.Name = "dgcTitleKar";
            this.dgcTitleKar.ReadOnly = true;
            this.dgcTitleKar.Width = 150;
            // 
            // dgcPrevMonthKar
            // 
            this.dgcPrevMonthKar.DataPropertyName = "PrevMonth";
            this.dgcPrevMonthKar.HeaderText = "ماه قبل";
            this.dgcPrevMonthKar.Name = "dgcPrevMonthKar";
            this.dgcPrevMonthKar.ReadOnly = true;
            this.dgcPrevMonthKar.Width = 50;
            // 
            // dgcThisMonthKar
            // 
            this.dgcThisMonthKar.DataPropertyName = "ThisMonth";
            this.dgcThisMonthKar.HeaderText = "این ماه";
            this.dgcThisMonthKar.Name = "dgcThisMonthKar";
            this.dgcThisMonthKar.ReadOnly = true;
            this.dgcThisMonthKar.Width = 62;
            // 
            // dgcDiffKar
            // 
            this.dgcDiffKar.DataPropertyName = "Diff";
            this.dgcDiffKar.HeaderText = "اختلاف";
            this.dgcDiffKar.Name = "dgcDiffKar";
            this.dgcDiffKar.ReadOnly = true;
            this.dgcDiffKar.Width = 66;
            // 
            // dgcCreditKar
            // 
            this.dgcCreditKar.DataPropertyName = "Credit";
            this.dgcCreditKar.HeaderText = "معوقه";
            this.dgcCreditKar.Name = "dgcCreditKar";
            this.dgcCreditKar.ReadOnly = true;
            this.dgcCreditKar.Width = 62;
            // 
            // dgcSumKar
            // 
            this.dgcSumKar.DataPropertyName = "Sum";
            this.dgcSumKar.HeaderText = "جمع";
            this.dgcSumKar.Name = "dgcSumKar";
            this.dgcSumKar.ReadOnly = true;
            this.dgcSumKar.Width = 55;
            // 
            // bsKar
            // 
            this.bsKar.DataMember = "MonthlySummary";
            this.bsKar.DataSource = this.dsKar;
            // 
            // dsKar
            // 
            this.dsKar.DataSetName = "dsMain";
            this.dsKar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblKar
            // 
            this.lblKar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblKar.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKar.Location = new System.Drawing.Point(929, 2);
            this.lblKar.Name = "lblKar";
            this.lblKar.Size = new System.Drawing.Size(444, 20);
            this.lblKar.TabIndex = 10;
            this.lblKar.Text = "خلاصه لیست حقوق و مزایای کارکنان تابع قانون کار";
            this.lblKar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKarghar
            // 
            this.lblKarghar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblKarghar.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKarghar.Location = new System.Drawing.Point(477, 2);
            this.lblKarghar.Name = "lblKarghar";
            this.lblKarghar.Size = new System.Drawing.Size(444, 20);
            this.lblKarghar.TabIndex = 8;
            this.lblKarghar.Text = "خلاصه لیست حقوق و مزایای مشاغل کارگری";
            this.lblKarghar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSarbaz
            // 
            this.lblSarbaz.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSarbaz.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSarbaz.Location = new System.Drawing.Point(3, 2);
            this.lblSarbaz.Name = "lblSarbaz";
            this.lblSarbaz.Size = new System.Drawing.Size(14, 20);
            this.lblSarbaz.TabIndex = 8;
            this.lblSarbaz.Text = "خلاصه لیست حقوق و مزایای سربازهای وظیفه";
            this.lblSarbaz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKaramoz
            // 
            this.lblKaramoz.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblKaramoz.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKaramoz.Location = new System.Drawing.Point(1381, 2);
            this.lblKaramoz.Name = "lblKaramoz";
            this.lblKaramoz.Size = new System.Drawing.Size(444, 20);
            this.lblKaramoz.TabIndex = 8;
            this.lblKaramoz.Text = "خلاصه لیست حقوق و مزایای کارآموزان قضایی";
            this.lblKaramoz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGharadad
            // 
            this.lblGharadad.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGharadad.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGharadad.Location = new System.Drawing.Point(1833, 2);
            this.lblGharadad.Name = "lblGharadad";
            this.lblGharadad.Size = new System.Drawing.Size(444, 20);
            this.lblGharadad.TabIndex = 6;
            this.lblGharadad.Text = "خلاصه لیست حقوق و مزایای کارمندان قراردادی";
            this.lblGharadad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGhazi
            // 
            this.lblGhazi.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGhazi.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGhazi.Location = new System.Drawing.Point(2285, 2);
            this.lblGhazi.Name = "lblGhazi";
            this.lblGhazi.Size = new System.Drawing.Size(444, 20);
            this.lblGhazi.TabIndex = 4;
            this.lblGhazi.Text = "خلاصه لیست حقوق و مزایای قضات (رسمی)";
            this.lblGhazi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgSayer
            // 
            this.dgSayer.AllowUserToAddRows = false;
            this.dgSayer.AllowUserToDeleteRows = false;
            this.dgSayer.AutoGenerateColumns = false;
            this.dgSayer.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgSayer.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgSayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgSayer.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgSayer.ColumnHeadersHeight = 45;
            this.dgSayer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgcCounterSayer,
            this.dgcTitleSayer,
            this.dgcPrevMonthSayer,
            this.dgcThisMonthSayer,
            this.dgcDiffSayer,
            this.dgcCreditSayer,
            this.dgcSumSayer});
            this.dgSayer.CurrentRowIndex = -1;
            this.dgSayer.DataSource = this.bsSayer;
            this.dgSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSayer.Location = new System.Drawing.Point(23, 25);
            this.dgSayer.Margin = new System.Windows.Forms.Padding(1);
            this.dgSayer.MultiSelect = false;
            this.dgSayer.Name = "dgSayer";
            this.dgSayer.ReadOnly = true;
            this.dgSayer.RowHeadersVisible = false;
            this.dgSayer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSayer.Size = new System.Drawing.Size(448, 104);
            this.dgSayer.TabIndex = 12;
            // 
            // dgcCounterSayer
            // 
            this.dgcCounterSayer.DataPropertyName = "Counter";
            this.dgcCounterSayer.Frozen = true;
            this.dgcCounterSayer.HeaderText = "ر";
            this.dgcCounterSayer.Name = "dgcCounterSayer";
            this.dgcCounterSayer.ReadOnly = true;
            this.dgcCounterSayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcCounterSayer.Width = 20;
            // 
            // dgcTitleSayer
            // 
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgcTitleSayer.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgcTitleSayer.DataPropertyName = "Title";
            this.dgcTitleSayer.HeaderText = "عنوان";
            this.dgcTitleSayer.MinimumWidth = 150;
            this.dgcTitleSayer.Name = "dgcTitleSayer";
            this.dgcTitleSayer.ReadOnly = true;
            this.dgcTitleSayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcTitleSayer.Width = 150;
            // 
            // dgcPrevMonthSayer
            // 
            dataGridViewCellStyle2.Format = "#,#;(#,#);0";
            this.dgcPrevMonthSayer.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgcPrevMonthSayer.DataPropertyName = "PrevMonth";
            this.dgcPrevMonthSayer.HeaderText = "ماه قبل";
            this.dgcPrevMonthSayer.MinimumWidth = 50;
            this.dgcPrevMonthSayer.Name = "dgcPrevMonthSayer";
            this.dgcPrevMonthSayer.ReadOnly = true;
            this.dgcPrevMonthSayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcPrevMonthSayer.Width = 50;
            // 
            // dgcThisMonthSayer
            // 
            dataGridViewCellStyle3.Format = "#,#;(#,#);0";
            this.dgcThisMonthSayer.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgcThisMonthSayer.DataPropertyName = "ThisMonth";
            this.dgcThisMonthSayer.HeaderText = "این ماه";
            this.dgcThisMonthSayer.MinimumWidth = 50;
            this.dgcThisMonthSayer.Name = "dgcThisMonthSayer";
            this.dgcThisMonthSayer.ReadOnly = true;
            this.dgcThisMonthSayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcThisMonthSayer.Width = 50;
            // 
            // dgcDiffSayer
            // 
            dataGridViewCellStyle4.Format = "#,#;(#,#);0";
            this.dgcDiffSayer.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgcDiffSayer.DataPropertyName = "Diff";
            this.dgcDiffSayer.HeaderText = "اختلاف";
            this.dgcDiffSayer.MinimumWidth = 50;
            this.dgcDiffSayer.Name = "dgcDiffSayer";
            this.dgcDiffSayer.ReadOnly = true;
            this.dgcDiffSayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcDiffSayer.Width = 50;
            // 
            // dgcCreditSayer
            // 
            dataGridViewCellStyle5.Format = "#,#;(#,#);0";
            this.dgcCreditSayer.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgcCreditSayer.DataPropertyName = "Credit";
            this.dgcCreditSayer.HeaderText = "معوقه";
            this.dgcCreditSayer.MinimumWidth = 50;
            this.dgcCreditSayer.Name = "dgcCreditSayer";
            this.dgcCreditSayer.ReadOnly = true;
            this.dgcCreditSayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcCreditSayer.Width = 50;
            // 
            // dgcSumSayer
            // 
            dataGridViewCellStyle6.Format = "#,#;(#,#);0";
            this.dgcSumSayer.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgcSumSayer.DataPropertyName = "Sum";
            this.dgcSumSayer.HeaderText = "جمع";
            this.dgcSumSayer.MinimumWidth = 50;
            this.dgcSumSayer.Name = "dgcSumSayer";
            this.dgcSumSayer.ReadOnly = true;
            this.dgcSumSayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcSumSayer.Width = 50;
            // 
            // bsSayer
            // 
            this.bsSayer.DataMember = "MonthlySummary";
            this.bsSayer.DataSource = this.dsSayer;
            // 
            // dsSayer
            // 
            this.dsSayer.DataSetName = "dsSayer";
            this.dsSayer.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblSayer
            // 
            this.lblSayer.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSayer.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSayer.Location = new System.Drawing.Point(25, 2);
            this.lblSayer.Name = "lblSayer";
            this.lblSayer.Size = new System.Drawing.Size(444, 20);
            this.lblSayer.TabIndex = 5;
            this.lblSayer.Text = "خلاصه لیست حقوق و مزایای ســـایـر کارکنان";
            this.lblSayer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgPeymani
            // 
            this.dgPeymani.AllowUserToAddRows = false;
            this.dgPeymani.AllowUserToDeleteRows = false;
            this.dgPeymani.AutoGenerateColumns = false;
            this.dgPeymani.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgPeymani.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgPeymani.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgPeymani.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgPeymani.ColumnHeadersHeight = 45;
            this.dgPeymani.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgcCounterPeymani,
            this.dgcTitlePeymani,
            this.dgcPrevMonthPeymani,
            this.dgcThisMonthPeymani,
            this.dgcDiffPeymani,
            this.dgcCreditPeymani,
            this.dgcSumPeymani});
            this.dgPeymani.CurrentRowIndex = -1;
            this.dgPeymani.DataSource = this.bsPeymani;
            this.dgPeymani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPeymani.Location = new System.Drawing.Point(2735, 25);
            this.dgPeymani.Margin = new System.Windows.Forms.Padding(1);
            this.dgPeymani.MultiSelect = false;
            this.dgPeymani.Name = "dgPeymani";
            this.dgPeymani.ReadOnly = true;
            this.dgPeymani.RowHeadersVisible = false;
            this.dgPeymani.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPeymani.Size = new System.Drawing.Size(448, 104);
            this.dgPeymani.TabIndex = 3;
            // 
            // dgcCounterPeymani
            // 
            this.dgcCounterPeymani.DataPropertyName = "Counter";
            this.dgcCounterPeymani.Frozen = true;
            this.dgcCounterPeymani.HeaderText = "ر";
            this.dgcCounterPeymani.Name = "dgcCounterPeymani";
            this.dgcCounterPeymani.ReadOnly = true;
            this.dgcCounterPeymani.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcCounterPeymani.Width = 20;
            // 
            // dgcTitlePeymani
            // 
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgcTitlePeymani.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgcTitlePeymani.DataPropertyName = "Title";
            this.dgcTitlePeymani.HeaderText = "عنوان";
            this.dgcTitlePeymani.MinimumWidth = 150;
            this.dgcTitlePeymani.Name = "dgcTitlePeymani";
            this.dgcTitlePeymani.ReadOnly = true;
            this.dgcTitlePeymani.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcTitlePeymani.Width = 150;
            // 
            // dgcPrevMonthPeymani
            // 
            dataGridViewCellStyle8.Format = "#,#;(#,#);0";
            this.dgcPrevMonthPeymani.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgcPrevMonthPeymani.DataPropertyName = "PrevMonth";
            this.dgcPrevMonthPeymani.HeaderText = "ماه قبل";
            this.dgcPrevMonthPeymani.MinimumWidth = 50;
            this.dgcPrevMonthPeymani.Name = "dgcPrevMonthPeymani";
            this.dgcPrevMonthPeymani.ReadOnly = true;
            this.dgcPrevMonthPeymani.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcPrevMonthPeymani.Width = 50;
            // 
            // dgcThisMonthPeymani
            // 
            dataGridViewCellStyle9.Format = "#,#;(#,#);0";
            this.dgcThisMonthPeymani.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgcThisMonthPeymani.DataPropertyName = "ThisMonth";
            this.dgcThisMonthPeymani.HeaderText = "این ماه";
            this.dgcThisMonthPeymani.MinimumWidth = 50;
            this.dgcThisMonthPeymani.Name = "dgcThisMonthPeymani";
            this.dgcThisMonthPeymani.ReadOnly = true;
            this.dgcThisMonthPeymani.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcThisMonthPeymani.Width = 50;
            // 
            // dgcDiffPeymani
            // 
            dataGridViewCellStyle10.Format = "#,#;(#,#);0";
            this.dgcDiffPeymani.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgcDiffPeymani.DataPropertyName = "Diff";
            this.dgcDiffPeymani.HeaderText = "اختلاف";
            this.dgcDiffPeymani.MinimumWidth = 50;
            this.dgcDiffPeymani.Name = "dgcDiffPeymani";
            this.dgcDiffPeymani.ReadOnly = true;
            this.dgcDiffPeymani.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcDiffPeymani.Width = 50;
            // 
            // dgcCreditPeymani
            // 
            dataGridViewCellStyle11.Format = "#,#;(#,#);0";
            this.dgcCreditPeymani.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgcCreditPeymani.DataPropertyName = "Credit";
            this.dgcCreditPeymani.HeaderText = "معوقه";
            this.dgcCreditPeymani.MinimumWidth = 50;
            this.dgcCreditPeymani.Name = "dgcCreditPeymani";
            this.dgcCreditPeymani.ReadOnly = true;
            this.dgcCreditPeymani.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcCreditPeymani.Width = 50;
            // 
            // dgcSumPeymani
            // 
            dataGridViewCellStyle12.Format = "#,#;(#,#);0";
            this.dgcSumPeymani.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgcSumPeymani.DataPropertyName = "Sum";
            this.dgcSumPeymani.HeaderText = "جمع";
            this.dgcSumPeymani.MinimumWidth = 50;
            this.dgcSumPeymani.Name = "dgcSumPeymani";
            this.dgcSumPeymani.ReadOnly = true;
            this.dgcSumPeymani.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcSumPeymani.Width = 50;
            // 
            // bsPeymani
            // 
            this.bsPeymani.DataMember = "MonthlySummary";
            this.bsPeymani.DataSource = this.dsPeymani;
            // 
            // dsPeymani
            // 
            this.dsPeymani.DataSetName = "dsPeymani";
            this.dsPeymani.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblPeymani
            // 
            this.lblPeymani.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPeymani.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPeymani.Location = new System.Drawing.Point(2737, 2);
            this.lblPeymani.Name = "lblPeymani";
            this.lblPeymani.Size = new System.Drawing.Size(444, 20);
            this.lblPeymani.TabIndex = 2;
            this.lblPeymani.Text = "خلاصه لیست حقوق و مزایای کارکنان پـیمانـی";
            this.lblPeymani.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRasmi
            // 
            this.lblRasmi.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRasmi.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRasmi.Location = new System.Drawing.Point(3189, 2);
            this.lblRasmi.Name = "lblRasmi";
            this.lblRasmi.Size = new System.Drawing.Size(444, 20);
            this.lblRasmi.TabIndex = 0;
            this.lblRasmi.Text = "خلاصه لیست حقوق و مزایای کارکنان رســمی";
            this.lblRasmi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgRasmi
            // 
            this.dgRasmi.AllowUserToAddRows = false;
            this.dgRasmi.AllowUserToDeleteRows = false;
            this.dgRasmi.AutoGenerateColumns = false;
            this.dgRasmi.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgRasmi.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgRasmi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgRasmi.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgRasmi.ColumnHeadersHeight = 45;
            this.dgRasmi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgcCounterRasmi,
            this.dgcTitleRasmi,
            this.dgcPrevMonthRasmi,
            this.dgcThisMonthRasmi,
            this.dgcDiffRasmi,
            this.dgcCreditRasmi,
            this.dgcSumRasmi});
            this.dgRasmi.CurrentRowIndex = -1;
            this.dgRasmi.DataSource = this.bsRasmi;
            this.dgRasmi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRasmi.Location = new System.Drawing.Point(3187, 25);
            this.dgRasmi.Margin = new System.Windows.Forms.Padding(1);
            this.dgRasmi.MultiSelect = false;
            this.dgRasmi.Name = "dgRasmi";
            this.dgRasmi.ReadOnly = true;
            this.dgRasmi.RowHeadersVisible = false;
            this.dgRasmi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRasmi.Size = new System.Drawing.Size(448, 104);
            this.dgRasmi.TabIndex = 1;
            // 
            // dgcCounterRasmi
            // 
            this.dgcCounterRasmi.DataPropertyName = "Counter";
            this.dgcCounterRasmi.Frozen = true;
            this.dgcCounterRasmi.HeaderText = "ر";
            this.dgcCounterRasmi.Name = "dgcCounterRasmi";
            this.dgcCounterRasmi.ReadOnly = true;
            this.dgcCounterRasmi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcCounterRasmi.Width = 20;
            // 
            // dgcTitleRasmi
            // 
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgcTitleRasmi.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgcTitleRasmi.Frozen = true;
            this.dgcTitleRasmi.DataPropertyName = "Title";
            this.dgcTitleRasmi.HeaderText = "عنوان";
            this.dgcTitleRasmi.MinimumWidth = 150;
            this.dgcTitleRasmi.Name = "dgcTitleRasmi";
            this.dgcTitleRasmi.ReadOnly = true;
            this.dgcTitleRasmi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcTitleRasmi.Width = 150;
            // 
            // dgcPrevMonthRasmi
            // 
            dataGridViewCellStyle14.Format = "#,#;(#,#);0";
            this.dgcPrevMonthRasmi.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgcPrevMonthRasmi.DataPropertyName = "PrevMonth";
            this.dgcPrevMonthRasmi.HeaderText = "ماه قبل";
            this.dgcPrevMonthRasmi.MinimumWidth = 50;
            this.dgcPrevMonthRasmi.Name = "dgcPrevMonthRasmi";
            this.dgcPrevMonthRasmi.ReadOnly = true;
            this.dgcPrevMonthRasmi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcPrevMonthRasmi.Width = 50;
            // 
            // dgcThisMonthRasmi
            // 
            dataGridViewCellStyle15.Format = "#,#;(#,#);0";
            this.dgcThisMonthRasmi.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgcThisMonthRasmi.DataPropertyName = "ThisMonth";
            this.dgcThisMonthRasmi.HeaderText = "این ماه";
            this.dgcThisMonthRasmi.MinimumWidth = 50;
            this.dgcThisMonthRasmi.Name = "dgcThisMonthRasmi";
            this.dgcThisMonthRasmi.ReadOnly = true;
            this.dgcThisMonthRasmi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcThisMonthRasmi.Width = 50;
            // 
            // dgcDiffRasmi
            // 
            dataGridViewCellStyle16.Format = "#,#;(#,#);0";
            this.dgcDiffRasmi.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgcDiffRasmi.DataPropertyName = "Diff";
            this.dgcDiffRasmi.HeaderText = "اختلاف";
            this.dgcDiffRasmi.MinimumWidth = 50;
            this.dgcDiffRasmi.Name = "dgcDiffRasmi";
            this.dgcDiffRasmi.ReadOnly = true;
            this.dgcDiffRasmi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcDiffRasmi.Width = 50;
            // 
            // dgcCreditRasmi
            // 
            dataGridViewCellStyle17.Format = "#,#;(#,#);0";
            this.dgcCreditRasmi.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgcCreditRasmi.DataPropertyName = "Credit";
            this.dgcCreditRasmi.HeaderText = "معوقه";
            this.dgcCreditRasmi.MinimumWidth = 50;
            this.dgcCreditRasmi.Name = "dgcCreditRasmi";
            this.dgcCreditRasmi.ReadOnly = true;
            this.dgcCreditRasmi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcCreditRasmi.Width = 50;
            // 
            // dgcSumRasmi
            // 
            dataGridViewCellStyle18.Format = "#,#;(#,#);0";
            this.dgcSumRasmi.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgcSumRasmi.DataPropertyName = "Sum";
            this.dgcSumRasmi.HeaderText = "جمع";
            this.dgcSumRasmi.MinimumWidth = 50;
            this.dgcSumRasmi.Name = "dgcSumRasmi";
            this.dgcSumRasmi.ReadOnly = true;
            this.dgcSumRasmi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgcSumRasmi.Width = 50;
            // 
            // bsRasmi
            // 
            this.bsRasmi.DataMember = "MonthlySummary";
            this.bsRasmi.DataSource = this.dsRasmi;
            // 
            // dsRasmi
            // 
            this.dsRasmi.DataSetName = "dsRasmi";
            this.dsRasmi.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgGaradad
            // 
            this.dgGaradad.AllowUserToAddRows = false;
            this.dgGaradad.AllowUserToDeleteRows = false;
            this.dgGaradad.AutoGenerateColumns = false;
            this.dgGaradad.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgGaradad.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgGaradad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGaradad.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgGaradad.ColumnHeadersHeight = 45;
            this.dgGaradad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgcCounterGaradad,
            this.dgcTitleGaradad,
            this.dgcPrevMonthGaradad,
            this.dgcThisMonthGaradad,
            this.dgcDiffGaradad,
            this.dgcCreditGaradad,
            this.dgcSumGaradad});
            this.dgGaradad.CurrentRowIndex = -1;
            this.dgGaradad.DataSource = this.bsGharadad;
            this.dgGaradad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgGaradad.Location = new System.Drawing.Point(1831, 25);
            this.dgGaradad.Margin = new System.Windows.Forms.Padding(1);
            this.dgGaradad.MultiSelect = false;
            this.dgGaradad.Name = "dgGaradad";
            this.dgGaradad.ReadOnly = true;
            this.dgGaradad.RowHeadersVisible = false;
            this.dgGaradad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGaradad.Size = new System.Drawing.Size(448, 104);
            this.dgGaradad.TabIndex = 7;
            // 
            // dgcCounterGaradad
            // 
            this.dgcCounterGaradad.DataPropertyName = "Counter";
            this.dgcCounterGaradad.HeaderText = "ر";
            this.dgcCounterGaradad.Name = "dgcCounterGaradad";
            this.dgcCounterGaradad.ReadOnly = true;
            this.dgcCounterGaradad.Width = 39;
            // 
            // dgcTitleGaradad
            // 
            this.dgcTitleGaradad.DataPropertyName = "Title";
            this.dgcTitleGaradad.HeaderText = "عنوان";
            this.dgcTitleGaradad.MinimumWidth = 150;
            this.dgcTitleGaradad.Name = "dgcTitleGaradad";
            this.dgcTitleGaradad.ReadOnly = true;
            this.dgcTitleGaradad.Width = 150;
            // 
            // dgcPrevMonthGaradad
            // 
            this.dgcPrevMonthGaradad.DataPropertyName = "PrevMonth";
            this.dgcPrevMonthGaradad.HeaderText = "ماه قبل";
            this.dgcPrevMonthGaradad.Name = "dgcPrevMonthGaradad";
            this.dgcPrevMonthGaradad.ReadOnly = true;
            this.dgcPrevMonthGaradad.Width = 50;
            // 
            // dgcThisMonthGaradad
            // 
            this.dgcThisMonthGaradad.DataPropertyName = "ThisMonth";
            this.dgcThisMonthGaradad.HeaderText = "این ماه";
            this.dgcThisMonthGaradad.Name = "dgcThisMonthGaradad";
            this.dgcThisMonthGaradad.ReadOnly = true;
            this.dgcThisMonthGaradad.Width = 62;
            // 
            // dgcDiffGaradad
            // 
            this.dgcDiffGaradad.DataPropertyName = "Diff";
            this.dgcDiffGaradad.HeaderText = "اختلاف";
            this.dgcDiffGaradad.Name = "dgcDiffGaradad";
            this.dgcDiffGaradad.ReadOnly = true;
            this.dgcDiffGaradad.Width = 66;
            // 
            // dgcCreditGaradad
            // 
            this.dgcCreditGaradad.DataPropertyName = "Credit";
            this.dgcCreditGaradad.HeaderText = "معوقه";
            this.dgcCreditGaradad.Name = "dgcCreditGaradad";
            this.dgcCreditGaradad.ReadOnly = true;
            this.dgcCreditGaradad.Width = 62;
            // 
            // dgcSumGaradad
            // 
            this.dgcSumGaradad.DataPropertyName = "Sum";
            this.dgcSumGaradad.HeaderText = "جمع";
            this.dgcSumGaradad.Name = "dgcSumGaradad";
            this.dgcSumGaradad.ReadOnly = true;
            this.dgcSumGaradad.Width = 55;
            // 
            // bsGharadad
            // 
            this.bsGharadad.DataMember = "MonthlySummary";
            this.bsGharadad.DataSource = this.dsGharadad;
            // 
            // dsGharadad
            // 
            this.dsGharadad.DataSetName = "dsMain";
            this.dsGharadad.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblPanel1
            // 
            this.tblPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tblPanel1.ColumnCount = 11;
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.231889F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.77296F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.77296F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.210881F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.210881F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.210881F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.210881F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.210881F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.210881F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.210881F));
            this.tblPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.74603F));
            this.tblPanel1.Controls.Add(this.label30, 1, 10);
            this.tblPanel1.Controls.Add(this.label29, 0, 10);
            this.tblPanel1.Controls.Add(this.txtKosorGhazi, 9, 5);
            this.tblPanel1.Controls.Add(this.txtBazSayKaramoz, 7, 7);
            this.tblPanel1.Controls.Add(this.txtSayerKaramoz, 8, 7);
            this.tblPanel1.Controls.Add(this.txtBazSayKarghar, 7, 9);
            this.tblPanel1.Controls.Add(this.txtSayerKarghar, 8, 9);
            this.tblPanel1.Controls.Add(this.txtBazSaySarbaz, 7, 11);
            this.tblPanel1.Controls.Add(this.txtSayerSarbaz, 8, 11);
            this.tblPanel1.Controls.Add(this.txtSayerKar, 8, 8);
            this.tblPanel1.Controls.Add(this.txtKosorKaramoz, 9, 7);
            this.tblPanel1.Controls.Add(this.txtDarmaniKaramoz, 6, 7);
            this.tblPanel1.Controls.Add(this.txtTaminKaramoz, 5, 7);
            this.tblPanel1.Controls.Add(this.txtSumKaramoz, 2, 7);
            this.tblPanel1.Controls.Add(this.txtMaliatKaramoz, 3, 7);
            this.tblPanel1.Controls.Add(this.txtKosorKarghar, 9, 9);
            this.tblPanel1.Controls.Add(this.txtDarmaniKarghar, 6, 9);
            this.tblPanel1.Controls.Add(this.txtTaminKarghar, 5, 9);
            this.tblPanel1.Controls.Add(this.txtSumKarghar, 2, 9);
            this.tblPanel1.Controls.Add(this.txtMaliatKarghar, 3, 9);
            this.tblPanel1.Controls.Add(this.txtKosorSarbaz, 9, 11);
            this.tblPanel1.Controls.Add(this.txtDarmaniSarbaz, 6, 11);
            this.tblPanel1.Controls.Add(this.txtTaminSarbaz, 5, 11);
            this.tblPanel1.Controls.Add(this.txtSumSarbaz, 2, 11);
            this.tblPanel1.Controls.Add(this.txtMaliatSarbaz, 3, 11);
            this.tblPanel1.Controls.Add(this.label27, 1, 8);
            this.tblPanel1.Controls.Add(this.label28, 0, 8);
            this.tblPanel1.Controls.Add(this.txtBazKaramoz, 4, 7);
            this.tblPanel1.Controls.Add(this.txtBazKarghar, 4, 9);
            this.tblPanel1.Controls.Add(this.txtBazSarbaz, 4, 11);
            this.tblPanel1.Controls.Add(this.txtKosorKar, 9, 8);
            this.tblPanel1.Controls.Add(this.txtParKar, 10, 8);
            this.tblPanel1.Controls.Add(this.txtBazSayKar, 7, 8);
            this.tblPanel1.Controls.Add(this.txtDarmaniKar, 6, 8);
            this.tblPanel1.Controls.Add(this.txtTaminKar, 5, 8);
            this.tblPanel1.Controls.Add(this.txtParKaramoz, 10, 7);
            this.tblPanel1.Controls.Add(this.txtParKarghar, 10, 9);
            this.tblPanel1.Controls.Add(this.txtParSarbaz, 10, 11);
            this.tblPanel1.Controls.Add(this.txtBazKar, 4, 8);
            this.tblPanel1.Controls.Add(this.txtMaliatKar, 3, 8);
            this.tblPanel1.Controls.Add(this.label25, 1, 7);
            this.tblPanel1.Controls.Add(this.label26, 0, 7);
            this.tblPanel1.Controls.Add(this.txtSayerGharadad, 8, 6);
            this.tblPanel1.Controls.Add(this.txtBazGharadad, 4, 6);
            this.tblPanel1.Controls.Add(this.txtDarmaniGharadad, 6, 6);
            this.tblPanel1.Controls.Add(this.txtBazSayGharadad, 7, 6);
            this.tblPanel1.Controls.Add(this.txtParGharadad, 10, 6);
            this.tblPanel1.Controls.Add(this.txtSumGharadad, 2, 6);
            this.tblPanel1.Controls.Add(this.txtKosorGharadad, 9, 6);
            this.tblPanel1.Controls.Add(this.txtMaliatGharadad, 3, 6);
            this.tblPanel1.Controls.Add(this.txtTaminGharadad, 5, 6);
            this.tblPanel1.Controls.Add(this.label23, 1, 6);
            this.tblPanel1.Controls.Add(this.label24, 0, 6);
            this.tblPanel1.Controls.Add(this.txtDarmaniGhazi, 6, 5);
            this.tblPanel1.Controls.Add(this.txtParGhazi, 10, 5);
            this.tblPanel1.Controls.Add(this.txtBazSayGhazi, 7, 5);
            this.tblPanel1.Controls.Add(this.txtSayerGhazi, 8, 5);
            this.tblPanel1.Controls.Add(this.txtTaminGhazi, 5, 5);
            this.tblPanel1.Controls.Add(this.txtMaliatGhazi, 3, 5);
            this.tblPanel1.Controls.Add(this.txtSumKar, 2, 8);
            this.tblPanel1.Controls.Add(this.txtSumGhazi, 2, 5);
            this.tblPanel1.Controls.Add(this.txtBazGhazi, 4, 5);
            this.tblPanel1.Controls.Add(this.label20, 1, 5);
            this.tblPanel1.Controls.Add(this.label1, 0, 5);
            this.tblPanel1.Controls.Add(this.txtParTot, 10, 12);
            this.tblPanel1.Controls.Add(this.txtKosorTot, 9, 12);
            this.tblPanel1.Controls.Add(this.txtSayerTot, 8, 12);
            this.tblPanel1.Controls.Add(this.txtBazSayTot, 7, 12);
            this.tblPanel1.Controls.Add(this.txtDarmaniTot, 6, 12);
            this.tblPanel1.Controls.Add(this.txtTaminTot, 5, 12);
            this.tblPanel1.Controls.Add(this.txtBazTot, 4, 12);
            this.tblPanel1.Controls.Add(this.txtMaliatTot, 3, 12);
            this.tblPanel1.Controls.Add(this.txtSumTot, 2, 12);
            this.tblPanel1.Controls.Add(this.label19, 0, 12);
            this.tblPanel1.Controls.Add(this.txtTaminSayer, 5, 10);
            this.tblPanel1.Controls.Add(this.txtSayerSayer, 8, 10);
            this.tblPanel1.Controls.Add(this.txtSumSayer, 2, 10);
            this.tblPanel1.Controls.Add(this.txtParSayer, 10, 10);
            this.tblPanel1.Controls.Add(this.txtMaliatSayer, 3, 10);
            this.tblPanel1.Controls.Add(this.txtBazSayer, 4, 10);
            this.tblPanel1.Controls.Add(this.txtDarmaniSayer, 6, 10);
            this.tblPanel1.Controls.Add(this.txtBazSaySayer, 7, 10);
            this.tblPanel1.Controls.Add(this.txtKosorSayer, 9, 10);
            this.tblPanel1.Controls.Add(this.label21, 1, 9);
            this.tblPanel1.Controls.Add(this.label22, 0, 9);
            this.tblPanel1.Controls.Add(this.label31, 1, 11);
            this.tblPanel1.Controls.Add(this.label32, 0, 11);
            this.tblPanel1.Controls.Add(this.txtParPey, 10, 4);
            this.tblPanel1.Controls.Add(this.txtKosorPey, 9, 4);
            this.tblPanel1.Controls.Add(this.txtSayerPey, 8, 4);
            this.tblPanel1.Controls.Add(this.txtBazSayPey, 7, 4);
            this.tblPanel1.Controls.Add(this.txtDarmaniPey, 6, 4);
            this.tblPanel1.Controls.Add(this.txtTaminPey, 5, 4);
            this.tblPanel1.Controls.Add(this.txtBazPey, 4, 4);
            this.tblPanel1.Controls.Add(this.txtMaliatPey, 3, 4);
            this.tblPanel1.Controls.Add(this.txtSumPey, 2, 4);
            this.tblPanel1.Controls.Add(this.label18, 1, 4);
            this.tblPanel1.Controls.Add(this.label17, 0, 4);
            this.tblPanel1.Controls.Add(this.txtParRas, 10, 3);
            this.tblPanel1.Controls.Add(this.txtKosorRas, 9, 3);
            this.tblPanel1.Controls.Add(this.txtSayerRas, 8, 3);
            this.tblPanel1.Controls.Add(this.txtBazSayRas, 7, 3);
            this.tblPanel1.Controls.Add(this.txtDarmaniRas, 6, 3);
            this.tblPanel1.Controls.Add(this.txtTaminRas, 5, 3);
            this.tblPanel1.Controls.Add(this.txtBazRas, 4, 3);
            this.tblPanel1.Controls.Add(this.txtMaliatRas, 3, 3);
            this.tblPanel1.Controls.Add(this.label16, 1, 3);
            this.tblPanel1.Controls.Add(this.label15, 0, 3);
            this.tblPanel1.Controls.Add(this.label14, 4, 2);
            this.tblPanel1.Controls.Add(this.label13, 8, 1);
            this.tblPanel1.Controls.Add(this.label12, 7, 1);
            this.tblPanel1.Controls.Add(this.label11, 6, 1);
            this.tblPanel1.Controls.Add(this.label10, 5, 1);
            this.tblPanel1.Controls.Add(this.label9, 4, 1);
            this.tblPanel1.Controls.Add(this.label8, 3, 1);
            this.tblPanel1.Controls.Add(this.label7, 10, 0);
            this.tblPanel1.Controls.Add(this.label6, 9, 0);
            this.tblPanel1.Controls.Add(this.label5, 3, 0);
            this.tblPanel1.Controls.Add(this.label3, 0, 0);
            this.tblPanel1.Controls.Add(this.label2, 1, 0);
            this.tblPanel1.Controls.Add(this.txtSumRas, 2, 3);
            this.tblPanel1.Controls.Add(this.label4, 2, 0);
            this.tblPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPanel1.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tblPanel1.Location = new System.Drawing.Point(0, 0);
            this.tblPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tblPanel1.Name = "tblPanel1";
            this.tblPanel1.RowCount = 13;
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPanel1.Size = new System.Drawing.Size(792, 300);
            this.tblPanel1.TabIndex = 2;
            // 
            // label30
            // 
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label30.Location = new System.Drawing.Point(682, 234);
            this.label30.Margin = new System.Windows.Forms.Padding(0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(82, 20);
            this.label30.TabIndex = 103;
            this.label30.Text = "سایر کارمندان";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(766, 234);
            this.label29.Margin = new System.Windows.Forms.Padding(0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(24, 20);
            this.label29.TabIndex = 102;
            this.label29.Text = "8";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtKosorGhazi
            // 
            this.txtKosorGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorGhazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKosorGhazi.Location = new System.Drawing.Point(94, 122);
            this.txtKosorGhazi.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorGhazi.Name = "txtKosorGhazi";
            this.txtKosorGhazi.ReadOnly = true;
            this.txtKosorGhazi.Size = new System.Drawing.Size(70, 19);
            this.txtKosorGhazi.TabIndex = 101;
            this.txtKosorGhazi.Text = "0";
            this.txtKosorGhazi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSayKaramoz
            // 
            this.txtBazSayKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSayKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSayKaramoz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSayKaramoz.Location = new System.Drawing.Point(238, 168);
            this.txtBazSayKaramoz.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSayKaramoz.Name = "txtBazSayKaramoz";
            this.txtBazSayKaramoz.ReadOnly = true;
            this.txtBazSayKaramoz.Size = new System.Drawing.Size(70, 19);
            this.txtBazSayKaramoz.TabIndex = 100;
            this.txtBazSayKaramoz.Text = "0";
            this.txtBazSayKaramoz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSayerKaramoz
            // 
            this.txtSayerKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerKaramoz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerKaramoz.Location = new System.Drawing.Point(166, 168);
            this.txtSayerKaramoz.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerKaramoz.Name = "txtSayerKaramoz";
            this.txtSayerKaramoz.ReadOnly = true;
            this.txtSayerKaramoz.Size = new System.Drawing.Size(70, 19);
            this.txtSayerKaramoz.TabIndex = 99;
            this.txtSayerKaramoz.Text = "0";
            this.txtSayerKaramoz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSayKarghar
            // 
            this.txtBazSayKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSayKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSayKarghar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSayKarghar.Location = new System.Drawing.Point(238, 212);
            this.txtBazSayKarghar.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSayKarghar.Name = "txtBazSayKarghar";
            this.txtBazSayKarghar.ReadOnly = true;
            this.txtBazSayKarghar.Size = new System.Drawing.Size(70, 19);
            this.txtBazSayKarghar.TabIndex = 100;
            this.txtBazSayKarghar.Text = "0";
            this.txtBazSayKarghar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSayerKarghar
            // 
            this.txtSayerKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerKarghar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerKarghar.Location = new System.Drawing.Point(166, 212);
            this.txtSayerKarghar.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerKarghar.Name = "txtSayerKarghar";
            this.txtSayerKarghar.ReadOnly = true;
            this.txtSayerKarghar.Size = new System.Drawing.Size(70, 19);
            this.txtSayerKarghar.TabIndex = 99;
            this.txtSayerKarghar.Text = "0";
            this.txtSayerKarghar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSaySarbaz
            // 
            this.txtBazSaySarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSaySarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSaySarbaz.Font = new System.Drawing.Font("Arial", 12F);
            this.txtBazSaySarbaz.Location = new System.Drawing.Point(238, 256);
            this.txtBazSaySarbaz.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSaySarbaz.Name = "txtBazSaySarbaz";
            this.txtBazSaySarbaz.ReadOnly = true;
            this.txtBazSaySarbaz.Size = new System.Drawing.Size(70, 19);
            this.txtBazSaySarbaz.TabIndex = 104;
            this.txtBazSaySarbaz.Text = "0";
            this.txtBazSaySarbaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSayerSarbaz
            // 
            this.txtSayerSarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerSarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerSarbaz.Font = new System.Drawing.Font("Arial", 12F);
            this.txtSayerSarbaz.Location = new System.Drawing.Point(166, 256);
            this.txtSayerSarbaz.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerSarbaz.Name = "txtSayerSarbaz";
            this.txtSayerSarbaz.ReadOnly = true;
            this.txtSayerSarbaz.Size = new System.Drawing.Size(70, 19);
            this.txtSayerSarbaz.TabIndex = 105;
            this.txtSayerSarbaz.Text = "0";
            this.txtSayerSarbaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSayerKar
            // 
            this.txtSayerKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerKar.Location = new System.Drawing.Point(166, 190);
            this.txtSayerKar.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerKar.Name = "txtSayerKar";
            this.txtSayerKar.ReadOnly = true;
            this.txtSayerKar.Size = new System.Drawing.Size(70, 19);
            this.txtSayerKar.TabIndex = 98;
            this.txtSayerKar.Text = "0";
            this.txtSayerKar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKosorKaramoz
            // 
            this.txtKosorKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorKaramoz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKosorKaramoz.Location = new System.Drawing.Point(94, 168);
            this.txtKosorKaramoz.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorKaramoz.Name = "txtKosorKaramoz";
            this.txtKosorKaramoz.ReadOnly = true;
            this.txtKosorKaramoz.Size = new System.Drawing.Size(70, 19);
            this.txtKosorKaramoz.TabIndex = 97;
            this.txtKosorKaramoz.Text = "0";
            this.txtKosorKaramoz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtDarmaniKaramoz
            // 
            this.txtDarmaniKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniKaramoz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDarmaniKaramoz.Location = new System.Drawing.Point(310, 168);
            this.txtDarmaniKaramoz.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniKaramoz.Name = "txtDarmaniKaramoz";
            this.txtDarmaniKaramoz.ReadOnly = true;
            this.txtDarmaniKaramoz.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniKaramoz.TabIndex = 96;
            this.txtDarmaniKaramoz.Text = "0";
            this.txtDarmaniKaramoz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtTaminKaramoz
            // 
            this.txtTaminKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminKaramoz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaminKaramoz.Location = new System.Drawing.Point(382, 168);
            this.txtTaminKaramoz.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminKaramoz.Name = "txtTaminKaramoz";
            this.txtTaminKaramoz.ReadOnly = true;
            this.txtTaminKaramoz.Size = new System.Drawing.Size(70, 19);
            this.txtTaminKaramoz.TabIndex = 95;
            this.txtTaminKaramoz.Text = "0";
            this.txtTaminKaramoz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSumKaramoz
            // 
            this.txtSumKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumKaramoz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumKaramoz.Location = new System.Drawing.Point(598, 168);
            this.txtSumKaramoz.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumKaramoz.Name = "txtSumKaramoz";
            this.txtSumKaramoz.ReadOnly = true;
            this.txtSumKaramoz.Size = new System.Drawing.Size(82, 19);
            this.txtSumKaramoz.TabIndex = 94;
            this.txtSumKaramoz.Text = "0";
            this.txtSumKaramoz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatKaramoz
            // 
            this.txtMaliatKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatKaramoz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatKaramoz.Location = new System.Drawing.Point(526, 168);
            this.txtMaliatKaramoz.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatKaramoz.Name = "txtMaliatKaramoz";
            this.txtMaliatKaramoz.ReadOnly = true;
            this.txtMaliatKaramoz.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatKaramoz.TabIndex = 93;
            this.txtMaliatKaramoz.Text = "0";
            this.txtMaliatKaramoz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKosorKarghar
            // 
            this.txtKosorKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorKarghar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKosorKarghar.Location = new System.Drawing.Point(94, 212);
            this.txtKosorKarghar.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorKarghar.Name = "txtKosorKarghar";
            this.txtKosorKarghar.ReadOnly = true;
            this.txtKosorKarghar.Size = new System.Drawing.Size(70, 19);
            this.txtKosorKarghar.TabIndex = 97;
            this.txtKosorKarghar.Text = "0";
            this.txtKosorKarghar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtDarmaniKarghar
            // 
            this.txtDarmaniKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniKarghar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDarmaniKarghar.Location = new System.Drawing.Point(310, 212);
            this.txtDarmaniKarghar.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniKarghar.Name = "txtDarmaniKarghar";
            this.txtDarmaniKarghar.ReadOnly = true;
            this.txtDarmaniKarghar.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniKarghar.TabIndex = 96;
            this.txtDarmaniKarghar.Text = "0";
            this.txtDarmaniKarghar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtTaminKarghar
            // 
            this.txtTaminKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminKarghar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaminKarghar.Location = new System.Drawing.Point(382, 212);
            this.txtTaminKarghar.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminKarghar.Name = "txtTaminKarghar";
            this.txtTaminKarghar.ReadOnly = true;
            this.txtTaminKarghar.Size = new System.Drawing.Size(70, 19);
            this.txtTaminKarghar.TabIndex = 95;
            this.txtTaminKarghar.Text = "0";
            this.txtTaminKarghar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSumKarghar
            // 
            this.txtSumKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumKarghar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumKarghar.Location = new System.Drawing.Point(598, 212);
            this.txtSumKarghar.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumKarghar.Name = "txtSumKarghar";
            this.txtSumKarghar.ReadOnly = true;
            this.txtSumKarghar.Size = new System.Drawing.Size(82, 19);
            this.txtSumKarghar.TabIndex = 94;
            this.txtSumKarghar.Text = "0";
            this.txtSumKarghar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatKarghar
            // 
            this.txtMaliatKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatKarghar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatKarghar.Location = new System.Drawing.Point(526, 212);
            this.txtMaliatKarghar.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatKarghar.Name = "txtMaliatKarghar";
            this.txtMaliatKarghar.ReadOnly = true;
            this.txtMaliatKarghar.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatKarghar.TabIndex = 93;
            this.txtMaliatKarghar.Text = "0";
            this.txtMaliatKarghar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKosorSarbaz
            // 
            this.txtKosorSarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorSarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorSarbaz.Font = new System.Drawing.Font("Arial", 12F);
            this.txtKosorSarbaz.Location = new System.Drawing.Point(94, 256);
            this.txtKosorSarbaz.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorSarbaz.Name = "txtKosorSarbaz";
            this.txtKosorSarbaz.ReadOnly = true;
            this.txtKosorSarbaz.Size = new System.Drawing.Size(70, 19);
            this.txtKosorSarbaz.TabIndex = 106;
            this.txtKosorSarbaz.Text = "0";
            this.txtKosorSarbaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtDarmaniSarbaz
            // 
            this.txtDarmaniSarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniSarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniSarbaz.Font = new System.Drawing.Font("Arial", 12F);
            this.txtDarmaniSarbaz.Location = new System.Drawing.Point(310, 256);
            this.txtDarmaniSarbaz.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniSarbaz.Name = "txtDarmaniSarbaz";
            this.txtDarmaniSarbaz.ReadOnly = true;
            this.txtDarmaniSarbaz.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniSarbaz.TabIndex = 107;
            this.txtDarmaniSarbaz.Text = "0";
            this.txtDarmaniSarbaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtTaminSarbaz
            // 
            this.txtTaminSarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminSarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminSarbaz.Font = new System.Drawing.Font("Arial", 12F);
            this.txtTaminSarbaz.Location = new System.Drawing.Point(382, 256);
            this.txtTaminSarbaz.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminSarbaz.Name = "txtTaminSarbaz";
            this.txtTaminSarbaz.ReadOnly = true;
            this.txtTaminSarbaz.Size = new System.Drawing.Size(70, 19);
            this.txtTaminSarbaz.TabIndex = 108;
            this.txtTaminSarbaz.Text = "0";
            this.txtTaminSarbaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSumSarbaz
            // 
            this.txtSumSarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumSarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumSarbaz.Font = new System.Drawing.Font("Arial", 12F);
            this.txtSumSarbaz.Location = new System.Drawing.Point(598, 256);
            this.txtSumSarbaz.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumSarbaz.Name = "txtSumSarbaz";
            this.txtSumSarbaz.ReadOnly = true;
            this.txtSumSarbaz.Size = new System.Drawing.Size(82, 19);
            this.txtSumSarbaz.TabIndex = 109;
            this.txtSumSarbaz.Text = "0";
            this.txtSumSarbaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatSarbaz
            // 
            this.txtMaliatSarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatSarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatSarbaz.Font = new System.Drawing.Font("Arial", 12F);
            this.txtMaliatSarbaz.Location = new System.Drawing.Point(526, 256);
            this.txtMaliatSarbaz.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatSarbaz.Name = "txtMaliatSarbaz";
            this.txtMaliatSarbaz.ReadOnly = true;
            this.txtMaliatSarbaz.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatSarbaz.TabIndex = 110;
            this.txtMaliatSarbaz.Text = "0";
            this.txtMaliatSarbaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label27
            // 
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label27.Location = new System.Drawing.Point(682, 190);
            this.label27.Margin = new System.Windows.Forms.Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(82, 20);
            this.label27.TabIndex = 92;
            this.label27.Text = "تابع قانون کار";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Location = new System.Drawing.Point(766, 190);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(24, 20);
            this.label28.TabIndex = 91;
            this.label28.Text = "6";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtBazKaramoz
            // 
            this.txtBazKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazKaramoz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazKaramoz.Location = new System.Drawing.Point(454, 168);
            this.txtBazKaramoz.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazKaramoz.Name = "txtBazKaramoz";
            this.txtBazKaramoz.ReadOnly = true;
            this.txtBazKaramoz.Size = new System.Drawing.Size(70, 19);
            this.txtBazKaramoz.TabIndex = 90;
            this.txtBazKaramoz.Text = "0";
            this.txtBazKaramoz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazKarghar
            // 
            this.txtBazKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazKarghar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazKarghar.Location = new System.Drawing.Point(454, 212);
            this.txtBazKarghar.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazKarghar.Name = "txtBazKarghar";
            this.txtBazKarghar.ReadOnly = true;
            this.txtBazKarghar.Size = new System.Drawing.Size(70, 19);
            this.txtBazKarghar.TabIndex = 90;
            this.txtBazKarghar.Text = "0";
            this.txtBazKarghar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSarbaz
            // 
            this.txtBazSarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSarbaz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSarbaz.Location = new System.Drawing.Point(454, 256);
            this.txtBazSarbaz.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSarbaz.Name = "txtBazSarbaz";
            this.txtBazSarbaz.ReadOnly = true;
            this.txtBazSarbaz.Size = new System.Drawing.Size(70, 19);
            this.txtBazSarbaz.TabIndex = 90;
            this.txtBazSarbaz.Text = "0";
            this.txtBazSarbaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKosorKar
            // 
            this.txtKosorKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKosorKar.Location = new System.Drawing.Point(94, 190);
            this.txtKosorKar.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorKar.Name = "txtKosorKar";
            this.txtKosorKar.ReadOnly = true;
            this.txtKosorKar.Size = new System.Drawing.Size(70, 19);
            this.txtKosorKar.TabIndex = 89;
            this.txtKosorKar.Text = "0";
            this.txtKosorKar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtParKar
            // 
            this.txtParKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParKar.Location = new System.Drawing.Point(2, 190);
            this.txtParKar.Margin = new System.Windows.Forms.Padding(0);
            this.txtParKar.Name = "txtParKar";
            this.txtParKar.ReadOnly = true;
            this.txtParKar.Size = new System.Drawing.Size(90, 19);
            this.txtParKar.TabIndex = 88;
            this.txtParKar.Text = "0";
            this.txtParKar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSayKar
            // 
            this.txtBazSayKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSayKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSayKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSayKar.Location = new System.Drawing.Point(238, 190);
            this.txtBazSayKar.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSayKar.Name = "txtBazSayKar";
            this.txtBazSayKar.ReadOnly = true;
            this.txtBazSayKar.Size = new System.Drawing.Size(70, 19);
            this.txtBazSayKar.TabIndex = 87;
            this.txtBazSayKar.Text = "0";
            this.txtBazSayKar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtDarmaniKar
            // 
            this.txtDarmaniKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDarmaniKar.Location = new System.Drawing.Point(310, 190);
            this.txtDarmaniKar.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniKar.Name = "txtDarmaniKar";
            this.txtDarmaniKar.ReadOnly = true;
            this.txtDarmaniKar.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniKar.TabIndex = 86;
            this.txtDarmaniKar.Text = "0";
            this.txtDarmaniKar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtTaminKar
            // 
            this.txtTaminKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaminKar.Location = new System.Drawing.Point(382, 190);
            this.txtTaminKar.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminKar.Name = "txtTaminKar";
            this.txtTaminKar.ReadOnly = true;
            this.txtTaminKar.Size = new System.Drawing.Size(70, 19);
            this.txtTaminKar.TabIndex = 85;
            this.txtTaminKar.Text = "0";
            this.txtTaminKar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtParKaramoz
            // 
            this.txtParKaramoz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParKaramoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParKaramoz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParKaramoz.Location = new System.Drawing.Point(2, 168);
            this.txtParKaramoz.Margin = new System.Windows.Forms.Padding(0);
            this.txtParKaramoz.Name = "txtParKaramoz";
            this.txtParKaramoz.ReadOnly = true;
            this.txtParKaramoz.Size = new System.Drawing.Size(90, 19);
            this.txtParKaramoz.TabIndex = 84;
            this.txtParKaramoz.Text = "0";
            this.txtParKaramoz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtParKarghar
            // 
            this.txtParKarghar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParKarghar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParKarghar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParKarghar.Location = new System.Drawing.Point(2, 212);
            this.txtParKarghar.Margin = new System.Windows.Forms.Padding(0);
            this.txtParKarghar.Name = "txtParKarghar";
            this.txtParKarghar.ReadOnly = true;
            this.txtParKarghar.Size = new System.Drawing.Size(90, 19);
            this.txtParKarghar.TabIndex = 84;
            this.txtParKarghar.Text = "0";
            this.txtParKarghar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtParSarbaz
            // 
            this.txtParSarbaz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParSarbaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParSarbaz.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParSarbaz.Location = new System.Drawing.Point(2, 256);
            this.txtParSarbaz.Margin = new System.Windows.Forms.Padding(0);
            this.txtParSarbaz.Name = "txtParSarbaz";
            this.txtParSarbaz.ReadOnly = true;
            this.txtParSarbaz.Size = new System.Drawing.Size(90, 19);
            this.txtParSarbaz.TabIndex = 84;
            this.txtParSarbaz.Text = "0";
            this.txtParSarbaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazKar
            // 
            this.txtBazKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazKar.Location = new System.Drawing.Point(454, 190);
            this.txtBazKar.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazKar.Name = "txtBazKar";
            this.txtBazKar.ReadOnly = true;
            this.txtBazKar.Size = new System.Drawing.Size(70, 19);
            this.txtBazKar.TabIndex = 83;
            this.txtBazKar.Text = "0";
            this.txtBazKar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatKar
            // 
            this.txtMaliatKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatKar.Location = new System.Drawing.Point(526, 190);
            this.txtMaliatKar.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatKar.Name = "txtMaliatKar";
            this.txtMaliatKar.ReadOnly = true;
            this.txtMaliatKar.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatKar.TabIndex = 82;
            this.txtMaliatKar.Text = "0";
            this.txtMaliatKar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label25
            // 
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label25.Location = new System.Drawing.Point(682, 168);
            this.label25.Margin = new System.Windows.Forms.Padding(0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(82, 20);
            this.label25.TabIndex = 81;
            this.label25.Text = "کارآموزان";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Location = new System.Drawing.Point(766, 168);
            this.label26.Margin = new System.Windows.Forms.Padding(0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 20);
            this.label26.TabIndex = 80;
            this.label26.Text = "5";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSayerGharadad
            // 
            this.txtSayerGharadad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerGharadad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerGharadad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerGharadad.Location = new System.Drawing.Point(166, 146);
            this.txtSayerGharadad.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerGharadad.Name = "txtSayerGharadad";
            this.txtSayerGharadad.ReadOnly = true;
            this.txtSayerGharadad.Size = new System.Drawing.Size(70, 19);
            this.txtSayerGharadad.TabIndex = 79;
            this.txtSayerGharadad.Text = "0";
            this.txtSayerGharadad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazGharadad
            // 
            this.txtBazGharadad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazGharadad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazGharadad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazGharadad.Location = new System.Drawing.Point(454, 146);
            this.txtBazGharadad.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazGharadad.Name = "txtBazGharadad";
            this.txtBazGharadad.ReadOnly = true;
            this.txtBazGharadad.Size = new System.Drawing.Size(70, 19);
            this.txtBazGharadad.TabIndex = 78;
            this.txtBazGharadad.Text = "0";
            this.txtBazGharadad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtDarmaniGharadad
            // 
            this.txtDarmaniGharadad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniGharadad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniGharadad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDarmaniGharadad.Location = new System.Drawing.Point(310, 146);
            this.txtDarmaniGharadad.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniGharadad.Name = "txtDarmaniGharadad";
            this.txtDarmaniGharadad.ReadOnly = true;
            this.txtDarmaniGharadad.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniGharadad.TabIndex = 77;
            this.txtDarmaniGharadad.Text = "0";
            this.txtDarmaniGharadad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSayGharadad
            // 
            this.txtBazSayGharadad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSayGharadad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSayGharadad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSayGharadad.Location = new System.Drawing.Point(238, 146);
            this.txtBazSayGharadad.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSayGharadad.Name = "txtBazSayGharadad";
            this.txtBazSayGharadad.ReadOnly = true;
            this.txtBazSayGharadad.Size = new System.Drawing.Size(70, 19);
            this.txtBazSayGharadad.TabIndex = 76;
            this.txtBazSayGharadad.Text = "0";
            this.txtBazSayGharadad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtParGharadad
            // 
            this.txtParGharadad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParGharadad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParGharadad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParGharadad.Location = new System.Drawing.Point(2, 146);
            this.txtParGharadad.Margin = new System.Windows.Forms.Padding(0);
            this.txtParGharadad.Name = "txtParGharadad";
            this.txtParGharadad.ReadOnly = true;
            this.txtParGharadad.Size = new System.Drawing.Size(90, 19);
            this.txtParGharadad.TabIndex = 75;
            this.txtParGharadad.Text = "0";
            this.txtParGharadad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSumGharadad
            // 
            this.txtSumGharadad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumGharadad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumGharadad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumGharadad.Location = new System.Drawing.Point(598, 146);
            this.txtSumGharadad.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumGharadad.Name = "txtSumGharadad";
            this.txtSumGharadad.ReadOnly = true;
            this.txtSumGharadad.Size = new System.Drawing.Size(82, 19);
            this.txtSumGharadad.TabIndex = 74;
            this.txtSumGharadad.Text = "0";
            this.txtSumGharadad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKosorGharadad
            // 
            this.txtKosorGharadad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorGharadad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorGharadad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKosorGharadad.Location = new System.Drawing.Point(94, 146);
            this.txtKosorGharadad.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorGharadad.Name = "txtKosorGharadad";
            this.txtKosorGharadad.ReadOnly = true;
            this.txtKosorGharadad.Size = new System.Drawing.Size(70, 19);
            this.txtKosorGharadad.TabIndex = 73;
            this.txtKosorGharadad.Text = "0";
            this.txtKosorGharadad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatGharadad
            // 
            this.txtMaliatGharadad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatGharadad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatGharadad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatGharadad.Location = new System.Drawing.Point(526, 146);
            this.txtMaliatGharadad.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatGharadad.Name = "txtMaliatGharadad";
            this.txtMaliatGharadad.ReadOnly = true;
            this.txtMaliatGharadad.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatGharadad.TabIndex = 72;
            this.txtMaliatGharadad.Text = "0";
            this.txtMaliatGharadad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtTaminGharadad
            // 
            this.txtTaminGharadad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminGharadad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminGharadad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaminGharadad.Location = new System.Drawing.Point(382, 146);
            this.txtTaminGharadad.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminGharadad.Name = "txtTaminGharadad";
            this.txtTaminGharadad.ReadOnly = true;
            this.txtTaminGharadad.Size = new System.Drawing.Size(70, 19);
            this.txtTaminGharadad.TabIndex = 71;
            this.txtTaminGharadad.Text = "0";
            this.txtTaminGharadad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label23
            // 
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label23.Location = new System.Drawing.Point(682, 146);
            this.label23.Margin = new System.Windows.Forms.Padding(0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(82, 20);
            this.label23.TabIndex = 70;
            this.label23.Text = "قراردادی";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(766, 146);
            this.label24.Margin = new System.Windows.Forms.Padding(0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 20);
            this.label24.TabIndex = 69;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDarmaniGhazi
            // 
            this.txtDarmaniGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniGhazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDarmaniGhazi.Location = new System.Drawing.Point(310, 122);
            this.txtDarmaniGhazi.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniGhazi.Name = "txtDarmaniGhazi";
            this.txtDarmaniGhazi.ReadOnly = true;
            this.txtDarmaniGhazi.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniGhazi.TabIndex = 40;
            this.txtDarmaniGhazi.Text = "0";
            this.txtDarmaniGhazi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtParGhazi
            // 
            this.txtParGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParGhazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParGhazi.Location = new System.Drawing.Point(2, 122);
            this.txtParGhazi.Margin = new System.Windows.Forms.Padding(0);
            this.txtParGhazi.Name = "txtParGhazi";
            this.txtParGhazi.ReadOnly = true;
            this.txtParGhazi.Size = new System.Drawing.Size(90, 19);
            this.txtParGhazi.TabIndex = 41;
            this.txtParGhazi.Text = "0";
            this.txtParGhazi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSayGhazi
            // 
            this.txtBazSayGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSayGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSayGhazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSayGhazi.Location = new System.Drawing.Point(238, 122);
            this.txtBazSayGhazi.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSayGhazi.Name = "txtBazSayGhazi";
            this.txtBazSayGhazi.ReadOnly = true;
            this.txtBazSayGhazi.Size = new System.Drawing.Size(70, 19);
            this.txtBazSayGhazi.TabIndex = 39;
            this.txtBazSayGhazi.Text = "0";
            this.txtBazSayGhazi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSayerGhazi
            // 
            this.txtSayerGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerGhazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerGhazi.Location = new System.Drawing.Point(166, 122);
            this.txtSayerGhazi.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerGhazi.Name = "txtSayerGhazi";
            this.txtSayerGhazi.ReadOnly = true;
            this.txtSayerGhazi.Size = new System.Drawing.Size(70, 19);
            this.txtSayerGhazi.TabIndex = 37;
            this.txtSayerGhazi.Text = "0";
            this.txtSayerGhazi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtTaminGhazi
            // 
            this.txtTaminGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminGhazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaminGhazi.Location = new System.Drawing.Point(382, 122);
            this.txtTaminGhazi.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminGhazi.Name = "txtTaminGhazi";
            this.txtTaminGhazi.ReadOnly = true;
            this.txtTaminGhazi.Size = new System.Drawing.Size(70, 19);
            this.txtTaminGhazi.TabIndex = 38;
            this.txtTaminGhazi.Text = "0";
            this.txtTaminGhazi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatGhazi
            // 
            this.txtMaliatGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatGhazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatGhazi.Location = new System.Drawing.Point(526, 122);
            this.txtMaliatGhazi.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatGhazi.Name = "txtMaliatGhazi";
            this.txtMaliatGhazi.ReadOnly = true;
            this.txtMaliatGhazi.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatGhazi.TabIndex = 42;
            this.txtMaliatGhazi.Text = "0";
            this.txtMaliatGhazi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSumKar
            // 
            this.txtSumKar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumKar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumKar.Location = new System.Drawing.Point(598, 190);
            this.txtSumKar.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumKar.Name = "txtSumKar";
            this.txtSumKar.ReadOnly = true;
            this.txtSumKar.Size = new System.Drawing.Size(82, 19);
            this.txtSumKar.TabIndex = 44;
            this.txtSumKar.Text = "0";
            this.txtSumKar.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSumGhazi
            // 
            this.txtSumGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumGhazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumGhazi.Location = new System.Drawing.Point(598, 122);
            this.txtSumGhazi.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumGhazi.Name = "txtSumGhazi";
            this.txtSumGhazi.ReadOnly = true;
            this.txtSumGhazi.Size = new System.Drawing.Size(82, 19);
            this.txtSumGhazi.TabIndex = 45;
            this.txtSumGhazi.Text = "0";
            this.txtSumGhazi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazGhazi
            // 
            this.txtBazGhazi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazGhazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazGhazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazGhazi.Location = new System.Drawing.Point(454, 122);
            this.txtBazGhazi.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazGhazi.Name = "txtBazGhazi";
            this.txtBazGhazi.ReadOnly = true;
            this.txtBazGhazi.Size = new System.Drawing.Size(70, 19);
            this.txtBazGhazi.TabIndex = 43;
            this.txtBazGhazi.Text = "0";
            this.txtBazGhazi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label20.Location = new System.Drawing.Point(682, 122);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(82, 22);
            this.label20.TabIndex = 36;
            this.label20.Text = "رسمی(قضات)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(766, 122);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 22);
            this.label1.TabIndex = 35;
            this.label1.Text = "3";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtParTot
            // 
            this.txtParTot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParTot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParTot.Location = new System.Drawing.Point(2, 278);
            this.txtParTot.Margin = new System.Windows.Forms.Padding(0);
            this.txtParTot.Name = "txtParTot";
            this.txtParTot.ReadOnly = true;
            this.txtParTot.Size = new System.Drawing.Size(90, 19);
            this.txtParTot.TabIndex = 46;
            this.txtParTot.Text = "0";
            this.txtParTot.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKosorTot
            // 
            this.txtKosorTot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorTot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKosorTot.Location = new System.Drawing.Point(94, 278);
            this.txtKosorTot.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorTot.Name = "txtKosorTot";
            this.txtKosorTot.ReadOnly = true;
            this.txtKosorTot.Size = new System.Drawing.Size(70, 19);
            this.txtKosorTot.TabIndex = 45;
            this.txtKosorTot.Text = "0";
            this.txtKosorTot.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSayerTot
            // 
            this.txtSayerTot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerTot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerTot.Location = new System.Drawing.Point(166, 278);
            this.txtSayerTot.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerTot.Name = "txtSayerTot";
            this.txtSayerTot.ReadOnly = true;
            this.txtSayerTot.Size = new System.Drawing.Size(70, 19);
            this.txtSayerTot.TabIndex = 44;
            this.txtSayerTot.Text = "0";
            this.txtSayerTot.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSayTot
            // 
            this.txtBazSayTot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSayTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSayTot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSayTot.Location = new System.Drawing.Point(238, 278);
            this.txtBazSayTot.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSayTot.Name = "txtBazSayTot";
            this.txtBazSayTot.ReadOnly = true;
            this.txtBazSayTot.Size = new System.Drawing.Size(70, 19);
            this.txtBazSayTot.TabIndex = 43;
            this.txtBazSayTot.Text = "0";
            this.txtBazSayTot.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtDarmaniTot
            // 
            this.txtDarmaniTot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniTot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDarmaniTot.Location = new System.Drawing.Point(310, 278);
            this.txtDarmaniTot.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniTot.Name = "txtDarmaniTot";
            this.txtDarmaniTot.ReadOnly = true;
            this.txtDarmaniTot.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniTot.TabIndex = 42;
            this.txtDarmaniTot.Text = "0";
            this.txtDarmaniTot.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtTaminTot
            // 
            this.txtTaminTot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminTot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaminTot.Location = new System.Drawing.Point(382, 278);
            this.txtTaminTot.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminTot.Name = "txtTaminTot";
            this.txtTaminTot.ReadOnly = true;
            this.txtTaminTot.Size = new System.Drawing.Size(70, 19);
            this.txtTaminTot.TabIndex = 41;
            this.txtTaminTot.Text = "0";
            this.txtTaminTot.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazTot
            // 
            this.txtBazTot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazTot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazTot.Location = new System.Drawing.Point(454, 278);
            this.txtBazTot.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazTot.Name = "txtBazTot";
            this.txtBazTot.ReadOnly = true;
            this.txtBazTot.Size = new System.Drawing.Size(70, 19);
            this.txtBazTot.TabIndex = 40;
            this.txtBazTot.Text = "0";
            this.txtBazTot.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatTot
            // 
            this.txtMaliatTot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatTot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatTot.Location = new System.Drawing.Point(526, 278);
            this.txtMaliatTot.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatTot.Name = "txtMaliatTot";
            this.txtMaliatTot.ReadOnly = true;
            this.txtMaliatTot.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatTot.TabIndex = 39;
            this.txtMaliatTot.Text = "0";
            this.txtMaliatTot.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSumTot
            // 
            this.txtSumTot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumTot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumTot.Location = new System.Drawing.Point(598, 278);
            this.txtSumTot.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumTot.Name = "txtSumTot";
            this.txtSumTot.ReadOnly = true;
            this.txtSumTot.Size = new System.Drawing.Size(82, 19);
            this.txtSumTot.TabIndex = 38;
            this.txtSumTot.Text = "0";
            this.txtSumTot.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.tblPanel1.SetColumnSpan(this.label19, 2);
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(682, 278);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(108, 20);
            this.label19.TabIndex = 37;
            this.label19.Text = "جمـع کل";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTaminSayer
            // 
            this.txtTaminSayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminSayer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaminSayer.Location = new System.Drawing.Point(382, 234);
            this.txtTaminSayer.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminSayer.Name = "txtTaminSayer";
            this.txtTaminSayer.ReadOnly = true;
            this.txtTaminSayer.Size = new System.Drawing.Size(70, 19);
            this.txtTaminSayer.TabIndex = 57;
            this.txtTaminSayer.Text = "0";
            this.txtTaminSayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSayerSayer
            // 
            this.txtSayerSayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerSayer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerSayer.Location = new System.Drawing.Point(166, 234);
            this.txtSayerSayer.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerSayer.Name = "txtSayerSayer";
            this.txtSayerSayer.ReadOnly = true;
            this.txtSayerSayer.Size = new System.Drawing.Size(70, 19);
            this.txtSayerSayer.TabIndex = 56;
            this.txtSayerSayer.Text = "0";
            this.txtSayerSayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSumSayer
            // 
            this.txtSumSayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumSayer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumSayer.Location = new System.Drawing.Point(598, 234);
            this.txtSumSayer.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumSayer.Name = "txtSumSayer";
            this.txtSumSayer.ReadOnly = true;
            this.txtSumSayer.Size = new System.Drawing.Size(82, 19);
            this.txtSumSayer.TabIndex = 55;
            this.txtSumSayer.Text = "0";
            this.txtSumSayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtParSayer
            // 
            this.txtParSayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParSayer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParSayer.Location = new System.Drawing.Point(2, 234);
            this.txtParSayer.Margin = new System.Windows.Forms.Padding(0);
            this.txtParSayer.Name = "txtParSayer";
            this.txtParSayer.ReadOnly = true;
            this.txtParSayer.Size = new System.Drawing.Size(90, 19);
            this.txtParSayer.TabIndex = 54;
            this.txtParSayer.Text = "0";
            this.txtParSayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatSayer
            // 
            this.txtMaliatSayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatSayer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatSayer.Location = new System.Drawing.Point(526, 234);
            this.txtMaliatSayer.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatSayer.Name = "txtMaliatSayer";
            this.txtMaliatSayer.ReadOnly = true;
            this.txtMaliatSayer.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatSayer.TabIndex = 53;
            this.txtMaliatSayer.Text = "0";
            this.txtMaliatSayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSayer
            // 
            this.txtBazSayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSayer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSayer.Location = new System.Drawing.Point(454, 234);
            this.txtBazSayer.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSayer.Name = "txtBazSayer";
            this.txtBazSayer.ReadOnly = true;
            this.txtBazSayer.Size = new System.Drawing.Size(70, 19);
            this.txtBazSayer.TabIndex = 52;
            this.txtBazSayer.Text = "0";
            this.txtBazSayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtDarmaniSayer
            // 
            this.txtDarmaniSayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniSayer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDarmaniSayer.Location = new System.Drawing.Point(310, 234);
            this.txtDarmaniSayer.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniSayer.Name = "txtDarmaniSayer";
            this.txtDarmaniSayer.ReadOnly = true;
            this.txtDarmaniSayer.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniSayer.TabIndex = 51;
            this.txtDarmaniSayer.Text = "0";
            this.txtDarmaniSayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSaySayer
            // 
            this.txtBazSaySayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSaySayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSaySayer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSaySayer.Location = new System.Drawing.Point(238, 234);
            this.txtBazSaySayer.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSaySayer.Name = "txtBazSaySayer";
            this.txtBazSaySayer.ReadOnly = true;
            this.txtBazSaySayer.Size = new System.Drawing.Size(70, 19);
            this.txtBazSaySayer.TabIndex = 50;
            this.txtBazSaySayer.Text = "0";
            this.txtBazSaySayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKosorSayer
            // 
            this.txtKosorSayer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorSayer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKosorSayer.Location = new System.Drawing.Point(94, 234);
            this.txtKosorSayer.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorSayer.Name = "txtKosorSayer";
            this.txtKosorSayer.ReadOnly = true;
            this.txtKosorSayer.Size = new System.Drawing.Size(70, 19);
            this.txtKosorSayer.TabIndex = 49;
            this.txtKosorSayer.Text = "0";
            this.txtKosorSayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label21.Location = new System.Drawing.Point(682, 212);
            this.label21.Margin = new System.Windows.Forms.Padding(0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(82, 20);
            this.label21.TabIndex = 48;
            this.label21.Text = "مشاغل کارگری";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Location = new System.Drawing.Point(766, 212);
            this.label22.Margin = new System.Windows.Forms.Padding(0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 20);
            this.label22.TabIndex = 47;
            this.label22.Text = "7";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label31.Location = new System.Drawing.Point(682, 256);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(82, 20);
            this.label31.TabIndex = 48;
            this.label31.Text = "سرباز وظیفه";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Location = new System.Drawing.Point(766, 256);
            this.label32.Margin = new System.Windows.Forms.Padding(0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 20);
            this.label32.TabIndex = 47;
            this.label32.Text = "9";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtParPey
            // 
            this.txtParPey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParPey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParPey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParPey.Location = new System.Drawing.Point(2, 98);
            this.txtParPey.Margin = new System.Windows.Forms.Padding(0);
            this.txtParPey.Name = "txtParPey";
            this.txtParPey.ReadOnly = true;
            this.txtParPey.Size = new System.Drawing.Size(90, 19);
            this.txtParPey.TabIndex = 34;
            this.txtParPey.Text = "0";
            this.txtParPey.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKosorPey
            // 
            this.txtKosorPey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorPey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorPey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKosorPey.Location = new System.Drawing.Point(94, 98);
            this.txtKosorPey.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorPey.Name = "txtKosorPey";
            this.txtKosorPey.ReadOnly = true;
            this.txtKosorPey.Size = new System.Drawing.Size(70, 19);
            this.txtKosorPey.TabIndex = 33;
            this.txtKosorPey.Text = "0";
            this.txtKosorPey.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSayerPey
            // 
            this.txtSayerPey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerPey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerPey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerPey.Location = new System.Drawing.Point(166, 98);
            this.txtSayerPey.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerPey.Name = "txtSayerPey";
            this.txtSayerPey.ReadOnly = true;
            this.txtSayerPey.Size = new System.Drawing.Size(70, 19);
            this.txtSayerPey.TabIndex = 32;
            this.txtSayerPey.Text = "0";
            this.txtSayerPey.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSayPey
            // 
            this.txtBazSayPey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSayPey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSayPey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSayPey.Location = new System.Drawing.Point(238, 98);
            this.txtBazSayPey.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSayPey.Name = "txtBazSayPey";
            this.txtBazSayPey.ReadOnly = true;
            this.txtBazSayPey.Size = new System.Drawing.Size(70, 19);
            this.txtBazSayPey.TabIndex = 31;
            this.txtBazSayPey.Text = "0";
            this.txtBazSayPey.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtDarmaniPey
            // 
            this.txtDarmaniPey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniPey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniPey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDarmaniPey.Location = new System.Drawing.Point(310, 98);
            this.txtDarmaniPey.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniPey.Name = "txtDarmaniPey";
            this.txtDarmaniPey.ReadOnly = true;
            this.txtDarmaniPey.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniPey.TabIndex = 30;
            this.txtDarmaniPey.Text = "0";
            this.txtDarmaniPey.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtTaminPey
            // 
            this.txtTaminPey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminPey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminPey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaminPey.Location = new System.Drawing.Point(382, 98);
            this.txtTaminPey.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminPey.Name = "txtTaminPey";
            this.txtTaminPey.ReadOnly = true;
            this.txtTaminPey.Size = new System.Drawing.Size(70, 19);
            this.txtTaminPey.TabIndex = 29;
            this.txtTaminPey.Text = "0";
            this.txtTaminPey.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazPey
            // 
            this.txtBazPey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazPey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazPey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazPey.Location = new System.Drawing.Point(454, 98);
            this.txtBazPey.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazPey.Name = "txtBazPey";
            this.txtBazPey.ReadOnly = true;
            this.txtBazPey.Size = new System.Drawing.Size(70, 19);
            this.txtBazPey.TabIndex = 28;
            this.txtBazPey.Text = "0";
            this.txtBazPey.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatPey
            // 
            this.txtMaliatPey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatPey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatPey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatPey.Location = new System.Drawing.Point(526, 98);
            this.txtMaliatPey.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatPey.Name = "txtMaliatPey";
            this.txtMaliatPey.ReadOnly = true;
            this.txtMaliatPey.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatPey.TabIndex = 27;
            this.txtMaliatPey.Text = "0";
            this.txtMaliatPey.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSumPey
            // 
            this.txtSumPey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumPey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumPey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumPey.Location = new System.Drawing.Point(598, 98);
            this.txtSumPey.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumPey.Name = "txtSumPey";
            this.txtSumPey.ReadOnly = true;
            this.txtSumPey.Size = new System.Drawing.Size(82, 19);
            this.txtSumPey.TabIndex = 26;
            this.txtSumPey.Text = "0";
            this.txtSumPey.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label18.Location = new System.Drawing.Point(682, 98);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(82, 22);
            this.label18.TabIndex = 25;
            this.label18.Text = "کارمندان پیمانی";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(766, 98);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 22);
            this.label17.TabIndex = 24;
            this.label17.Text = "2";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtParRas
            // 
            this.txtParRas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtParRas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParRas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParRas.Location = new System.Drawing.Point(2, 74);
            this.txtParRas.Margin = new System.Windows.Forms.Padding(0);
            this.txtParRas.Name = "txtParRas";
            this.txtParRas.ReadOnly = true;
            this.txtParRas.Size = new System.Drawing.Size(90, 19);
            this.txtParRas.TabIndex = 23;
            this.txtParRas.Text = "0";
            this.txtParRas.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKosorRas
            // 
            this.txtKosorRas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKosorRas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKosorRas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKosorRas.Location = new System.Drawing.Point(94, 74);
            this.txtKosorRas.Margin = new System.Windows.Forms.Padding(0);
            this.txtKosorRas.Name = "txtKosorRas";
            this.txtKosorRas.ReadOnly = true;
            this.txtKosorRas.Size = new System.Drawing.Size(70, 19);
            this.txtKosorRas.TabIndex = 22;
            this.txtKosorRas.Text = "0";
            this.txtKosorRas.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtSayerRas
            // 
            this.txtSayerRas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSayerRas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSayerRas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerRas.Location = new System.Drawing.Point(166, 74);
            this.txtSayerRas.Margin = new System.Windows.Forms.Padding(0);
            this.txtSayerRas.Name = "txtSayerRas";
            this.txtSayerRas.ReadOnly = true;
            this.txtSayerRas.Size = new System.Drawing.Size(70, 19);
            this.txtSayerRas.TabIndex = 21;
            this.txtSayerRas.Text = "0";
            this.txtSayerRas.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazSayRas
            // 
            this.txtBazSayRas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazSayRas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazSayRas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazSayRas.Location = new System.Drawing.Point(238, 74);
            this.txtBazSayRas.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazSayRas.Name = "txtBazSayRas";
            this.txtBazSayRas.ReadOnly = true;
            this.txtBazSayRas.Size = new System.Drawing.Size(70, 19);
            this.txtBazSayRas.TabIndex = 20;
            this.txtBazSayRas.Text = "0";
            this.txtBazSayRas.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtDarmaniRas
            // 
            this.txtDarmaniRas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDarmaniRas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarmaniRas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDarmaniRas.Location = new System.Drawing.Point(310, 74);
            this.txtDarmaniRas.Margin = new System.Windows.Forms.Padding(0);
            this.txtDarmaniRas.Name = "txtDarmaniRas";
            this.txtDarmaniRas.ReadOnly = true;
            this.txtDarmaniRas.Size = new System.Drawing.Size(70, 19);
            this.txtDarmaniRas.TabIndex = 19;
            this.txtDarmaniRas.Text = "0";
            this.txtDarmaniRas.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtTaminRas
            // 
            this.txtTaminRas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTaminRas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaminRas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaminRas.Location = new System.Drawing.Point(382, 74);
            this.txtTaminRas.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaminRas.Name = "txtTaminRas";
            this.txtTaminRas.ReadOnly = true;
            this.txtTaminRas.Size = new System.Drawing.Size(70, 19);
            this.txtTaminRas.TabIndex = 18;
            this.txtTaminRas.Text = "0";
            this.txtTaminRas.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBazRas
            // 
            this.txtBazRas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBazRas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBazRas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBazRas.Location = new System.Drawing.Point(454, 74);
            this.txtBazRas.Margin = new System.Windows.Forms.Padding(0);
            this.txtBazRas.Name = "txtBazRas";
            this.txtBazRas.ReadOnly = true;
            this.txtBazRas.Size = new System.Drawing.Size(70, 19);
            this.txtBazRas.TabIndex = 17;
            this.txtBazRas.Text = "0";
            this.txtBazRas.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatRas
            // 
            this.txtMaliatRas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaliatRas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaliatRas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatRas.Location = new System.Drawing.Point(526, 74);
            this.txtMaliatRas.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaliatRas.Name = "txtMaliatRas";
            this.txtMaliatRas.ReadOnly = true;
            this.txtMaliatRas.Size = new System.Drawing.Size(70, 19);
            this.txtMaliatRas.TabIndex = 16;
            this.txtMaliatRas.Text = "0";
            this.txtMaliatRas.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label16.Location = new System.Drawing.Point(682, 74);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 22);
            this.label16.TabIndex = 14;
            this.label16.Text = "کارمندان رسمی";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(766, 74);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 22);
            this.label15.TabIndex = 13;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("B Titr", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label14.Location = new System.Drawing.Point(454, 44);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 28);
            this.label14.TabIndex = 12;
            this.label14.Text = "صندوق بازنشستگی کشوری";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(166, 24);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.tblPanel1.SetRowSpan(this.label13, 2);
            this.label13.Size = new System.Drawing.Size(70, 48);
            this.label13.TabIndex = 11;
            this.label13.Text = "سایر کسور";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("B Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label12.Location = new System.Drawing.Point(238, 24);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.tblPanel1.SetRowSpan(this.label12, 2);
            this.label12.Size = new System.Drawing.Size(70, 48);
            this.label12.TabIndex = 10;
            this.label12.Text = "بازنشستگی\r\nسایر صندوق\u200cها";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(310, 24);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.tblPanel1.SetRowSpan(this.label11, 2);
            this.label11.Size = new System.Drawing.Size(70, 48);
            this.label11.TabIndex = 9;
            this.label11.Text = "بیمه خدمات درمانی";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(382, 24);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.tblPanel1.SetRowSpan(this.label10, 2);
            this.label10.Size = new System.Drawing.Size(70, 48);
            this.label10.TabIndex = 8;
            this.label10.Text = "بیمه تامین اجتماعی";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(454, 24);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 18);
            this.label9.TabIndex = 7;
            this.label9.Text = "بازنشستگی";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(526, 24);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.tblPanel1.SetRowSpan(this.label8, 2);
            this.label8.Size = new System.Drawing.Size(70, 48);
            this.label8.TabIndex = 6;
            this.label8.Text = "مالیات";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(2, 2);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.tblPanel1.SetRowSpan(this.label7, 3);
            this.label7.Size = new System.Drawing.Size(90, 70);
            this.label7.TabIndex = 5;
            this.label7.Text = "خالص قابل پرداخت";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(94, 2);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.tblPanel1.SetRowSpan(this.label6, 3);
            this.label6.Size = new System.Drawing.Size(70, 70);
            this.label6.TabIndex = 4;
            this.label6.Text = "جمع کسور";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.tblPanel1.SetColumnSpan(this.label5, 6);
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(166, 2);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(430, 20);
            this.label5.TabIndex = 3;
            this.label5.Text = "کسور";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(766, 2);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.tblPanel1.SetRowSpan(this.label3, 3);
            this.label3.Size = new System.Drawing.Size(24, 70);
            this.label3.TabIndex = 0;
            this.label3.Text = "ر";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(682, 2);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.tblPanel1.SetRowSpan(this.label2, 3);
            this.label2.Size = new System.Drawing.Size(82, 70);
            this.label2.TabIndex = 1;
            this.label2.Text = "عنوان";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSumRas
            // 
            this.txtSumRas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumRas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSumRas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumRas.Location = new System.Drawing.Point(598, 74);
            this.txtSumRas.Margin = new System.Windows.Forms.Padding(0);
            this.txtSumRas.Name = "txtSumRas";
            this.txtSumRas.ReadOnly = true;
            this.txtSumRas.Size = new System.Drawing.Size(82, 19);
            this.txtSumRas.TabIndex = 15;
            this.txtSumRas.Text = "0";
            this.txtSumRas.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.Location = new System.Drawing.Point(598, 2);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.tblPanel1.SetRowSpan(this.label4, 3);
            this.label4.Size = new System.Drawing.Size(82, 70);
            this.label4.TabIndex = 2;
            this.label4.Text = "مبلغ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ShowOrganMonthlyListGhaza
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(792, 508);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblTitle);
            this.Name = "ShowOrganMonthlyListGhaza";
            this.ShowInTaskbar = false;
            this.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.StateCommon.Border.Rounding = 14;
            this.StateCommon.Header.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassBack;
            this.StateCommon.Header.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.StateCommon.Header.Border.Rounding = 8;
            this.Text = "درخواست وجه";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgKarghar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKarghar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKarghar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSarbaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSarbaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSarbaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGhazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGhazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGhazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgKaramoz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKaramoz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKaramoz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgKar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPeymani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPeymani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPeymani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRasmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRasmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRasmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGaradad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGharadad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGharadad)).EndInit();
            this.tblPanel1.ResumeLayout(false);
            this.tblPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
	}
}
