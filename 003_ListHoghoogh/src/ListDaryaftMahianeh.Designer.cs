namespace ListHoghoogh
{
    partial class ListDaryaftMahianeh
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlKeys2 = new System.Windows.Forms.Panel();
            this.btnSaveEydi = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnShowSummary = new System.Windows.Forms.Button();
            this.btnRecCheck = new System.Windows.Forms.Button();
            this.btnSave60 = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel2 = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSearch = new System.Windows.Forms.Button();
            this.cbSearchOnline = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.cbShomarehHesab = new System.Windows.Forms.CheckBox();
            this.cbFamily = new System.Windows.Forms.CheckBox();
            this.cbName = new System.Windows.Forms.CheckBox();
            this.cbCodePersonel = new System.Windows.Forms.CheckBox();
            this.cbCodeMelli = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lblFileName = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.cbShowZeroColumns = new System.Windows.Forms.CheckBox();
			this.cbShowAll = new System.Windows.Forms.CheckBox();
			this.cbShowMore = new System.Windows.Forms.CheckBox();
			this.cbShowMotahel = new System.Windows.Forms.CheckBox();
			this.cbShowMojarad = new System.Windows.Forms.CheckBox();
			this.cbShowMoannas = new System.Windows.Forms.CheckBox();
			this.cbShowMozakkar = new System.Windows.Forms.CheckBox();
			this.cbShowSayer = new System.Windows.Forms.CheckBox();
			this.cbShowPeymani = new System.Windows.Forms.CheckBox();
			this.cbShowRasmi = new System.Windows.Forms.CheckBox();
			this.label8 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.miLoc = new System.Windows.Forms.ToolStripMenuItem();
			this.miSelected = new System.Windows.Forms.ToolStripMenuItem();
			this.miSelectAll = new System.Windows.Forms.ToolStripMenuItem();
			this.miSelectNone = new System.Windows.Forms.ToolStripMenuItem();
			this.miSelectRev = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.miSelectedDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.miSelectedMove = new System.Windows.Forms.ToolStripMenuItem();
			this.miSelectedCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.miGroupChange = new System.Windows.Forms.ToolStripMenuItem();
			this.miChangeBank = new System.Windows.Forms.ToolStripMenuItem();
			this.miChangeShobehName = new System.Windows.Forms.ToolStripMenuItem();
			this.miChangeShobehCode = new System.Windows.Forms.ToolStripMenuItem();
			this.miDeleteZero = new System.Windows.Forms.ToolStripMenuItem();
			this.miColumns = new System.Windows.Forms.ToolStripMenuItem();
			this.miColMove = new System.Windows.Forms.ToolStripMenuItem();
			this.miColReplace = new System.Windows.Forms.ToolStripMenuItem();
			this.miColDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.miColSetValue = new System.Windows.Forms.ToolStripMenuItem();
			this.miColAddValue = new System.Windows.Forms.ToolStripMenuItem();
			this.miColAddPercent = new System.Windows.Forms.ToolStripMenuItem();
			this.miFile = new System.Windows.Forms.ToolStripMenuItem();
			this.miSave = new System.Windows.Forms.ToolStripMenuItem();
			this.miSave60 = new System.Windows.Forms.ToolStripMenuItem();
			this.miSaveEydi = new System.Windows.Forms.ToolStripMenuItem();
			this.miMakeDiffFile = new System.Windows.Forms.ToolStripMenuItem();
			this.miMakeNewFile = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.miExportExcel = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.miAddFiles = new System.Windows.Forms.ToolStripMenuItem();
			this.miBank = new System.Windows.Forms.ToolStripMenuItem();
			this.miMakeMelliList = new System.Windows.Forms.ToolStripMenuItem();
			this.miGroupSearch = new System.Windows.Forms.ToolStripMenuItem();
			this.miForms = new System.Windows.Forms.ToolStripMenuItem();
			this.miFormResideghi = new System.Windows.Forms.ToolStripMenuItem();
			this.miFormBimehDarmani = new System.Windows.Forms.ToolStripMenuItem();
			this.miFishHoghogh = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.miMonthlySayer = new System.Windows.Forms.ToolStripMenuItem();
			this.miSettings = new System.Windows.Forms.ToolStripMenuItem();
			this.miSumEqualCodeMelli = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.miMaxValues = new System.Windows.Forms.ToolStripMenuItem();
			this.txtMaxValues = new System.Windows.Forms.ToolStripTextBox();
			this.miMaxHoghoogh = new System.Windows.Forms.ToolStripMenuItem();
			this.txtMaxHoghoogh = new System.Windows.Forms.ToolStripTextBox();
			this.miMaxSayer = new System.Windows.Forms.ToolStripMenuItem();
			this.txtMaxSayer = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.panel2 = new System.Windows.Forms.Panel();
			this.dgMain = new Tools.azDataGridView();
			this.dsoMain = new Tools.dsMain();
			this.Selected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.codeMelliDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgcCodePersonel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgcFamily = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgcFatherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgcShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgcBankTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgcShobehCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgcShobehTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleTavallodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sanavatKhedmatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.jensiatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.taholDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.oladDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.noeEstekhdamDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.madrakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sandoghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bimehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TotaldataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MabnadataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SanavatidataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FogShoghldataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TafavotTatbigdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TafavotHamtarazidataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SakhtiMohitdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghBadiAboHavaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NobatKaridataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghTashilatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghMahalKhedmatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghVijehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.haghBarjesteghiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KomakAyelehdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KomakOladdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FoghJazbdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TafavotHadaghaldataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FoghTadildataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.haghMasoliatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghMahroomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FoghMakhsosdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghKharejDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.haghNavarMarziDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tafavotGhorohDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.haghAshaehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghKhasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghSarparastiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghModiriatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foghIsarghariDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BazDolatdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bimeTaminDolatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.haghMatabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bimeDarmaniDolatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BazDolatKeshavarzidataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sayerPardakhtiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.maliatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bazKarmandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bimeTaminKarmandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bimeDarmaniKarmandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bazKarmandKeshavarziDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mahAvvalVaSayerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sayerKosorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HesabBonKartDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HesabPasandazDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HesabBimeTakmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ShomarehTaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NameKarghahTaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ShomKarghahTaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NameShobeTaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CodeShobeTaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Balaye30SalDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.BanuyeNimeDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.NoeMaliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PasandazDastghah = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TedadBimehAsliTaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TedadbimeTab1TaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TedadbimeTab2TaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TedadbimeTab3TaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TedadbimeTakmiliTaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SaatEzafeKarTaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.RouzKarkardTaminDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgcBarghastSetad = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BonKardMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HoghooghSaraneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HoghooghKosorBazDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehAsli1KarmandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehTabi2KarmandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehTabi3KarmandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehAsli1DastghahDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehAsli1DolatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehMoavEnferadiKarmandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehMoavEnferadiDastghahDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehMoavEnferadiDolatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehBedehiGhablKarmandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehBedehiGhablDastghahDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehBedehiGhablDolatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KomakGazaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KomakServiceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BimehTakmiliKarmandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EzafeKar1SaatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MizanGestDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MaliatSayerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BarghastSetad = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VaziatShaghel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KasreKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlKeys2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsoMain)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlKeys2
			// 
			this.pnlKeys2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.pnlKeys2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlKeys2.Controls.Add(this.btnSaveEydi);
			this.pnlKeys2.Controls.Add(this.btnPrint);
			this.pnlKeys2.Controls.Add(this.btnShowSummary);
			this.pnlKeys2.Controls.Add(this.btnRecCheck);
			this.pnlKeys2.Controls.Add(this.btnSave60);
			this.pnlKeys2.Controls.Add(this.btnSave);
			this.pnlKeys2.Controls.Add(this.btnCancel2);
			this.pnlKeys2.Controls.Add(this.btnDelete);
			this.pnlKeys2.Controls.Add(this.btnNew);
			this.pnlKeys2.Controls.Add(this.btnEdit);
			this.pnlKeys2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlKeys2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.pnlKeys2.Location = new System.Drawing.Point(0, 337);
			this.pnlKeys2.Name = "pnlKeys2";
			this.pnlKeys2.Padding = new System.Windows.Forms.Padding(2);
			this.pnlKeys2.Size = new System.Drawing.Size(784, 36);
			this.pnlKeys2.TabIndex = 5;
			// 
			// btnSaveEydi
			// 
			this.btnSaveEydi.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSaveEydi.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnSaveEydi.Image = global::ListHoghoogh.Properties.Resources.Save;
			this.btnSaveEydi.Location = new System.Drawing.Point(-72, 2);
			this.btnSaveEydi.Name = "btnSaveEydi";
			this.btnSaveEydi.Size = new System.Drawing.Size(130, 28);
			this.btnSaveEydi.TabIndex = 8;
			this.btnSaveEydi.Text = "ایجاد فایل عیدی";
			this.btnSaveEydi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSaveEydi.UseCompatibleTextRendering = true;
			this.btnSaveEydi.UseVisualStyleBackColor = true;
			this.btnSaveEydi.Click += new System.EventHandler(this.btnSaveEydi_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPrint.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnPrint.Image = global::ListHoghoogh.Properties.Resources.PrintHS;
			this.btnPrint.Location = new System.Drawing.Point(58, 2);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(55, 28);
			this.btnPrint.TabIndex = 6;
			this.btnPrint.Text = "چ&اپ";
			this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnPrint.UseCompatibleTextRendering = true;
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnShowSummary
			// 
			this.btnShowSummary.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnShowSummary.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnShowSummary.Image = global::ListHoghoogh.Properties.Resources.Report;
			this.btnShowSummary.Location = new System.Drawing.Point(113, 2);
			this.btnShowSummary.Name = "btnShowSummary";
			this.btnShowSummary.Size = new System.Drawing.Size(120, 28);
			this.btnShowSummary.TabIndex = 5;
			this.btnShowSummary.Text = "درخوا&ست وجه";
			this.btnShowSummary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnShowSummary.UseCompatibleTextRendering = true;
			this.btnShowSummary.UseVisualStyleBackColor = true;
			this.btnShowSummary.Click += new System.EventHandler(this.btnShowSummary_Click);
			// 
			// btnRecCheck
			// 
			this.btnRecCheck.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnRecCheck.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnRecCheck.Image = global::ListHoghoogh.Properties.Resources.Task;
			this.btnRecCheck.Location = new System.Drawing.Point(233, 2);
			this.btnRecCheck.Name = "btnRecCheck";
			this.btnRecCheck.Size = new System.Drawing.Size(100, 28);
			this.btnRecCheck.TabIndex = 4;
			this.btnRecCheck.Text = "کنترل مجدد";
			this.btnRecCheck.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnRecCheck.UseCompatibleTextRendering = true;
			this.btnRecCheck.UseVisualStyleBackColor = true;
			this.btnRecCheck.Click += new System.EventHandler(this.btnRecCheck_Click);
			// 
			// btnSave60
			// 
			this.btnSave60.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave60.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnSave60.Image = global::ListHoghoogh.Properties.Resources.save_as1;
			this.btnSave60.Location = new System.Drawing.Point(333, 2);
			this.btnSave60.Name = "btnSave60";
			this.btnSave60.Size = new System.Drawing.Size(130, 28);
			this.btnSave60.TabIndex = 9;
			this.btnSave60.Text = "ذخیره 60 ستونی";
			this.btnSave60.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSave60.UseCompatibleTextRendering = true;
			this.btnSave60.UseVisualStyleBackColor = true;
			this.btnSave60.Click += new System.EventHandler(this.btnSave60_Click);
			// 
			// btnSave
			// 
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnSave.Image = global::ListHoghoogh.Properties.Resources.save_as1;
			this.btnSave.Location = new System.Drawing.Point(463, 2);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(130, 28);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "ذخیره فایل متنی";
			this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSave.UseCompatibleTextRendering = true;
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel2
			// 
			this.btnCancel2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnCancel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnCancel2.Image = global::ListHoghoogh.Properties.Resources.CancelOver;
			this.btnCancel2.Location = new System.Drawing.Point(2, 2);
			this.btnCancel2.Name = "btnCancel2";
			this.btnCancel2.Size = new System.Drawing.Size(60, 28);
			this.btnCancel2.TabIndex = 7;
			this.btnCancel2.Text = "پایا&ن";
			this.btnCancel2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnCancel2.UseCompatibleTextRendering = true;
			this.btnCancel2.UseVisualStyleBackColor = true;
			this.btnCancel2.Click += new System.EventHandler(this.btnCancel2_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnDelete.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnDelete.Image = global::ListHoghoogh.Properties.Resources.DeleteOver;
			this.btnDelete.Location = new System.Drawing.Point(593, 2);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(60, 28);
			this.btnDelete.TabIndex = 2;
			this.btnDelete.Text = "ح&ذف";
			this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnDelete.UseCompatibleTextRendering = true;
			this.btnDelete.UseVisualStyleBackColor = true;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnNew
			// 
			this.btnNew.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnNew.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnNew.Image = global::ListHoghoogh.Properties.Resources.NewDocument;
			this.btnNew.Location = new System.Drawing.Point(653, 2);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(60, 28);
			this.btnNew.TabIndex = 1;
			this.btnNew.Text = "ج&دید";
			this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnNew.UseCompatibleTextRendering = true;
			this.btnNew.UseVisualStyleBackColor = true;
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnEdit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnEdit.Image = global::ListHoghoogh.Properties.Resources.EditInformation;
			this.btnEdit.Location = new System.Drawing.Point(713, 2);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(65, 28);
			this.btnEdit.TabIndex = 0;
			this.btnEdit.Text = "ا&صلاح";
			this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnEdit.UseCompatibleTextRendering = true;
			this.btnEdit.UseVisualStyleBackColor = true;
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnSearch);
			this.panel1.Controls.Add(this.cbSearchOnline);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.txtSearch);
			this.panel1.Controls.Add(this.cbShomarehHesab);
			this.panel1.Controls.Add(this.cbFamily);
			this.panel1.Controls.Add(this.cbName);
			this.panel1.Controls.Add(this.cbCodePersonel);
			this.panel1.Controls.Add(this.cbCodeMelli);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.panel1.Location = new System.Drawing.Point(0, 30);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(1);
			this.panel1.Size = new System.Drawing.Size(784, 30);
			this.panel1.TabIndex = 0;
			// 
			// btnSearch
			// 
			this.btnSearch.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnSearch.Image = global::ListHoghoogh.Properties.Resources.search;
			this.btnSearch.Location = new System.Drawing.Point(570, 1);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(25, 28);
			this.btnSearch.TabIndex = 8;
			this.btnSearch.UseVisualStyleBackColor = true;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// cbSearchOnline
			// 
			this.cbSearchOnline.AutoSize = true;
			this.cbSearchOnline.Dock = System.Windows.Forms.DockStyle.Left;
			this.cbSearchOnline.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbSearchOnline.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbSearchOnline.Location = new System.Drawing.Point(462, 1);
			this.cbSearchOnline.Name = "cbSearchOnline";
			this.cbSearchOnline.Size = new System.Drawing.Size(108, 28);
			this.cbSearchOnline.TabIndex = 9;
			this.cbSearchOnline.Text = "جستجوی آنی";
			this.cbSearchOnline.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Dock = System.Windows.Forms.DockStyle.Left;
			this.label2.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label2.Location = new System.Drawing.Point(429, 1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(33, 29);
			this.label2.TabIndex = 2;
			this.label2.Text = "در:";
			// 
			// txtSearch
			// 
			this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSearch.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtSearch.Location = new System.Drawing.Point(429, 1);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.Size = new System.Drawing.Size(296, 27);
			this.txtSearch.TabIndex = 1;
			this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
			// 
			// cbShomarehHesab
			// 
			this.cbShomarehHesab.AutoSize = true;
			this.cbShomarehHesab.Checked = true;
			this.cbShomarehHesab.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbShomarehHesab.Dock = System.Windows.Forms.DockStyle.Left;
			this.cbShomarehHesab.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShomarehHesab.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShomarehHesab.Location = new System.Drawing.Point(322, 1);
			this.cbShomarehHesab.Name = "cbShomarehHesab";
			this.cbShomarehHesab.Size = new System.Drawing.Size(107, 28);
			this.cbShomarehHesab.TabIndex = 7;
			this.cbShomarehHesab.Text = "شماره حساب";
			this.cbShomarehHesab.UseVisualStyleBackColor = true;
			// 
			// cbFamily
			// 
			this.cbFamily.AutoSize = true;
			this.cbFamily.Checked = true;
			this.cbFamily.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFamily.Dock = System.Windows.Forms.DockStyle.Left;
			this.cbFamily.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbFamily.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbFamily.Location = new System.Drawing.Point(219, 1);
			this.cbFamily.Name = "cbFamily";
			this.cbFamily.Size = new System.Drawing.Size(103, 28);
			this.cbFamily.TabIndex = 6;
			this.cbFamily.Text = "نام خانوادگی";
			this.cbFamily.UseVisualStyleBackColor = true;
			// 
			// cbName
			// 
			this.cbName.AutoSize = true;
			this.cbName.Checked = true;
			this.cbName.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbName.Dock = System.Windows.Forms.DockStyle.Left;
			this.cbName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbName.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbName.Location = new System.Drawing.Point(168, 1);
			this.cbName.Name = "cbName";
			this.cbName.Size = new System.Drawing.Size(51, 28);
			this.cbName.TabIndex = 5;
			this.cbName.Text = "نام";
			this.cbName.UseVisualStyleBackColor = true;
			// 
			// cbCodePersonel
			// 
			this.cbCodePersonel.AutoSize = true;
			this.cbCodePersonel.Checked = true;
			this.cbCodePersonel.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCodePersonel.Dock = System.Windows.Forms.DockStyle.Left;
			this.cbCodePersonel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbCodePersonel.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbCodePersonel.Location = new System.Drawing.Point(75, 1);
			this.cbCodePersonel.Name = "cbCodePersonel";
			this.cbCodePersonel.Size = new System.Drawing.Size(93, 28);
			this.cbCodePersonel.TabIndex = 4;
			this.cbCodePersonel.Text = "شناسه یکتا";
			this.cbCodePersonel.UseVisualStyleBackColor = true;
			// 
			// cbCodeMelli
			// 
			this.cbCodeMelli.AutoSize = true;
			this.cbCodeMelli.Checked = true;
			this.cbCodeMelli.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCodeMelli.Dock = System.Windows.Forms.DockStyle.Left;
			this.cbCodeMelli.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbCodeMelli.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbCodeMelli.Location = new System.Drawing.Point(1, 1);
			this.cbCodeMelli.Name = "cbCodeMelli";
			this.cbCodeMelli.Size = new System.Drawing.Size(74, 28);
			this.cbCodeMelli.TabIndex = 3;
			this.cbCodeMelli.Text = "کد ملی";
			this.cbCodeMelli.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Right;
			this.label1.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label1.Location = new System.Drawing.Point(725, 1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(58, 29);
			this.label1.TabIndex = 0;
			this.label1.Text = "جستجو:";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.lblFileName);
			this.panel3.Controls.Add(this.label3);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(784, 30);
			this.panel3.TabIndex = 4;
			// 
			// lblFileName
			// 
			this.lblFileName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFileName.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblFileName.Location = new System.Drawing.Point(0, 0);
			this.lblFileName.Name = "lblFileName";
			this.lblFileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblFileName.Size = new System.Drawing.Size(599, 30);
			this.lblFileName.TabIndex = 1;
			this.lblFileName.Text = "c:\\data";
			// 
			// label3
			// 
			this.label3.Dock = System.Windows.Forms.DockStyle.Right;
			this.label3.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label3.Location = new System.Drawing.Point(599, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(185, 30);
			this.label3.TabIndex = 0;
			this.label3.Text = "ویرایش/ایجاد اطلاعات فایل:";
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.cbShowZeroColumns);
			this.panel4.Controls.Add(this.cbShowAll);
			this.panel4.Controls.Add(this.cbShowMore);
			this.panel4.Controls.Add(this.cbShowMotahel);
			this.panel4.Controls.Add(this.cbShowMojarad);
			this.panel4.Controls.Add(this.cbShowMoannas);
			this.panel4.Controls.Add(this.cbShowMozakkar);
			this.panel4.Controls.Add(this.cbShowSayer);
			this.panel4.Controls.Add(this.cbShowPeymani);
			this.panel4.Controls.Add(this.cbShowRasmi);
			this.panel4.Controls.Add(this.label8);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.panel4.Location = new System.Drawing.Point(0, 60);
			this.panel4.Name = "panel4";
			this.panel4.Padding = new System.Windows.Forms.Padding(1);
			this.panel4.Size = new System.Drawing.Size(784, 30);
			this.panel4.TabIndex = 1;
			// 
			// cbShowZeroColumns
			// 
			this.cbShowZeroColumns.AutoSize = true;
			this.cbShowZeroColumns.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowZeroColumns.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowZeroColumns.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowZeroColumns.Location = new System.Drawing.Point(-119, 1);
			this.cbShowZeroColumns.Name = "cbShowZeroColumns";
			this.cbShowZeroColumns.Size = new System.Drawing.Size(202, 28);
			this.cbShowZeroColumns.TabIndex = 9;
			this.cbShowZeroColumns.Text = "ستونهایی که همه مقادیر آنها صفر است";
			this.cbShowZeroColumns.UseVisualStyleBackColor = true;
			this.cbShowZeroColumns.CheckedChanged += new System.EventHandler(this.cbShowZeroColumns_CheckedChanged);
			// 
			// cbShowAll
			// 
			this.cbShowAll.AutoSize = true;
			this.cbShowAll.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowAll.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowAll.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowAll.Location = new System.Drawing.Point(83, 1);
			this.cbShowAll.Name = "cbShowAll";
			this.cbShowAll.Size = new System.Drawing.Size(97, 28);
			this.cbShowAll.TabIndex = 8;
			this.cbShowAll.Text = "اطلاعات حقوق";
			this.cbShowAll.UseVisualStyleBackColor = true;
			this.cbShowAll.CheckedChanged += new System.EventHandler(this.cbShowZeroColumns_CheckedChanged);
			// 
			// cbShowMore
			// 
			this.cbShowMore.AutoSize = true;
			this.cbShowMore.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowMore.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowMore.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowMore.Location = new System.Drawing.Point(180, 1);
			this.cbShowMore.Name = "cbShowMore";
			this.cbShowMore.Size = new System.Drawing.Size(136, 28);
			this.cbShowMore.TabIndex = 7;
			this.cbShowMore.Text = "مشخصات کامل پرسنلی";
			this.cbShowMore.UseVisualStyleBackColor = true;
			this.cbShowMore.CheckedChanged += new System.EventHandler(this.cbShowMore_CheckedChanged);
			// 
			// cbShowMotahel
			// 
			this.cbShowMotahel.AutoSize = true;
			this.cbShowMotahel.Checked = true;
			this.cbShowMotahel.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbShowMotahel.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowMotahel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowMotahel.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowMotahel.Location = new System.Drawing.Point(316, 1);
			this.cbShowMotahel.Name = "cbShowMotahel";
			this.cbShowMotahel.Size = new System.Drawing.Size(60, 28);
			this.cbShowMotahel.TabIndex = 6;
			this.cbShowMotahel.Text = "متاهل";
			this.cbShowMotahel.UseVisualStyleBackColor = true;
			this.cbShowMotahel.CheckedChanged += new System.EventHandler(this.UserFilter);
			// 
			// cbShowMojarad
			// 
			this.cbShowMojarad.AutoSize = true;
			this.cbShowMojarad.Checked = true;
			this.cbShowMojarad.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbShowMojarad.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowMojarad.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowMojarad.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowMojarad.Location = new System.Drawing.Point(376, 1);
			this.cbShowMojarad.Name = "cbShowMojarad";
			this.cbShowMojarad.Size = new System.Drawing.Size(60, 28);
			this.cbShowMojarad.TabIndex = 5;
			this.cbShowMojarad.Text = "مجرد";
			this.cbShowMojarad.UseVisualStyleBackColor = true;
			this.cbShowMojarad.CheckedChanged += new System.EventHandler(this.UserFilter);
			// 
			// cbShowMoannas
			// 
			this.cbShowMoannas.AutoSize = true;
			this.cbShowMoannas.Checked = true;
			this.cbShowMoannas.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbShowMoannas.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowMoannas.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowMoannas.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowMoannas.Location = new System.Drawing.Point(436, 1);
			this.cbShowMoannas.Name = "cbShowMoannas";
			this.cbShowMoannas.Size = new System.Drawing.Size(59, 28);
			this.cbShowMoannas.TabIndex = 4;
			this.cbShowMoannas.Text = "مونث";
			this.cbShowMoannas.UseVisualStyleBackColor = true;
			this.cbShowMoannas.CheckedChanged += new System.EventHandler(this.UserFilter);
			// 
			// cbShowMozakkar
			// 
			this.cbShowMozakkar.AutoSize = true;
			this.cbShowMozakkar.Checked = true;
			this.cbShowMozakkar.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbShowMozakkar.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowMozakkar.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowMozakkar.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowMozakkar.Location = new System.Drawing.Point(495, 1);
			this.cbShowMozakkar.Name = "cbShowMozakkar";
			this.cbShowMozakkar.Size = new System.Drawing.Size(58, 28);
			this.cbShowMozakkar.TabIndex = 3;
			this.cbShowMozakkar.Text = "مذکر";
			this.cbShowMozakkar.UseVisualStyleBackColor = true;
			this.cbShowMozakkar.CheckedChanged += new System.EventHandler(this.UserFilter);
			// 
			// cbShowSayer
			// 
			this.cbShowSayer.AutoSize = true;
			this.cbShowSayer.Checked = true;
			this.cbShowSayer.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbShowSayer.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowSayer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowSayer.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowSayer.Location = new System.Drawing.Point(553, 1);
			this.cbShowSayer.Margin = new System.Windows.Forms.Padding(0);
			this.cbShowSayer.Name = "cbShowSayer";
			this.cbShowSayer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cbShowSayer.Size = new System.Drawing.Size(55, 28);
			this.cbShowSayer.TabIndex = 10;
			this.cbShowSayer.Text = "سایر";
			this.cbShowSayer.UseVisualStyleBackColor = true;
			this.cbShowSayer.CheckedChanged += new System.EventHandler(this.UserFilter);
			// 
			// cbShowPeymani
			// 
			this.cbShowPeymani.AutoSize = true;
			this.cbShowPeymani.Checked = true;
			this.cbShowPeymani.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbShowPeymani.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowPeymani.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowPeymani.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowPeymani.Location = new System.Drawing.Point(608, 1);
			this.cbShowPeymani.Margin = new System.Windows.Forms.Padding(0);
			this.cbShowPeymani.Name = "cbShowPeymani";
			this.cbShowPeymani.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cbShowPeymani.Size = new System.Drawing.Size(61, 28);
			this.cbShowPeymani.TabIndex = 2;
			this.cbShowPeymani.Text = "پیمانی";
			this.cbShowPeymani.UseVisualStyleBackColor = true;
			this.cbShowPeymani.CheckedChanged += new System.EventHandler(this.UserFilter);
			// 
			// cbShowRasmi
			// 
			this.cbShowRasmi.AutoSize = true;
			this.cbShowRasmi.Checked = true;
			this.cbShowRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbShowRasmi.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbShowRasmi.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbShowRasmi.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cbShowRasmi.Location = new System.Drawing.Point(669, 1);
			this.cbShowRasmi.Name = "cbShowRasmi";
			this.cbShowRasmi.Size = new System.Drawing.Size(60, 28);
			this.cbShowRasmi.TabIndex = 1;
			this.cbShowRasmi.Text = "رسمی";
			this.cbShowRasmi.UseVisualStyleBackColor = true;
			this.cbShowRasmi.CheckedChanged += new System.EventHandler(this.UserFilter);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Dock = System.Windows.Forms.DockStyle.Right;
			this.label8.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label8.Location = new System.Drawing.Point(729, 1);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(54, 29);
			this.label8.TabIndex = 0;
			this.label8.Text = "نمایش:";
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.label11);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel5.Location = new System.Drawing.Point(0, 309);
			this.panel5.Name = "panel5";
			this.panel5.Padding = new System.Windows.Forms.Padding(1);
			this.panel5.Size = new System.Drawing.Size(784, 28);
			this.panel5.TabIndex = 6;
			// 
			// label11
			// 
			this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label11.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label11.Location = new System.Drawing.Point(1, 1);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(782, 26);
			this.label11.TabIndex = 0;
			this.label11.Text = "راهنمای خلاصه نویسی عناوین:  ف : فوق‌العاده     ک : کمک هزینه     ت : تفاوت     ب" +
    " : بازنشستگی     ص : صندوق";
			// 
			// menuStrip1
			// 
			this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(2);
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miLoc,
            this.miSelected,
            this.miGroupChange,
            this.miColumns,
            this.miFile,
            this.miBank,
            this.miGroupSearch,
            this.miForms,
            this.miSettings});
			this.menuStrip1.Location = new System.Drawing.Point(1, 1);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Padding = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.menuStrip1.Size = new System.Drawing.Size(782, 26);
			this.menuStrip1.TabIndex = 7;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// miLoc
			// 
			this.miLoc.Name = "miLoc";
			this.miLoc.Size = new System.Drawing.Size(52, 20);
			this.miLoc.Text = "1 از 10";
			this.miLoc.Click += new System.EventHandler(this.miLoc_Click);
			// 
			// miSelected
			// 
			this.miSelected.Checked = true;
			this.miSelected.CheckState = System.Windows.Forms.CheckState.Checked;
			this.miSelected.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSelectAll,
            this.miSelectNone,
            this.miSelectRev,
            this.toolStripSeparator3,
            this.miSelectedDelete,
            this.miSelectedMove,
            this.miSelectedCopy});
			this.miSelected.Image = global::ListHoghoogh.Properties.Resources.azSomeOk2;
			this.miSelected.Name = "miSelected";
			this.miSelected.Size = new System.Drawing.Size(75, 20);
			this.miSelected.Text = "انتخاب‌ها";
			// 
			// miSelectAll
			// 
			this.miSelectAll.Image = global::ListHoghoogh.Properties.Resources.azOk;
			this.miSelectAll.Name = "miSelectAll";
			this.miSelectAll.Size = new System.Drawing.Size(249, 22);
			this.miSelectAll.Text = "همه انتخاب شوند";
			this.miSelectAll.Click += new System.EventHandler(this.miSelectAll_Click);
			// 
			// miSelectNone
			// 
			this.miSelectNone.Image = global::ListHoghoogh.Properties.Resources.azSelBox;
			this.miSelectNone.Name = "miSelectNone";
			this.miSelectNone.Size = new System.Drawing.Size(249, 22);
			this.miSelectNone.Text = "هیچکدام انتخاب شوند";
			this.miSelectNone.Click += new System.EventHandler(this.miSelectNone_Click);
			// 
			// miSelectRev
			// 
			this.miSelectRev.Image = global::ListHoghoogh.Properties.Resources.azSomeOk2;
			this.miSelectRev.Name = "miSelectRev";
			this.miSelectRev.Size = new System.Drawing.Size(249, 22);
			this.miSelectRev.Text = "انتخاب‌ها معکوس شوند";
			this.miSelectRev.Click += new System.EventHandler(this.miSelectRev_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(246, 6);
			// 
			// miSelectedDelete
			// 
			this.miSelectedDelete.Image = global::ListHoghoogh.Properties.Resources.ic_Delete;
			this.miSelectedDelete.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.miSelectedDelete.Name = "miSelectedDelete";
			this.miSelectedDelete.Size = new System.Drawing.Size(249, 22);
			this.miSelectedDelete.Text = "انتخاب شده‌ها حذف شوند";
			this.miSelectedDelete.Click += new System.EventHandler(this.miSelectedDelete_Click);
			// 
			// miSelectedMove
			// 
			this.miSelectedMove.Image = global::ListHoghoogh.Properties.Resources.package_go;
			this.miSelectedMove.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.miSelectedMove.Name = "miSelectedMove";
			this.miSelectedMove.Size = new System.Drawing.Size(249, 22);
			this.miSelectedMove.Text = "انتخاب شده‌ها به فایل دیگر منتقل شوند";
			this.miSelectedMove.Click += new System.EventHandler(this.miSelectedMove_Click);
			// 
			// miSelectedCopy
			// 
			this.miSelectedCopy.Image = global::ListHoghoogh.Properties.Resources.package_add;
			this.miSelectedCopy.Name = "miSelectedCopy";
			this.miSelectedCopy.Size = new System.Drawing.Size(249, 22);
			this.miSelectedCopy.Text = "انتخاب شده‌ها به فایل دیگر کپی شوند";
			this.miSelectedCopy.Click += new System.EventHandler(this.miSelectedCopy_Click);
			// 
			// miGroupChange
			// 
			this.miGroupChange.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miChangeBank,
            this.miChangeShobehName,
            this.miChangeShobehCode,
            this.miDeleteZero});
			this.miGroupChange.Image = global::ListHoghoogh.Properties.Resources.text_replace;
			this.miGroupChange.ImageTransparentColor = System.Drawing.Color.Silver;
			this.miGroupChange.Name = "miGroupChange";
			this.miGroupChange.Size = new System.Drawing.Size(94, 20);
			this.miGroupChange.Text = "تغییر گروهی";
			// 
			// miChangeBank
			// 
			this.miChangeBank.Name = "miChangeBank";
			this.miChangeBank.Size = new System.Drawing.Size(161, 22);
			this.miChangeBank.Text = "نام بانک‌ها";
			this.miChangeBank.Click += new System.EventHandler(this.miChangeBank_Click);
			// 
			// miChangeShobehName
			// 
			this.miChangeShobehName.Name = "miChangeShobehName";
			this.miChangeShobehName.Size = new System.Drawing.Size(161, 22);
			this.miChangeShobehName.Text = "نام شعبه‌ها";
			this.miChangeShobehName.Click += new System.EventHandler(this.miChangeShobehName_Click);
			// 
			// miChangeShobehCode
			// 
			this.miChangeShobehCode.Name = "miChangeShobehCode";
			this.miChangeShobehCode.Size = new System.Drawing.Size(161, 22);
			this.miChangeShobehCode.Text = "کد شعبه‌ها";
			this.miChangeShobehCode.Click += new System.EventHandler(this.miChangeShobehCode_Click);
			// 
			// miDeleteZero
			// 
			this.miDeleteZero.Name = "miDeleteZero";
			this.miDeleteZero.Size = new System.Drawing.Size(161, 22);
			this.miDeleteZero.Text = "حذف پرداختی صفر";
			this.miDeleteZero.Click += new System.EventHandler(this.miDeleteZero_Click);
			// 
			// miColumns
			// 
			this.miColumns.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miColMove,
            this.miColReplace,
            this.miColDelete,
            this.toolStripSeparator1,
            this.miColSetValue,
            this.miColAddValue,
            this.miColAddPercent});
			this.miColumns.Image = global::ListHoghoogh.Properties.Resources.table_select_column;
			this.miColumns.Name = "miColumns";
			this.miColumns.Size = new System.Drawing.Size(70, 20);
			this.miColumns.Text = "ستون‌ها";
			// 
			// miColMove
			// 
			this.miColMove.Name = "miColMove";
			this.miColMove.Size = new System.Drawing.Size(246, 22);
			this.miColMove.Text = "انتقال یک ستون به ستون دیگر";
			this.miColMove.ToolTipText = "جمع مقادیر یک ستون به ستون دیگر و صفر کردن همه مقادیر آن";
			this.miColMove.Click += new System.EventHandler(this.miColMove_Click);
			// 
			// miColReplace
			// 
			this.miColReplace.Name = "miColReplace";
			this.miColReplace.Size = new System.Drawing.Size(246, 22);
			this.miColReplace.Text = "جابجایی دو ستون";
			this.miColReplace.ToolTipText = "جابجایی مقادیر دو ستون با هم";
			this.miColReplace.Click += new System.EventHandler(this.miColReplace_Click);
			// 
			// miColDelete
			// 
			this.miColDelete.Name = "miColDelete";
			this.miColDelete.Size = new System.Drawing.Size(246, 22);
			this.miColDelete.Text = "حذف کل ستون";
			this.miColDelete.ToolTipText = "صفر کردن مقادیر یک ستون";
			this.miColDelete.Click += new System.EventHandler(this.miColDelete_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(243, 6);
			// 
			// miColSetValue
			// 
			this.miColSetValue.Name = "miColSetValue";
			this.miColSetValue.Size = new System.Drawing.Size(246, 22);
			this.miColSetValue.Text = "مقدار دهی یک ستون";
			this.miColSetValue.Click += new System.EventHandler(this.miColSetValue_Click);
			// 
			// miColAddValue
			// 
			this.miColAddValue.Name = "miColAddValue";
			this.miColAddValue.Size = new System.Drawing.Size(246, 22);
			this.miColAddValue.Text = "اضافه کردن مقدار خاصی به یک ستون";
			this.miColAddValue.Click += new System.EventHandler(this.miColAdd_Click);
			// 
			// miColAddPercent
			// 
			this.miColAddPercent.Name = "miColAddPercent";
			this.miColAddPercent.Size = new System.Drawing.Size(246, 22);
			this.miColAddPercent.Text = "اضافه کردن درصد خاصی به یک ستون";
			this.miColAddPercent.Click += new System.EventHandler(this.miColAddPercent_Click);
			// 
			// miFile
			// 
			this.miFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSave,
            this.miSave60,
            this.miSaveEydi,
            this.miMakeDiffFile,
            this.miMakeNewFile,
            this.toolStripSeparator2,
            this.miExportExcel,
            this.toolStripSeparator5,
            this.miAddFiles});
			this.miFile.Image = global::ListHoghoogh.Properties.Resources.action_save;
			this.miFile.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.miFile.Name = "miFile";
			this.miFile.Size = new System.Drawing.Size(54, 20);
			this.miFile.Text = "فایل";
			// 
			// miSave
			// 
			this.miSave.Name = "miSave";
			this.miSave.Size = new System.Drawing.Size(305, 22);
			this.miSave.Text = "ذخیره فایل متنی";
			this.miSave.Click += new System.EventHandler(this.miSave_Click);
			// 
			// miSave60
			// 
			this.miSave60.Name = "miSave60";
			this.miSave60.Size = new System.Drawing.Size(305, 22);
			this.miSave60.Text = "ذخیره فایل 60 ستونی";
			this.miSave60.Click += new System.EventHandler(this.miSave60_Click);
			// 
			// miSaveEydi
			// 
			this.miSaveEydi.Name = "miSaveEydi";
			this.miSaveEydi.Size = new System.Drawing.Size(305, 22);
			this.miSaveEydi.Text = "ایجاد فایل عیدی";
			this.miSaveEydi.Click += new System.EventHandler(this.miSaveEydi_Click);
			// 
			// miMakeDiffFile
			// 
			this.miMakeDiffFile.Name = "miMakeDiffFile";
			this.miMakeDiffFile.Size = new System.Drawing.Size(305, 22);
			this.miMakeDiffFile.Text = "ایجاد فایل تغییرات دو ماه";
			this.miMakeDiffFile.Click += new System.EventHandler(this.miMakeDiffFile_Click);
			// 
			// miMakeNewFile
			// 
			this.miMakeNewFile.Name = "miMakeNewFile";
			this.miMakeNewFile.ShowShortcutKeys = false;
			this.miMakeNewFile.Size = new System.Drawing.Size(305, 22);
			this.miMakeNewFile.Text = "ایجاد فایل افراد جدید نسبت به ماه قبل";
			this.miMakeNewFile.Click += new System.EventHandler(this.miMakeNewFile_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(302, 6);
			// 
			// miExportExcel
			// 
			this.miExportExcel.Image = global::ListHoghoogh.Properties.Resources.MS_Excel1;
			this.miExportExcel.Name = "miExportExcel";
			this.miExportExcel.Size = new System.Drawing.Size(305, 22);
			this.miExportExcel.Text = "ذخیره در فایل اکسل";
			this.miExportExcel.Click += new System.EventHandler(this.miExportExcel_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(302, 6);
			// 
			// miAddFiles
			// 
			this.miAddFiles.Name = "miAddFiles";
			this.miAddFiles.Size = new System.Drawing.Size(305, 22);
			this.miAddFiles.Text = "ترکیب فایل‌ها (اضافه کردن فایل‌های دیگر به لیست)";
			this.miAddFiles.Click += new System.EventHandler(this.miAddFiles_Click);
			// 
			// miBank
			// 
			this.miBank.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMakeMelliList});
			this.miBank.Image = global::ListHoghoogh.Properties.Resources.bank;
			this.miBank.Name = "miBank";
			this.miBank.Size = new System.Drawing.Size(76, 20);
			this.miBank.Text = "فایل بانک";
			// 
			// miMakeMelliList
			// 
			this.miMakeMelliList.Name = "miMakeMelliList";
			this.miMakeMelliList.Size = new System.Drawing.Size(170, 22);
			this.miMakeMelliList.Text = "ایجاد فایل حقوق سیبا";
			this.miMakeMelliList.Click += new System.EventHandler(this.miMakeMelliList_Click);
			// 
			// miGroupSearch
			// 
			this.miGroupSearch.Image = global::ListHoghoogh.Properties.Resources.folder_search_result;
			this.miGroupSearch.Name = "miGroupSearch";
			this.miGroupSearch.Size = new System.Drawing.Size(113, 20);
			this.miGroupSearch.Text = "جستجو در فایل‌ها";
			this.miGroupSearch.Click += new System.EventHandler(this.miGroupSearch_Click);
			// 
			// miForms
			// 
			this.miForms.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFormResideghi,
            this.miFormBimehDarmani,
            this.miFishHoghogh,
            this.toolStripSeparator7,
            this.miMonthlySayer});
			this.miForms.Image = global::ListHoghoogh.Properties.Resources.application_form;
			this.miForms.Name = "miForms";
			this.miForms.Size = new System.Drawing.Size(60, 20);
			this.miForms.Text = "فرم‌ها";
			// 
			// miFormResideghi
			// 
			this.miFormResideghi.Name = "miFormResideghi";
			this.miFormResideghi.Size = new System.Drawing.Size(210, 22);
			this.miFormResideghi.Text = "فرم رسیدگی";
			this.miFormResideghi.Click += new System.EventHandler(this.miFormResideghi_Click);
			// 
			// miFormBimehDarmani
			// 
			this.miFormBimehDarmani.Name = "miFormBimehDarmani";
			this.miFormBimehDarmani.Size = new System.Drawing.Size(210, 22);
			this.miFormBimehDarmani.Text = "فرم بیمه خدمات درمانی";
			this.miFormBimehDarmani.Click += new System.EventHandler(this.miFormBimehDarmani_Click);
			// 
			// miFishHoghogh
			// 
			this.miFishHoghogh.Name = "miFishHoghogh";
			this.miFishHoghogh.Size = new System.Drawing.Size(210, 22);
			this.miFishHoghogh.Text = "چاپ فردی (شبیه فیش حقوقی)";
			this.miFishHoghogh.Click += new System.EventHandler(this.miFishHoghogh_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(207, 6);
			// 
			// miMonthlySayer
			// 
			this.miMonthlySayer.Name = "miMonthlySayer";
			this.miMonthlySayer.Size = new System.Drawing.Size(210, 22);
			this.miMonthlySayer.Text = "مزایای غیر مستمر";
			this.miMonthlySayer.Click += new System.EventHandler(this.miMonthlySayer_Click);
			// 
			// miSettings
			// 
			this.miSettings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSumEqualCodeMelli,
            this.toolStripSeparator4,
            this.toolStripMenuItem1,
            this.miMaxValues,
            this.miMaxHoghoogh,
            this.miMaxSayer,
            this.toolStripSeparator6});
			this.miSettings.Image = global::ListHoghoogh.Properties.Resources.setting_tools;
			this.miSettings.Name = "miSettings";
			this.miSettings.Size = new System.Drawing.Size(71, 20);
			this.miSettings.Text = "تنظیمات";
			// 
			// miSumEqualCodeMelli
			// 
			this.miSumEqualCodeMelli.Checked = global::ListHoghoogh.Properties.Settings.Default.SumEqualCodeMelli;
			this.miSumEqualCodeMelli.CheckOnClick = true;
			this.miSumEqualCodeMelli.Name = "miSumEqualCodeMelli";
			this.miSumEqualCodeMelli.Size = new System.Drawing.Size(317, 22);
			this.miSumEqualCodeMelli.Text = "جمع مقادیر در صورت تکرار کد ملی در یک فایل";
			this.miSumEqualCodeMelli.Click += new System.EventHandler(this.miSumEqualCodeMelli_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(314, 6);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Enabled = false;
			this.toolStripMenuItem1.Image = global::ListHoghoogh.Properties.Resources.info;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(317, 22);
			this.toolStripMenuItem1.Text = "برای انتخاب عناوین زیر (حداکثرها) «دابل کلیک» کنید.";
			// 
			// miMaxValues
			// 
			this.miMaxValues.Checked = global::ListHoghoogh.Properties.Settings.Default.MaxValuesEnabled;
			this.miMaxValues.DoubleClickEnabled = true;
			this.miMaxValues.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.txtMaxValues});
			this.miMaxValues.Name = "miMaxValues";
			this.miMaxValues.Size = new System.Drawing.Size(317, 22);
			this.miMaxValues.Text = "حداکثر هر یک از عناوین حقوقی";
			this.miMaxValues.CheckedChanged += new System.EventHandler(this.miMaxValues_CheckedChanged);
			this.miMaxValues.DoubleClick += new System.EventHandler(this.miMaxValues_DoubleClick);
			// 
			// txtMaxValues
			// 
			this.txtMaxValues.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMaxValues.Enabled = false;
			this.txtMaxValues.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMaxValues.Name = "txtMaxValues";
			this.txtMaxValues.Size = new System.Drawing.Size(100, 27);
			this.txtMaxValues.Text = "10000000";
			this.txtMaxValues.TextChanged += new System.EventHandler(this.txtMaxValues_TextChanged);
			// 
			// miMaxHoghoogh
			// 
			this.miMaxHoghoogh.Checked = global::ListHoghoogh.Properties.Settings.Default.MaxHoghooghenabled;
			this.miMaxHoghoogh.DoubleClickEnabled = true;
			this.miMaxHoghoogh.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.txtMaxHoghoogh});
			this.miMaxHoghoogh.Name = "miMaxHoghoogh";
			this.miMaxHoghoogh.Size = new System.Drawing.Size(317, 22);
			this.miMaxHoghoogh.Text = "حداکثر حقوق یک کارمند";
			this.miMaxHoghoogh.CheckedChanged += new System.EventHandler(this.miMaxHoghoogh_CheckedChanged);
			this.miMaxHoghoogh.DoubleClick += new System.EventHandler(this.miMaxHoghoogh_DoubleClick);
			// 
			// txtMaxHoghoogh
			// 
			this.txtMaxHoghoogh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMaxHoghoogh.Enabled = false;
			this.txtMaxHoghoogh.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMaxHoghoogh.Name = "txtMaxHoghoogh";
			this.txtMaxHoghoogh.Size = new System.Drawing.Size(100, 27);
			this.txtMaxHoghoogh.Text = "15000000";
			this.txtMaxHoghoogh.TextChanged += new System.EventHandler(this.txtMaxHoghoogh_TextChanged);
			// 
			// miMaxSayer
			// 
			this.miMaxSayer.Checked = global::ListHoghoogh.Properties.Settings.Default.MaxSayerEnabled;
			this.miMaxSayer.DoubleClickEnabled = true;
			this.miMaxSayer.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.txtMaxSayer});
			this.miMaxSayer.Name = "miMaxSayer";
			this.miMaxSayer.Size = new System.Drawing.Size(317, 22);
			this.miMaxSayer.Text = "حداکثر سایر پرداختی‌های یک کارمند";
			this.miMaxSayer.CheckedChanged += new System.EventHandler(this.miMaxSayer_CheckedChanged);
			this.miMaxSayer.DoubleClick += new System.EventHandler(this.miMaxSayer_DoubleClick);
			// 
			// txtMaxSayer
			// 
			this.txtMaxSayer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMaxSayer.Enabled = false;
			this.txtMaxSayer.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMaxSayer.Name = "txtMaxSayer";
			this.txtMaxSayer.Size = new System.Drawing.Size(100, 27);
			this.txtMaxSayer.Text = "15000000";
			this.txtMaxSayer.TextChanged += new System.EventHandler(this.txtMaxSayer_TextChanged);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(314, 6);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.menuStrip1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 281);
			this.panel2.Name = "panel2";
			this.panel2.Padding = new System.Windows.Forms.Padding(1);
			this.panel2.Size = new System.Drawing.Size(784, 28);
			this.panel2.TabIndex = 4;
			// 
			// dgMain
			// 
			this.dgMain.AllowUserToAddRows = false;
			this.dgMain.AllowUserToDeleteRows = false;
			this.dgMain.AllowUserToOrderColumns = true;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dgMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgMain.AutoGenerateColumns = false;
			this.dgMain.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgMain.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
			this.dgMain.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(170)))), ((int)(((byte)(200)))));
			this.dgMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dgMain.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
			this.dgMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Selected,
            this.codeMelliDataGridViewTextBoxColumn,
            this.dgcCodePersonel,
            this.dgcName,
            this.dgcFamily,
            this.dgcFatherName,
            this.dgcShomarehHesab,
            this.dgcBankTitle,
            this.dgcShobehCode,
            this.dgcShobehTitle,
            this.saleTavallodDataGridViewTextBoxColumn,
            this.sanavatKhedmatDataGridViewTextBoxColumn,
            this.jensiatDataGridViewCheckBoxColumn,
            this.taholDataGridViewCheckBoxColumn,
            this.oladDataGridViewTextBoxColumn,
            this.noeEstekhdamDataGridViewTextBoxColumn,
            this.madrakDataGridViewTextBoxColumn,
            this.sandoghDataGridViewTextBoxColumn,
            this.bimehDataGridViewTextBoxColumn,
            this.sumDataGridViewTextBoxColumn,
            this.TotaldataGridViewTextBoxColumn,
            this.MabnadataGridViewTextBoxColumn,
            this.SanavatidataGridViewTextBoxColumn,
            this.FogShoghldataGridViewTextBoxColumn,
            this.TafavotTatbigdataGridViewTextBoxColumn,
            this.TafavotHamtarazidataGridViewTextBoxColumn,
            this.SakhtiMohitdataGridViewTextBoxColumn,
            this.foghBadiAboHavaDataGridViewTextBoxColumn,
            this.NobatKaridataGridViewTextBoxColumn,
            this.foghTashilatDataGridViewTextBoxColumn,
            this.foghMahalKhedmatDataGridViewTextBoxColumn,
            this.foghVijehDataGridViewTextBoxColumn,
            this.haghBarjesteghiDataGridViewTextBoxColumn,
            this.KomakAyelehdataGridViewTextBoxColumn,
            this.KomakOladdataGridViewTextBoxColumn,
            this.FoghJazbdataGridViewTextBoxColumn,
            this.TafavotHadaghaldataGridViewTextBoxColumn,
            this.FoghTadildataGridViewTextBoxColumn,
            this.haghMasoliatDataGridViewTextBoxColumn,
            this.foghMahroomDataGridViewTextBoxColumn,
            this.FoghMakhsosdataGridViewTextBoxColumn,
            this.foghKharejDataGridViewTextBoxColumn,
            this.haghNavarMarziDataGridViewTextBoxColumn,
            this.tafavotGhorohDataGridViewTextBoxColumn,
            this.haghAshaehDataGridViewTextBoxColumn,
            this.foghKhasDataGridViewTextBoxColumn,
            this.foghSarparastiDataGridViewTextBoxColumn,
            this.foghModiriatDataGridViewTextBoxColumn,
            this.foghIsarghariDataGridViewTextBoxColumn,
            this.BazDolatdataGridViewTextBoxColumn,
            this.bimeTaminDolatDataGridViewTextBoxColumn,
            this.haghMatabDataGridViewTextBoxColumn,
            this.bimeDarmaniDolatDataGridViewTextBoxColumn,
            this.BazDolatKeshavarzidataGridViewTextBoxColumn,
            this.sayerPardakhtiDataGridViewTextBoxColumn,
            this.maliatDataGridViewTextBoxColumn,
            this.bazKarmandDataGridViewTextBoxColumn,
            this.bimeTaminKarmandDataGridViewTextBoxColumn,
            this.bimeDarmaniKarmandDataGridViewTextBoxColumn,
            this.bazKarmandKeshavarziDataGridViewTextBoxColumn,
            this.mahAvvalVaSayerDataGridViewTextBoxColumn,
            this.sayerKosorDataGridViewTextBoxColumn,
            this.HesabBonKartDataGridViewTextBoxColumn,
            this.HesabPasandazDataGridViewTextBoxColumn,
            this.HesabBimeTakmDataGridViewTextBoxColumn,
            this.ShomarehTaminDataGridViewTextBoxColumn,
            this.NameKarghahTaminDataGridViewTextBoxColumn,
            this.ShomKarghahTaminDataGridViewTextBoxColumn,
            this.NameShobeTaminDataGridViewTextBoxColumn,
            this.CodeShobeTaminDataGridViewTextBoxColumn,
            this.Balaye30SalDataGridViewCheckBoxColumn,
            this.BanuyeNimeDataGridViewCheckBoxColumn,
            this.NoeMaliat,
            this.PasandazDastghah,
            this.TedadBimehAsliTaminDataGridViewTextBoxColumn,
            this.TedadbimeTab1TaminDataGridViewTextBoxColumn,
            this.TedadbimeTab2TaminDataGridViewTextBoxColumn,
            this.TedadbimeTab3TaminDataGridViewTextBoxColumn,
            this.TedadbimeTakmiliTaminDataGridViewTextBoxColumn,
            this.SaatEzafeKarTaminDataGridViewTextBoxColumn,
            this.RouzKarkardTaminDataGridViewTextBoxColumn,
            this.dgcBarghastSetad,
            this.BonKardMablaghDataGridViewTextBoxColumn,
            this.HoghooghSaraneDataGridViewTextBoxColumn,
            this.HoghooghKosorBazDataGridViewTextBoxColumn,
            this.BimehAsli1KarmandDataGridViewTextBoxColumn,
            this.BimehTabi2KarmandDataGridViewTextBoxColumn,
            this.BimehTabi3KarmandDataGridViewTextBoxColumn,
            this.BimehAsli1DastghahDataGridViewTextBoxColumn,
            this.BimehAsli1DolatDataGridViewTextBoxColumn,
            this.BimehMoavEnferadiKarmandDataGridViewTextBoxColumn,
            this.BimehMoavEnferadiDastghahDataGridViewTextBoxColumn,
            this.BimehMoavEnferadiDolatDataGridViewTextBoxColumn,
            this.BimehBedehiGhablKarmandDataGridViewTextBoxColumn,
            this.BimehBedehiGhablDastghahDataGridViewTextBoxColumn,
            this.BimehBedehiGhablDolatDataGridViewTextBoxColumn,
            this.KomakGazaDataGridViewTextBoxColumn,
            this.KomakServiceDataGridViewTextBoxColumn,
            this.BimehTakmiliKarmandDataGridViewTextBoxColumn,
            this.EzafeKar1SaatDataGridViewTextBoxColumn,
            this.MizanGestDataGridViewTextBoxColumn,
            this.MaliatSayerDataGridViewTextBoxColumn,
            this.BarghastSetad,
            this.VaziatShaghel,
            this.KasreKar});
			this.dgMain.CurrentRowIndex = -1;
			this.dgMain.DataMember = "ListMahianeh";
			this.dgMain.DataSource = this.dsoMain;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(200)))));
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgMain.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
			this.dgMain.GridColor = System.Drawing.SystemColors.ControlText;
			this.dgMain.Location = new System.Drawing.Point(0, 90);
			this.dgMain.MultiSelect = false;
			this.dgMain.Name = "dgMain";
			this.dgMain.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.dgMain.RowHeadersVisible = false;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
			this.dgMain.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgMain.RowTemplate.Height = 25;
			this.dgMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgMain.Size = new System.Drawing.Size(784, 191);
			this.dgMain.TabIndex = 2;
			this.dgMain.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_RowEnter);
			this.dgMain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
			// 
			// Selected
			// 
			this.Selected.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Selected.DataPropertyName = "Selected";
			this.Selected.FillWeight = 1F;
			this.Selected.Frozen = true;
			this.Selected.HeaderText = "";
			this.Selected.MinimumWidth = 30;
			this.Selected.Name = "Selected";
			this.Selected.Width = 30;
			// 
			// codeMelliDataGridViewTextBoxColumn
			// 
			this.codeMelliDataGridViewTextBoxColumn.DataPropertyName = "CodeMelli";
			this.codeMelliDataGridViewTextBoxColumn.Frozen = true;
			this.codeMelliDataGridViewTextBoxColumn.HeaderText = "کـد ملی";
			this.codeMelliDataGridViewTextBoxColumn.Name = "codeMelliDataGridViewTextBoxColumn";
			this.codeMelliDataGridViewTextBoxColumn.ReadOnly = true;
			this.codeMelliDataGridViewTextBoxColumn.Width = 65;
			// 
			// dgcCodePersonel
			// 
			this.dgcCodePersonel.DataPropertyName = "CodePersonel";
			this.dgcCodePersonel.Frozen = true;
			this.dgcCodePersonel.HeaderText = "شناسه یکتا";
			this.dgcCodePersonel.Name = "dgcCodePersonel";
			this.dgcCodePersonel.ReadOnly = true;
			this.dgcCodePersonel.Width = 82;
			// 
			// dgcName
			// 
			this.dgcName.DataPropertyName = "Name";
			this.dgcName.Frozen = true;
			this.dgcName.HeaderText = "نـام";
			this.dgcName.Name = "dgcName";
			this.dgcName.ReadOnly = true;
			this.dgcName.Width = 51;
			// 
			// dgcFamily
			// 
			this.dgcFamily.DataPropertyName = "Family";
			this.dgcFamily.Frozen = true;
			this.dgcFamily.HeaderText = "نام خانوادگی";
			this.dgcFamily.Name = "dgcFamily";
			this.dgcFamily.ReadOnly = true;
			this.dgcFamily.Width = 90;
			// 
			// dgcFatherName
			// 
			this.dgcFatherName.DataPropertyName = "FatherName";
			this.dgcFatherName.HeaderText = "نام پدر";
			this.dgcFatherName.Name = "dgcFatherName";
			this.dgcFatherName.Visible = false;
			this.dgcFatherName.Width = 62;
			// 
			// dgcShomarehHesab
			// 
			this.dgcShomarehHesab.DataPropertyName = "ShomarehHesab";
			this.dgcShomarehHesab.HeaderText = "شماره حساب";
			this.dgcShomarehHesab.Name = "dgcShomarehHesab";
			this.dgcShomarehHesab.ReadOnly = true;
			this.dgcShomarehHesab.Visible = false;
			this.dgcShomarehHesab.Width = 92;
			// 
			// dgcBankTitle
			// 
			this.dgcBankTitle.DataPropertyName = "BankTitle";
			this.dgcBankTitle.HeaderText = "نام بانک";
			this.dgcBankTitle.Name = "dgcBankTitle";
			this.dgcBankTitle.ReadOnly = true;
			this.dgcBankTitle.Visible = false;
			this.dgcBankTitle.Width = 67;
			// 
			// dgcShobehCode
			// 
			this.dgcShobehCode.DataPropertyName = "ShobehCode";
			this.dgcShobehCode.HeaderText = "کد شعبه";
			this.dgcShobehCode.Name = "dgcShobehCode";
			this.dgcShobehCode.Visible = false;
			this.dgcShobehCode.Width = 71;
			// 
			// dgcShobehTitle
			// 
			this.dgcShobehTitle.DataPropertyName = "ShobehTitle";
			this.dgcShobehTitle.HeaderText = "نام شعبه";
			this.dgcShobehTitle.Name = "dgcShobehTitle";
			this.dgcShobehTitle.Visible = false;
			this.dgcShobehTitle.Width = 72;
			// 
			// saleTavallodDataGridViewTextBoxColumn
			// 
			this.saleTavallodDataGridViewTextBoxColumn.DataPropertyName = "SaleTavallod";
			this.saleTavallodDataGridViewTextBoxColumn.HeaderText = "سال تولد";
			this.saleTavallodDataGridViewTextBoxColumn.Name = "saleTavallodDataGridViewTextBoxColumn";
			this.saleTavallodDataGridViewTextBoxColumn.Visible = false;
			this.saleTavallodDataGridViewTextBoxColumn.Width = 73;
			// 
			// sanavatKhedmatDataGridViewTextBoxColumn
			// 
			this.sanavatKhedmatDataGridViewTextBoxColumn.DataPropertyName = "SanavatKhedmat";
			this.sanavatKhedmatDataGridViewTextBoxColumn.HeaderText = "سنوات خدمت";
			this.sanavatKhedmatDataGridViewTextBoxColumn.Name = "sanavatKhedmatDataGridViewTextBoxColumn";
			this.sanavatKhedmatDataGridViewTextBoxColumn.Visible = false;
			this.sanavatKhedmatDataGridViewTextBoxColumn.Width = 90;
			// 
			// jensiatDataGridViewCheckBoxColumn
			// 
			this.jensiatDataGridViewCheckBoxColumn.DataPropertyName = "Jensiat";
			this.jensiatDataGridViewCheckBoxColumn.FalseValue = "";
			this.jensiatDataGridViewCheckBoxColumn.HeaderText = "مذکر";
			this.jensiatDataGridViewCheckBoxColumn.Name = "jensiatDataGridViewCheckBoxColumn";
			this.jensiatDataGridViewCheckBoxColumn.TrueValue = "";
			this.jensiatDataGridViewCheckBoxColumn.Visible = false;
			this.jensiatDataGridViewCheckBoxColumn.Width = 35;
			// 
			// taholDataGridViewCheckBoxColumn
			// 
			this.taholDataGridViewCheckBoxColumn.DataPropertyName = "Tahol";
			this.taholDataGridViewCheckBoxColumn.FalseValue = "";
			this.taholDataGridViewCheckBoxColumn.HeaderText = "متاهل";
			this.taholDataGridViewCheckBoxColumn.Name = "taholDataGridViewCheckBoxColumn";
			this.taholDataGridViewCheckBoxColumn.TrueValue = "";
			this.taholDataGridViewCheckBoxColumn.Visible = false;
			this.taholDataGridViewCheckBoxColumn.Width = 40;
			// 
			// oladDataGridViewTextBoxColumn
			// 
			this.oladDataGridViewTextBoxColumn.DataPropertyName = "Olad";
			this.oladDataGridViewTextBoxColumn.HeaderText = "اولاد";
			this.oladDataGridViewTextBoxColumn.Name = "oladDataGridViewTextBoxColumn";
			this.oladDataGridViewTextBoxColumn.Visible = false;
			this.oladDataGridViewTextBoxColumn.Width = 52;
			// 
			// noeEstekhdamDataGridViewTextBoxColumn
			// 
			this.noeEstekhdamDataGridViewTextBoxColumn.DataPropertyName = "NoeEstekhdamName";
			this.noeEstekhdamDataGridViewTextBoxColumn.HeaderText = "نوع استخدام";
			this.noeEstekhdamDataGridViewTextBoxColumn.Name = "noeEstekhdamDataGridViewTextBoxColumn";
			this.noeEstekhdamDataGridViewTextBoxColumn.Visible = false;
			this.noeEstekhdamDataGridViewTextBoxColumn.Width = 88;
			// 
			// madrakDataGridViewTextBoxColumn
			// 
			this.madrakDataGridViewTextBoxColumn.DataPropertyName = "MadrakName";
			this.madrakDataGridViewTextBoxColumn.HeaderText = "مدرک تحصیلی";
			this.madrakDataGridViewTextBoxColumn.Name = "madrakDataGridViewTextBoxColumn";
			this.madrakDataGridViewTextBoxColumn.Visible = false;
			this.madrakDataGridViewTextBoxColumn.Width = 94;
			// 
			// sandoghDataGridViewTextBoxColumn
			// 
			this.sandoghDataGridViewTextBoxColumn.DataPropertyName = "SandoghName";
			this.sandoghDataGridViewTextBoxColumn.HeaderText = "صندوق بازنشستگی";
			this.sandoghDataGridViewTextBoxColumn.Name = "sandoghDataGridViewTextBoxColumn";
			this.sandoghDataGridViewTextBoxColumn.Visible = false;
			this.sandoghDataGridViewTextBoxColumn.Width = 123;
			// 
			// bimehDataGridViewTextBoxColumn
			// 
			this.bimehDataGridViewTextBoxColumn.DataPropertyName = "BimehName";
			this.bimehDataGridViewTextBoxColumn.HeaderText = "وضعیت بیمه";
			this.bimehDataGridViewTextBoxColumn.Name = "bimehDataGridViewTextBoxColumn";
			this.bimehDataGridViewTextBoxColumn.Visible = false;
			this.bimehDataGridViewTextBoxColumn.Width = 86;
			// 
			// sumDataGridViewTextBoxColumn
			// 
			this.sumDataGridViewTextBoxColumn.DataPropertyName = "Sum";
			dataGridViewCellStyle4.Format = "#,#;(#,#);---";
			dataGridViewCellStyle4.NullValue = "--";
			this.sumDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.sumDataGridViewTextBoxColumn.HeaderText = "جمع جبری";
			this.sumDataGridViewTextBoxColumn.Name = "sumDataGridViewTextBoxColumn";
			this.sumDataGridViewTextBoxColumn.ToolTipText = "جمع دریافتی و کسور با هم";
			this.sumDataGridViewTextBoxColumn.Width = 81;
			// 
			// TotaldataGridViewTextBoxColumn
			// 
			this.TotaldataGridViewTextBoxColumn.DataPropertyName = "Total";
			dataGridViewCellStyle5.Format = "#,#;(#,#);---";
			dataGridViewCellStyle5.NullValue = "--";
			this.TotaldataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.TotaldataGridViewTextBoxColumn.HeaderText = "جمع حقوق";
			this.TotaldataGridViewTextBoxColumn.Name = "TotaldataGridViewTextBoxColumn";
			this.TotaldataGridViewTextBoxColumn.ToolTipText = "جمع با کسر کسورات از دریافتی";
			this.TotaldataGridViewTextBoxColumn.Width = 80;
			// 
			// MabnadataGridViewTextBoxColumn
			// 
			this.MabnadataGridViewTextBoxColumn.DataPropertyName = "Mabna";
			dataGridViewCellStyle6.Format = "#,#;(#,#);---";
			dataGridViewCellStyle6.NullValue = "--";
			this.MabnadataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
			this.MabnadataGridViewTextBoxColumn.HeaderText = "حقوق مبنا";
			this.MabnadataGridViewTextBoxColumn.Name = "MabnadataGridViewTextBoxColumn";
			this.MabnadataGridViewTextBoxColumn.Visible = false;
			this.MabnadataGridViewTextBoxColumn.Width = 78;
			// 
			// SanavatidataGridViewTextBoxColumn
			// 
			this.SanavatidataGridViewTextBoxColumn.DataPropertyName = "Sanavati";
			dataGridViewCellStyle7.Format = "#,#;(#,#);---";
			dataGridViewCellStyle7.NullValue = "--";
			this.SanavatidataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
			this.SanavatidataGridViewTextBoxColumn.HeaderText = "افزایش سنواتی";
			this.SanavatidataGridViewTextBoxColumn.Name = "SanavatidataGridViewTextBoxColumn";
			this.SanavatidataGridViewTextBoxColumn.Visible = false;
			this.SanavatidataGridViewTextBoxColumn.Width = 101;
			// 
			// FogShoghldataGridViewTextBoxColumn
			// 
			this.FogShoghldataGridViewTextBoxColumn.DataPropertyName = "FogShoghl";
			dataGridViewCellStyle8.Format = "#,#;(#,#);---";
			dataGridViewCellStyle8.NullValue = "--";
			this.FogShoghldataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
			this.FogShoghldataGridViewTextBoxColumn.HeaderText = "ف شغل";
			this.FogShoghldataGridViewTextBoxColumn.Name = "FogShoghldataGridViewTextBoxColumn";
			this.FogShoghldataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده شغل";
			this.FogShoghldataGridViewTextBoxColumn.Visible = false;
			this.FogShoghldataGridViewTextBoxColumn.Width = 66;
			// 
			// TafavotTatbigdataGridViewTextBoxColumn
			// 
			this.TafavotTatbigdataGridViewTextBoxColumn.DataPropertyName = "TafavotTatbig";
			dataGridViewCellStyle9.Format = "#,#;(#,#);---";
			dataGridViewCellStyle9.NullValue = "--";
			this.TafavotTatbigdataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
			this.TafavotTatbigdataGridViewTextBoxColumn.HeaderText = "ت تطبیق";
			this.TafavotTatbigdataGridViewTextBoxColumn.Name = "TafavotTatbigdataGridViewTextBoxColumn";
			this.TafavotTatbigdataGridViewTextBoxColumn.ToolTipText = "تفاوت تطبیق ";
			this.TafavotTatbigdataGridViewTextBoxColumn.Visible = false;
			this.TafavotTatbigdataGridViewTextBoxColumn.Width = 70;
			// 
			// TafavotHamtarazidataGridViewTextBoxColumn
			// 
			this.TafavotHamtarazidataGridViewTextBoxColumn.DataPropertyName = "TafavotHamtarazi";
			dataGridViewCellStyle10.Format = "#,#;(#,#);---";
			dataGridViewCellStyle10.NullValue = "--";
			this.TafavotHamtarazidataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
			this.TafavotHamtarazidataGridViewTextBoxColumn.HeaderText = "ت همترازی";
			this.TafavotHamtarazidataGridViewTextBoxColumn.Name = "TafavotHamtarazidataGridViewTextBoxColumn";
			this.TafavotHamtarazidataGridViewTextBoxColumn.ToolTipText = "تفاوت همترازی";
			this.TafavotHamtarazidataGridViewTextBoxColumn.Visible = false;
			this.TafavotHamtarazidataGridViewTextBoxColumn.Width = 82;
			// 
			// SakhtiMohitdataGridViewTextBoxColumn
			// 
			this.SakhtiMohitdataGridViewTextBoxColumn.DataPropertyName = "SakhtiMohit";
			dataGridViewCellStyle11.Format = "#,#;(#,#);---";
			dataGridViewCellStyle11.NullValue = "--";
			this.SakhtiMohitdataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
			this.SakhtiMohitdataGridViewTextBoxColumn.HeaderText = "ف سختی محیط کار";
			this.SakhtiMohitdataGridViewTextBoxColumn.Name = "SakhtiMohitdataGridViewTextBoxColumn";
			this.SakhtiMohitdataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده سختی شرایط محیط کار";
			this.SakhtiMohitdataGridViewTextBoxColumn.Visible = false;
			this.SakhtiMohitdataGridViewTextBoxColumn.Width = 119;
			// 
			// foghBadiAboHavaDataGridViewTextBoxColumn
			// 
			this.foghBadiAboHavaDataGridViewTextBoxColumn.DataPropertyName = "FoghBadiAboHava";
			dataGridViewCellStyle12.Format = "#,#;(#,#);---";
			dataGridViewCellStyle12.NullValue = "--";
			this.foghBadiAboHavaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
			this.foghBadiAboHavaDataGridViewTextBoxColumn.HeaderText = "ف بدی آب و هوا";
			this.foghBadiAboHavaDataGridViewTextBoxColumn.Name = "foghBadiAboHavaDataGridViewTextBoxColumn";
			this.foghBadiAboHavaDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده بدی آب و هوا";
			this.foghBadiAboHavaDataGridViewTextBoxColumn.Visible = false;
			this.foghBadiAboHavaDataGridViewTextBoxColumn.Width = 106;
			// 
			// NobatKaridataGridViewTextBoxColumn
			// 
			this.NobatKaridataGridViewTextBoxColumn.DataPropertyName = "NobatKari";
			dataGridViewCellStyle13.Format = "#,#;(#,#);---";
			dataGridViewCellStyle13.NullValue = "--";
			this.NobatKaridataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
			this.NobatKaridataGridViewTextBoxColumn.HeaderText = "ف نوبت کاری";
			this.NobatKaridataGridViewTextBoxColumn.Name = "NobatKaridataGridViewTextBoxColumn";
			this.NobatKaridataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده نوبت کاری";
			this.NobatKaridataGridViewTextBoxColumn.Visible = false;
			this.NobatKaridataGridViewTextBoxColumn.Width = 95;
			// 
			// foghTashilatDataGridViewTextBoxColumn
			// 
			this.foghTashilatDataGridViewTextBoxColumn.DataPropertyName = "FoghTashilat";
			dataGridViewCellStyle14.Format = "#,#;(#,#);---";
			dataGridViewCellStyle14.NullValue = "--";
			this.foghTashilatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
			this.foghTashilatDataGridViewTextBoxColumn.HeaderText = "ف محرومیت از تسهیلات زندگی";
			this.foghTashilatDataGridViewTextBoxColumn.Name = "foghTashilatDataGridViewTextBoxColumn";
			this.foghTashilatDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده محرومیت از تسهیلات زندگی";
			this.foghTashilatDataGridViewTextBoxColumn.Visible = false;
			this.foghTashilatDataGridViewTextBoxColumn.Width = 170;
			// 
			// foghMahalKhedmatDataGridViewTextBoxColumn
			// 
			this.foghMahalKhedmatDataGridViewTextBoxColumn.DataPropertyName = "FoghMahalKhedmat";
			dataGridViewCellStyle15.Format = "#,#;(#,#);---";
			dataGridViewCellStyle15.NullValue = "--";
			this.foghMahalKhedmatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
			this.foghMahalKhedmatDataGridViewTextBoxColumn.HeaderText = "ف محل خدمت";
			this.foghMahalKhedmatDataGridViewTextBoxColumn.Name = "foghMahalKhedmatDataGridViewTextBoxColumn";
			this.foghMahalKhedmatDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده محل خدمت";
			this.foghMahalKhedmatDataGridViewTextBoxColumn.Visible = false;
			this.foghMahalKhedmatDataGridViewTextBoxColumn.Width = 91;
			// 
			// foghVijehDataGridViewTextBoxColumn
			// 
			this.foghVijehDataGridViewTextBoxColumn.DataPropertyName = "FoghVijeh";
			dataGridViewCellStyle16.Format = "#,#;(#,#);---";
			dataGridViewCellStyle16.NullValue = "--";
			this.foghVijehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
			this.foghVijehDataGridViewTextBoxColumn.HeaderText = "ف ویژه";
			this.foghVijehDataGridViewTextBoxColumn.Name = "foghVijehDataGridViewTextBoxColumn";
			this.foghVijehDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده ویژه (ممتاز)";
			this.foghVijehDataGridViewTextBoxColumn.Visible = false;
			this.foghVijehDataGridViewTextBoxColumn.Width = 65;
			// 
			// haghBarjesteghiDataGridViewTextBoxColumn
			// 
			this.haghBarjesteghiDataGridViewTextBoxColumn.DataPropertyName = "HaghBarjesteghi";
			dataGridViewCellStyle17.Format = "#,#;(#,#);---";
			dataGridViewCellStyle17.NullValue = "--";
			this.haghBarjesteghiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
			this.haghBarjesteghiDataGridViewTextBoxColumn.HeaderText = "حق برجستگی";
			this.haghBarjesteghiDataGridViewTextBoxColumn.Name = "haghBarjesteghiDataGridViewTextBoxColumn";
			this.haghBarjesteghiDataGridViewTextBoxColumn.Visible = false;
			this.haghBarjesteghiDataGridViewTextBoxColumn.Width = 96;
			// 
			// KomakAyelehdataGridViewTextBoxColumn
			// 
			this.KomakAyelehdataGridViewTextBoxColumn.DataPropertyName = "KomakAyeleh";
			dataGridViewCellStyle18.Format = "#,#;(#,#);---";
			dataGridViewCellStyle18.NullValue = "--";
			this.KomakAyelehdataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
			this.KomakAyelehdataGridViewTextBoxColumn.HeaderText = "ک عائله‌مندی";
			this.KomakAyelehdataGridViewTextBoxColumn.Name = "KomakAyelehdataGridViewTextBoxColumn";
			this.KomakAyelehdataGridViewTextBoxColumn.ToolTipText = "کمک هزینه عائله‌مندی";
			this.KomakAyelehdataGridViewTextBoxColumn.Visible = false;
			this.KomakAyelehdataGridViewTextBoxColumn.Width = 89;
			// 
			// KomakOladdataGridViewTextBoxColumn
			// 
			this.KomakOladdataGridViewTextBoxColumn.DataPropertyName = "KomakOlad";
			dataGridViewCellStyle19.Format = "#,#;(#,#);---";
			dataGridViewCellStyle19.NullValue = "--";
			this.KomakOladdataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
			this.KomakOladdataGridViewTextBoxColumn.HeaderText = "ک اولاد";
			this.KomakOladdataGridViewTextBoxColumn.Name = "KomakOladdataGridViewTextBoxColumn";
			this.KomakOladdataGridViewTextBoxColumn.ToolTipText = "کمک هزینه اولاد";
			this.KomakOladdataGridViewTextBoxColumn.Visible = false;
			this.KomakOladdataGridViewTextBoxColumn.Width = 62;
			// 
			// FoghJazbdataGridViewTextBoxColumn
			// 
			this.FoghJazbdataGridViewTextBoxColumn.DataPropertyName = "FoghJazb";
			dataGridViewCellStyle20.Format = "#,#;(#,#);---";
			dataGridViewCellStyle20.NullValue = "--";
			this.FoghJazbdataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
			this.FoghJazbdataGridViewTextBoxColumn.HeaderText = "ف جذب";
			this.FoghJazbdataGridViewTextBoxColumn.Name = "FoghJazbdataGridViewTextBoxColumn";
			this.FoghJazbdataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده جذب";
			this.FoghJazbdataGridViewTextBoxColumn.Visible = false;
			this.FoghJazbdataGridViewTextBoxColumn.Width = 64;
			// 
			// TafavotHadaghaldataGridViewTextBoxColumn
			// 
			this.TafavotHadaghaldataGridViewTextBoxColumn.DataPropertyName = "TafavotHadaghal";
			dataGridViewCellStyle21.Format = "#,#;(#,#);---";
			dataGridViewCellStyle21.NullValue = "--";
			this.TafavotHadaghaldataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
			this.TafavotHadaghaldataGridViewTextBoxColumn.HeaderText = "ت حداقل دریافتی";
			this.TafavotHadaghaldataGridViewTextBoxColumn.Name = "TafavotHadaghaldataGridViewTextBoxColumn";
			this.TafavotHadaghaldataGridViewTextBoxColumn.ToolTipText = "تفاوت حداقل دریافتی";
			this.TafavotHadaghaldataGridViewTextBoxColumn.Visible = false;
			this.TafavotHadaghaldataGridViewTextBoxColumn.Width = 112;
			// 
			// FoghTadildataGridViewTextBoxColumn
			// 
			this.FoghTadildataGridViewTextBoxColumn.DataPropertyName = "FoghTadil";
			dataGridViewCellStyle22.Format = "#,#;(#,#);---";
			dataGridViewCellStyle22.NullValue = "--";
			this.FoghTadildataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
			this.FoghTadildataGridViewTextBoxColumn.HeaderText = "ف جذب 2";
			this.FoghTadildataGridViewTextBoxColumn.Name = "FoghTadildataGridViewTextBoxColumn";
			this.FoghTadildataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده جذب 2";
			this.FoghTadildataGridViewTextBoxColumn.Visible = false;
			this.FoghTadildataGridViewTextBoxColumn.Width = 73;
			// 
			// haghMasoliatDataGridViewTextBoxColumn
			// 
			this.haghMasoliatDataGridViewTextBoxColumn.DataPropertyName = "HaghMasoliat";
			dataGridViewCellStyle23.Format = "#,#;(#,#);---";
			dataGridViewCellStyle23.NullValue = "--";
			this.haghMasoliatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
			this.haghMasoliatDataGridViewTextBoxColumn.HeaderText = "حق مسئولیت";
			this.haghMasoliatDataGridViewTextBoxColumn.Name = "haghMasoliatDataGridViewTextBoxColumn";
			this.haghMasoliatDataGridViewTextBoxColumn.Visible = false;
			this.haghMasoliatDataGridViewTextBoxColumn.Width = 89;
			// 
			// foghMahroomDataGridViewTextBoxColumn
			// 
			this.foghMahroomDataGridViewTextBoxColumn.DataPropertyName = "FoghMahroom";
			dataGridViewCellStyle24.Format = "#,#;(#,#);---";
			dataGridViewCellStyle24.NullValue = "--";
			this.foghMahroomDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
			this.foghMahroomDataGridViewTextBoxColumn.HeaderText = "ف مناطق محروم";
			this.foghMahroomDataGridViewTextBoxColumn.Name = "foghMahroomDataGridViewTextBoxColumn";
			this.foghMahroomDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده جذب مناطق محروم";
			this.foghMahroomDataGridViewTextBoxColumn.Visible = false;
			this.foghMahroomDataGridViewTextBoxColumn.Width = 103;
			// 
			// FoghMakhsosdataGridViewTextBoxColumn
			// 
			this.FoghMakhsosdataGridViewTextBoxColumn.DataPropertyName = "FoghMakhsos";
			dataGridViewCellStyle25.Format = "#,#;(#,#);---";
			dataGridViewCellStyle25.NullValue = "--";
			this.FoghMakhsosdataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle25;
			this.FoghMakhsosdataGridViewTextBoxColumn.HeaderText = "ف مخصوص";
			this.FoghMakhsosdataGridViewTextBoxColumn.Name = "FoghMakhsosdataGridViewTextBoxColumn";
			this.FoghMakhsosdataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده مخصوص";
			this.FoghMakhsosdataGridViewTextBoxColumn.Visible = false;
			this.FoghMakhsosdataGridViewTextBoxColumn.Width = 82;
			// 
			// foghKharejDataGridViewTextBoxColumn
			// 
			this.foghKharejDataGridViewTextBoxColumn.DataPropertyName = "FoghKharej";
			dataGridViewCellStyle26.Format = "#,#;(#,#);---";
			dataGridViewCellStyle26.NullValue = "--";
			this.foghKharejDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
			this.foghKharejDataGridViewTextBoxColumn.HeaderText = "ف خارج از کشور";
			this.foghKharejDataGridViewTextBoxColumn.Name = "foghKharejDataGridViewTextBoxColumn";
			this.foghKharejDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده اشتغال خارج از کشور";
			this.foghKharejDataGridViewTextBoxColumn.Visible = false;
			this.foghKharejDataGridViewTextBoxColumn.Width = 109;
			// 
			// haghNavarMarziDataGridViewTextBoxColumn
			// 
			this.haghNavarMarziDataGridViewTextBoxColumn.DataPropertyName = "HaghNavarMarzi";
			dataGridViewCellStyle27.Format = "#,#;(#,#);---";
			dataGridViewCellStyle27.NullValue = "--";
			this.haghNavarMarziDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle27;
			this.haghNavarMarziDataGridViewTextBoxColumn.HeaderText = "حق نوار مرزی";
			this.haghNavarMarziDataGridViewTextBoxColumn.Name = "haghNavarMarziDataGridViewTextBoxColumn";
			this.haghNavarMarziDataGridViewTextBoxColumn.Visible = false;
			this.haghNavarMarziDataGridViewTextBoxColumn.Width = 96;
			// 
			// tafavotGhorohDataGridViewTextBoxColumn
			// 
			this.tafavotGhorohDataGridViewTextBoxColumn.DataPropertyName = "TafavotGhoroh";
			dataGridViewCellStyle28.Format = "#,#;(#,#);---";
			dataGridViewCellStyle28.NullValue = "--";
			this.tafavotGhorohDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle28;
			this.tafavotGhorohDataGridViewTextBoxColumn.HeaderText = "ت 2 ق ب 98";
			this.tafavotGhorohDataGridViewTextBoxColumn.Name = "tafavotGhorohDataGridViewTextBoxColumn";
			this.tafavotGhorohDataGridViewTextBoxColumn.ToolTipText = "تبصره 12 قانون بودجه 98";
			this.tafavotGhorohDataGridViewTextBoxColumn.Visible = false;
			this.tafavotGhorohDataGridViewTextBoxColumn.Width = 67;
			// 
			// haghAshaehDataGridViewTextBoxColumn
			// 
			this.haghAshaehDataGridViewTextBoxColumn.DataPropertyName = "HaghAshaeh";
			dataGridViewCellStyle29.Format = "#,#;(#,#);---";
			dataGridViewCellStyle29.NullValue = "--";
			this.haghAshaehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle29;
			this.haghAshaehDataGridViewTextBoxColumn.HeaderText = "حق اشعه";
			this.haghAshaehDataGridViewTextBoxColumn.Name = "haghAshaehDataGridViewTextBoxColumn";
			this.haghAshaehDataGridViewTextBoxColumn.Visible = false;
			this.haghAshaehDataGridViewTextBoxColumn.Width = 73;
			// 
			// foghKhasDataGridViewTextBoxColumn
			// 
			this.foghKhasDataGridViewTextBoxColumn.DataPropertyName = "FoghKhas";
			dataGridViewCellStyle30.Format = "#,#;(#,#);---";
			dataGridViewCellStyle30.NullValue = "--";
			this.foghKhasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle30;
			this.foghKhasDataGridViewTextBoxColumn.HeaderText = "ف خاص";
			this.foghKhasDataGridViewTextBoxColumn.Name = "foghKhasDataGridViewTextBoxColumn";
			this.foghKhasDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده خاص";
			this.foghKhasDataGridViewTextBoxColumn.Visible = false;
			this.foghKhasDataGridViewTextBoxColumn.Width = 66;
			// 
			// foghSarparastiDataGridViewTextBoxColumn
			// 
			this.foghSarparastiDataGridViewTextBoxColumn.DataPropertyName = "FoghSarparasti";
			dataGridViewCellStyle31.Format = "#,#;(#,#);---";
			dataGridViewCellStyle31.NullValue = "--";
			this.foghSarparastiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle31;
			this.foghSarparastiDataGridViewTextBoxColumn.HeaderText = "ف سرپرستی";
			this.foghSarparastiDataGridViewTextBoxColumn.Name = "foghSarparastiDataGridViewTextBoxColumn";
			this.foghSarparastiDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده سرپرستی";
			this.foghSarparastiDataGridViewTextBoxColumn.Visible = false;
			this.foghSarparastiDataGridViewTextBoxColumn.Width = 90;
			// 
			// foghModiriatDataGridViewTextBoxColumn
			// 
			this.foghModiriatDataGridViewTextBoxColumn.DataPropertyName = "FoghModiriat";
			dataGridViewCellStyle32.Format = "#,#;(#,#);---";
			dataGridViewCellStyle32.NullValue = "--";
			this.foghModiriatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle32;
			this.foghModiriatDataGridViewTextBoxColumn.HeaderText = "ف مدیریت";
			this.foghModiriatDataGridViewTextBoxColumn.Name = "foghModiriatDataGridViewTextBoxColumn";
			this.foghModiriatDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده مدیریت";
			this.foghModiriatDataGridViewTextBoxColumn.Visible = false;
			this.foghModiriatDataGridViewTextBoxColumn.Width = 75;
			// 
			// foghIsarghariDataGridViewTextBoxColumn
			// 
			this.foghIsarghariDataGridViewTextBoxColumn.DataPropertyName = "FoghIsarghari";
			dataGridViewCellStyle33.Format = "#,#;(#,#);---";
			dataGridViewCellStyle33.NullValue = "--";
			this.foghIsarghariDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle33;
			this.foghIsarghariDataGridViewTextBoxColumn.HeaderText = "ف ایثارگری";
			this.foghIsarghariDataGridViewTextBoxColumn.Name = "foghIsarghariDataGridViewTextBoxColumn";
			this.foghIsarghariDataGridViewTextBoxColumn.ToolTipText = "فوق‌العاده ایثارگری";
			this.foghIsarghariDataGridViewTextBoxColumn.Visible = false;
			this.foghIsarghariDataGridViewTextBoxColumn.Width = 86;
			// 
			// BazDolatdataGridViewTextBoxColumn
			// 
			this.BazDolatdataGridViewTextBoxColumn.DataPropertyName = "BazDolat";
			dataGridViewCellStyle34.Format = "#,#;(#,#);---";
			dataGridViewCellStyle34.NullValue = "--";
			this.BazDolatdataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle34;
			this.BazDolatdataGridViewTextBoxColumn.HeaderText = "ب سهم دولت (ص ب کشور)";
			this.BazDolatdataGridViewTextBoxColumn.Name = "BazDolatdataGridViewTextBoxColumn";
			this.BazDolatdataGridViewTextBoxColumn.ToolTipText = "بازنشستگی سهم دولت (صندوق بازنشستگی کشور)";
			this.BazDolatdataGridViewTextBoxColumn.Visible = false;
			this.BazDolatdataGridViewTextBoxColumn.Width = 149;
			// 
			// bimeTaminDolatDataGridViewTextBoxColumn
			// 
			this.bimeTaminDolatDataGridViewTextBoxColumn.DataPropertyName = "BimeTaminDolat";
			dataGridViewCellStyle35.Format = "#,#;(#,#);---";
			dataGridViewCellStyle35.NullValue = "--";
			this.bimeTaminDolatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle35;
			this.bimeTaminDolatDataGridViewTextBoxColumn.HeaderText = "بیمه تامین اجتماعی سهم دولت";
			this.bimeTaminDolatDataGridViewTextBoxColumn.Name = "bimeTaminDolatDataGridViewTextBoxColumn";
			this.bimeTaminDolatDataGridViewTextBoxColumn.Visible = false;
			this.bimeTaminDolatDataGridViewTextBoxColumn.Width = 168;
			// 
			// haghMatabDataGridViewTextBoxColumn
			// 
			this.haghMatabDataGridViewTextBoxColumn.DataPropertyName = "HaghMatab";
			dataGridViewCellStyle36.Format = "#,#;(#,#);---";
			dataGridViewCellStyle36.NullValue = "--";
			this.haghMatabDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle36;
			this.haghMatabDataGridViewTextBoxColumn.HeaderText = "خدمات درمانی سهم دستگاه";
			this.haghMatabDataGridViewTextBoxColumn.Name = "haghMatabDataGridViewTextBoxColumn";
			this.haghMatabDataGridViewTextBoxColumn.Visible = false;
			this.haghMatabDataGridViewTextBoxColumn.Width = 158;
			// 
			// bimeDarmaniDolatDataGridViewTextBoxColumn
			// 
			this.bimeDarmaniDolatDataGridViewTextBoxColumn.DataPropertyName = "BimeDarmaniDolat";
			dataGridViewCellStyle37.Format = "#,#;(#,#);---";
			dataGridViewCellStyle37.NullValue = "--";
			this.bimeDarmaniDolatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle37;
			this.bimeDarmaniDolatDataGridViewTextBoxColumn.HeaderText = "بیمه خدمات درمانی سهم دولت";
			this.bimeDarmaniDolatDataGridViewTextBoxColumn.Name = "bimeDarmaniDolatDataGridViewTextBoxColumn";
			this.bimeDarmaniDolatDataGridViewTextBoxColumn.Visible = false;
			this.bimeDarmaniDolatDataGridViewTextBoxColumn.Width = 166;
			// 
			// BazDolatKeshavarzidataGridViewTextBoxColumn
			// 
			this.BazDolatKeshavarzidataGridViewTextBoxColumn.DataPropertyName = "BazDolatKeshavarzi";
			dataGridViewCellStyle38.Format = "#,#;(#,#);---";
			dataGridViewCellStyle38.NullValue = "--";
			this.BazDolatKeshavarzidataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle38;
			this.BazDolatKeshavarzidataGridViewTextBoxColumn.HeaderText = "ب سهم دولت صندوق بازنشستگی جهاد کشاورزی";
			this.BazDolatKeshavarzidataGridViewTextBoxColumn.Name = "BazDolatKeshavarzidataGridViewTextBoxColumn";
			this.BazDolatKeshavarzidataGridViewTextBoxColumn.ToolTipText = "بازنشستگی سهم دولت صندوق بازنشستگی جهاد کشاورزی";
			this.BazDolatKeshavarzidataGridViewTextBoxColumn.Visible = false;
			this.BazDolatKeshavarzidataGridViewTextBoxColumn.Width = 256;
			// 
			// sayerPardakhtiDataGridViewTextBoxColumn
			// 
			this.sayerPardakhtiDataGridViewTextBoxColumn.DataPropertyName = "SayerPardakhti";
			dataGridViewCellStyle39.Format = "#,#;(#,#);---";
			dataGridViewCellStyle39.NullValue = "--";
			this.sayerPardakhtiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle39;
			this.sayerPardakhtiDataGridViewTextBoxColumn.HeaderText = "سایر پرداختی‌ها";
			this.sayerPardakhtiDataGridViewTextBoxColumn.Name = "sayerPardakhtiDataGridViewTextBoxColumn";
			this.sayerPardakhtiDataGridViewTextBoxColumn.Visible = false;
			this.sayerPardakhtiDataGridViewTextBoxColumn.Width = 106;
			// 
			// maliatDataGridViewTextBoxColumn
			// 
			this.maliatDataGridViewTextBoxColumn.DataPropertyName = "Maliat";
			dataGridViewCellStyle40.Format = "#,#;(#,#);---";
			dataGridViewCellStyle40.NullValue = "--";
			this.maliatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle40;
			this.maliatDataGridViewTextBoxColumn.HeaderText = "مالیات";
			this.maliatDataGridViewTextBoxColumn.Name = "maliatDataGridViewTextBoxColumn";
			this.maliatDataGridViewTextBoxColumn.Visible = false;
			this.maliatDataGridViewTextBoxColumn.Width = 60;
			// 
			// bazKarmandDataGridViewTextBoxColumn
			// 
			this.bazKarmandDataGridViewTextBoxColumn.DataPropertyName = "BazKarmand";
			dataGridViewCellStyle41.Format = "#,#;(#,#);---";
			dataGridViewCellStyle41.NullValue = "--";
			this.bazKarmandDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle41;
			this.bazKarmandDataGridViewTextBoxColumn.HeaderText = "ب سهم کارمند (ص ب کشور)";
			this.bazKarmandDataGridViewTextBoxColumn.Name = "bazKarmandDataGridViewTextBoxColumn";
			this.bazKarmandDataGridViewTextBoxColumn.ToolTipText = "بازنشستگی سهم کارمند (صندوق بازنشستگی کشور)";
			this.bazKarmandDataGridViewTextBoxColumn.Visible = false;
			this.bazKarmandDataGridViewTextBoxColumn.Width = 157;
			// 
			// bimeTaminKarmandDataGridViewTextBoxColumn
			// 
			this.bimeTaminKarmandDataGridViewTextBoxColumn.DataPropertyName = "BimeTaminKarmand";
			dataGridViewCellStyle42.Format = "#,#;(#,#);---";
			dataGridViewCellStyle42.NullValue = "--";
			this.bimeTaminKarmandDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle42;
			this.bimeTaminKarmandDataGridViewTextBoxColumn.HeaderText = "بیمه تامین اجتماعی سهم کارمند";
			this.bimeTaminKarmandDataGridViewTextBoxColumn.Name = "bimeTaminKarmandDataGridViewTextBoxColumn";
			this.bimeTaminKarmandDataGridViewTextBoxColumn.Visible = false;
			this.bimeTaminKarmandDataGridViewTextBoxColumn.Width = 176;
			// 
			// bimeDarmaniKarmandDataGridViewTextBoxColumn
			// 
			this.bimeDarmaniKarmandDataGridViewTextBoxColumn.DataPropertyName = "BimeDarmaniKarmand";
			dataGridViewCellStyle43.Format = "#,#;(#,#);---";
			dataGridViewCellStyle43.NullValue = "--";
			this.bimeDarmaniKarmandDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle43;
			this.bimeDarmaniKarmandDataGridViewTextBoxColumn.HeaderText = "بیمه خدمات درمانی سهم کارمند";
			this.bimeDarmaniKarmandDataGridViewTextBoxColumn.Name = "bimeDarmaniKarmandDataGridViewTextBoxColumn";
			this.bimeDarmaniKarmandDataGridViewTextBoxColumn.Visible = false;
			this.bimeDarmaniKarmandDataGridViewTextBoxColumn.Width = 174;
			// 
			// bazKarmandKeshavarziDataGridViewTextBoxColumn
			// 
			this.bazKarmandKeshavarziDataGridViewTextBoxColumn.DataPropertyName = "BazKarmandKeshavarzi";
			dataGridViewCellStyle44.Format = "#,#;(#,#);---";
			dataGridViewCellStyle44.NullValue = "--";
			this.bazKarmandKeshavarziDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle44;
			this.bazKarmandKeshavarziDataGridViewTextBoxColumn.HeaderText = "ب سهم کارمند صندوق بازنشستگی جهاد کشاورزی";
			this.bazKarmandKeshavarziDataGridViewTextBoxColumn.Name = "bazKarmandKeshavarziDataGridViewTextBoxColumn";
			this.bazKarmandKeshavarziDataGridViewTextBoxColumn.ToolTipText = "بازنشستگی سهم کارمند صندوق بازنشستگی جهاد کشاورزی";
			this.bazKarmandKeshavarziDataGridViewTextBoxColumn.Visible = false;
			this.bazKarmandKeshavarziDataGridViewTextBoxColumn.Width = 264;
			// 
			// mahAvvalVaSayerDataGridViewTextBoxColumn
			// 
			this.mahAvvalVaSayerDataGridViewTextBoxColumn.DataPropertyName = "MahAvvalVaSayer";
			dataGridViewCellStyle45.Format = "#,#;(#,#);---";
			dataGridViewCellStyle45.NullValue = "--";
			this.mahAvvalVaSayerDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle45;
			this.mahAvvalVaSayerDataGridViewTextBoxColumn.HeaderText = "مقرری ماه اول و سایر کسور ب";
			this.mahAvvalVaSayerDataGridViewTextBoxColumn.Name = "mahAvvalVaSayerDataGridViewTextBoxColumn";
			this.mahAvvalVaSayerDataGridViewTextBoxColumn.ToolTipText = "مقرری ماه اول و سایر کسور بازنشستگی";
			this.mahAvvalVaSayerDataGridViewTextBoxColumn.Visible = false;
			this.mahAvvalVaSayerDataGridViewTextBoxColumn.Width = 174;
			// 
			// sayerKosorDataGridViewTextBoxColumn
			// 
			this.sayerKosorDataGridViewTextBoxColumn.DataPropertyName = "SayerKosor";
			dataGridViewCellStyle46.Format = "#,#;(#,#);---";
			dataGridViewCellStyle46.NullValue = "--";
			this.sayerKosorDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle46;
			this.sayerKosorDataGridViewTextBoxColumn.HeaderText = "سایر کسور";
			this.sayerKosorDataGridViewTextBoxColumn.Name = "sayerKosorDataGridViewTextBoxColumn";
			this.sayerKosorDataGridViewTextBoxColumn.Visible = false;
			this.sayerKosorDataGridViewTextBoxColumn.Width = 84;
			// 
			// HesabBonKartDataGridViewTextBoxColumn
			// 
			this.HesabBonKartDataGridViewTextBoxColumn.DataPropertyName = "HesabBonKart";
			this.HesabBonKartDataGridViewTextBoxColumn.HeaderText = "حساب بن کارت ملی";
			this.HesabBonKartDataGridViewTextBoxColumn.Name = "HesabBonKartDataGridViewTextBoxColumn";
			this.HesabBonKartDataGridViewTextBoxColumn.Visible = false;
			this.HesabBonKartDataGridViewTextBoxColumn.Width = 122;
			// 
			// HesabPasandazDataGridViewTextBoxColumn
			// 
			this.HesabPasandazDataGridViewTextBoxColumn.DataPropertyName = "HesabPasandaz";
			this.HesabPasandazDataGridViewTextBoxColumn.HeaderText = "حساب پس انداز سهم کارمند";
			this.HesabPasandazDataGridViewTextBoxColumn.Name = "HesabPasandazDataGridViewTextBoxColumn";
			this.HesabPasandazDataGridViewTextBoxColumn.Visible = false;
			this.HesabPasandazDataGridViewTextBoxColumn.Width = 155;
			// 
			// HesabBimeTakmDataGridViewTextBoxColumn
			// 
			this.HesabBimeTakmDataGridViewTextBoxColumn.DataPropertyName = "HesabBimeTakm";
			this.HesabBimeTakmDataGridViewTextBoxColumn.HeaderText = "حساب پس انداز  سهم دولت";
			this.HesabBimeTakmDataGridViewTextBoxColumn.Name = "HesabBimeTakmDataGridViewTextBoxColumn";
			this.HesabBimeTakmDataGridViewTextBoxColumn.Visible = false;
			this.HesabBimeTakmDataGridViewTextBoxColumn.Width = 150;
			// 
			// ShomarehTaminDataGridViewTextBoxColumn
			// 
			this.ShomarehTaminDataGridViewTextBoxColumn.DataPropertyName = "ShomarehTamin";
			this.ShomarehTaminDataGridViewTextBoxColumn.HeaderText = "شماره بیمه";
			this.ShomarehTaminDataGridViewTextBoxColumn.Name = "ShomarehTaminDataGridViewTextBoxColumn";
			this.ShomarehTaminDataGridViewTextBoxColumn.Visible = false;
			this.ShomarehTaminDataGridViewTextBoxColumn.Width = 82;
			// 
			// NameKarghahTaminDataGridViewTextBoxColumn
			// 
			this.NameKarghahTaminDataGridViewTextBoxColumn.DataPropertyName = "NameKarghahTamin";
			this.NameKarghahTaminDataGridViewTextBoxColumn.HeaderText = "نام کارگاه";
			this.NameKarghahTaminDataGridViewTextBoxColumn.Name = "NameKarghahTaminDataGridViewTextBoxColumn";
			this.NameKarghahTaminDataGridViewTextBoxColumn.Visible = false;
			this.NameKarghahTaminDataGridViewTextBoxColumn.Width = 81;
			// 
			// ShomKarghahTaminDataGridViewTextBoxColumn
			// 
			this.ShomKarghahTaminDataGridViewTextBoxColumn.DataPropertyName = "ShomKarghahTamin";
			this.ShomKarghahTaminDataGridViewTextBoxColumn.HeaderText = "شماره کارگاه";
			this.ShomKarghahTaminDataGridViewTextBoxColumn.Name = "ShomKarghahTaminDataGridViewTextBoxColumn";
			this.ShomKarghahTaminDataGridViewTextBoxColumn.Visible = false;
			this.ShomKarghahTaminDataGridViewTextBoxColumn.Width = 97;
			// 
			// NameShobeTaminDataGridViewTextBoxColumn
			// 
			this.NameShobeTaminDataGridViewTextBoxColumn.DataPropertyName = "NameShobeTamin";
			this.NameShobeTaminDataGridViewTextBoxColumn.HeaderText = "نام شعبه";
			this.NameShobeTaminDataGridViewTextBoxColumn.Name = "NameShobeTaminDataGridViewTextBoxColumn";
			this.NameShobeTaminDataGridViewTextBoxColumn.Visible = false;
			this.NameShobeTaminDataGridViewTextBoxColumn.Width = 72;
			// 
			// CodeShobeTaminDataGridViewTextBoxColumn
			// 
			this.CodeShobeTaminDataGridViewTextBoxColumn.DataPropertyName = "CodeShobeTamin";
			this.CodeShobeTaminDataGridViewTextBoxColumn.HeaderText = "كد شعبه";
			this.CodeShobeTaminDataGridViewTextBoxColumn.Name = "CodeShobeTaminDataGridViewTextBoxColumn";
			this.CodeShobeTaminDataGridViewTextBoxColumn.Visible = false;
			this.CodeShobeTaminDataGridViewTextBoxColumn.Width = 71;
			// 
			// Balaye30SalDataGridViewCheckBoxColumn
			// 
			this.Balaye30SalDataGridViewCheckBoxColumn.DataPropertyName = "Balaye30Sal";
			this.Balaye30SalDataGridViewCheckBoxColumn.HeaderText = "بالاي 30سال";
			this.Balaye30SalDataGridViewCheckBoxColumn.Name = "Balaye30SalDataGridViewCheckBoxColumn";
			this.Balaye30SalDataGridViewCheckBoxColumn.Visible = false;
			this.Balaye30SalDataGridViewCheckBoxColumn.Width = 72;
			// 
			// BanuyeNimeDataGridViewCheckBoxColumn
			// 
			this.BanuyeNimeDataGridViewCheckBoxColumn.DataPropertyName = "BanuyeNime";
			this.BanuyeNimeDataGridViewCheckBoxColumn.HeaderText = "بانوان نيمه وقت";
			this.BanuyeNimeDataGridViewCheckBoxColumn.Name = "BanuyeNimeDataGridViewCheckBoxColumn";
			this.BanuyeNimeDataGridViewCheckBoxColumn.Visible = false;
			this.BanuyeNimeDataGridViewCheckBoxColumn.Width = 85;
			// 
			// NoeMaliat
			// 
			this.NoeMaliat.DataPropertyName = "NoeMaliat";
			this.NoeMaliat.HeaderText = "عوامل مالیاتی";
			this.NoeMaliat.Name = "NoeMaliat";
			this.NoeMaliat.Width = 95;
			// 
			// PasandazDastghah
			// 
			this.PasandazDastghah.DataPropertyName = "PasandazDastghah";
			this.PasandazDastghah.HeaderText = "پس انداز سهم دستگاه";
			this.PasandazDastghah.Name = "PasandazDastghah";
			this.PasandazDastghah.Width = 99;
			// 
			// TedadBimehAsliTaminDataGridViewTextBoxColumn
			// 
			this.TedadBimehAsliTaminDataGridViewTextBoxColumn.DataPropertyName = "TedadBimehAsli";
			this.TedadBimehAsliTaminDataGridViewTextBoxColumn.HeaderText = "تعداد بیمه شده اصلی";
			this.TedadBimehAsliTaminDataGridViewTextBoxColumn.Name = "TedadBimehAsliTaminDataGridViewTextBoxColumn";
			this.TedadBimehAsliTaminDataGridViewTextBoxColumn.Visible = false;
			this.TedadBimehAsliTaminDataGridViewTextBoxColumn.Width = 94;
			// 
			// TedadbimeTab1TaminDataGridViewTextBoxColumn
			// 
			this.TedadbimeTab1TaminDataGridViewTextBoxColumn.DataPropertyName = "TedadbimeTab1";
			this.TedadbimeTab1TaminDataGridViewTextBoxColumn.HeaderText = "تعداد بیمه تبعی 1";
			this.TedadbimeTab1TaminDataGridViewTextBoxColumn.Name = "TedadbimeTab1TaminDataGridViewTextBoxColumn";
			this.TedadbimeTab1TaminDataGridViewTextBoxColumn.Visible = false;
			this.TedadbimeTab1TaminDataGridViewTextBoxColumn.Width = 95;
			// 
			// TedadbimeTab2TaminDataGridViewTextBoxColumn
			// 
			this.TedadbimeTab2TaminDataGridViewTextBoxColumn.DataPropertyName = "TedadbimeTab2";
			this.TedadbimeTab2TaminDataGridViewTextBoxColumn.HeaderText = "تعداد بیمه تبعی 2";
			this.TedadbimeTab2TaminDataGridViewTextBoxColumn.Name = "TedadbimeTab2TaminDataGridViewTextBoxColumn";
			this.TedadbimeTab2TaminDataGridViewTextBoxColumn.Visible = false;
			this.TedadbimeTab2TaminDataGridViewTextBoxColumn.Width = 95;
			// 
			// TedadbimeTab3TaminDataGridViewTextBoxColumn
			// 
			this.TedadbimeTab3TaminDataGridViewTextBoxColumn.DataPropertyName = "TedadbimeTab3";
			this.TedadbimeTab3TaminDataGridViewTextBoxColumn.HeaderText = "تعداد بیمه تبعی 3";
			this.TedadbimeTab3TaminDataGridViewTextBoxColumn.Name = "TedadbimeTab3TaminDataGridViewTextBoxColumn";
			this.TedadbimeTab3TaminDataGridViewTextBoxColumn.Visible = false;
			this.TedadbimeTab3TaminDataGridViewTextBoxColumn.Width = 95;
			// 
			// TedadbimeTakmiliTaminDataGridViewTextBoxColumn
			// 
			this.TedadbimeTakmiliTaminDataGridViewTextBoxColumn.DataPropertyName = "TedadbimeTakmili";
			this.TedadbimeTakmiliTaminDataGridViewTextBoxColumn.HeaderText = "تعداد بیمه تکمیلی";
			this.TedadbimeTakmiliTaminDataGridViewTextBoxColumn.Name = "TedadbimeTakmiliTaminDataGridViewTextBoxColumn";
			this.TedadbimeTakmiliTaminDataGridViewTextBoxColumn.Visible = false;
			this.TedadbimeTakmiliTaminDataGridViewTextBoxColumn.Width = 103;
			// 
			// SaatEzafeKarTaminDataGridViewTextBoxColumn
			// 
			this.SaatEzafeKarTaminDataGridViewTextBoxColumn.DataPropertyName = "SaatEzafeKar";
			this.SaatEzafeKarTaminDataGridViewTextBoxColumn.HeaderText = "ساعات اضافه كار";
			this.SaatEzafeKarTaminDataGridViewTextBoxColumn.Name = "SaatEzafeKarTaminDataGridViewTextBoxColumn";
			this.SaatEzafeKarTaminDataGridViewTextBoxColumn.Visible = false;
			this.SaatEzafeKarTaminDataGridViewTextBoxColumn.Width = 89;
			// 
			// RouzKarkardTaminDataGridViewTextBoxColumn
			// 
			this.RouzKarkardTaminDataGridViewTextBoxColumn.DataPropertyName = "RouzKarkard";
			this.RouzKarkardTaminDataGridViewTextBoxColumn.HeaderText = "روز كاركرد";
			this.RouzKarkardTaminDataGridViewTextBoxColumn.Name = "RouzKarkardTaminDataGridViewTextBoxColumn";
			this.RouzKarkardTaminDataGridViewTextBoxColumn.Visible = false;
			this.RouzKarkardTaminDataGridViewTextBoxColumn.Width = 78;
			// 
			// dgcBarghastSetad
			// 
			this.dgcBarghastSetad.DataPropertyName = "BarghastSetad";
			this.dgcBarghastSetad.HeaderText = "برگشت اضافه واریزی ستاد";
			this.dgcBarghastSetad.Name = "dgcBarghastSetad";
			this.dgcBarghastSetad.Width = 144;
			// 
			// BonKardMablaghDataGridViewTextBoxColumn
			// 
			this.BonKardMablaghDataGridViewTextBoxColumn.DataPropertyName = "BonKardMablagh";
			this.BonKardMablaghDataGridViewTextBoxColumn.HeaderText = "مبلغ بن کارت";
			this.BonKardMablaghDataGridViewTextBoxColumn.Name = "BonKardMablaghDataGridViewTextBoxColumn";
			this.BonKardMablaghDataGridViewTextBoxColumn.Visible = false;
			this.BonKardMablaghDataGridViewTextBoxColumn.Width = 85;
			// 
			// HoghooghSaraneDataGridViewTextBoxColumn
			// 
			this.HoghooghSaraneDataGridViewTextBoxColumn.DataPropertyName = "HoghooghSarane";
			this.HoghooghSaraneDataGridViewTextBoxColumn.HeaderText = "حقوق مشمول حق سرانه";
			this.HoghooghSaraneDataGridViewTextBoxColumn.Name = "HoghooghSaraneDataGridViewTextBoxColumn";
			this.HoghooghSaraneDataGridViewTextBoxColumn.Visible = false;
			this.HoghooghSaraneDataGridViewTextBoxColumn.Width = 105;
			// 
			// HoghooghKosorBazDataGridViewTextBoxColumn
			// 
			this.HoghooghKosorBazDataGridViewTextBoxColumn.DataPropertyName = "HoghooghKosorBaz";
			this.HoghooghKosorBazDataGridViewTextBoxColumn.HeaderText = "حقوق مشمول كسور بازنشستگي";
			this.HoghooghKosorBazDataGridViewTextBoxColumn.Name = "HoghooghKosorBazDataGridViewTextBoxColumn";
			this.HoghooghKosorBazDataGridViewTextBoxColumn.Visible = false;
			this.HoghooghKosorBazDataGridViewTextBoxColumn.Width = 166;
			// 
			// BimehAsli1KarmandDataGridViewTextBoxColumn
			// 
			this.BimehAsli1KarmandDataGridViewTextBoxColumn.DataPropertyName = "BimehAsli1Karmand";
			this.BimehAsli1KarmandDataGridViewTextBoxColumn.HeaderText = "سهم بیمه شده اصلی و تبعی 1";
			this.BimehAsli1KarmandDataGridViewTextBoxColumn.Name = "BimehAsli1KarmandDataGridViewTextBoxColumn";
			this.BimehAsli1KarmandDataGridViewTextBoxColumn.Visible = false;
			this.BimehAsli1KarmandDataGridViewTextBoxColumn.Width = 114;
			// 
			// BimehTabi2KarmandDataGridViewTextBoxColumn
			// 
			this.BimehTabi2KarmandDataGridViewTextBoxColumn.DataPropertyName = "BimehTabi2Karmand";
			this.BimehTabi2KarmandDataGridViewTextBoxColumn.HeaderText = "سهم بیمه شده تبعی 2";
			this.BimehTabi2KarmandDataGridViewTextBoxColumn.Name = "BimehTabi2KarmandDataGridViewTextBoxColumn";
			this.BimehTabi2KarmandDataGridViewTextBoxColumn.Visible = false;
			this.BimehTabi2KarmandDataGridViewTextBoxColumn.Width = 91;
			// 
			// BimehTabi3KarmandDataGridViewTextBoxColumn
			// 
			this.BimehTabi3KarmandDataGridViewTextBoxColumn.DataPropertyName = "BimehTabi3Karmand";
			this.BimehTabi3KarmandDataGridViewTextBoxColumn.HeaderText = "سهم بیمه شده تبعی 3";
			this.BimehTabi3KarmandDataGridViewTextBoxColumn.Name = "BimehTabi3KarmandDataGridViewTextBoxColumn";
			this.BimehTabi3KarmandDataGridViewTextBoxColumn.Visible = false;
			this.BimehTabi3KarmandDataGridViewTextBoxColumn.Width = 91;
			// 
			// BimehAsli1DastghahDataGridViewTextBoxColumn
			// 
			this.BimehAsli1DastghahDataGridViewTextBoxColumn.DataPropertyName = "BimehAsli1Dastghah";
			this.BimehAsli1DastghahDataGridViewTextBoxColumn.HeaderText = "سهم بیمه گذار اصلی و تبعی1";
			this.BimehAsli1DastghahDataGridViewTextBoxColumn.Name = "BimehAsli1DastghahDataGridViewTextBoxColumn";
			this.BimehAsli1DastghahDataGridViewTextBoxColumn.Visible = false;
			this.BimehAsli1DastghahDataGridViewTextBoxColumn.Width = 114;
			// 
			// BimehAsli1DolatDataGridViewTextBoxColumn
			// 
			this.BimehAsli1DolatDataGridViewTextBoxColumn.DataPropertyName = "BimehAsli1Dolat";
			this.BimehAsli1DolatDataGridViewTextBoxColumn.HeaderText = "سهم دولت اصلی و تبعی 1";
			this.BimehAsli1DolatDataGridViewTextBoxColumn.Name = "BimehAsli1DolatDataGridViewTextBoxColumn";
			this.BimehAsli1DolatDataGridViewTextBoxColumn.Visible = false;
			this.BimehAsli1DolatDataGridViewTextBoxColumn.Width = 107;
			// 
			// BimehMoavEnferadiKarmandDataGridViewTextBoxColumn
			// 
			this.BimehMoavEnferadiKarmandDataGridViewTextBoxColumn.DataPropertyName = "BimehMoavEnferadiKarmand";
			this.BimehMoavEnferadiKarmandDataGridViewTextBoxColumn.HeaderText = "سهم بیمه شده معوقه انفرادی";
			this.BimehMoavEnferadiKarmandDataGridViewTextBoxColumn.Name = "BimehMoavEnferadiKarmandDataGridViewTextBoxColumn";
			this.BimehMoavEnferadiKarmandDataGridViewTextBoxColumn.Visible = false;
			this.BimehMoavEnferadiKarmandDataGridViewTextBoxColumn.Width = 119;
			// 
			// BimehMoavEnferadiDastghahDataGridViewTextBoxColumn
			// 
			this.BimehMoavEnferadiDastghahDataGridViewTextBoxColumn.DataPropertyName = "BimehMoavEnferadiDastghah";
			this.BimehMoavEnferadiDastghahDataGridViewTextBoxColumn.HeaderText = "سهم بیمه گزار معوقه انفرادی";
			this.BimehMoavEnferadiDastghahDataGridViewTextBoxColumn.Name = "BimehMoavEnferadiDastghahDataGridViewTextBoxColumn";
			this.BimehMoavEnferadiDastghahDataGridViewTextBoxColumn.Visible = false;
			this.BimehMoavEnferadiDastghahDataGridViewTextBoxColumn.Width = 119;
			// 
			// BimehMoavEnferadiDolatDataGridViewTextBoxColumn
			// 
			this.BimehMoavEnferadiDolatDataGridViewTextBoxColumn.DataPropertyName = "BimehMoavEnferadiDolat";
			this.BimehMoavEnferadiDolatDataGridViewTextBoxColumn.HeaderText = "معوقه انفرادی سهم دولت";
			this.BimehMoavEnferadiDolatDataGridViewTextBoxColumn.Name = "BimehMoavEnferadiDolatDataGridViewTextBoxColumn";
			this.BimehMoavEnferadiDolatDataGridViewTextBoxColumn.Visible = false;
			this.BimehMoavEnferadiDolatDataGridViewTextBoxColumn.Width = 114;
			// 
			// BimehBedehiGhablKarmandDataGridViewTextBoxColumn
			// 
			this.BimehBedehiGhablKarmandDataGridViewTextBoxColumn.DataPropertyName = "BimehBedehiGhablKarmand";
			this.BimehBedehiGhablKarmandDataGridViewTextBoxColumn.HeaderText = "بدهی ماه‌های قبل سهم بیمه شده";
			this.BimehBedehiGhablKarmandDataGridViewTextBoxColumn.Name = "BimehBedehiGhablKarmandDataGridViewTextBoxColumn";
			this.BimehBedehiGhablKarmandDataGridViewTextBoxColumn.Visible = false;
			this.BimehBedehiGhablKarmandDataGridViewTextBoxColumn.Width = 131;
			// 
			// BimehBedehiGhablDastghahDataGridViewTextBoxColumn
			// 
			this.BimehBedehiGhablDastghahDataGridViewTextBoxColumn.DataPropertyName = "BimehBedehiGhablDastghah";
			this.BimehBedehiGhablDastghahDataGridViewTextBoxColumn.HeaderText = "بدهی ماه‌های قبل سهم بیمه گزار";
			this.BimehBedehiGhablDastghahDataGridViewTextBoxColumn.Name = "BimehBedehiGhablDastghahDataGridViewTextBoxColumn";
			this.BimehBedehiGhablDastghahDataGridViewTextBoxColumn.Visible = false;
			this.BimehBedehiGhablDastghahDataGridViewTextBoxColumn.Width = 131;
			// 
			// BimehBedehiGhablDolatDataGridViewTextBoxColumn
			// 
			this.BimehBedehiGhablDolatDataGridViewTextBoxColumn.DataPropertyName = "BimehBedehiGhablDolat";
			this.BimehBedehiGhablDolatDataGridViewTextBoxColumn.HeaderText = "بدهی ماه‌های قبل سهم دولت";
			this.BimehBedehiGhablDolatDataGridViewTextBoxColumn.Name = "BimehBedehiGhablDolatDataGridViewTextBoxColumn";
			this.BimehBedehiGhablDolatDataGridViewTextBoxColumn.Visible = false;
			this.BimehBedehiGhablDolatDataGridViewTextBoxColumn.Width = 110;
			// 
			// KomakGazaDataGridViewTextBoxColumn
			// 
			this.KomakGazaDataGridViewTextBoxColumn.DataPropertyName = "KomakGaza";
			this.KomakGazaDataGridViewTextBoxColumn.HeaderText = "کمک هزینه غذا";
			this.KomakGazaDataGridViewTextBoxColumn.Name = "KomakGazaDataGridViewTextBoxColumn";
			this.KomakGazaDataGridViewTextBoxColumn.Visible = false;
			this.KomakGazaDataGridViewTextBoxColumn.Width = 76;
			// 
			// KomakServiceDataGridViewTextBoxColumn
			// 
			this.KomakServiceDataGridViewTextBoxColumn.DataPropertyName = "KomakService";
			this.KomakServiceDataGridViewTextBoxColumn.HeaderText = "کمک هزینه سرویس";
			this.KomakServiceDataGridViewTextBoxColumn.Name = "KomakServiceDataGridViewTextBoxColumn";
			this.KomakServiceDataGridViewTextBoxColumn.Visible = false;
			this.KomakServiceDataGridViewTextBoxColumn.Width = 106;
			// 
			// BimehTakmiliKarmandDataGridViewTextBoxColumn
			// 
			this.BimehTakmiliKarmandDataGridViewTextBoxColumn.DataPropertyName = "BimehTakmiliKarmand";
			this.BimehTakmiliKarmandDataGridViewTextBoxColumn.HeaderText = "بیمه تکمیلی";
			this.BimehTakmiliKarmandDataGridViewTextBoxColumn.Name = "BimehTakmiliKarmandDataGridViewTextBoxColumn";
			this.BimehTakmiliKarmandDataGridViewTextBoxColumn.Visible = false;
			this.BimehTakmiliKarmandDataGridViewTextBoxColumn.Width = 79;
			// 
			// EzafeKar1SaatDataGridViewTextBoxColumn
			// 
			this.EzafeKar1SaatDataGridViewTextBoxColumn.DataPropertyName = "EzafeKar1Saat";
			this.EzafeKar1SaatDataGridViewTextBoxColumn.HeaderText = "اضافه کار یک ساعت";
			this.EzafeKar1SaatDataGridViewTextBoxColumn.Name = "EzafeKar1SaatDataGridViewTextBoxColumn";
			this.EzafeKar1SaatDataGridViewTextBoxColumn.Visible = false;
			this.EzafeKar1SaatDataGridViewTextBoxColumn.Width = 88;
			// 
			// MizanGestDataGridViewTextBoxColumn
			// 
			this.MizanGestDataGridViewTextBoxColumn.DataPropertyName = "MizanGest";
			this.MizanGestDataGridViewTextBoxColumn.HeaderText = "قسط میزان";
			this.MizanGestDataGridViewTextBoxColumn.Name = "MizanGestDataGridViewTextBoxColumn";
			this.MizanGestDataGridViewTextBoxColumn.Visible = false;
			this.MizanGestDataGridViewTextBoxColumn.Width = 75;
			// 
			// MaliatSayerDataGridViewTextBoxColumn
			// 
			this.MaliatSayerDataGridViewTextBoxColumn.DataPropertyName = "MaliatSayer";
			this.MaliatSayerDataGridViewTextBoxColumn.HeaderText = "ماليات غیر مستمر";
			this.MaliatSayerDataGridViewTextBoxColumn.Name = "MaliatSayerDataGridViewTextBoxColumn";
			this.MaliatSayerDataGridViewTextBoxColumn.Visible = false;
			this.MaliatSayerDataGridViewTextBoxColumn.Width = 101;
			// 
			// BarghastSetad
			// 
			this.BarghastSetad.DataPropertyName = "BarghastSetad";
			this.BarghastSetad.HeaderText = "برگشت اضافه واریزی ستاد";
			this.BarghastSetad.Name = "BarghastSetad";
			this.BarghastSetad.Width = 144;
			// 
			// VaziatShaghel
			// 
			this.VaziatShaghel.DataPropertyName = "VaziatShaghel";
			this.VaziatShaghel.HeaderText = "وضعیت شاغل";
			this.VaziatShaghel.Name = "VaziatShaghel";
			// 
			// KasreKar
			// 
			this.KasreKar.DataPropertyName = "KasreKar";
			this.KasreKar.HeaderText = "وضعیت کسر کار";
			this.KasreKar.Name = "KasreKar";
			this.KasreKar.Width = 98;
			// 
			// dsoMain
			// 
			this.dsoMain.DataSetName = "dsMain";
			this.dsoMain.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ListDaryaftMahianeh
			// 
			this.BackColor = System.Drawing.Color.LavenderBlush;
			this.CancelButton = this.btnCancel2;
			this.ClientSize = new System.Drawing.Size(784, 373);
			this.Controls.Add(this.dgMain);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.pnlKeys2);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.MainMenuStrip = this.menuStrip1;
			this.MinimumSize = new System.Drawing.Size(600, 400);
			this.Name = "ListDaryaftMahianeh";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.StateCommon.Header.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.StateCommon.Header.Border.Rounding = 7;
			this.Text = "لیست اطلاعات";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.ShowDaryaftMahianeh_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ListDaryaftMahianeh_FormClosing);
			this.pnlKeys2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsoMain)).EndInit();
			this.ResumeLayout(false);

        }
    }
}
