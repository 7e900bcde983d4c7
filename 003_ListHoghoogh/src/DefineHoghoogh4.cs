/*
 * Shows a modal dialog for editing the supplementary payroll fields of one ListMahianehRow and
 * writes the edits straight back into that row. The constructor builds the title and relabels the
 * controls from Tools.Shared.ItemNames. The Load handler then clears the controls for a detached
 * row, or fills them from the row's stored codes and amounts, and runs CheckValidaty. With the
 * confirm button, UpdateRec writes every control back into the row inside a BeginEdit/EndEdit pair
 * and returns OK. With Cancel or Esc, the row is left untouched. State shared across calls is the
 * row, the validate-only flag (set by ShowDialog(bool) before the form loads) and the error and
 * warning counters.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;


namespace ListHoghoogh
{
	/// <summary>
	/// Dialog over a single payroll row. The caller keeps the row, and any change made here lands
	/// in that same row object, not in a copy held by the form.
	/// </summary>
	public class DefineHoghoogh4 : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Row being edited. It is set once in the constructor, read by FillForm and the title
        /// code, and written only by UpdateRec.
        /// </summary>
        Tools.dsMain.ListMahianehRow MainRow;            
        /// <summary>
        /// Set only by ShowDialog(bool). It stays false when the form is shown with the plain
        /// ShowDialog(), so Load never auto-closes in that case.
        /// </summary>
        bool _ValidateOnly;
        /// <summary>
        /// Reset to zero by CheckValidaty. Load tests it to decide whether a validate-only run may
        /// close with OK.
        /// </summary>
        int ErrorCount = 0;
        /// <summary>
        /// Reset alongside ErrorCount by CheckValidaty.
        /// </summary>
        int WarningCount = 0;
        private System.Windows.Forms.Panel pnlKeys;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Error markers, cleared together with epWarning on every CheckValidaty call.
        /// </summary>
        private System.Windows.Forms.ErrorProvider epError;
		private Tools.dsMain dsoMain;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblTitr;
        private System.Windows.Forms.Label lblBimehBedehiGhablDolat;
        private DorraTia.AccCurrency txtBimehBedehiGhablDolat;
        private DorraTia.AccCurrency txtBonKardMablagh;
        private System.Windows.Forms.Label lblBonKardMablagh;
        private System.Windows.Forms.Label lblHoghooghSarane;
        private DorraTia.AccCurrency txtHoghooghSarane;
        private System.Windows.Forms.Label lblBimehTabi2Karmand;
        private DorraTia.AccCurrency txtBimehTabi2Karmand;
        private System.Windows.Forms.Label lblBimehAsli1Karmand;
        private DorraTia.AccCurrency txtBimehAsli1Karmand;
        private System.Windows.Forms.Label lblHoghooghKosorBaz;
        private DorraTia.AccCurrency txtHoghooghKosorBaz;
        private DorraTia.AccCurrency txtKomakGaza;
        private System.Windows.Forms.Label lblKomakGaza;
        private DorraTia.AccCurrency txtBimehTabi3Karmand;
        private DorraTia.AccCurrency txtKomakService;
        private System.Windows.Forms.Label lblBimehTabi3Karmand;
        private System.Windows.Forms.Label lblKomakService;
        private DorraTia.AccCurrency txtBimehTakmiliKarmand;
        private System.Windows.Forms.Label lblBimehTakmiliKarmand;
        private System.Windows.Forms.Label lblBimehBedehiGhablDastghah;
        private DorraTia.AccCurrency txtBimehMoavEnferadiDolat;
        private DorraTia.AccCurrency txtBimehBedehiGhablDastghah;
        private System.Windows.Forms.Label lblBimehMoavEnferadiDolat;
        private DorraTia.AccCurrency txtBimehAsli1Dastghah;
        private System.Windows.Forms.Label lblBimehAsli1Dastghah;
        private System.Windows.Forms.ToolTip toolTip1;
        private DorraTia.AccCurrency txtBimehBedehiGhablKarmand;
        private DorraTia.AccCurrency txtBimehMoavEnferadiKarmand;
        private DorraTia.AccCurrency txtBimehAsli1Dolat;
        private System.Windows.Forms.Label lblBimehBedehiGhablKarmand;
        private System.Windows.Forms.Label lblBimehMoavEnferadiKarmand;
        private System.Windows.Forms.Label lblBimehAsli1Dolat;
        private DorraTia.AccCurrency txtMizanGest;
        private System.Windows.Forms.Label lblMizanGest;
        private DorraTia.AccCurrency txtEzafeKar1Saat;
        private System.Windows.Forms.Label lblEzafeKar1Saat;
        private DorraTia.AccCurrency txtMaliatSayer;
        private System.Windows.Forms.Label lblMaliatSayer;
        /// <summary>
        /// Warning markers, using the custom icon loaded from resources in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.ErrorProvider epWarning;
        private DorraTia.AccCurrency txtBimehMoavEnferadiDastghah;
        private System.Windows.Forms.Label lblBimehMoavEnferadiDastghah;
        private System.Windows.Forms.TextBox txtFatherName;
        private System.Windows.Forms.Label lblFatherName;
        private System.Windows.Forms.TextBox txtHesabPasandaz;
        private System.Windows.Forms.Label lblHesabPasandaz;
        private System.Windows.Forms.TextBox txtHesabBonKart;
        private System.Windows.Forms.Label lblHesabBonKart;
        private System.Windows.Forms.TextBox txtNameShobeTamin;
        private System.Windows.Forms.Label lblNameShobeTamin;
        private System.Windows.Forms.TextBox txtNameKarghahTamin;
        private System.Windows.Forms.Label lblNameKarghahTamin;
        private System.Windows.Forms.TextBox txtShomarehTamin;
        private System.Windows.Forms.Label lblShomarehTamin;
        private System.Windows.Forms.TextBox txtHesabBimeTakm;
        private System.Windows.Forms.Label lblHesabBimeTakm;
        private System.Windows.Forms.TextBox txtCodeShobeTamin;
        private System.Windows.Forms.Label lblCodeShobeTamin;
        private System.Windows.Forms.TextBox txtShomKarghahTamin;
        private System.Windows.Forms.Label lblShomKarghahTamin;
        /// <summary>
        /// Days worked. The designer caps it at 1000, so the short cast in UpdateRec cannot
        /// overflow.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtRouzKarkard;
        private System.Windows.Forms.Label lblRouzKarkard;
        /// <summary>
        /// Overtime hours. Its DecimalPlaces is bound to the EzafeKarDecimals setting, so the
        /// number of decimals shown follows that setting. The value is stored in the row as a
        /// double.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtSaatEzafeKar;
        private System.Windows.Forms.Label lblSaatEzafeKar;
        /// <summary>
        /// This and the other count boxes keep the NumericUpDown default range of 0 to 100, because
        /// the designer sets no Minimum or Maximum for them.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtTedadbimeTakmili;
        private System.Windows.Forms.Label lblTedadbimeTakmili;
        private System.Windows.Forms.NumericUpDown txtTedadbimeTab3;
        private System.Windows.Forms.Label lblTedadbimeTab3;
        private System.Windows.Forms.NumericUpDown txtTedadbimeTab2;
        private System.Windows.Forms.Label lblTedadbimeTab2;
        private System.Windows.Forms.NumericUpDown txtTedadbimeTab1;
        private System.Windows.Forms.Label lblTedadbimeTab1;
        private System.Windows.Forms.NumericUpDown txtTedadBimehAsli;
        private System.Windows.Forms.Label lblTedadBimehAsli;
        /// <summary>
        /// The designer starts this box and cbBalaye30Sal checked. ClearForm and FillForm both
        /// overwrite that before the user sees the form.
        /// </summary>
        private System.Windows.Forms.CheckBox cbBanuyeNime;
        private System.Windows.Forms.CheckBox cbBalaye30Sal;
        private System.Windows.Forms.Label lblVaziatShaghel;
        private System.Windows.Forms.Label lblKasreKar;
        /// <summary>
        /// The item order here must match the index tables in FillForm and UpdateRec. Inserting or
        /// reordering items shifts every code after that point.
        /// </summary>
        private System.Windows.Forms.ComboBox cbKasreKar;
        /// <summary>
        /// The item order must match the index tables in FillForm and UpdateRec, which map the
        /// seventeen positions to stored codes.
        /// </summary>
        private System.Windows.Forms.ComboBox cbVaziatShaghel;
		private DorraTia.AccCurrency txtBarghastSetad;
        private System.Windows.Forms.Label lblBaghastSetad;
        private System.Windows.Forms.Label lblNoeMaliat;
        /// <summary>
        /// Its selected index is stored as the NoeMaliat value itself, so the six items stand for
        /// codes 0 through 5.
        /// </summary>
        private System.Windows.Forms.ComboBox cbNoeMaliat;
        private DorraTia.AccCurrency txtPasandazDastghah;
        private System.Windows.Forms.Label lblPasandazDastghah;
        
        /// <summary>
        /// InitializeComponent must run first, because it creates every label the following lines
        /// write to. Row must not be null, since its name, family, gender and national code are
        /// read at once for the title.
        /// </summary>
        public DefineHoghoogh4(Tools.dsMain.ListMahianehRow Row)
		{
			//
			// Windows Form Designer support
			//
			InitializeComponent();
            MainRow = Row;

            // Stays empty when ItemType is neither Old nor Unified, so the title then shows empty
            // quotes.
            string sItemType = "";
            switch (Tools.Shared.ItemNames.ItemType)
            {
                case Tools.Shared.ItemNames.ItemTypes.Old:
                    sItemType = "ساختار قدیم";
                    break;
                case Tools.Shared.ItemNames.ItemTypes.Unified:
                    sItemType = "خدمات کشوری";
                    break;
            }
            // Jensiat true selects the first form of address and false the second. The name and
            // national code are appended exactly as stored in the row.
            lblTitr.Text = "مشخصات تکمیلی «" + sItemType + "» - " + (Row.Jensiat ? "آقای" : "خانم") + " " + Row.Name + " " + Row.Family + " با کد ملی " + Row.CodeMelli;

            // Replaces the designer text of each label at run time with the entry at that index of
            // ItemNames. Changing the indices here changes what the user reads, not which field is
            // saved.
            lblBaghastSetad.Text = Tools.Shared.ItemNames.Item(67) + ":"; //'برگشت ستاد'
            lblVaziatShaghel.Text = Tools.Shared.ItemNames.Item(68) + ":"; //'آخرین وضعیت شاغل'
            lblKasreKar.Text = Tools.Shared.ItemNames.Item(69) + ":"; //'علت کسر کار'
            lblFatherName.Text = Tools.Shared.ItemNames.Item(70) + ":"; //'نام پدر'
            lblHesabBonKart.Text = Tools.Shared.ItemNames.Item(71) + ":"; //'شماره حساب بن کارت'
            lblHesabPasandaz.Text = Tools.Shared.ItemNames.Item(72) + ":"; //'شماره حساب پسانداز'
            lblHesabBimeTakm.Text = Tools.Shared.ItemNames.Item(73) + ":"; //'شماره حساب بیمه تکمیلی'
            lblShomarehTamin.Text = Tools.Shared.ItemNames.Item(74) + ":"; //'شماره تامین'
            lblNameKarghahTamin.Text = Tools.Shared.ItemNames.Item(75) + ":"; //'نام کارگاه تامین'
            lblShomKarghahTamin.Text = Tools.Shared.ItemNames.Item(76) + ":"; //'شماره کارگاه تامین'
            lblNameShobeTamin.Text = Tools.Shared.ItemNames.Item(77) + ":"; //'نام شعبه تامین'
            lblCodeShobeTamin.Text = Tools.Shared.ItemNames.Item(78) + ":"; //'کد شعبه تامین'
            cbBalaye30Sal.Text = Tools.Shared.ItemNames.Item(79); //'بالای 30 سال'
            cbBanuyeNime.Text = Tools.Shared.ItemNames.Item(80); //'بانوی نیمه وقت'
            lblNoeMaliat.Text = Tools.Shared.ItemNames.Item(81); //'نوع مالیات'
            lblPasandazDastghah.Text = Tools.Shared.ItemNames.Item(82); //'پس انداز دستگاه'
            lblTedadBimehAsli.Text = Tools.Shared.ItemNames.Item(83) + ":"; //'تعداد بیمه شده اصلی'
            lblTedadbimeTab1.Text = Tools.Shared.ItemNames.Item(84) + ":"; //'تعداد تبعی 1'
            lblTedadbimeTab2.Text = Tools.Shared.ItemNames.Item(85) + ":"; //'تعداد تبعی 2'
            lblTedadbimeTab3.Text = Tools.Shared.ItemNames.Item(86) + ":"; //'تعداد تبعی 3'
            lblTedadbimeTakmili.Text = Tools.Shared.ItemNames.Item(87) + ":"; //'تعداد بیمه تکمیلی'
            lblSaatEzafeKar.Text = Tools.Shared.ItemNames.Item(88) + ":"; //'ساعات اضافه کار'
            lblRouzKarkard.Text = Tools.Shared.ItemNames.Item(89) + ":"; //'روز کارکرد'
            lblBonKardMablagh.Text = Tools.Shared.ItemNames.Item(90) + ":"; //'بن کارت مبلغ'
            lblHoghooghSarane.Text = Tools.Shared.ItemNames.Item(91) + ":"; //'حقوق سرانه'
            lblHoghooghKosorBaz.Text = Tools.Shared.ItemNames.Item(92) + ":"; //'حقوق بازنشسته'
            lblBimehAsli1Karmand.Text = Tools.Shared.ItemNames.Item(93) + ":"; //'بیمه اصلی 1 کارمند'
            lblBimehTabi2Karmand.Text = Tools.Shared.ItemNames.Item(94) + ":"; //'بیمه تبعی 2 کارمند'
            lblBimehTabi3Karmand.Text = Tools.Shared.ItemNames.Item(95) + ":"; //'بیمه تبعی 3 کارمند'
            lblBimehAsli1Dastghah.Text = Tools.Shared.ItemNames.Item(96) + ":"; //'بیمه اصلی 1 دستگاه'
            lblBimehAsli1Dolat.Text = Tools.Shared.ItemNames.Item(97) + ":"; //'بیمه اصلی 1 دولت'
            lblBimehMoavEnferadiKarmand.Text = Tools.Shared.ItemNames.Item(98) + ":"; //'بیمه معوق انفرادی کارمند'
            lblBimehMoavEnferadiDastghah.Text = Tools.Shared.ItemNames.Item(99) + ":"; //'بیمه معوق انفرادی دستگاه'
            lblBimehMoavEnferadiDolat.Text = Tools.Shared.ItemNames.Item(100) + ":"; //'بیمه معوق انفرادی دولت'
            lblBimehBedehiGhablKarmand.Text = Tools.Shared.ItemNames.Item(101) + ":"; //'بیمه بدهی قبل کارمند'
            lblBimehBedehiGhablDastghah.Text = Tools.Shared.ItemNames.Item(102) + ":"; //'بیمه بدهی قبل دستگاه'
            lblBimehBedehiGhablDolat.Text = Tools.Shared.ItemNames.Item(103) + ":"; //'بیمه بدهی قبل دولت'
            lblKomakGaza.Text = Tools.Shared.ItemNames.Item(104) + ":"; //'کمک غذا'
            lblKomakService.Text = Tools.Shared.ItemNames.Item(105) + ":"; //'کمک سرویس'
            lblBimehTakmiliKarmand.Text = Tools.Shared.ItemNames.Item(106) + ":"; //'بیمه تکمیلی'
            lblEzafeKar1Saat.Text = Tools.Shared.ItemNames.Item(107) + ":"; //'اضافه کار یک ساعت'
            lblMizanGest.Text = Tools.Shared.ItemNames.Item(108) + ":"; //'میزان گست'
            lblMaliatSayer.Text = Tools.Shared.ItemNames.Item(109) + ":"; //'مالیات سایر'
             
        }

        /// <summary>
        /// Stores the flag before calling the base ShowDialog. Load runs inside that call and reads
        /// _ValidateOnly, so the order of these two lines matters.
        /// </summary>
        public DialogResult ShowDialog(bool ValidateOnly)
        {
            _ValidateOnly = ValidateOnly;
            return this.ShowDialog();
        }

		/// <summary>
		/// Used for a row that is not yet in a table. It puts both code combos on their first item,
		/// unchecks both boxes, zeroes every amount and count, and empties every text box.
		/// </summary>
		private void ClearForm()
		{
            // Index 0 is what UpdateRec later writes back as code 11 unless the user picks another
            // item.
            cbVaziatShaghel.SelectedIndex = 0;
            this.cbKasreKar.SelectedIndex = 0;
            cbBalaye30Sal.Checked = false;
            cbBanuyeNime.Checked = false;
            // Index 0 is saved as NoeMaliat 0.
            cbNoeMaliat.SelectedIndex = 0;
            txtPasandazDastghah.Value = 0;

            txtBimehAsli1Dastghah.Value = 0;
            txtBimehAsli1Dolat.Value = 0;
            txtBimehAsli1Karmand.Value = 0;
            txtBimehBedehiGhablDastghah.Value = 0;
            txtBimehBedehiGhablDolat.Value = 0;
            txtBimehBedehiGhablKarmand.Value = 0;
            txtBimehMoavEnferadiDastghah.Value = 0;
            txtBimehMoavEnferadiDolat.Value = 0;
            txtBimehMoavEnferadiKarmand.Value = 0;
            txtBimehTabi2Karmand.Value = 0;
            txtBimehTabi3Karmand.Value = 0;
            txtBimehTakmiliKarmand.Value = 0;
            txtBonKardMablagh.Value = 0;
            txtCodeShobeTamin.Text = "";
            txtEzafeKar1Saat.Value = 0;
            txtFatherName.Text = "";
            txtHesabBimeTakm.Text = "";
            txtHesabBonKart.Text = "";
            txtHesabPasandaz.Text = "";
            txtHoghooghKosorBaz.Value = 0;
            txtHoghooghSarane.Value = 0;
            txtKomakGaza.Value = 0;
            txtKomakService.Value = 0;
            txtMaliatSayer.Value = 0;
            txtMizanGest.Value = 0;
            txtBarghastSetad.Value = 0;
            txtNameKarghahTamin.Text = "";
            txtNameShobeTamin.Text = "";
            txtRouzKarkard.Value = 0;
            txtSaatEzafeKar.Value = 0;
            txtShomarehTamin.Text = "";
            txtShomKarghahTamin.Text = "";
            txtTedadBimehAsli.Value = 0;
            txtTedadbimeTab1.Value = 0;
            txtTedadbimeTab2.Value = 0;
            txtTedadbimeTab3.Value = 0;
            txtTedadbimeTakmili.Value = 0;          
		}

		/// <summary>
		/// Loads an attached row into the controls. The two code fields are turned into combo
		/// positions through fixed tables, and all other values are copied one to one.
		/// </summary>
		private void FillForm()
		{
            // Stored code to list position; for example, a stored 24 selects index 5. Codes 21 and
            // 2 both select index 2, so a row holding 2 is written back as 21 by UpdateRec. Any
            // code not listed falls to index 0, which saves as 11.
            switch ((int)MainRow.VaziatShaghel)
            {
                case 11:
                    cbVaziatShaghel.SelectedIndex = 0;
                    break;
                case 12:
                    cbVaziatShaghel.SelectedIndex = 1;
                    break;
                case 21:
                case 2:
                    cbVaziatShaghel.SelectedIndex = 2;
                    break;
                case 22:
                    cbVaziatShaghel.SelectedIndex = 3;
                    break;
                case 23:
                    cbVaziatShaghel.SelectedIndex = 4;
                    break;
                case 24:
                    cbVaziatShaghel.SelectedIndex = 5;
                    break;
                case 25:
                    cbVaziatShaghel.SelectedIndex = 6;
                    break;
                case 26:
                    cbVaziatShaghel.SelectedIndex = 7;
                    break;
                case 3:
                    cbVaziatShaghel.SelectedIndex = 8;
                    break;
                case 4:
                    cbVaziatShaghel.SelectedIndex = 9;
                    break;
                case 5:
                    cbVaziatShaghel.SelectedIndex = 10;
                    break;
                case 61:
                    cbVaziatShaghel.SelectedIndex = 11;
                    break;
                case 62:
                    cbVaziatShaghel.SelectedIndex = 12;
                    break;
                case 71:
                    cbVaziatShaghel.SelectedIndex = 13;
                    break;
                case 72:
                    cbVaziatShaghel.SelectedIndex = 14;
                    break;
                case 10:
                    cbVaziatShaghel.SelectedIndex = 15;
                    break;
                case 20:
                    cbVaziatShaghel.SelectedIndex = 16;
                    break;
                default:
                    cbVaziatShaghel.SelectedIndex = 0;
                    break;
            }

            // Codes 0 to 8 map to the same index, and 91, 92 and 93 map to indexes 9, 10 and 11.
            // Any other code shows index 0 and is saved back as 0.
            switch ((int)MainRow.KasreKar)
            {
                case 0:
                    this.cbKasreKar.SelectedIndex = 0;
                    break;
                case 1:
                    this.cbKasreKar.SelectedIndex = 1;
                    break;
                case 2:
                    this.cbKasreKar.SelectedIndex = 2;
                    break;
                case 3:
                    this.cbKasreKar.SelectedIndex = 3;
                    break;
                case 4:
                    this.cbKasreKar.SelectedIndex = 4;
                    break;
                case 5:
                    this.cbKasreKar.SelectedIndex = 5;
                    break;
                case 6:
                    this.cbKasreKar.SelectedIndex = 6;
                    break;
                case 7:
                    this.cbKasreKar.SelectedIndex = 7;
                    break;
                case 8:
                    this.cbKasreKar.SelectedIndex = 8;
                    break;
                case 91:
                    this.cbKasreKar.SelectedIndex = 9;
                    break;
                case 92:
                    this.cbKasreKar.SelectedIndex = 10;
                    break;
                case 93:
                    this.cbKasreKar.SelectedIndex = 11;
                    break;
                default:
                    this.cbKasreKar.SelectedIndex = 0;
                    break;
            }
            // Overrides the designer's checked default with the stored flags.
            cbBalaye30Sal.Checked = MainRow.Balaye30Sal;
            cbBanuyeNime.Checked = MainRow.BanuyeNime;

            // Used directly as a list position. The stored value must lie between -1 and 5, or
            // ComboBox throws ArgumentOutOfRangeException.
            cbNoeMaliat.SelectedIndex = MainRow.NoeMaliat;
            txtPasandazDastghah.Value = MainRow.PasandazDastghah;

			txtBimehAsli1Dastghah.Value = MainRow.BimehAsli1Dastghah;
			txtBimehAsli1Dolat.Value = MainRow.BimehAsli1Dolat;
			txtBimehAsli1Karmand.Value = MainRow.BimehAsli1Karmand;
			txtBimehBedehiGhablDastghah.Value = MainRow.BimehBedehiGhablDastghah;
			txtBimehBedehiGhablDolat.Value = MainRow.BimehBedehiGhablDolat;
			txtBimehBedehiGhablKarmand.Value = MainRow.BimehBedehiGhablKarmand;
			txtBimehMoavEnferadiDastghah.Value = MainRow.BimehMoavEnferadiDastghah;
			txtBimehMoavEnferadiDolat.Value = MainRow.BimehMoavEnferadiDolat;
			txtBimehMoavEnferadiKarmand.Value = MainRow.BimehMoavEnferadiKarmand;
			txtBimehTabi2Karmand.Value = MainRow.BimehTabi2Karmand;
			txtBimehTabi3Karmand.Value = MainRow.BimehTabi3Karmand;
			txtBimehTakmiliKarmand.Value = MainRow.BimehTakmiliKarmand;
			txtBonKardMablagh.Value = MainRow.BonKardMablagh;
			// Text boxes take the stored strings as they are. Their MaxLength limits only typing,
			// so a longer stored value still appears in full.
			txtCodeShobeTamin.Text = MainRow.CodeShobeTamin;
			txtEzafeKar1Saat.Value = MainRow.EzafeKar1Saat;
			txtFatherName.Text = MainRow.FatherName;
			txtHesabBimeTakm.Text = MainRow.HesabBimeTakm;
			txtHesabBonKart.Text = MainRow.HesabBonKart;
			txtHesabPasandaz.Text = MainRow.HesabPasandaz;
			txtHoghooghKosorBaz.Value = MainRow.HoghooghKosorBaz;
			txtHoghooghSarane.Value = MainRow.HoghooghSarane;
			txtKomakGaza.Value = MainRow.KomakGaza;
			txtKomakService.Value = MainRow.KomakService;
			txtMaliatSayer.Value = MainRow.MaliatSayer;
			txtMizanGest.Value = MainRow.MizanGest;
			txtBarghastSetad.Value = MainRow.BarghastSetad;
			txtNameKarghahTamin.Text = MainRow.NameKarghahTamin;
			txtNameShobeTamin.Text = MainRow.NameShobeTamin;
			// NumericUpDown throws ArgumentOutOfRangeException for a value outside its range. The
			// stored days must therefore lie between 0 and 1000.
			txtRouzKarkard.Value = MainRow.RouzKarkard;
			// The stored double is converted to decimal for the control, and it must also lie
			// between 0 and 1000.
			txtSaatEzafeKar.Value =(decimal)MainRow.SaatEzafeKar;
			txtShomarehTamin.Text = MainRow.ShomarehTamin;
			txtShomKarghahTamin.Text = MainRow.ShomKarghahTamin;
			// These five counts must lie between 0 and 100, the default range of the controls they
			// are loaded into.
			txtTedadBimehAsli.Value = MainRow.TedadBimehAsli;
			txtTedadbimeTab1.Value = MainRow.TedadbimeTab1;
			txtTedadbimeTab2.Value = MainRow.TedadbimeTab2;
			txtTedadbimeTab3.Value = MainRow.TedadbimeTab3;
			txtTedadbimeTakmili.Value = MainRow.TedadbimeTakmili;
		}

		/// <summary>
		/// Inverse of FillForm: it turns combo positions back into stored codes and copies every
		/// other control into the row. BeginEdit and EndEdit group all these assignments, so the
		/// row's changes are committed together at the end.
		/// </summary>
		private void UpdateRec()
		{
            MainRow.BeginEdit();
            // Position to code; for example, index 8 saves code 3 and index 15 saves code 10. The
            // default branch is reached only with no selection (-1), because the list has exactly
            // seventeen items.
            switch (this.cbVaziatShaghel.SelectedIndex)
            {
                case 0:
                    MainRow.VaziatShaghel = 11;
                    break;
                case 1:
                    MainRow.VaziatShaghel = 12;
                    break;
                case 2:
                    MainRow.VaziatShaghel = 21;
                    break;
                case 3:
                    MainRow.VaziatShaghel = 22;
                    break;
                case 4:
                    MainRow.VaziatShaghel = 23;
                    break;
                case 5:
                    MainRow.VaziatShaghel = 24;
                    break;
                case 6:
                    MainRow.VaziatShaghel = 25;
                    break;
                case 7:
                    MainRow.VaziatShaghel = 26;
                    break;
                case 8:
                    MainRow.VaziatShaghel = 3;
                    break;
                case 9:
                    MainRow.VaziatShaghel = 4;
                    break;
                case 10:
                    MainRow.VaziatShaghel = 5;
                    break;
                case 11:
                    MainRow.VaziatShaghel = 61;
                    break;
                case 12:
                    MainRow.VaziatShaghel = 62;
                    break;
                case 13:
                    MainRow.VaziatShaghel = 71;
                    break;
                case 14:
                    MainRow.VaziatShaghel = 72;
                    break;
                case 15:
                    MainRow.VaziatShaghel = 10;
                    break;
                case 16:
                    MainRow.VaziatShaghel = 20;
                    break;
                default:
                    MainRow.VaziatShaghel = 11;
                    break;
            }

            // Indexes 0 to 8 save the same number, and 9, 10 and 11 save 91, 92 and 93. With no
            // selection the code is 0.
            switch (this.cbKasreKar.SelectedIndex)
            {
                case 0:
                    MainRow.KasreKar = 0;
                    break;
                case 1:
                    MainRow.KasreKar = 1;
                    break;
                case 2:
                    MainRow.KasreKar = 2;
                    break;
                case 3:
                    MainRow.KasreKar = 3;
                    break;
                case 4:
                    MainRow.KasreKar = 4;
                    break;
                case 5:
                    MainRow.KasreKar = 5;
                    break;
                case 6:
                    MainRow.KasreKar = 6;
                    break;
                case 7:
                    MainRow.KasreKar = 7;
                    break;
                case 8:
                    MainRow.KasreKar = 8;
                    break;
                case 9:
                    MainRow.KasreKar = 91;
                    break;
                case 10:
                    MainRow.KasreKar = 92;
                    break;
                case 11:
                    MainRow.KasreKar = 93;
                    break;
                default:
                    MainRow.KasreKar = 0;
                    break;
            }
            // The display names are taken from the selected item's text with its first two
            // characters removed. SelectedItem is never null here, because ClearForm or FillForm
            // has always set an index by the time the user can confirm.
            MainRow.VaziatShaghelName = (string)this.cbVaziatShaghel.SelectedItem;
            MainRow.VaziatShaghelName = MainRow.VaziatShaghelName.Substring(2);
            MainRow.KasreKarName = (string)this.cbKasreKar.SelectedItem;
            MainRow.KasreKarName = MainRow.KasreKarName.Substring(2);

            MainRow.Balaye30Sal = this.cbBalaye30Sal.Checked;
            MainRow.BanuyeNime = this.cbBanuyeNime.Checked;

            // The list position itself becomes the stored value, matching how FillForm reads it
            // back.
            MainRow.NoeMaliat = this.cbNoeMaliat.SelectedIndex;
            MainRow.PasandazDastghah = txtPasandazDastghah.Value;

            MainRow.BimehAsli1Dastghah = txtBimehAsli1Dastghah.Value;
            MainRow.BimehAsli1Dolat = txtBimehAsli1Dolat.Value;
            MainRow.BimehAsli1Karmand = txtBimehAsli1Karmand.Value;
            MainRow.BimehBedehiGhablDastghah = txtBimehBedehiGhablDastghah.Value;
            MainRow.BimehBedehiGhablDolat = txtBimehBedehiGhablDolat.Value;
            MainRow.BimehBedehiGhablKarmand = txtBimehBedehiGhablKarmand.Value;
            MainRow.BimehMoavEnferadiDastghah = txtBimehMoavEnferadiDastghah.Value;
            MainRow.BimehMoavEnferadiDolat = txtBimehMoavEnferadiDolat.Value;
            MainRow.BimehMoavEnferadiKarmand = txtBimehMoavEnferadiKarmand.Value;
            MainRow.BimehTabi2Karmand = txtBimehTabi2Karmand.Value;
            MainRow.BimehTabi3Karmand = txtBimehTabi3Karmand.Value;
            MainRow.BimehTakmiliKarmand = txtBimehTakmiliKarmand.Value;
            MainRow.BonKardMablagh = txtBonKardMablagh.Value;
            MainRow.CodeShobeTamin = txtCodeShobeTamin.Text;
            MainRow.EzafeKar1Saat = txtEzafeKar1Saat.Value;
            MainRow.FatherName = txtFatherName.Text;
            MainRow.HesabBimeTakm = txtHesabBimeTakm.Text;
            MainRow.HesabBonKart = txtHesabBonKart.Text;
            MainRow.HesabPasandaz = txtHesabPasandaz.Text;
            MainRow.HoghooghKosorBaz = txtHoghooghKosorBaz.Value;
            MainRow.HoghooghSarane = txtHoghooghSarane.Value;
            MainRow.KomakGaza = txtKomakGaza.Value;
            MainRow.KomakService = txtKomakService.Value;
            MainRow.MaliatSayer = txtMaliatSayer.Value;
            MainRow.MizanGest = txtMizanGest.Value;
            MainRow.BarghastSetad = txtBarghastSetad.Value;
            MainRow.NameKarghahTamin = txtNameKarghahTamin.Text;
            MainRow.NameShobeTamin = txtNameShobeTamin.Text;
            // Casting to short is safe because the control's maximum is 1000.
            MainRow.RouzKarkard = (short)txtRouzKarkard.Value;
            // Decimal to double, the reverse of the conversion in FillForm.
            MainRow.SaatEzafeKar = (double)txtSaatEzafeKar.Value;
            MainRow.ShomarehTamin = txtShomarehTamin.Text;
            MainRow.ShomKarghahTamin = txtShomKarghahTamin.Text;
            // Each count is at most 100 by the control's default range, so the short casts cannot
            // overflow.
            MainRow.TedadBimehAsli = (short)txtTedadBimehAsli.Value;
            MainRow.TedadbimeTab1 = (short)txtTedadbimeTab1.Value;
            MainRow.TedadbimeTab2 = (short)txtTedadbimeTab2.Value;
            MainRow.TedadbimeTab3 = (short)txtTedadbimeTab3.Value;
            MainRow.TedadbimeTakmili = (short)txtTedadbimeTakmili.Value;
			// Commits the grouped changes. If this line were skipped, the row would stay in edit
			// mode with its changes only proposed.
			MainRow.EndEdit();
		}

		/// <summary>
		/// Runs during ShowDialog, after the constructor, so both MainRow and _ValidateOnly are
		/// already set.
		/// </summary>
		private void DefineHoghoogh4_Load(object sender, System.EventArgs e)
		{
			// In the designer there is no row to read, so the handler stops before touching
			// MainRow.
			if(DesignMode) 
			{
				return ;
			}

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
         
			
			// The VisualBasic Computer object's Screen is the primary screen. The form is shrunk
			// to fit that screen's working area, excluding the taskbar.
			Microsoft.VisualBasic.Devices.Computer comp = new Microsoft.VisualBasic.Devices.Computer();

            if (this.Height > comp.Screen.WorkingArea.Height)
            {
                this.Height = comp.Screen.WorkingArea.Height;
            }
            if (this.Width > comp.Screen.WorkingArea.Width)
            {
                this.Width = comp.Screen.WorkingArea.Width;
            }


            // A detached row has not been added to any table yet and is treated as new data, so
            // the controls are blanked instead of filled.
            if ( MainRow.RowState== System.Data.DataRowState.Detached)
            {
                ClearForm();
            }
            else
            {
                FillForm();
            }
            txtFatherName.Focus();
            // Resets both counters and clears the error markers, which leaves ErrorCount at 0 for
            // the test below.
            CheckValidaty(true);
            // In validate-only mode with no errors, the dialog closes with OK before it is shown
            // for input. UpdateRec is not called on this path, so the row keeps its values.
            if (_ValidateOnly && ErrorCount == 0 )
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            // Still runs after Close, because Close only requests closing and returns.
            this.Cursor = System.Windows.Forms.Cursors.Default;

		}

        /// <summary>
        /// Resets both counters, clears both error providers and returns true, without reading the
        /// DontShowMsg argument.
        /// </summary>
        private bool CheckValidaty(bool DontShowMsg)
        {
            bool res = true;
            ErrorCount = 0;
            WarningCount = 0;
            this.epWarning.Clear();
            this.epError.Clear();

            return res;
        }

        private void ComputeSum()
        {
           

        }

        /// <summary>
        /// Writes the controls into the row, then sets DialogResult to OK. In a modal dialog,
        /// setting that property ends ShowDialog with OK.
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            UpdateRec();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The container disposes the tooltip and both error providers, which were created with it
        /// in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control, fills the three combo lists whose item order the code
        /// tables depend on, and sets btnCancel as CancelButton so that Esc returns Cancel. It also
        /// hooks btnAdd_Click and the Load handler and sets each control's Anchor to top-right,
        /// since the form is right-to-left.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefineHoghoogh4));
            this.pnlKeys = new System.Windows.Forms.Panel();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.epError = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtPasandazDastghah = new DorraTia.AccCurrency();
            this.lblPasandazDastghah = new System.Windows.Forms.Label();
            this.lblNoeMaliat = new System.Windows.Forms.Label();
            this.cbNoeMaliat = new System.Windows.Forms.ComboBox();
            this.txtBarghastSetad = new DorraTia.AccCurrency();
            this.lblBaghastSetad = new System.Windows.Forms.Label();
            this.lblVaziatShaghel = new System.Windows.Forms.Label();
            this.lblKasreKar = new System.Windows.Forms.Label();
            this.cbKasreKar = new System.Windows.Forms.ComboBox();
            this.cbVaziatShaghel = new System.Windows.Forms.ComboBox();
            this.txtShomKarghahTamin = new System.Windows.Forms.TextBox();
            this.lblShomKarghahTamin = new System.Windows.Forms.Label();
            this.txtRouzKarkard = new System.Windows.Forms.NumericUpDown();
            this.lblRouzKarkard = new System.Windows.Forms.Label();
            this.txtSaatEzafeKar = new System.Windows.Forms.NumericUpDown();
            this.lblSaatEzafeKar = new System.Windows.Forms.Label();
            this.txtTedadbimeTakmili = new System.Windows.Forms.NumericUpDown();
            this.lblTedadbimeTakmili = new System.Windows.Forms.Label();
            this.txtTedadbimeTab3 = new System.Windows.Forms.NumericUpDown();
            this.lblTedadbimeTab3 = new System.Windows.Forms.Label();
            this.txtTedadbimeTab2 = new System.Windows.Forms.NumericUpDown();
            this.lblTedadbimeTab2 = new System.Windows.Forms.Label();
            this.txtTedadbimeTab1 = new System.Windows.Forms.NumericUpDown();
            this.lblTedadbimeTab1 = new System.Windows.Forms.Label();
            this.txtTedadBimehAsli = new System.Windows.Forms.NumericUpDown();
            this.lblTedadBimehAsli = new System.Windows.Forms.Label();
            this.cbBanuyeNime = new System.Windows.Forms.CheckBox();
            this.cbBalaye30Sal = new System.Windows.Forms.CheckBox();
            this.txtCodeShobeTamin = new System.Windows.Forms.TextBox();
            this.lblCodeShobeTamin = new System.Windows.Forms.Label();
            this.txtNameShobeTamin = new System.Windows.Forms.TextBox();
            this.lblNameShobeTamin = new System.Windows.Forms.Label();
            this.txtNameKarghahTamin = new System.Windows.Forms.TextBox();
            this.lblNameKarghahTamin = new System.Windows.Forms.Label();
            this.txtShomarehTamin = new System.Windows.Forms.TextBox();
            this.lblShomarehTamin = new System.Windows.Forms.Label();
            this.txtHesabBimeTakm = new System.Windows.Forms.TextBox();
            this.lblHesabBimeTakm = new System.Windows.Forms.Label();
            this.txtHesabPasandaz = new System.Windows.Forms.TextBox();
            this.lblHesabPasandaz = new System.Windows.Forms.Label();
            this.txtHesabBonKart = new System.Windows.Forms.TextBox();
            this.lblHesabBonKart = new System.Windows.Forms.Label();
            this.txtFatherName = new System.Windows.Forms.TextBox();
            this.lblFatherName = new System.Windows.Forms.Label();
            this.txtBimehMoavEnferadiDastghah = new DorraTia.AccCurrency();
            this.lblBimehMoavEnferadiDastghah = new System.Windows.Forms.Label();
            this.txtEzafeKar1Saat = new DorraTia.AccCurrency();
            this.txtMaliatSayer = new DorraTia.AccCurrency();
            this.txtMizanGest = new DorraTia.AccCurrency();
            this.lblMizanGest = new System.Windows.Forms.Label();
            this.txtBimehBedehiGhablKarmand = new DorraTia.AccCurrency();
            this.txtBimehMoavEnferadiKarmand = new DorraTia.AccCurrency();
            this.txtBimehAsli1Dolat = new DorraTia.AccCurrency();
            this.txtBimehAsli1Dastghah = new DorraTia.AccCurrency();
            this.txtBonKardMablagh = new DorraTia.AccCurrency();
            this.txtHoghooghSarane = new DorraTia.AccCurrency();
            this.txtBimehTabi2Karmand = new DorraTia.AccCurrency();
            this.txtBimehAsli1Karmand = new DorraTia.AccCurrency();
            this.txtHoghooghKosorBaz = new DorraTia.AccCurrency();
            this.txtBimehTabi3Karmand = new DorraTia.AccCurrency();
            this.txtBimehBedehiGhablDolat = new DorraTia.AccCurrency();
            this.txtKomakGaza = new DorraTia.AccCurrency();
            this.lblKomakGaza = new System.Windows.Forms.Label();
            this.txtKomakService = new DorraTia.AccCurrency();
            this.lblKomakService = new System.Windows.Forms.Label();
            this.txtBimehTakmiliKarmand = new DorraTia.AccCurrency();
            this.lblBimehTakmiliKarmand = new System.Windows.Forms.Label();
            this.txtBimehMoavEnferadiDolat = new DorraTia.AccCurrency();
            this.txtBimehBedehiGhablDastghah = new DorraTia.AccCurrency();
            this.lblBimehBedehiGhablKarmand = new System.Windows.Forms.Label();
            this.lblBimehMoavEnferadiKarmand = new System.Windows.Forms.Label();
            this.lblBimehAsli1Dolat = new System.Windows.Forms.Label();
            this.lblBimehAsli1Dastghah = new System.Windows.Forms.Label();
            this.lblBonKardMablagh = new System.Windows.Forms.Label();
            this.lblHoghooghSarane = new System.Windows.Forms.Label();
            this.lblBimehTabi2Karmand = new System.Windows.Forms.Label();
            this.lblBimehAsli1Karmand = new System.Windows.Forms.Label();
            this.lblHoghooghKosorBaz = new System.Windows.Forms.Label();
            this.lblBimehTabi3Karmand = new System.Windows.Forms.Label();
            this.lblBimehMoavEnferadiDolat = new System.Windows.Forms.Label();
            this.lblBimehBedehiGhablDolat = new System.Windows.Forms.Label();
            this.lblBimehBedehiGhablDastghah = new System.Windows.Forms.Label();
            this.lblMaliatSayer = new System.Windows.Forms.Label();
            this.lblEzafeKar1Saat = new System.Windows.Forms.Label();
            this.lblTitr = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.epWarning = new System.Windows.Forms.ErrorProvider(this.components);
            this.dsoMain = new Tools.dsMain();
            this.pnlKeys.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRouzKarkard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaatEzafeKar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadbimeTakmili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadbimeTab3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadbimeTab2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadbimeTab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadBimehAsli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsoMain)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlKeys
            // 
            this.pnlKeys.BackColor = System.Drawing.Color.ForestGreen;
            this.pnlKeys.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlKeys.Controls.Add(this.btnAdd);
            this.pnlKeys.Controls.Add(this.btnCancel);
            this.pnlKeys.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlKeys.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlKeys.Location = new System.Drawing.Point(0, 620);
            this.pnlKeys.Name = "pnlKeys";
            this.pnlKeys.Padding = new System.Windows.Forms.Padding(10, 1, 10, 1);
            this.pnlKeys.Size = new System.Drawing.Size(738, 32);
            this.pnlKeys.TabIndex = 2;
            // 
            // btnAdd
            // 
            this.btnAdd.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAdd.Image = global::ListHoghoogh.Properties.Resources.OkOver;
            this.btnAdd.Location = new System.Drawing.Point(645, 1);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(79, 26);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "&تایید";
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.UseCompatibleTextRendering = true;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancel.Image = global::ListHoghoogh.Properties.Resources.CancelOver;
            this.btnCancel.Location = new System.Drawing.Point(10, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(79, 26);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "ا&نصراف";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseCompatibleTextRendering = true;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // epError
            // 
            this.epError.BlinkRate = 300;
            this.epError.ContainerControl = this;
            this.epError.RightToLeft = true;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.panel2.Controls.Add(this.txtPasandazDastghah);
            this.panel2.Controls.Add(this.lblPasandazDastghah);
            this.panel2.Controls.Add(this.lblNoeMaliat);
            this.panel2.Controls.Add(this.cbNoeMaliat);
            this.panel2.Controls.Add(this.txtBarghastSetad);
            this.panel2.Controls.Add(this.lblBaghastSetad);
            this.panel2.Controls.Add(this.lblVaziatShaghel);
            this.panel2.Controls.Add(this.lblKasreKar);
            this.panel2.Controls.Add(this.cbKasreKar);
            this.panel2.Controls.Add(this.cbVaziatShaghel);
            this.panel2.Controls.Add(this.txtShomKarghahTamin);
            this.panel2.Controls.Add(this.lblShomKarghahTamin);
            this.panel2.Controls.Add(this.txtRouzKarkard);
            this.panel2.Controls.Add(this.lblRouzKarkard);
            this.panel2.Controls.Add(this.txtSaatEzafeKar);
            this.panel2.Controls.Add(this.lblSaatEzafeKar);
            this.panel2.Controls.Add(this.txtTedadbimeTakmili);
            this.panel2.Controls.Add(this.lblTedadbimeTakmili);
            this.panel2.Controls.Add(this.txtTedadbimeTab3);
            this.panel2.Controls.Add(this.lblTedadbimeTab3);
            this.panel2.Controls.Add(this.txtTedadbimeTab2);
            this.panel2.Controls.Add(this.lblTedadbimeTab2);
            this.panel2.Controls.Add(this.txtTedadbimeTab1);
            this.panel2.Controls.Add(this.lblTedadbimeTab1);
            this.panel2.Controls.Add(this.txtTedadBimehAsli);
            this.panel2.Controls.Add(this.lblTedadBimehAsli);
            this.panel2.Controls.Add(this.cbBanuyeNime);
            this.panel2.Controls.Add(this.cbBalaye30Sal);
            this.panel2.Controls.Add(this.txtCodeShobeTamin);
            this.panel2.Controls.Add(this.lblCodeShobeTamin);
            this.panel2.Controls.Add(this.txtNameShobeTamin);
            this.panel2.Controls.Add(this.lblNameShobeTamin);
            this.panel2.Controls.Add(this.txtNameKarghahTamin);
            this.panel2.Controls.Add(this.lblNameKarghahTamin);
            this.panel2.Controls.Add(this.txtShomarehTamin);
            this.panel2.Controls.Add(this.lblShomarehTamin);
            this.panel2.Controls.Add(this.txtHesabBimeTakm);
            this.panel2.Controls.Add(this.lblHesabBimeTakm);
            this.panel2.Controls.Add(this.txtHesabPasandaz);
            this.panel2.Controls.Add(this.lblHesabPasandaz);
            this.panel2.Controls.Add(this.txtHesabBonKart);
            this.panel2.Controls.Add(this.lblHesabBonKart);
            this.panel2.Controls.Add(this.txtFatherName);
            this.panel2.Controls.Add(this.lblFatherName);
            this.panel2.Controls.Add(this.txtBimehMoavEnferadiDastghah);
            this.panel2.Controls.Add(this.lblBimehMoavEnferadiDastghah);
            this.panel2.Controls.Add(this.txtEzafeKar1Saat);
            this.panel2.Controls.Add(this.txtMaliatSayer);
            this.panel2.Controls.Add(this.txtMizanGest);
            this.panel2.Controls.Add(this.lblMizanGest);
            this.panel2.Controls.Add(this.txtBimehBedehiGhablKarmand);
            this.panel2.Controls.Add(this.txtBimehMoavEnferadiKarmand);
            this.panel2.Controls.Add(this.txtBimehAsli1Dolat);
            this.panel2.Controls.Add(this.txtBimehAsli1Dastghah);
            this.panel2.Controls.Add(this.txtBonKardMablagh);
            this.panel2.Controls.Add(this.txtHoghooghSarane);
            this.panel2.Controls.Add(this.txtBimehTabi2Karmand);
            this.panel2.Controls.Add(this.txtBimehAsli1Karmand);
            this.panel2.Controls.Add(this.txtHoghooghKosorBaz);
            this.panel2.Controls.Add(this.txtBimehTabi3Karmand);
            this.panel2.Controls.Add(this.txtBimehBedehiGhablDolat);
            this.panel2.Controls.Add(this.txtKomakGaza);
            this.panel2.Controls.Add(this.lblKomakGaza);
            this.panel2.Controls.Add(this.txtKomakService);
            this.panel2.Controls.Add(this.lblKomakService);
            this.panel2.Controls.Add(this.txtBimehTakmiliKarmand);
            this.panel2.Controls.Add(this.lblBimehTakmiliKarmand);
            this.panel2.Controls.Add(this.txtBimehMoavEnferadiDolat);
            this.panel2.Controls.Add(this.txtBimehBedehiGhablDastghah);
            this.panel2.Controls.Add(this.lblBimehBedehiGhablKarmand);
            this.panel2.Controls.Add(this.lblBimehMoavEnferadiKarmand);
            this.panel2.Controls.Add(this.lblBimehAsli1Dolat);
            this.panel2.Controls.Add(this.lblBimehAsli1Dastghah);
            this.panel2.Controls.Add(this.lblBonKardMablagh);
            this.panel2.Controls.Add(this.lblHoghooghSarane);
            this.panel2.Controls.Add(this.lblBimehTabi2Karmand);
            this.panel2.Controls.Add(this.lblBimehAsli1Karmand);
            this.panel2.Controls.Add(this.lblHoghooghKosorBaz);
            this.panel2.Controls.Add(this.lblBimehTabi3Karmand);
            this.panel2.Controls.Add(this.lblBimehMoavEnferadiDolat);
            this.panel2.Controls.Add(this.lblBimehBedehiGhablDolat);
            this.panel2.Controls.Add(this.lblBimehBedehiGhablDastghah);
            this.panel2.Controls.Add(this.lblMaliatSayer);
            this.panel2.Controls.Add(this.lblEzafeKar1Saat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 22);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(738, 598);
            this.panel2.TabIndex = 1;
            // 
            // txtPasandazDastghah
            // 
            this.txtPasandazDastghah.AllowNegative = true;
            this.txtPasandazDastghah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPasandazDastghah.AllowThousands = true;
            this.txtPasandazDastghah.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPasandazDastghah.Location = new System.Drawing.Point(377, 367);
            this.txtPasandazDastghah.MaxLength = 12;
            this.txtPasandazDastghah.Name = "txtPasandazDastghah";
            this.txtPasandazDastghah.Size = new System.Drawing.Size(140, 27);
            this.txtPasandazDastghah.TabIndex = 85;
            this.txtPasandazDastghah.Text = "0";
            this.txtPasandazDastghah.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblPasandazDastghah
            // 
            this.lblPasandazDastghah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPasandazDastghah.AutoSize = true;
            this.lblPasandazDastghah.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPasandazDastghah.Location = new System.Drawing.Point(522, 371);
            this.lblPasandazDastghah.Name = "lblPasandazDastghah";
            this.lblPasandazDastghah.Size = new System.Drawing.Size(152, 23);
            this.lblPasandazDastghah.TabIndex = 84;
            this.lblPasandazDastghah.Text = "پس‌انداز سهم کارفرما (دولت):";
            // 
            // lblNoeMaliat
            // 
            this.lblNoeMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNoeMaliat.AutoSize = true;
            this.lblNoeMaliat.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNoeMaliat.Location = new System.Drawing.Point(522, 340);
            this.lblNoeMaliat.Name = "lblNoeMaliat";
            this.lblNoeMaliat.Size = new System.Drawing.Size(131, 23);
            this.lblNoeMaliat.TabIndex = 83;
            this.lblNoeMaliat.Text = "عوامل مالیاتی و ایثارگری:";
            // 
            // cbNoeMaliat
            // 
            this.cbNoeMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbNoeMaliat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNoeMaliat.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbNoeMaliat.FormattingEnabled = true;
            this.cbNoeMaliat.Items.AddRange(new object[] {
            "0=عادی",
            "1= فرزند شهید",
            "2= همسرشهید",
            "3= ایثارگر (جانباز-آزاده) ",
            "4= مالیات 50% (مناطق محروم)",
            "5=وظیفه"});
            this.cbNoeMaliat.Location = new System.Drawing.Point(377, 339);
            this.cbNoeMaliat.Name = "cbNoeMaliat";
            this.cbNoeMaliat.Size = new System.Drawing.Size(140, 26);
            this.cbNoeMaliat.TabIndex = 82;
            // 
            // txtBarghastSetad
            // 
            this.txtBarghastSetad.AllowNegative = true;
            this.txtBarghastSetad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarghastSetad.AllowThousands = true;
            this.txtBarghastSetad.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBarghastSetad.Location = new System.Drawing.Point(12, 3);
            this.txtBarghastSetad.MaxLength = 12;
            this.txtBarghastSetad.Name = "txtBarghastSetad";
            this.txtBarghastSetad.Size = new System.Drawing.Size(140, 27);
            this.txtBarghastSetad.TabIndex = 81;
            this.txtBarghastSetad.Text = "0";
            this.txtBarghastSetad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblBaghastSetad
            // 
            this.lblBaghastSetad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBaghastSetad.AutoSize = true;
            this.lblBaghastSetad.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBaghastSetad.Location = new System.Drawing.Point(153, 5);
            this.lblBaghastSetad.Name = "lblBaghastSetad";
            this.lblBaghastSetad.Size = new System.Drawing.Size(134, 23);
            this.lblBaghastSetad.TabIndex = 80;
            this.lblBaghastSetad.Text = "برگشت اضافه واریزی ستاد:";
            // 
            // lblVaziatShaghel
            // 
            this.lblVaziatShaghel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVaziatShaghel.AutoSize = true;
            this.lblVaziatShaghel.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVaziatShaghel.Location = new System.Drawing.Point(525, 33);
            this.lblVaziatShaghel.Name = "lblVaziatShaghel";
            this.lblVaziatShaghel.Size = new System.Drawing.Size(115, 23);
            this.lblVaziatShaghel.TabIndex = 79;
            this.lblVaziatShaghel.Text = "آخرین وضعیت شاغل :";
            // 
            // lblKasreKar
            // 
            this.lblKasreKar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKasreKar.AutoSize = true;
            this.lblKasreKar.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKasreKar.Location = new System.Drawing.Point(525, 5);
            this.lblKasreKar.Name = "lblKasreKar";
            this.lblKasreKar.Size = new System.Drawing.Size(76, 23);
            this.lblKasreKar.TabIndex = 78;
            this.lblKasreKar.Text = "علت کسر کار:";
            // 
            // cbKasreKar
            // 
            this.cbKasreKar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbKasreKar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKasreKar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKasreKar.FormattingEnabled = true;
            this.cbKasreKar.Items.AddRange(new object[] {
            "0=بدون کسر کار",
            "1=مرخصی بدون حقوق",
            "2=غیبت",
            "3=بازنشستگی حین ماه",
            "4=مرخصی استعلاجی پیمانی",
            "5=انتقال به ...",
            "6=انتقال از...",
            "7=انفصال حین ماه",
            "8=تعلیق حین ماه",
            "91=بازخرید حین ماه",
            "92=اخراج حین ماه",
            "93=فسخ قرارداد حین ما"});
            this.cbKasreKar.Location = new System.Drawing.Point(311, 3);
            this.cbKasreKar.Name = "cbKasreKar";
            this.cbKasreKar.Size = new System.Drawing.Size(209, 26);
            this.cbKasreKar.TabIndex = 77;
            // 
            // cbVaziatShaghel
            // 
            this.cbVaziatShaghel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbVaziatShaghel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVaziatShaghel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbVaziatShaghel.FormattingEnabled = true;
            this.cbVaziatShaghel.Items.AddRange(new object[] {
            "11=شاغل در دادگستری",
            "12=شاغل در دادگستری (مرخصی استعلاجی)",
            "21=شاغل در\u00A0سازمان قضائی نیروهای مسلح",
            "22=شاغل در دادسرای انتظامی قضات",
            "23=شاغل در سازمان بازرسی کل کشور",
            "24=شاغل در دیوان عدالت اداری",
            "25=شاغل در سازمان ثبت اسناد و املاک",
            "26=شاغل در دادسرای ویژه روحانیت",
            "3=مامور به قوه مجریه",
            "4=مامور به قوه مقننه(نماینده مجلس و ...)",
            "5=مامور به دفتر مقام معظم رهبری",
            "61=آماده به خدمت",
            "62=آماده به خدمت (طبق رای )",
            "71=ماموریت تحصیلی تمام وقت\u00A0",
            "72-ماموریت تحصیلی نیمه وقت",
            "10=سپاه پاسداران انقلاب اسلامی",
            "20=ناجا"});
            this.cbVaziatShaghel.Location = new System.Drawing.Point(311, 31);
            this.cbVaziatShaghel.Name = "cbVaziatShaghel";
            this.cbVaziatShaghel.Size = new System.Drawing.Size(209, 26);
            this.cbVaziatShaghel.TabIndex = 76;
            // 
            // txtShomKarghahTamin
            // 
            this.txtShomKarghahTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShomKarghahTamin.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtShomKarghahTamin.Location = new System.Drawing.Point(380, 227);
            this.txtShomKarghahTamin.MaxLength = 10;
            this.txtShomKarghahTamin.Name = "txtShomKarghahTamin";
            this.txtShomKarghahTamin.Size = new System.Drawing.Size(140, 27);
            this.txtShomKarghahTamin.TabIndex = 13;
            // 
            // lblShomKarghahTamin
            // 
            this.lblShomKarghahTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShomKarghahTamin.AutoSize = true;
            this.lblShomKarghahTamin.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShomKarghahTamin.Location = new System.Drawing.Point(522, 229);
            this.lblShomKarghahTamin.Name = "lblShomKarghahTamin";
            this.lblShomKarghahTamin.Size = new System.Drawing.Size(77, 23);
            this.lblShomKarghahTamin.TabIndex = 12;
            this.lblShomKarghahTamin.Text = "شماره کارگاه:";
            // 
            // txtRouzKarkard
            // 
            this.txtRouzKarkard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRouzKarkard.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtRouzKarkard.Location = new System.Drawing.Point(453, 564);
            this.txtRouzKarkard.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txtRouzKarkard.Name = "txtRouzKarkard";
            this.txtRouzKarkard.Size = new System.Drawing.Size(64, 27);
            this.txtRouzKarkard.TabIndex = 35;
            // 
            // lblRouzKarkard
            // 
            this.lblRouzKarkard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRouzKarkard.AutoSize = true;
            this.lblRouzKarkard.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRouzKarkard.Location = new System.Drawing.Point(522, 566);
            this.lblRouzKarkard.Name = "lblRouzKarkard";
            this.lblRouzKarkard.Size = new System.Drawing.Size(97, 23);
            this.lblRouzKarkard.TabIndex = 34;
            this.lblRouzKarkard.Text = "تعداد روز كاركرد:";
            // 
            // txtSaatEzafeKar
            // 
            this.txtSaatEzafeKar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaatEzafeKar.DataBindings.Add(new System.Windows.Forms.Binding("DecimalPlaces", global::ListHoghoogh.Properties.Settings.Default, "EzafeKarDecimals", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSaatEzafeKar.DecimalPlaces = global::ListHoghoogh.Properties.Settings.Default.EzafeKarDecimals;
            this.txtSaatEzafeKar.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSaatEzafeKar.Location = new System.Drawing.Point(453, 536);
            this.txtSaatEzafeKar.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txtSaatEzafeKar.Name = "txtSaatEzafeKar";
            this.txtSaatEzafeKar.Size = new System.Drawing.Size(64, 27);
            this.txtSaatEzafeKar.TabIndex = 33;
            // 
            // lblSaatEzafeKar
            // 
            this.lblSaatEzafeKar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSaatEzafeKar.AutoSize = true;
            this.lblSaatEzafeKar.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSaatEzafeKar.Location = new System.Drawing.Point(522, 538);
            this.lblSaatEzafeKar.Name = "lblSaatEzafeKar";
            this.lblSaatEzafeKar.Size = new System.Drawing.Size(92, 23);
            this.lblSaatEzafeKar.TabIndex = 32;
            this.lblSaatEzafeKar.Text = "ساعات اضافه كار:";
            // 
            // txtTedadbimeTakmili
            // 
            this.txtTedadbimeTakmili.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadbimeTakmili.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadbimeTakmili.Location = new System.Drawing.Point(453, 508);
            this.txtTedadbimeTakmili.Name = "txtTedadbimeTakmili";
            this.txtTedadbimeTakmili.Size = new System.Drawing.Size(64, 27);
            this.txtTedadbimeTakmili.TabIndex = 31;
            // 
            // lblTedadbimeTakmili
            // 
            this.lblTedadbimeTakmili.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadbimeTakmili.AutoSize = true;
            this.lblTedadbimeTakmili.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadbimeTakmili.Location = new System.Drawing.Point(522, 510);
            this.lblTedadbimeTakmili.Name = "lblTedadbimeTakmili";
            this.lblTedadbimeTakmili.Size = new System.Drawing.Size(97, 23);
            this.lblTedadbimeTakmili.TabIndex = 30;
            this.lblTedadbimeTakmili.Text = "تعداد بیمه تکمیلی:";
            // 
            // txtTedadbimeTab3
            // 
            this.txtTedadbimeTab3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadbimeTab3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadbimeTab3.Location = new System.Drawing.Point(453, 480);
            this.txtTedadbimeTab3.Name = "txtTedadbimeTab3";
            this.txtTedadbimeTab3.Size = new System.Drawing.Size(64, 27);
            this.txtTedadbimeTab3.TabIndex = 29;
            // 
            // lblTedadbimeTab3
            // 
            this.lblTedadbimeTab3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadbimeTab3.AutoSize = true;
            this.lblTedadbimeTab3.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadbimeTab3.Location = new System.Drawing.Point(522, 482);
            this.lblTedadbimeTab3.Name = "lblTedadbimeTab3";
            this.lblTedadbimeTab3.Size = new System.Drawing.Size(121, 23);
            this.lblTedadbimeTab3.TabIndex = 28;
            this.lblTedadbimeTab3.Text = "تعداد بیمه شده تبعی 3:";
            // 
            // txtTedadbimeTab2
            // 
            this.txtTedadbimeTab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadbimeTab2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadbimeTab2.Location = new System.Drawing.Point(453, 452);
            this.txtTedadbimeTab2.Name = "txtTedadbimeTab2";
            this.txtTedadbimeTab2.Size = new System.Drawing.Size(64, 27);
            this.txtTedadbimeTab2.TabIndex = 27;
            // 
            // lblTedadbimeTab2
            // 
            this.lblTedadbimeTab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadbimeTab2.AutoSize = true;
            this.lblTedadbimeTab2.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadbimeTab2.Location = new System.Drawing.Point(522, 454);
            this.lblTedadbimeTab2.Name = "lblTedadbimeTab2";
            this.lblTedadbimeTab2.Size = new System.Drawing.Size(120, 23);
            this.lblTedadbimeTab2.TabIndex = 26;
            this.lblTedadbimeTab2.Text = "تعداد بیمه شده تبعی 2:";
            // 
            // txtTedadbimeTab1
            // 
            this.txtTedadbimeTab1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadbimeTab1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadbimeTab1.Location = new System.Drawing.Point(453, 424);
            this.txtTedadbimeTab1.Name = "txtTedadbimeTab1";
            this.txtTedadbimeTab1.Size = new System.Drawing.Size(64, 27);
            this.txtTedadbimeTab1.TabIndex = 25;
            // 
            // lblTedadbimeTab1
            // 
            this.lblTedadbimeTab1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadbimeTab1.AutoSize = true;
            this.lblTedadbimeTab1.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadbimeTab1.Location = new System.Drawing.Point(522, 426);
            this.lblTedadbimeTab1.Name = "lblTedadbimeTab1";
            this.lblTedadbimeTab1.Size = new System.Drawing.Size(118, 23);
            this.lblTedadbimeTab1.TabIndex = 24;
            this.lblTedadbimeTab1.Text = "تعداد بیمه شده تبعی 1:";
            // 
            // txtTedadBimehAsli
            // 
            this.txtTedadBimehAsli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadBimehAsli.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadBimehAsli.Location = new System.Drawing.Point(453, 396);
            this.txtTedadBimehAsli.Name = "txtTedadBimehAsli";
            this.txtTedadBimehAsli.Size = new System.Drawing.Size(64, 27);
            this.txtTedadBimehAsli.TabIndex = 23;
            // 
            // lblTedadBimehAsli
            // 
            this.lblTedadBimehAsli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadBimehAsli.AutoSize = true;
            this.lblTedadBimehAsli.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadBimehAsli.Location = new System.Drawing.Point(522, 398);
            this.lblTedadBimehAsli.Name = "lblTedadBimehAsli";
            this.lblTedadBimehAsli.Size = new System.Drawing.Size(188, 23);
            this.lblTedadBimehAsli.TabIndex = 22;
            this.lblTedadBimehAsli.Text = "تعداد بیمه شده اصلی خدمات درماني:";
            // 
            // cbBanuyeNime
            // 
            this.cbBanuyeNime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbBanuyeNime.AutoSize = true;
            this.cbBanuyeNime.Checked = true;
            this.cbBanuyeNime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBanuyeNime.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbBanuyeNime.Location = new System.Drawing.Point(573, 317);
            this.cbBanuyeNime.Name = "cbBanuyeNime";
            this.cbBanuyeNime.Size = new System.Drawing.Size(122, 20);
            this.cbBanuyeNime.TabIndex = 19;
            this.cbBanuyeNime.Text = "بانوان نيمه وقت";
            this.cbBanuyeNime.UseVisualStyleBackColor = true;
            // 
            // cbBalaye30Sal
            // 
            this.cbBalaye30Sal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbBalaye30Sal.AutoSize = true;
            this.cbBalaye30Sal.Checked = true;
            this.cbBalaye30Sal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBalaye30Sal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbBalaye30Sal.Location = new System.Drawing.Point(416, 317);
            this.cbBalaye30Sal.Name = "cbBalaye30Sal";
            this.cbBalaye30Sal.Size = new System.Drawing.Size(105, 20);
            this.cbBalaye30Sal.TabIndex = 18;
            this.cbBalaye30Sal.Text = "بالاي 30سال";
            this.cbBalaye30Sal.UseVisualStyleBackColor = true;
            // 
            // txtCodeShobeTamin
            // 
            this.txtCodeShobeTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeShobeTamin.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeShobeTamin.Location = new System.Drawing.Point(380, 283);
            this.txtCodeShobeTamin.MaxLength = 4;
            this.txtCodeShobeTamin.Name = "txtCodeShobeTamin";
            this.txtCodeShobeTamin.Size = new System.Drawing.Size(140, 27);
            this.txtCodeShobeTamin.TabIndex = 17;
            // 
            // lblCodeShobeTamin
            // 
            this.lblCodeShobeTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeShobeTamin.AutoSize = true;
            this.lblCodeShobeTamin.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCodeShobeTamin.Location = new System.Drawing.Point(525, 285);
            this.lblCodeShobeTamin.Name = "lblCodeShobeTamin";
            this.lblCodeShobeTamin.Size = new System.Drawing.Size(125, 23);
            this.lblCodeShobeTamin.TabIndex = 16;
            this.lblCodeShobeTamin.Text = "كد شعبه تأمین اجتماعي:";
            // 
            // txtNameShobeTamin
            // 
            this.txtNameShobeTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameShobeTamin.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNameShobeTamin.Location = new System.Drawing.Point(380, 255);
            this.txtNameShobeTamin.MaxLength = 50;
            this.txtNameShobeTamin.Name = "txtNameShobeTamin";
            this.txtNameShobeTamin.Size = new System.Drawing.Size(140, 27);
            this.txtNameShobeTamin.TabIndex = 15;
            // 
            // lblNameShobeTamin
            // 
            this.lblNameShobeTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameShobeTamin.AutoSize = true;
            this.lblNameShobeTamin.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNameShobeTamin.Location = new System.Drawing.Point(525, 257);
            this.lblNameShobeTamin.Name = "lblNameShobeTamin";
            this.lblNameShobeTamin.Size = new System.Drawing.Size(125, 23);
            this.lblNameShobeTamin.TabIndex = 14;
            this.lblNameShobeTamin.Text = "نام شعبه تأمین اجتماعی:";
            // 
            // txtNameKarghahTamin
            // 
            this.txtNameKarghahTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarghahTamin.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNameKarghahTamin.Location = new System.Drawing.Point(380, 199);
            this.txtNameKarghahTamin.MaxLength = 50;
            this.txtNameKarghahTamin.Name = "txtNameKarghahTamin";
            this.txtNameKarghahTamin.Size = new System.Drawing.Size(140, 27);
            this.txtNameKarghahTamin.TabIndex = 11;
            // 
            // lblNameKarghahTamin
            // 
            this.lblNameKarghahTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKarghahTamin.AutoSize = true;
            this.lblNameKarghahTamin.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNameKarghahTamin.Location = new System.Drawing.Point(525, 201);
            this.lblNameKarghahTamin.Name = "lblNameKarghahTamin";
            this.lblNameKarghahTamin.Size = new System.Drawing.Size(62, 23);
            this.lblNameKarghahTamin.TabIndex = 10;
            this.lblNameKarghahTamin.Text = "نام کارگاه:";
            // 
            // txtShomarehTamin
            // 
            this.txtShomarehTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShomarehTamin.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtShomarehTamin.Location = new System.Drawing.Point(380, 171);
            this.txtShomarehTamin.MaxLength = 8;
            this.txtShomarehTamin.Name = "txtShomarehTamin";
            this.txtShomarehTamin.Size = new System.Drawing.Size(140, 27);
            this.txtShomarehTamin.TabIndex = 9;
            // 
            // lblShomarehTamin
            // 
            this.lblShomarehTamin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShomarehTamin.AutoSize = true;
            this.lblShomarehTamin.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShomarehTamin.Location = new System.Drawing.Point(525, 173);
            this.lblShomarehTamin.Name = "lblShomarehTamin";
            this.lblShomarehTamin.Size = new System.Drawing.Size(89, 23);
            this.lblShomarehTamin.TabIndex = 8;
            this.lblShomarehTamin.Text = "شماره بیمه شده:";
            // 
            // txtHesabBimeTakm
            // 
            this.txtHesabBimeTakm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBimeTakm.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHesabBimeTakm.Location = new System.Drawing.Point(380, 143);
            this.txtHesabBimeTakm.MaxLength = 13;
            this.txtHesabBimeTakm.Name = "txtHesabBimeTakm";
            this.txtHesabBimeTakm.Size = new System.Drawing.Size(140, 27);
            this.txtHesabBimeTakm.TabIndex = 7;
            // 
            // lblHesabBimeTakm
            // 
            this.lblHesabBimeTakm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabBimeTakm.AutoSize = true;
            this.lblHesabBimeTakm.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHesabBimeTakm.Location = new System.Drawing.Point(525, 145);
            this.lblHesabBimeTakm.Name = "lblHesabBimeTakm";
            this.lblHesabBimeTakm.Size = new System.Drawing.Size(174, 23);
            this.lblHesabBimeTakm.TabIndex = 6;
            this.lblHesabBimeTakm.Text = "شماره حساب پس انداز  سهم دولت:";
            // 
            // txtHesabPasandaz
            // 
            this.txtHesabPasandaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabPasandaz.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHesabPasandaz.Location = new System.Drawing.Point(380, 115);
            this.txtHesabPasandaz.MaxLength = 13;
            this.txtHesabPasandaz.Name = "txtHesabPasandaz";
            this.txtHesabPasandaz.Size = new System.Drawing.Size(140, 27);
            this.txtHesabPasandaz.TabIndex = 5;
            // 
            // lblHesabPasandaz
            // 
            this.lblHesabPasandaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabPasandaz.AutoSize = true;
            this.lblHesabPasandaz.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHesabPasandaz.Location = new System.Drawing.Point(525, 117);
            this.lblHesabPasandaz.Name = "lblHesabPasandaz";
            this.lblHesabPasandaz.Size = new System.Drawing.Size(178, 23);
            this.lblHesabPasandaz.TabIndex = 4;
            this.lblHesabPasandaz.Text = "شماره حساب پس انداز سهم کارمند:";
            // 
            // txtHesabBonKart
            // 
            this.txtHesabBonKart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBonKart.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHesabBonKart.Location = new System.Drawing.Point(380, 87);
            this.txtHesabBonKart.MaxLength = 13;
            this.txtHesabBonKart.Name = "txtHesabBonKart";
            this.txtHesabBonKart.Size = new System.Drawing.Size(140, 27);
            this.txtHesabBonKart.TabIndex = 3;
            // 
            // lblHesabBonKart
            // 
            this.lblHesabBonKart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabBonKart.AutoSize = true;
            this.lblHesabBonKart.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHesabBonKart.Location = new System.Drawing.Point(525, 89);
            this.lblHesabBonKart.Name = "lblHesabBonKart";
            this.lblHesabBonKart.Size = new System.Drawing.Size(119, 23);
            this.lblHesabBonKart.TabIndex = 2;
            this.lblHesabBonKart.Text = "شماره حساب بن کارت:";
            // 
            // txtFatherName
            // 
            this.txtFatherName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFatherName.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFatherName.Location = new System.Drawing.Point(380, 59);
            this.txtFatherName.MaxLength = 50;
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.Size = new System.Drawing.Size(140, 27);
            this.txtFatherName.TabIndex = 1;
            // 
            // lblFatherName
            // 
            this.lblFatherName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFatherName.AutoSize = true;
            this.lblFatherName.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblFatherName.Location = new System.Drawing.Point(525, 61);
            this.lblFatherName.Name = "lblFatherName";
            this.lblFatherName.Size = new System.Drawing.Size(72, 23);
            this.lblFatherName.TabIndex = 0;
            this.lblFatherName.Text = "نــام پـدر:";
            // 
            // txtBimehMoavEnferadiDastghah
            // 
            this.txtBimehMoavEnferadiDastghah.AllowNegative = true;
            this.txtBimehMoavEnferadiDastghah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehMoavEnferadiDastghah.AllowThousands = true;
            this.txtBimehMoavEnferadiDastghah.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehMoavEnferadiDastghah.Location = new System.Drawing.Point(12, 284);
            this.txtBimehMoavEnferadiDastghah.MaxLength = 12;
            this.txtBimehMoavEnferadiDastghah.Name = "txtBimehMoavEnferadiDastghah";
            this.txtBimehMoavEnferadiDastghah.Size = new System.Drawing.Size(140, 27);
            this.txtBimehMoavEnferadiDastghah.TabIndex = 55;
            this.txtBimehMoavEnferadiDastghah.Text = "0";
            this.txtBimehMoavEnferadiDastghah.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblBimehMoavEnferadiDastghah
            // 
            this.lblBimehMoavEnferadiDastghah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehMoavEnferadiDastghah.AutoSize = true;
            this.lblBimehMoavEnferadiDastghah.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehMoavEnferadiDastghah.Location = new System.Drawing.Point(153, 286);
            this.lblBimehMoavEnferadiDastghah.Name = "lblBimehMoavEnferadiDastghah";
            this.lblBimehMoavEnferadiDastghah.Size = new System.Drawing.Size(144, 23);
            this.lblBimehMoavEnferadiDastghah.TabIndex = 54;
            this.lblBimehMoavEnferadiDastghah.Text = "معوقه انفرادی سهم بیمه گزار:";
            // 
            // txtEzafeKar1Saat
            // 
            this.txtEzafeKar1Saat.AllowNegative = true;
            this.txtEzafeKar1Saat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEzafeKar1Saat.AllowThousands = true;
            this.txtEzafeKar1Saat.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEzafeKar1Saat.Location = new System.Drawing.Point(12, 508);
            this.txtEzafeKar1Saat.MaxLength = 12;
            this.txtEzafeKar1Saat.Name = "txtEzafeKar1Saat";
            this.txtEzafeKar1Saat.Size = new System.Drawing.Size(140, 27);
            this.txtEzafeKar1Saat.TabIndex = 71;
            this.txtEzafeKar1Saat.Text = "0";
            this.txtEzafeKar1Saat.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMaliatSayer
            // 
            this.txtMaliatSayer.AllowNegative = true;
            this.txtMaliatSayer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaliatSayer.AllowThousands = true;
            this.txtMaliatSayer.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliatSayer.Location = new System.Drawing.Point(12, 564);
            this.txtMaliatSayer.MaxLength = 12;
            this.txtMaliatSayer.Name = "txtMaliatSayer";
            this.txtMaliatSayer.Size = new System.Drawing.Size(140, 27);
            this.txtMaliatSayer.TabIndex = 75;
            this.txtMaliatSayer.Text = "0";
            this.txtMaliatSayer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtMizanGest
            // 
            this.txtMizanGest.AllowNegative = true;
            this.txtMizanGest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMizanGest.AllowThousands = true;
            this.txtMizanGest.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMizanGest.Location = new System.Drawing.Point(12, 536);
            this.txtMizanGest.MaxLength = 12;
            this.txtMizanGest.Name = "txtMizanGest";
            this.txtMizanGest.Size = new System.Drawing.Size(140, 27);
            this.txtMizanGest.TabIndex = 73;
            this.txtMizanGest.Text = "0";
            this.txtMizanGest.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblMizanGest
            // 
            this.lblMizanGest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMizanGest.AutoSize = true;
            this.lblMizanGest.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMizanGest.Location = new System.Drawing.Point(153, 538);
            this.lblMizanGest.Name = "lblMizanGest";
            this.lblMizanGest.Size = new System.Drawing.Size(96, 23);
            this.lblMizanGest.TabIndex = 72;
            this.lblMizanGest.Text = "اقساط طرح میزان:";
            this.toolTip1.SetToolTip(this.lblMizanGest, "فوق‌العاده اشتغال خارج از کشور");
            // 
            // txtBimehBedehiGhablKarmand
            // 
            this.txtBimehBedehiGhablKarmand.AllowNegative = true;
            this.txtBimehBedehiGhablKarmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehBedehiGhablKarmand.AllowThousands = true;
            this.txtBimehBedehiGhablKarmand.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehBedehiGhablKarmand.Location = new System.Drawing.Point(12, 340);
            this.txtBimehBedehiGhablKarmand.MaxLength = 12;
            this.txtBimehBedehiGhablKarmand.Name = "txtBimehBedehiGhablKarmand";
            this.txtBimehBedehiGhablKarmand.Size = new System.Drawing.Size(140, 27);
            this.txtBimehBedehiGhablKarmand.TabIndex = 59;
            this.txtBimehBedehiGhablKarmand.Text = "0";
            this.txtBimehBedehiGhablKarmand.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBimehMoavEnferadiKarmand
            // 
            this.txtBimehMoavEnferadiKarmand.AllowNegative = true;
            this.txtBimehMoavEnferadiKarmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehMoavEnferadiKarmand.AllowThousands = true;
            this.txtBimehMoavEnferadiKarmand.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehMoavEnferadiKarmand.Location = new System.Drawing.Point(12, 256);
            this.txtBimehMoavEnferadiKarmand.MaxLength = 12;
            this.txtBimehMoavEnferadiKarmand.Name = "txtBimehMoavEnferadiKarmand";
            this.txtBimehMoavEnferadiKarmand.Size = new System.Drawing.Size(140, 27);
            this.txtBimehMoavEnferadiKarmand.TabIndex = 53;
            this.txtBimehMoavEnferadiKarmand.Text = "0";
            this.txtBimehMoavEnferadiKarmand.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBimehAsli1Dolat
            // 
            this.txtBimehAsli1Dolat.AllowNegative = true;
            this.txtBimehAsli1Dolat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehAsli1Dolat.AllowThousands = true;
            this.txtBimehAsli1Dolat.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehAsli1Dolat.Location = new System.Drawing.Point(12, 228);
            this.txtBimehAsli1Dolat.MaxLength = 12;
            this.txtBimehAsli1Dolat.Name = "txtBimehAsli1Dolat";
            this.txtBimehAsli1Dolat.Size = new System.Drawing.Size(140, 27);
            this.txtBimehAsli1Dolat.TabIndex = 51;
            this.txtBimehAsli1Dolat.Text = "0";
            this.txtBimehAsli1Dolat.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBimehAsli1Dastghah
            // 
            this.txtBimehAsli1Dastghah.AllowNegative = true;
            this.txtBimehAsli1Dastghah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehAsli1Dastghah.AllowThousands = true;
            this.txtBimehAsli1Dastghah.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehAsli1Dastghah.Location = new System.Drawing.Point(12, 200);
            this.txtBimehAsli1Dastghah.MaxLength = 12;
            this.txtBimehAsli1Dastghah.Name = "txtBimehAsli1Dastghah";
            this.txtBimehAsli1Dastghah.Size = new System.Drawing.Size(140, 27);
            this.txtBimehAsli1Dastghah.TabIndex = 49;
            this.txtBimehAsli1Dastghah.Text = "0";
            this.txtBimehAsli1Dastghah.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBonKardMablagh
            // 
            this.txtBonKardMablagh.AllowNegative = true;
            this.txtBonKardMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonKardMablagh.AllowThousands = true;
            this.txtBonKardMablagh.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBonKardMablagh.Location = new System.Drawing.Point(12, 32);
            this.txtBonKardMablagh.MaxLength = 12;
            this.txtBonKardMablagh.Name = "txtBonKardMablagh";
            this.txtBonKardMablagh.Size = new System.Drawing.Size(140, 27);
            this.txtBonKardMablagh.TabIndex = 37;
            this.txtBonKardMablagh.Text = "0";
            this.txtBonKardMablagh.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtHoghooghSarane
            // 
            this.txtHoghooghSarane.AllowNegative = true;
            this.txtHoghooghSarane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHoghooghSarane.AllowThousands = true;
            this.txtHoghooghSarane.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHoghooghSarane.Location = new System.Drawing.Point(12, 60);
            this.txtHoghooghSarane.MaxLength = 12;
            this.txtHoghooghSarane.Name = "txtHoghooghSarane";
            this.txtHoghooghSarane.Size = new System.Drawing.Size(140, 27);
            this.txtHoghooghSarane.TabIndex = 39;
            this.txtHoghooghSarane.Text = "0";
            this.txtHoghooghSarane.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBimehTabi2Karmand
            // 
            this.txtBimehTabi2Karmand.AllowNegative = true;
            this.txtBimehTabi2Karmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehTabi2Karmand.AllowThousands = true;
            this.txtBimehTabi2Karmand.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehTabi2Karmand.Location = new System.Drawing.Point(12, 144);
            this.txtBimehTabi2Karmand.MaxLength = 12;
            this.txtBimehTabi2Karmand.Name = "txtBimehTabi2Karmand";
            this.txtBimehTabi2Karmand.Size = new System.Drawing.Size(140, 27);
            this.txtBimehTabi2Karmand.TabIndex = 45;
            this.txtBimehTabi2Karmand.Text = "0";
            this.txtBimehTabi2Karmand.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBimehAsli1Karmand
            // 
            this.txtBimehAsli1Karmand.AllowNegative = true;
            this.txtBimehAsli1Karmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehAsli1Karmand.AllowThousands = true;
            this.txtBimehAsli1Karmand.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehAsli1Karmand.Location = new System.Drawing.Point(12, 116);
            this.txtBimehAsli1Karmand.MaxLength = 12;
            this.txtBimehAsli1Karmand.Name = "txtBimehAsli1Karmand";
            this.txtBimehAsli1Karmand.Size = new System.Drawing.Size(140, 27);
            this.txtBimehAsli1Karmand.TabIndex = 43;
            this.txtBimehAsli1Karmand.Text = "0";
            this.txtBimehAsli1Karmand.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtHoghooghKosorBaz
            // 
            this.txtHoghooghKosorBaz.AllowNegative = true;
            this.txtHoghooghKosorBaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHoghooghKosorBaz.AllowThousands = true;
            this.txtHoghooghKosorBaz.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHoghooghKosorBaz.Location = new System.Drawing.Point(12, 88);
            this.txtHoghooghKosorBaz.MaxLength = 12;
            this.txtHoghooghKosorBaz.Name = "txtHoghooghKosorBaz";
            this.txtHoghooghKosorBaz.Size = new System.Drawing.Size(140, 27);
            this.txtHoghooghKosorBaz.TabIndex = 41;
            this.txtHoghooghKosorBaz.Text = "0";
            this.txtHoghooghKosorBaz.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBimehTabi3Karmand
            // 
            this.txtBimehTabi3Karmand.AllowNegative = true;
            this.txtBimehTabi3Karmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehTabi3Karmand.AllowThousands = true;
            this.txtBimehTabi3Karmand.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehTabi3Karmand.Location = new System.Drawing.Point(12, 172);
            this.txtBimehTabi3Karmand.MaxLength = 12;
            this.txtBimehTabi3Karmand.Name = "txtBimehTabi3Karmand";
            this.txtBimehTabi3Karmand.Size = new System.Drawing.Size(140, 27);
            this.txtBimehTabi3Karmand.TabIndex = 47;
            this.txtBimehTabi3Karmand.Text = "0";
            this.txtBimehTabi3Karmand.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBimehBedehiGhablDolat
            // 
            this.txtBimehBedehiGhablDolat.AllowNegative = true;
            this.txtBimehBedehiGhablDolat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehBedehiGhablDolat.AllowThousands = true;
            this.txtBimehBedehiGhablDolat.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehBedehiGhablDolat.Location = new System.Drawing.Point(12, 396);
            this.txtBimehBedehiGhablDolat.MaxLength = 12;
            this.txtBimehBedehiGhablDolat.Name = "txtBimehBedehiGhablDolat";
            this.txtBimehBedehiGhablDolat.Size = new System.Drawing.Size(140, 27);
            this.txtBimehBedehiGhablDolat.TabIndex = 63;
            this.txtBimehBedehiGhablDolat.Text = "0";
            this.txtBimehBedehiGhablDolat.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtKomakGaza
            // 
            this.txtKomakGaza.AllowNegative = true;
            this.txtKomakGaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKomakGaza.AllowThousands = true;
            this.txtKomakGaza.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKomakGaza.Location = new System.Drawing.Point(12, 424);
            this.txtKomakGaza.MaxLength = 12;
            this.txtKomakGaza.Name = "txtKomakGaza";
            this.txtKomakGaza.Size = new System.Drawing.Size(140, 27);
            this.txtKomakGaza.TabIndex = 65;
            this.txtKomakGaza.Text = "0";
            this.txtKomakGaza.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblKomakGaza
            // 
            this.lblKomakGaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKomakGaza.AutoSize = true;
            this.lblKomakGaza.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKomakGaza.Location = new System.Drawing.Point(153, 426);
            this.lblKomakGaza.Name = "lblKomakGaza";
            this.lblKomakGaza.Size = new System.Drawing.Size(86, 23);
            this.lblKomakGaza.TabIndex = 64;
            this.lblKomakGaza.Text = "کمک هزینه غذا:";
            this.toolTip1.SetToolTip(this.lblKomakGaza, "فوق‌العاده ایثارگری (جدید)");
            // 
            // txtKomakService
            // 
            this.txtKomakService.AllowNegative = true;
            this.txtKomakService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKomakService.AllowThousands = true;
            this.txtKomakService.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKomakService.Location = new System.Drawing.Point(12, 452);
            this.txtKomakService.MaxLength = 12;
            this.txtKomakService.Name = "txtKomakService";
            this.txtKomakService.Size = new System.Drawing.Size(140, 27);
            this.txtKomakService.TabIndex = 67;
            this.txtKomakService.Text = "0";
            this.txtKomakService.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblKomakService
            // 
            this.lblKomakService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKomakService.AutoSize = true;
            this.lblKomakService.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKomakService.Location = new System.Drawing.Point(153, 454);
            this.lblKomakService.Name = "lblKomakService";
            this.lblKomakService.Size = new System.Drawing.Size(104, 23);
            this.lblKomakService.TabIndex = 66;
            this.lblKomakService.Text = "کمک هزینه سرویس:";
            // 
            // txtBimehTakmiliKarmand
            // 
            this.txtBimehTakmiliKarmand.AllowNegative = true;
            this.txtBimehTakmiliKarmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehTakmiliKarmand.AllowThousands = true;
            this.txtBimehTakmiliKarmand.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehTakmiliKarmand.Location = new System.Drawing.Point(12, 480);
            this.txtBimehTakmiliKarmand.MaxLength = 12;
            this.txtBimehTakmiliKarmand.Name = "txtBimehTakmiliKarmand";
            this.txtBimehTakmiliKarmand.Size = new System.Drawing.Size(140, 27);
            this.txtBimehTakmiliKarmand.TabIndex = 69;
            this.txtBimehTakmiliKarmand.Text = "0";
            this.txtBimehTakmiliKarmand.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblBimehTakmiliKarmand
            // 
            this.lblBimehTakmiliKarmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehTakmiliKarmand.AutoSize = true;
            this.lblBimehTakmiliKarmand.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehTakmiliKarmand.Location = new System.Drawing.Point(153, 482);
            this.lblBimehTakmiliKarmand.Name = "lblBimehTakmiliKarmand";
            this.lblBimehTakmiliKarmand.Size = new System.Drawing.Size(93, 23);
            this.lblBimehTakmiliKarmand.TabIndex = 68;
            this.lblBimehTakmiliKarmand.Text = "مبلغ بیمه تکمیلی:";
            // 
            // txtBimehMoavEnferadiDolat
            // 
            this.txtBimehMoavEnferadiDolat.AllowNegative = true;
            this.txtBimehMoavEnferadiDolat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehMoavEnferadiDolat.AllowThousands = true;
            this.txtBimehMoavEnferadiDolat.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehMoavEnferadiDolat.Location = new System.Drawing.Point(12, 312);
            this.txtBimehMoavEnferadiDolat.MaxLength = 12;
            this.txtBimehMoavEnferadiDolat.Name = "txtBimehMoavEnferadiDolat";
            this.txtBimehMoavEnferadiDolat.Size = new System.Drawing.Size(140, 27);
            this.txtBimehMoavEnferadiDolat.TabIndex = 57;
            this.txtBimehMoavEnferadiDolat.Text = "0";
            this.txtBimehMoavEnferadiDolat.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtBimehBedehiGhablDastghah
            // 
            this.txtBimehBedehiGhablDastghah.AllowNegative = true;
            this.txtBimehBedehiGhablDastghah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBimehBedehiGhablDastghah.AllowThousands = true;
            this.txtBimehBedehiGhablDastghah.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBimehBedehiGhablDastghah.Location = new System.Drawing.Point(12, 368);
            this.txtBimehBedehiGhablDastghah.MaxLength = 12;
            this.txtBimehBedehiGhablDastghah.Name = "txtBimehBedehiGhablDastghah";
            this.txtBimehBedehiGhablDastghah.Size = new System.Drawing.Size(140, 27);
            this.txtBimehBedehiGhablDastghah.TabIndex = 61;
            this.txtBimehBedehiGhablDastghah.Text = "0";
            this.txtBimehBedehiGhablDastghah.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblBimehBedehiGhablKarmand
            // 
            this.lblBimehBedehiGhablKarmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehBedehiGhablKarmand.AutoSize = true;
            this.lblBimehBedehiGhablKarmand.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehBedehiGhablKarmand.Location = new System.Drawing.Point(153, 342);
            this.lblBimehBedehiGhablKarmand.Name = "lblBimehBedehiGhablKarmand";
            this.lblBimehBedehiGhablKarmand.Size = new System.Drawing.Size(166, 23);
            this.lblBimehBedehiGhablKarmand.TabIndex = 58;
            this.lblBimehBedehiGhablKarmand.Text = "بدهی ماه‌های قبل سهم بیمه شده:";
            // 
            // lblBimehMoavEnferadiKarmand
            // 
            this.lblBimehMoavEnferadiKarmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehMoavEnferadiKarmand.AutoSize = true;
            this.lblBimehMoavEnferadiKarmand.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehMoavEnferadiKarmand.Location = new System.Drawing.Point(153, 258);
            this.lblBimehMoavEnferadiKarmand.Name = "lblBimehMoavEnferadiKarmand";
            this.lblBimehMoavEnferadiKarmand.Size = new System.Drawing.Size(145, 23);
            this.lblBimehMoavEnferadiKarmand.TabIndex = 52;
            this.lblBimehMoavEnferadiKarmand.Text = "معوقه انفرادی سهم بیمه شده:";
            // 
            // lblBimehAsli1Dolat
            // 
            this.lblBimehAsli1Dolat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehAsli1Dolat.AutoSize = true;
            this.lblBimehAsli1Dolat.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehAsli1Dolat.Location = new System.Drawing.Point(153, 231);
            this.lblBimehAsli1Dolat.Name = "lblBimehAsli1Dolat";
            this.lblBimehAsli1Dolat.Size = new System.Drawing.Size(132, 23);
            this.lblBimehAsli1Dolat.TabIndex = 50;
            this.lblBimehAsli1Dolat.Text = "سهم دولت اصلی و تبعی 1:";
            // 
            // lblBimehAsli1Dastghah
            // 
            this.lblBimehAsli1Dastghah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehAsli1Dastghah.AutoSize = true;
            this.lblBimehAsli1Dastghah.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehAsli1Dastghah.Location = new System.Drawing.Point(153, 203);
            this.lblBimehAsli1Dastghah.Name = "lblBimehAsli1Dastghah";
            this.lblBimehAsli1Dastghah.Size = new System.Drawing.Size(150, 23);
            this.lblBimehAsli1Dastghah.TabIndex = 48;
            this.lblBimehAsli1Dastghah.Text = "سهم بیمه گذار اصلی و تبعی 1:";
            this.toolTip1.SetToolTip(this.lblBimehAsli1Dastghah, "فوق‌العاده بدی آب و هوا");
            // 
            // lblBonKardMablagh
            // 
            this.lblBonKardMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBonKardMablagh.AutoSize = true;
            this.lblBonKardMablagh.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBonKardMablagh.Location = new System.Drawing.Point(153, 34);
            this.lblBonKardMablagh.Name = "lblBonKardMablagh";
            this.lblBonKardMablagh.Size = new System.Drawing.Size(119, 23);
            this.lblBonKardMablagh.TabIndex = 36;
            this.lblBonKardMablagh.Text = "بن کارت تخصیص یافته:";
            // 
            // lblHoghooghSarane
            // 
            this.lblHoghooghSarane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHoghooghSarane.AutoSize = true;
            this.lblHoghooghSarane.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHoghooghSarane.Location = new System.Drawing.Point(153, 62);
            this.lblHoghooghSarane.Name = "lblHoghooghSarane";
            this.lblHoghooghSarane.Size = new System.Drawing.Size(123, 23);
            this.lblHoghooghSarane.TabIndex = 38;
            this.lblHoghooghSarane.Text = "حقوق مشمول حق سرانه:";
            // 
            // lblBimehTabi2Karmand
            // 
            this.lblBimehTabi2Karmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehTabi2Karmand.AutoSize = true;
            this.lblBimehTabi2Karmand.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehTabi2Karmand.Location = new System.Drawing.Point(153, 147);
            this.lblBimehTabi2Karmand.Name = "lblBimehTabi2Karmand";
            this.lblBimehTabi2Karmand.Size = new System.Drawing.Size(114, 23);
            this.lblBimehTabi2Karmand.TabIndex = 44;
            this.lblBimehTabi2Karmand.Text = "سهم بیمه شده تبعی 2:";
            // 
            // lblBimehAsli1Karmand
            // 
            this.lblBimehAsli1Karmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehAsli1Karmand.AutoSize = true;
            this.lblBimehAsli1Karmand.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehAsli1Karmand.Location = new System.Drawing.Point(153, 119);
            this.lblBimehAsli1Karmand.Name = "lblBimehAsli1Karmand";
            this.lblBimehAsli1Karmand.Size = new System.Drawing.Size(149, 23);
            this.lblBimehAsli1Karmand.TabIndex = 42;
            this.lblBimehAsli1Karmand.Text = "سهم بیمه شده اصلی و تبعی 1:";
            // 
            // lblHoghooghKosorBaz
            // 
            this.lblHoghooghKosorBaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHoghooghKosorBaz.AutoSize = true;
            this.lblHoghooghKosorBaz.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHoghooghKosorBaz.Location = new System.Drawing.Point(153, 90);
            this.lblHoghooghKosorBaz.Name = "lblHoghooghKosorBaz";
            this.lblHoghooghKosorBaz.Size = new System.Drawing.Size(156, 23);
            this.lblHoghooghKosorBaz.TabIndex = 40;
            this.lblHoghooghKosorBaz.Text = "حقوق مشمول كسور بازنشستگي:";
            // 
            // lblBimehTabi3Karmand
            // 
            this.lblBimehTabi3Karmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehTabi3Karmand.AutoSize = true;
            this.lblBimehTabi3Karmand.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehTabi3Karmand.Location = new System.Drawing.Point(153, 175);
            this.lblBimehTabi3Karmand.Name = "lblBimehTabi3Karmand";
            this.lblBimehTabi3Karmand.Size = new System.Drawing.Size(115, 23);
            this.lblBimehTabi3Karmand.TabIndex = 46;
            this.lblBimehTabi3Karmand.Text = "سهم بیمه شده تبعی 3:";
            this.toolTip1.SetToolTip(this.lblBimehTabi3Karmand, "فوق‌العاده سختی شرایط محیط کار");
            // 
            // lblBimehMoavEnferadiDolat
            // 
            this.lblBimehMoavEnferadiDolat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehMoavEnferadiDolat.AutoSize = true;
            this.lblBimehMoavEnferadiDolat.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehMoavEnferadiDolat.Location = new System.Drawing.Point(153, 314);
            this.lblBimehMoavEnferadiDolat.Name = "lblBimehMoavEnferadiDolat";
            this.lblBimehMoavEnferadiDolat.Size = new System.Drawing.Size(128, 23);
            this.lblBimehMoavEnferadiDolat.TabIndex = 56;
            this.lblBimehMoavEnferadiDolat.Text = "معوقه انفرادی سهم دولت:";
            // 
            // lblBimehBedehiGhablDolat
            // 
            this.lblBimehBedehiGhablDolat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehBedehiGhablDolat.AutoSize = true;
            this.lblBimehBedehiGhablDolat.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehBedehiGhablDolat.Location = new System.Drawing.Point(153, 398);
            this.lblBimehBedehiGhablDolat.Name = "lblBimehBedehiGhablDolat";
            this.lblBimehBedehiGhablDolat.Size = new System.Drawing.Size(149, 23);
            this.lblBimehBedehiGhablDolat.TabIndex = 62;
            this.lblBimehBedehiGhablDolat.Text = "بدهی ماه‌های قبل سهم دولت:";
            // 
            // lblBimehBedehiGhablDastghah
            // 
            this.lblBimehBedehiGhablDastghah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBimehBedehiGhablDastghah.AutoSize = true;
            this.lblBimehBedehiGhablDastghah.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimehBedehiGhablDastghah.Location = new System.Drawing.Point(153, 370);
            this.lblBimehBedehiGhablDastghah.Name = "lblBimehBedehiGhablDastghah";
            this.lblBimehBedehiGhablDastghah.Size = new System.Drawing.Size(165, 23);
            this.lblBimehBedehiGhablDastghah.TabIndex = 60;
            this.lblBimehBedehiGhablDastghah.Text = "بدهی ماه‌های قبل سهم بیمه گزار:";
            // 
            // lblMaliatSayer
            // 
            this.lblMaliatSayer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMaliatSayer.AutoSize = true;
            this.lblMaliatSayer.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMaliatSayer.Location = new System.Drawing.Point(153, 566);
            this.lblMaliatSayer.Name = "lblMaliatSayer";
            this.lblMaliatSayer.Size = new System.Drawing.Size(94, 23);
            this.lblMaliatSayer.TabIndex = 74;
            this.lblMaliatSayer.Text = "ماليات غیر مستمر:";
            // 
            // lblEzafeKar1Saat
            // 
            this.lblEzafeKar1Saat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEzafeKar1Saat.AutoSize = true;
            this.lblEzafeKar1Saat.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEzafeKar1Saat.Location = new System.Drawing.Point(153, 510);
            this.lblEzafeKar1Saat.Name = "lblEzafeKar1Saat";
            this.lblEzafeKar1Saat.Size = new System.Drawing.Size(131, 23);
            this.lblEzafeKar1Saat.TabIndex = 70;
            this.lblEzafeKar1Saat.Text = "مبلغ يك ساعت اضافه كار:";
            // 
            // lblTitr
            // 
            this.lblTitr.BackColor = System.Drawing.Color.ForestGreen;
            this.lblTitr.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitr.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitr.ForeColor = System.Drawing.Color.Yellow;
            this.lblTitr.Location = new System.Drawing.Point(0, 0);
            this.lblTitr.Name = "lblTitr";
            this.lblTitr.Size = new System.Drawing.Size(738, 22);
            this.lblTitr.TabIndex = 0;
            this.lblTitr.Text = "مشخصات تکمیلی مخصوص قوه قضاییه (رسمی پیمانی) - آقای .... با کد ملی ....";
            this.lblTitr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // epWarning
            // 
            this.epWarning.BlinkRate = 300;
            this.epWarning.ContainerControl = this;
            this.epWarning.Icon = ((System.Drawing.Icon)(resources.GetObject("epWarning.Icon")));
            this.epWarning.RightToLeft = true;
            // 
            // dsoMain
            // 
            this.dsoMain.DataSetName = "dsMain";
            this.dsoMain.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // DefineHoghoogh4
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.LemonChiffon;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(738, 652);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblTitr);
            this.Controls.Add(this.pnlKeys);
            this.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 760);
            this.MinimizeBox = false;
            this.Name = "DefineHoghoogh4";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت اطلاعات حقوق یک نفر - تکمیلی";
            this.Load += new System.EventHandler(this.DefineHoghoogh4_Load);
            this.pnlKeys.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.epError)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRouzKarkard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaatEzafeKar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadbimeTakmili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadbimeTab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadbimeTab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadbimeTab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadBimehAsli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsoMain)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
