using System.Windows.Forms;

namespace ListHoghoogh
{
    public partial class DefineHoghoogh
    {
        /// <summary>
        /// Controls of the person dialog, in the look of DefineHoghoogh4: personal and bank fields
        /// on top, the amounts in three columns (right to left) below, the sums and the keys at the
        /// bottom. The captions that the constructor takes from ItemNames are left to it.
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.lblCodeMelli = new System.Windows.Forms.Label();
            this.txtCodeMelli = new System.Windows.Forms.TextBox();
            this.lblCodePersonel = new System.Windows.Forms.Label();
            this.txtCodePersonel = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblFamily = new System.Windows.Forms.Label();
            this.txtFamily = new System.Windows.Forms.TextBox();
            this.lblShomarehHesab = new System.Windows.Forms.Label();
            this.txtShomarehHesab = new System.Windows.Forms.TextBox();
            this.cbJensiat = new System.Windows.Forms.CheckBox();
            this.cbTahol = new System.Windows.Forms.CheckBox();
            this.lblTavallod = new System.Windows.Forms.Label();
            this.txtTavallod = new DorraTia.AccCurrency();
            this.lblSanavatKhedmat = new System.Windows.Forms.Label();
            this.txtSanavatKhedmat = new DorraTia.AccCurrency();
            this.lblTedadOlad = new System.Windows.Forms.Label();
            this.txtTedadOlad = new DorraTia.AccCurrency();
            this.lblBankName = new System.Windows.Forms.Label();
            this.txtBankName = new System.Windows.Forms.TextBox();
            this.lblShobehName = new System.Windows.Forms.Label();
            this.txtShobehName = new System.Windows.Forms.TextBox();
            this.lblNoeEstekhdam = new System.Windows.Forms.Label();
            this.cbNoeEstekhdam = new System.Windows.Forms.ComboBox();
            this.lblMadrak = new System.Windows.Forms.Label();
            this.cbMadrak = new System.Windows.Forms.ComboBox();
            this.lblSandogh = new System.Windows.Forms.Label();
            this.cbSandogh = new System.Windows.Forms.ComboBox();
            this.lblBimeh = new System.Windows.Forms.Label();
            this.cbBimeh = new System.Windows.Forms.ComboBox();
            this.lblShobehCode = new System.Windows.Forms.Label();
            this.txtShobehCode = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblMabna = new System.Windows.Forms.Label();
            this.txtMabna = new DorraTia.AccCurrency();
            this.lblSanavati = new System.Windows.Forms.Label();
            this.txtSanavati = new DorraTia.AccCurrency();
            this.lblFogShoghl = new System.Windows.Forms.Label();
            this.txtFogShoghl = new DorraTia.AccCurrency();
            this.lblTafavotTatbig = new System.Windows.Forms.Label();
            this.txtTafavotTatbig = new DorraTia.AccCurrency();
            this.lblTafavotHamtarazi = new System.Windows.Forms.Label();
            this.txtTafavotHamtarazi = new DorraTia.AccCurrency();
            this.lblSakhtiMohit = new System.Windows.Forms.Label();
            this.txtSakhtiMohit = new DorraTia.AccCurrency();
            this.lblFoghBadiAboHava = new System.Windows.Forms.Label();
            this.txtFoghBadiAboHava = new DorraTia.AccCurrency();
            this.lblFoghTashilat = new System.Windows.Forms.Label();
            this.txtFoghTashilat = new DorraTia.AccCurrency();
            this.lblFoghMahalKhedmat = new System.Windows.Forms.Label();
            this.txtFoghMahalKhedmat = new DorraTia.AccCurrency();
            this.lblNobatKari = new System.Windows.Forms.Label();
            this.txtNobatKari = new DorraTia.AccCurrency();
            this.lblFoghVijeh = new System.Windows.Forms.Label();
            this.txtFoghVijeh = new DorraTia.AccCurrency();
            this.lblHaghBarjesteghi = new System.Windows.Forms.Label();
            this.txtHaghBarjesteghi = new DorraTia.AccCurrency();
            this.lblKomakAyeleh = new System.Windows.Forms.Label();
            this.txtKomakAyeleh = new DorraTia.AccCurrency();
            this.lblKomakOlad = new System.Windows.Forms.Label();
            this.txtKomakOlad = new DorraTia.AccCurrency();
            this.lblFogJazb = new System.Windows.Forms.Label();
            this.txtFogJazb = new DorraTia.AccCurrency();
            this.lblTafavotHadaghal = new System.Windows.Forms.Label();
            this.txtTafavotHadaghal = new DorraTia.AccCurrency();
            this.lblFoghTadil = new System.Windows.Forms.Label();
            this.txtFoghTadil = new DorraTia.AccCurrency();
            this.lblHaghMasoliat = new System.Windows.Forms.Label();
            this.txtHaghMasoliat = new DorraTia.AccCurrency();
            this.lblFoghMahroom = new System.Windows.Forms.Label();
            this.txtFoghMahroom = new DorraTia.AccCurrency();
            this.lblFogMakhsos = new System.Windows.Forms.Label();
            this.txtFogMakhsos = new DorraTia.AccCurrency();
            this.lblFoghKharej = new System.Windows.Forms.Label();
            this.txtFoghKharej = new DorraTia.AccCurrency();
            this.lblBimeDarmaniDastghah = new System.Windows.Forms.Label();
            this.txtBimeDarmaniDastghah = new DorraTia.AccCurrency();
            this.lblHaghNavarMarzi = new System.Windows.Forms.Label();
            this.txtHaghNavarMarzi = new DorraTia.AccCurrency();
            this.lblTafavotGhoroh = new System.Windows.Forms.Label();
            this.txtTafavotGhoroh = new DorraTia.AccCurrency();
            this.lblHaghAshaeh = new System.Windows.Forms.Label();
            this.txtHaghAshaeh = new DorraTia.AccCurrency();
            this.lblFoghKhas = new System.Windows.Forms.Label();
            this.txtFoghKhas = new DorraTia.AccCurrency();
            this.lblFoghSarparasti = new System.Windows.Forms.Label();
            this.txtFoghSarparasti = new DorraTia.AccCurrency();
            this.lblFoghModiriat = new System.Windows.Forms.Label();
            this.txtFoghModiriat = new DorraTia.AccCurrency();
            this.lblFoghIsarghari = new System.Windows.Forms.Label();
            this.txtFoghIsarghari = new DorraTia.AccCurrency();
            this.lblBazDolat = new System.Windows.Forms.Label();
            this.txtBazDolat = new DorraTia.AccCurrency();
            this.lblBimeTaminDolat = new System.Windows.Forms.Label();
            this.txtBimeTaminDolat = new DorraTia.AccCurrency();
            this.lblBimeDarmaniDolat = new System.Windows.Forms.Label();
            this.txtBimeDarmaniDolat = new DorraTia.AccCurrency();
            this.lblBazDolatKeshavarzi = new System.Windows.Forms.Label();
            this.txtBazDolatKeshavarzi = new DorraTia.AccCurrency();
            this.lblSayerPardakhti = new System.Windows.Forms.Label();
            this.txtSayerPardakhti = new DorraTia.AccCurrency();
            this.lblMaliat = new System.Windows.Forms.Label();
            this.txtMaliat = new DorraTia.AccCurrency();
            this.lblBazKarmand = new System.Windows.Forms.Label();
            this.txtBazKarmand = new DorraTia.AccCurrency();
            this.lblBimeTaminKarmand = new System.Windows.Forms.Label();
            this.txtBimeTaminKarmand = new DorraTia.AccCurrency();
            this.lblBimeDarmaniKarmand = new System.Windows.Forms.Label();
            this.txtBimeDarmaniKarmand = new DorraTia.AccCurrency();
            this.lblBazKarmandKeshavarzi = new System.Windows.Forms.Label();
            this.txtBazKarmandKeshavarzi = new DorraTia.AccCurrency();
            this.lblMahAvvalVaSayer = new System.Windows.Forms.Label();
            this.txtMahAvvalVaSayer = new DorraTia.AccCurrency();
            this.lblSayerKosor = new System.Windows.Forms.Label();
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
            Field(this.panel1, this.lblCodeMelli, this.txtCodeMelli, 0, 0, "کد ملی:");
            this.txtCodeMelli.MaxLength = 10;
            Field(this.panel1, this.lblCodePersonel, this.txtCodePersonel, 0, 1, "شناسه یکتا:");
            Field(this.panel1, this.lblName, this.txtName, 0, 2, "نام:");
            Field(this.panel1, this.lblFamily, this.txtFamily, 0, 3, "نام خانوادگی:");
            Field(this.panel1, this.lblShomarehHesab, this.txtShomarehHesab, 0, 4, null);
            Field(this.panel1, this.lblTavallod, this.txtTavallod, 1, 0, "سال تولد:");
            this.txtTavallod.AllowThousands = false;
            this.txtTavallod.MaxLength = 4;
            Field(this.panel1, this.lblSanavatKhedmat, this.txtSanavatKhedmat, 1, 1, "سنوات خدمت:");
            this.txtSanavatKhedmat.AllowThousands = false;
            this.txtSanavatKhedmat.MaxLength = 2;
            Field(this.panel1, this.lblTedadOlad, this.txtTedadOlad, 1, 2, "تعداد اولاد:");
            this.txtTedadOlad.AllowThousands = false;
            this.txtTedadOlad.MaxLength = 2;
            Field(this.panel1, this.lblBankName, this.txtBankName, 1, 3, null);
            Field(this.panel1, this.lblShobehName, this.txtShobehName, 1, 4, null);
            Field(this.panel1, this.lblNoeEstekhdam, this.cbNoeEstekhdam, 2, 0, "نوع استخدام:");
            this.cbNoeEstekhdam.Items.AddRange(new object[] { "5-رسمی", "6-پیمانی", "7-سایر", "8-قراردادي", "9-كارآموز" });
            Field(this.panel1, this.lblMadrak, this.cbMadrak, 2, 1, "مدرک تحصیلی:");
            this.cbMadrak.Items.AddRange(new object[] { "1-دکترا", "2-فوق لیسانس", "3-لیسانس", "4-فوق دیپلم", "5-دیپلم", "6-باسواد بدون مدرک" });
            Field(this.panel1, this.lblSandogh, this.cbSandogh, 2, 2, "نام صندوق:");
            this.cbSandogh.Items.AddRange(new object[] { "7-کشوری", "8-تامین اجتماعی", "9-سایر" });
            Field(this.panel1, this.lblBimeh, this.cbBimeh, 2, 3, "وضعیت بیمه:");
            this.cbBimeh.Items.AddRange(new object[] { "1-خدمات درمانی", "2-تامین اجتماعی", "3-سایر" });
            Field(this.panel1, this.lblShobehCode, this.txtShobehCode, 2, 4, null);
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
            Money(this.panel2, this.lblMabna, this.txtMabna, 0, 0);
            Money(this.panel2, this.lblSanavati, this.txtSanavati, 0, 1);
            Money(this.panel2, this.lblFogShoghl, this.txtFogShoghl, 0, 2);
            Money(this.panel2, this.lblTafavotTatbig, this.txtTafavotTatbig, 0, 3);
            Money(this.panel2, this.lblTafavotHamtarazi, this.txtTafavotHamtarazi, 0, 4);
            Money(this.panel2, this.lblSakhtiMohit, this.txtSakhtiMohit, 0, 5);
            Money(this.panel2, this.lblFoghBadiAboHava, this.txtFoghBadiAboHava, 0, 6);
            Money(this.panel2, this.lblFoghTashilat, this.txtFoghTashilat, 0, 7);
            Money(this.panel2, this.lblFoghMahalKhedmat, this.txtFoghMahalKhedmat, 0, 8);
            Money(this.panel2, this.lblNobatKari, this.txtNobatKari, 0, 9);
            Money(this.panel2, this.lblFoghVijeh, this.txtFoghVijeh, 0, 10);
            Money(this.panel2, this.lblHaghBarjesteghi, this.txtHaghBarjesteghi, 0, 11);
            Money(this.panel2, this.lblKomakAyeleh, this.txtKomakAyeleh, 0, 12);
            Money(this.panel2, this.lblKomakOlad, this.txtKomakOlad, 0, 13);
            Money(this.panel2, this.lblFogJazb, this.txtFogJazb, 0, 14);
            Money(this.panel2, this.lblTafavotHadaghal, this.txtTafavotHadaghal, 1, 0);
            Money(this.panel2, this.lblFoghTadil, this.txtFoghTadil, 1, 1);
            Money(this.panel2, this.lblHaghMasoliat, this.txtHaghMasoliat, 1, 2);
            Money(this.panel2, this.lblFoghMahroom, this.txtFoghMahroom, 1, 3);
            Money(this.panel2, this.lblFogMakhsos, this.txtFogMakhsos, 1, 4);
            Money(this.panel2, this.lblFoghKharej, this.txtFoghKharej, 1, 5);
            Money(this.panel2, this.lblBimeDarmaniDastghah, this.txtBimeDarmaniDastghah, 1, 6);
            Money(this.panel2, this.lblHaghNavarMarzi, this.txtHaghNavarMarzi, 1, 7);
            Money(this.panel2, this.lblTafavotGhoroh, this.txtTafavotGhoroh, 1, 8);
            Money(this.panel2, this.lblHaghAshaeh, this.txtHaghAshaeh, 1, 9);
            Money(this.panel2, this.lblFoghKhas, this.txtFoghKhas, 1, 10);
            Money(this.panel2, this.lblFoghSarparasti, this.txtFoghSarparasti, 1, 11);
            Money(this.panel2, this.lblFoghModiriat, this.txtFoghModiriat, 1, 12);
            Money(this.panel2, this.lblFoghIsarghari, this.txtFoghIsarghari, 1, 13);
            Money(this.panel2, this.lblBazDolat, this.txtBazDolat, 2, 0);
            Money(this.panel2, this.lblBimeTaminDolat, this.txtBimeTaminDolat, 2, 1);
            Money(this.panel2, this.lblBimeDarmaniDolat, this.txtBimeDarmaniDolat, 2, 2);
            Money(this.panel2, this.lblBazDolatKeshavarzi, this.txtBazDolatKeshavarzi, 2, 3);
            Money(this.panel2, this.lblSayerPardakhti, this.txtSayerPardakhti, 2, 4);
            Money(this.panel2, this.lblMaliat, this.txtMaliat, 2, 5);
            Money(this.panel2, this.lblBazKarmand, this.txtBazKarmand, 2, 6);
            Money(this.panel2, this.lblBimeTaminKarmand, this.txtBimeTaminKarmand, 2, 7);
            Money(this.panel2, this.lblBimeDarmaniKarmand, this.txtBimeDarmaniKarmand, 2, 8);
            Money(this.panel2, this.lblBazKarmandKeshavarzi, this.txtBazKarmandKeshavarzi, 2, 9);
            Money(this.panel2, this.lblMahAvvalVaSayer, this.txtMahAvvalVaSayer, 2, 10);
            Money(this.panel2, this.lblSayerKosor, this.txtSayerKosor, 2, 11);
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
            this.ClientSize = new System.Drawing.Size(1000, 731);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.pnlKeys);
            this.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DefineHoghoogh";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت اطلاعات حقوق یک نفر";
            this.Load += new System.EventHandler(this.DefineHoghoogh_Load);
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
        /// An amount box, captioned by the constructor; each edit recomputes the sums.
        /// </summary>
        private void Money(Control parent, Label lbl, DorraTia.AccCurrency box, int col, int row)
        {
            DefineLayout.Place(parent, lbl, box, col, row, null);
            box.AllowNegative = true;
            box.MaxLength = 12;
            box.TextChanged += new System.EventHandler(this.ComputeSum);
        }
    }

    /// <summary>
    /// The layout that DefineHoghoogh and DefineHoghoogh3 share.
    /// </summary>
    internal static class DefineLayout
    {
        /// <summary>
        /// Puts a caption and its box on a row of a column (column 0 is the rightmost), in the
        /// fonts of DefineHoghoogh4; a null caption is set by the constructor.
        /// </summary>
        internal static void Place(Control parent, Label lbl, Control box, int col, int row, string caption)
        {
            int x = 660 - col * 327, y = 26 + row * 29;
            lbl.AutoEllipsis = true;
            lbl.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lbl.Location = new System.Drawing.Point(x + 134, y);
            lbl.Size = new System.Drawing.Size(185, 27);
            lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            if (caption != null) lbl.Text = caption;
            if (box is ComboBox)
            {
                ((ComboBox)box).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                box.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            }
            else
                box.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            box.Location = new System.Drawing.Point(x, y);
            box.Size = new System.Drawing.Size(130, 27);
            box.TabIndex = col * 100 + row;
            parent.Controls.Add(lbl);
            parent.Controls.Add(box);
        }
        /// <summary>
        /// A read-only sum box with its caption to the right of it, at x in the bottom strip.
        /// </summary>
        internal static void Sum(Control parent, Label lbl, DorraTia.AccCurrency box, int x, string caption)
        {
            lbl.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lbl.ForeColor = System.Drawing.Color.Yellow;
            lbl.Location = new System.Drawing.Point(x + 114, 4);
            lbl.Size = new System.Drawing.Size(130, 27);
            lbl.Text = caption;
            lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            box.AllowNegative = true;
            box.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            box.Location = new System.Drawing.Point(x, 4);
            box.ReadOnly = true;
            box.Size = new System.Drawing.Size(110, 27);
            box.TabStop = false;
            parent.Controls.Add(lbl);
            parent.Controls.Add(box);
        }
        /// <summary>
        /// A section title in the colours of DefineHoghoogh4's title bar.
        /// </summary>
        internal static void Header(Label lbl, string caption)
        {
            lbl.BackColor = System.Drawing.Color.ForestGreen;
            lbl.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lbl.ForeColor = System.Drawing.Color.Yellow;
            lbl.Size = new System.Drawing.Size(1000, 22);
            lbl.Text = caption;
            lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
