using System.Windows.Forms;

namespace ListHoghoogh
{
    public partial class DefineHoghoogh3
    {
        /// <summary>
        /// Controls of the person dialog, in the look of DefineHoghoogh4: personal and bank fields
        /// on top, the amounts in three columns (right to left) below, the sums and the keys at the
        /// bottom. Captions follow ItemNames, so they match the item type in use.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlKeys = new System.Windows.Forms.Panel();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnMore = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cbAutoCheck = new System.Windows.Forms.CheckBox();
            this.cbAllEditable = new System.Windows.Forms.CheckBox();
            this.epError = new System.Windows.Forms.ErrorProvider(this.components);
            this.epWarning = new System.Windows.Forms.ErrorProvider(this.components);
            this.dsoMain = new Tools.dsMain();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCodeMelli = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtCodePersonel = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtFamily = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtShomarehHesab = new System.Windows.Forms.TextBox();
            this.cbJensiat = new System.Windows.Forms.CheckBox();
            this.cbTahol = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtTavallod = new DorraTia.AccCurrency();
            this.label25 = new System.Windows.Forms.Label();
            this.txtSanavatKhedmat = new DorraTia.AccCurrency();
            this.label34 = new System.Windows.Forms.Label();
            this.txtTedadOlad = new DorraTia.AccCurrency();
            this.label62 = new System.Windows.Forms.Label();
            this.txtBankName = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtShobehName = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cbNoeEstekhdam = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cbMadrak = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.cbSandogh = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cbBimeh = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtShobehCode = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMabna = new DorraTia.AccCurrency();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSanavati = new DorraTia.AccCurrency();
            this.label18 = new System.Windows.Forms.Label();
            this.txtFogShoghl = new DorraTia.AccCurrency();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTafavotTatbig = new DorraTia.AccCurrency();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTafavotHamtarazi = new DorraTia.AccCurrency();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSakhtiMohit = new DorraTia.AccCurrency();
            this.label39 = new System.Windows.Forms.Label();
            this.txtFoghBadiAboHava = new DorraTia.AccCurrency();
            this.label41 = new System.Windows.Forms.Label();
            this.txtFoghTashilat = new DorraTia.AccCurrency();
            this.label40 = new System.Windows.Forms.Label();
            this.txtFoghMahalKhedmat = new DorraTia.AccCurrency();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNobatKari = new DorraTia.AccCurrency();
            this.label13 = new System.Windows.Forms.Label();
            this.txtFoghVijeh = new DorraTia.AccCurrency();
            this.label42 = new System.Windows.Forms.Label();
            this.txtHaghBarjesteghi = new DorraTia.AccCurrency();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKomakAyeleh = new DorraTia.AccCurrency();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKomakOlad = new DorraTia.AccCurrency();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFogJazb = new DorraTia.AccCurrency();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTafavotHadaghal = new DorraTia.AccCurrency();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFoghTadil = new DorraTia.AccCurrency();
            this.label43 = new System.Windows.Forms.Label();
            this.txtHaghMasoliat = new DorraTia.AccCurrency();
            this.label49 = new System.Windows.Forms.Label();
            this.txtFoghMahroom = new DorraTia.AccCurrency();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFogMakhsos = new DorraTia.AccCurrency();
            this.label45 = new System.Windows.Forms.Label();
            this.txtFoghKharej = new DorraTia.AccCurrency();
            this.label47 = new System.Windows.Forms.Label();
            this.txtBimeDarmaniDastghah = new DorraTia.AccCurrency();
            this.label44 = new System.Windows.Forms.Label();
            this.txtHaghNavarMarzi = new DorraTia.AccCurrency();
            this.label53 = new System.Windows.Forms.Label();
            this.txtTafavotGhoroh = new DorraTia.AccCurrency();
            this.label46 = new System.Windows.Forms.Label();
            this.txtFoghKhas = new DorraTia.AccCurrency();
            this.label50 = new System.Windows.Forms.Label();
            this.txtFogSarparasti = new DorraTia.AccCurrency();
            this.label52 = new System.Windows.Forms.Label();
            this.txtFoghModiriat = new DorraTia.AccCurrency();
            this.label48 = new System.Windows.Forms.Label();
            this.txtFoghIsarghari = new DorraTia.AccCurrency();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBazDolat = new DorraTia.AccCurrency();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBimeTaminDolat = new DorraTia.AccCurrency();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBimeDarmaniDolat = new DorraTia.AccCurrency();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBazDolatKeshavarzi = new DorraTia.AccCurrency();
            this.label19 = new System.Windows.Forms.Label();
            this.txtSayerPardakhti = new DorraTia.AccCurrency();
            this.label57 = new System.Windows.Forms.Label();
            this.txtMaliat = new DorraTia.AccCurrency();
            this.label61 = new System.Windows.Forms.Label();
            this.txtBazKarmand = new DorraTia.AccCurrency();
            this.label60 = new System.Windows.Forms.Label();
            this.txtBimeTaminKarmand = new DorraTia.AccCurrency();
            this.label56 = new System.Windows.Forms.Label();
            this.txtBimeDarmaniKarmand = new DorraTia.AccCurrency();
            this.label55 = new System.Windows.Forms.Label();
            this.txtBazKarmandKeshavarzi = new DorraTia.AccCurrency();
            this.label51 = new System.Windows.Forms.Label();
            this.txtMahAvvalVaSayer = new DorraTia.AccCurrency();
            this.label58 = new System.Windows.Forms.Label();
            this.txtSayerKosor = new DorraTia.AccCurrency();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.txtJameDaryafti = new DorraTia.AccCurrency();
            this.label59 = new System.Windows.Forms.Label();
            this.txtJameDaryaftiKhales = new DorraTia.AccCurrency();
            this.label21 = new System.Windows.Forms.Label();
            this.txtJameKosor = new DorraTia.AccCurrency();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.txtTotal = new DorraTia.AccCurrency();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsoMain)).BeginInit();
            this.pnlKeys.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKeys: docked from the outside in, in the reverse of the order added.
            // 
            this.pnlKeys.BackColor = System.Drawing.Color.ForestGreen;
            this.pnlKeys.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlKeys.Controls.Add(this.cbAllEditable);
            this.pnlKeys.Controls.Add(this.cbAutoCheck);
            this.pnlKeys.Controls.Add(this.btnMore);
            this.pnlKeys.Controls.Add(this.btnDelete);
            this.pnlKeys.Controls.Add(this.btnNew);
            this.pnlKeys.Controls.Add(this.btnAdd);
            this.pnlKeys.Controls.Add(this.btnCancel);
            this.pnlKeys.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlKeys.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlKeys.Padding = new System.Windows.Forms.Padding(10, 1, 10, 1);
            this.pnlKeys.Size = new System.Drawing.Size(1000, 32);
            this.pnlKeys.TabIndex = 3;
            // 
            // btnAdd
            // 
            this.btnAdd.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAdd.Image = global::ListHoghoogh.Properties.Resources.OkOver;
            this.btnAdd.Size = new System.Drawing.Size(79, 26);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "&تایید";
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnNew
            // 
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnNew.Image = global::ListHoghoogh.Properties.Resources.NewDocument;
            this.btnNew.Size = new System.Drawing.Size(79, 26);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "ج&دید";
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDelete.Image = global::ListHoghoogh.Properties.Resources.DeleteOver;
            this.btnDelete.Size = new System.Drawing.Size(79, 26);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "ح&ذف";
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnMore
            // 
            this.btnMore.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMore.Image = global::ListHoghoogh.Properties.Resources.EditInformation;
            this.btnMore.Size = new System.Drawing.Size(150, 26);
            this.btnMore.TabIndex = 3;
            this.btnMore.Text = "&مشخصات تکمیلی";
            this.btnMore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMore.UseVisualStyleBackColor = true;
            this.btnMore.Click += new System.EventHandler(this.btnMore_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancel.Image = global::ListHoghoogh.Properties.Resources.CancelOver;
            this.btnCancel.Size = new System.Drawing.Size(79, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbAutoCheck: while ticked, each edit checks the form again (CheckValidaty).
            // 
            this.cbAutoCheck.Checked = true;
            this.cbAutoCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAutoCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbAutoCheck.ForeColor = System.Drawing.Color.White;
            this.cbAutoCheck.Size = new System.Drawing.Size(130, 26);
            this.cbAutoCheck.TabIndex = 5;
            this.cbAutoCheck.Text = "کنترل خودکار";
            this.toolTip1.SetToolTip(this.cbAutoCheck, "با هر تغییر، اطلاعات دوباره کنترل شود");
            // 
            // cbAllEditable: no code reads it, so it stays hidden.
            // 
            this.cbAllEditable.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbAllEditable.ForeColor = System.Drawing.Color.White;
            this.cbAllEditable.Size = new System.Drawing.Size(150, 26);
            this.cbAllEditable.TabIndex = 6;
            this.cbAllEditable.Text = "همه قابل ویرایش";
            this.cbAllEditable.Visible = false;
            // 
            // epError
            // 
            this.epError.BlinkRate = 300;
            this.epError.ContainerControl = this;
            this.epError.RightToLeft = true;
            // 
            // epWarning: the warning icon kept in DefineHoghoogh4's resources.
            // 
            this.epWarning.BlinkRate = 300;
            this.epWarning.ContainerControl = this;
            this.epWarning.Icon = ((System.Drawing.Icon)(new System.ComponentModel.ComponentResourceManager(typeof(DefineHoghoogh4)).GetObject("epWarning.Icon")));
            this.epWarning.RightToLeft = true;
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // dsoMain
            // 
            this.dsoMain.DataSetName = "dsMain";
            // 
            // panel1: the person and the bank account.
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.panel1.Controls.Add(this.label28);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(1000, 202);
            this.panel1.TabIndex = 0;
            DefineLayout.Header(this.label28, "مشخصات فردی و حساب بانکی");
            this.label28.Dock = System.Windows.Forms.DockStyle.Top;
            Field(this.panel1, this.label23, this.txtCodeMelli, 0, 0, Cap(1));
            this.txtCodeMelli.MaxLength = 10;
            Field(this.panel1, this.label24, this.txtCodePersonel, 0, 1, Cap(2));
            Field(this.panel1, this.label32, this.txtName, 0, 2, Cap(5));
            Field(this.panel1, this.label33, this.txtFamily, 0, 3, Cap(6));
            Field(this.panel1, this.label11, this.txtShomarehHesab, 0, 4, Cap(56));
            Field(this.panel1, this.label26, this.txtTavallod, 1, 0, Cap(3));
            this.txtTavallod.AllowThousands = false;
            this.txtTavallod.MaxLength = 4;
            Field(this.panel1, this.label25, this.txtSanavatKhedmat, 1, 1, Cap(4));
            this.txtSanavatKhedmat.AllowThousands = false;
            this.txtSanavatKhedmat.MaxLength = 2;
            Field(this.panel1, this.label34, this.txtTedadOlad, 1, 2, Cap(9));
            this.txtTedadOlad.AllowThousands = false;
            this.txtTedadOlad.MaxLength = 2;
            Field(this.panel1, this.label62, this.txtBankName, 1, 3, Cap(57));
            Field(this.panel1, this.label63, this.txtShobehName, 1, 4, Cap(58));
            Field(this.panel1, this.label35, this.cbNoeEstekhdam, 2, 0, Cap(10));
            this.cbNoeEstekhdam.Items.AddRange(new object[] { "5-رسمی", "6-پیمانی", "7-سایر", "8-قراردادي", "9-كارآموز" });
            Field(this.panel1, this.label36, this.cbMadrak, 2, 1, Cap(11));
            this.cbMadrak.Items.AddRange(new object[] { "1-دکترا", "2-فوق لیسانس", "3-لیسانس", "4-فوق دیپلم", "5-دیپلم", "6-باسواد بدون مدرک" });
            Field(this.panel1, this.label37, this.cbSandogh, 2, 2, Cap(12));
            this.cbSandogh.Items.AddRange(new object[] { "7-کشوری", "8-تامین اجتماعی", "9-سایر" });
            Field(this.panel1, this.label38, this.cbBimeh, 2, 3, Cap(13));
            this.cbBimeh.Items.AddRange(new object[] { "1-خدمات درمانی", "2-تامین اجتماعی", "3-سایر" });
            Field(this.panel1, this.label64, this.txtShobehCode, 2, 4, Cap(59));
            // 
            // cbJensiat, cbTahol: ticked is male and married.
            // 
            this.cbJensiat.Checked = true;
            this.cbJensiat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbJensiat.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbJensiat.Location = new System.Drawing.Point(880, 171);
            this.cbJensiat.Size = new System.Drawing.Size(99, 27);
            this.cbJensiat.TabIndex = 5;
            this.cbJensiat.Text = "مذکر";
            this.cbJensiat.CheckedChanged += new System.EventHandler(this.CheckValidaty);
            this.cbTahol.Checked = true;
            this.cbTahol.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbTahol.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTahol.Location = new System.Drawing.Point(760, 171);
            this.cbTahol.Size = new System.Drawing.Size(99, 27);
            this.cbTahol.TabIndex = 6;
            this.cbTahol.Text = "متاهل";
            this.cbTahol.CheckedChanged += new System.EventHandler(this.cbTahol_CheckedChanged);
            this.cbTahol.CheckedChanged += new System.EventHandler(this.CheckValidaty);
            this.panel1.Controls.Add(this.cbJensiat);
            this.panel1.Controls.Add(this.cbTahol);
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label27.Location = new System.Drawing.Point(6, 171);
            this.label27.Size = new System.Drawing.Size(646, 27);
            this.label27.Text = "برای دیدن شرح هر خطا یا اشکال، نشانگر ماوس را روی علامت کنار آن نگه دارید.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.label27);
            // 
            // panel2: pay items in the two right columns, government shares and deductions in the
            // left one, in the order of the file's columns.
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.TabIndex = 1;
            DefineLayout.Header(this.label29, "حقوق و مزایا");
            this.label29.Location = new System.Drawing.Point(333, 0);
            this.label29.Size = new System.Drawing.Size(646, 22);
            DefineLayout.Header(this.label30, "سهم دولت، سایر پرداختی‌ها و کسور");
            this.label30.Location = new System.Drawing.Point(6, 0);
            this.label30.Size = new System.Drawing.Size(319, 22);
            Money(this.panel2, this.label5, this.txtMabna, 0, 0, Cap(14));
            Money(this.panel2, this.label1, this.txtSanavati, 0, 1, Cap(15));
            Money(this.panel2, this.label18, this.txtFogShoghl, 0, 2, Cap(16));
            Money(this.panel2, this.label17, this.txtTafavotTatbig, 0, 3, Cap(17));
            Money(this.panel2, this.label16, this.txtTafavotHamtarazi, 0, 4, Cap(18));
            Money(this.panel2, this.label15, this.txtSakhtiMohit, 0, 5, Cap(19));
            Money(this.panel2, this.label39, this.txtFoghBadiAboHava, 0, 6, Cap(20));
            Money(this.panel2, this.label41, this.txtFoghTashilat, 0, 7, Cap(21));
            Money(this.panel2, this.label40, this.txtFoghMahalKhedmat, 0, 8, Cap(22));
            Money(this.panel2, this.label14, this.txtNobatKari, 0, 9, Cap(23));
            Money(this.panel2, this.label13, this.txtFoghVijeh, 0, 10, Cap(24));
            Money(this.panel2, this.label42, this.txtHaghBarjesteghi, 0, 11, Cap(25));
            Money(this.panel2, this.label12, this.txtKomakAyeleh, 0, 12, Cap(26));
            Money(this.panel2, this.label22, this.txtKomakOlad, 0, 13, Cap(27));
            Money(this.panel2, this.label10, this.txtFogJazb, 1, 0, Cap(28));
            Money(this.panel2, this.label9, this.txtTafavotHadaghal, 1, 1, Cap(29));
            Money(this.panel2, this.label8, this.txtFoghTadil, 1, 2, Cap(30));
            Money(this.panel2, this.label43, this.txtHaghMasoliat, 1, 3, Cap(31));
            Money(this.panel2, this.label49, this.txtFoghMahroom, 1, 4, Cap(32));
            Money(this.panel2, this.label7, this.txtFogMakhsos, 1, 5, Cap(33));
            Money(this.panel2, this.label45, this.txtFoghKharej, 1, 6, Cap(34));
            Money(this.panel2, this.label47, this.txtBimeDarmaniDastghah, 1, 7, Cap(35));
            Money(this.panel2, this.label44, this.txtHaghNavarMarzi, 1, 8, Cap(36));
            Money(this.panel2, this.label53, this.txtTafavotGhoroh, 1, 9, Cap(37));
            Money(this.panel2, this.label46, this.txtFoghKhas, 1, 10, Cap(39));
            Money(this.panel2, this.label50, this.txtFogSarparasti, 1, 11, Cap(40));
            Money(this.panel2, this.label52, this.txtFoghModiriat, 1, 12, Cap(41));
            Money(this.panel2, this.label48, this.txtFoghIsarghari, 1, 13, Cap(42));
            Money(this.panel2, this.label3, this.txtBazDolat, 2, 0, Cap(43));
            Money(this.panel2, this.label2, this.txtBimeTaminDolat, 2, 1, Cap(44));
            Money(this.panel2, this.label4, this.txtBimeDarmaniDolat, 2, 2, Cap(45));
            Money(this.panel2, this.label6, this.txtBazDolatKeshavarzi, 2, 3, Cap(46));
            Money(this.panel2, this.label19, this.txtSayerPardakhti, 2, 4, Cap(47));
            Money(this.panel2, this.label57, this.txtMaliat, 2, 5, Cap(48));
            Money(this.panel2, this.label61, this.txtBazKarmand, 2, 6, Cap(49));
            Money(this.panel2, this.label60, this.txtBimeTaminKarmand, 2, 7, Cap(50));
            Money(this.panel2, this.label56, this.txtBimeDarmaniKarmand, 2, 8, Cap(51));
            Money(this.panel2, this.label55, this.txtBazKarmandKeshavarzi, 2, 9, Cap(52));
            Money(this.panel2, this.label51, this.txtMahAvvalVaSayer, 2, 10, Cap(53));
            Money(this.panel2, this.label58, this.txtSayerKosor, 2, 11, Cap(54));
            // 
            // panel4: the sums, which ComputeSum fills.
            // 
            this.panel4.BackColor = System.Drawing.Color.ForestGreen;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Size = new System.Drawing.Size(1000, 36);
            this.panel4.TabIndex = 2;
            DefineLayout.Sum(this.panel4, this.label20, this.txtJameDaryafti, 745, "جمع دریافتی:");
            DefineLayout.Sum(this.panel4, this.label59, this.txtJameDaryaftiKhales, 497, "جمع خالص دریافتی:");
            DefineLayout.Sum(this.panel4, this.label21, this.txtJameKosor, 249, "جمع کسور:");
            this.panel5.BackColor = System.Drawing.Color.Gold;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Size = new System.Drawing.Size(248, 36);
            this.panel4.Controls.Add(this.panel5);
            DefineLayout.Sum(this.panel5, this.label31, this.txtTotal, 1, "خالص پرداختی:");
            this.label31.ForeColor = System.Drawing.Color.Black;
            // 
            // DefineHoghoogh
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.LemonChiffon;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1000, 702);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.pnlKeys);
            this.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DefineHoghoogh3";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت اطلاعات حقوق یک نفر";
            this.Load += new System.EventHandler(this.DefineHoghoogh3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.epError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsoMain)).EndInit();
            this.pnlKeys.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);
        }


        /// <summary>
        /// A personal or bank field; each edit checks the form again when cbAutoCheck is ticked.
        /// </summary>
        private void Field(Control parent, Label lbl, Control box, int col, int row, string caption)
        {
            DefineLayout.Place(parent, lbl, box, col, row, caption);
            if (box is ComboBox)
                ((ComboBox)box).SelectedIndexChanged += new System.EventHandler(this.CheckValidaty);
            else
                box.TextChanged += new System.EventHandler(this.CheckValidaty);
        }

        /// <summary>
        /// An amount box; each edit recomputes the sums.
        /// </summary>
        private void Money(Control parent, Label lbl, DorraTia.AccCurrency box, int col, int row, string caption)
        {
            DefineLayout.Place(parent, lbl, box, col, row, caption);
            box.AllowNegative = true;
            box.MaxLength = 12;
            box.TextChanged += new System.EventHandler(this.ComputeSum);
        }

        /// <summary>
        /// The caption of item n of the list (Tools.Shared.ItemNames).
        /// </summary>
        private static string Cap(int n)
        {
            return Tools.Shared.ItemNames.Item(n) + ":";
        }
    }
}
