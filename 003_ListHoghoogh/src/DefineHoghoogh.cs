/*
 * Defines a Krypton dialog that shows one ListMahianehRow and lets the user view or edit it. The
 * constructor keeps the row and labels each field with its display name from
 * Tools.Shared.ItemNames. The ShowDialog(bool) overload stores a validate-only flag and then opens
 * the form modally. ClearForm resets the inputs to defaults, while FillForm copies every editable
 * column of the row into its control and then calls ComputeSum. The row held in MainRow is the
 * state these methods share: the constructor sets it, and FillForm reads it.
 */
using System.Windows.Forms;
using System.ComponentModel;
using DorraTia;
using Tools;
using System.Data.Odbc;

namespace ListHoghoogh
{
    public partial class DefineHoghoogh :  ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// The row given to the constructor; FillForm reads every value it shows from here, so it
        /// must be set before FillForm runs.
        /// </summary>
        Tools.dsMain.ListMahianehRow MainRow;
        /// <summary>
        /// Set by each ShowDialog(bool) call before the dialog opens, so code running while the
        /// form is shown sees the caller's choice.
        /// </summary>
        bool _ValidateOnly;
        int ErrorCount;
        int WarningCount;

        /// <summary>
        /// Designer container for components that need disposing with the form.
        /// </summary>
        private IContainer components;
        private Panel pnlKeys;
        private Button btnAdd;
        private Button btnCancel;
        private Button btnNew;
        private Button btnDelete;
        /// <summary>
        /// The form has two ErrorProvider instances, this one and epWarning, so errors and warnings
        /// can be flagged on a control separately.
        /// </summary>
        private ErrorProvider epError;
        private Tools.dsMain dsoMain;
        private Panel panel2;
        private Label label29;
        private Panel panel1;
        private Label label28;
        private Label label30;
        private Panel panel4;
        private Label lblKomakOlad;
        /// <summary>
        /// The AccCurrency fields are the numeric inputs: ClearForm and FillForm set them through
        /// Value, while the TextBox fields are set through Text.
        /// </summary>
        private AccCurrency txtKomakOlad;
        private AccCurrency txtJameKosor;
        private AccCurrency txtJameDaryafti;
        private Label label20;
        private AccCurrency txtMabna;
        private Label label21;
        private Label lblMabna;
        private Label lblSanavati;
        private AccCurrency txtSanavati;
        private AccCurrency txtSayerPardakhti;
        private Label lblTafavotHamtarazi;
        private Label lblSayerPardakhti;
        private AccCurrency txtTafavotHamtarazi;
        private AccCurrency txtBazDolatKeshavarzi;
        private Label lblTafavotTatbig;
        private Label lblBazDolatKeshavarzi;
        private AccCurrency txtTafavotTatbig;
        private AccCurrency txtBimeDarmaniDolat;
        private Label lblFogShoghl;
        private Label lblBimeDarmaniDolat;
        private AccCurrency txtFogShoghl;
        private AccCurrency txtBimeTaminDolat;
        private AccCurrency txtFogJazb;
        private Label lblBimeTaminDolat;
        private Label lblFogJazb;
        private AccCurrency txtSakhtiMohit;
        private AccCurrency txtTafavotHadaghal;
        private Label lblSakhtiMohit;
        private Label lblTafavotHadaghal;
        private AccCurrency txtFoghTadil;
        private AccCurrency txtNobatKari;
        private Label lblFoghTadil;
        private AccCurrency txtFogMakhsos;
        private Label lblNobatKari;
        private Label lblFogMakhsos;
        private Label lblKomakAyeleh;
        private AccCurrency txtBazDolat;
        private AccCurrency txtFoghVijeh;
        private Label lblBazDolat;
        private AccCurrency txtKomakAyeleh;
        private Label lblFoghVijeh;
        private Label lblCodeMelli;
        private Label lblCodePersonel;
        private TextBox txtCodePersonel;
        private Label lblSanavatKhedmat;
        private AccCurrency txtSanavatKhedmat;
        private Label lblTavallod;
        private AccCurrency txtTavallod;
        private Label label27;
        private Panel panel5;
        private Label label31;
        private AccCurrency txtTotal;
        private Label lblName;
        private Label lblFamily;
        /// <summary>
        /// cbJensiat and cbTahol are bound by hand to the boolean columns Jensiat and Tahol in
        /// FillForm, and ClearForm sets both to checked.
        /// </summary>
        private CheckBox cbJensiat;
        private TextBox txtFamily;
        private TextBox txtName;
        private TextBox txtCodeMelli;
        private ComboBox cbNoeEstekhdam;
        private Label lblNoeEstekhdam;
        /// <summary>
        /// Holds a count rather than an amount; FillForm loads it from the row's Olad column.
        /// </summary>
        private AccCurrency txtTedadOlad;
        private Label lblTedadOlad;
        private CheckBox cbTahol;
        private ComboBox cbMadrak;
        private Label lblMadrak;
        private ComboBox cbBimeh;
        private ComboBox cbSandogh;
        private Label lblBimeh;
        private Label lblSandogh;
        private AccCurrency txtFoghBadiAboHava;
        private Label lblFoghBadiAboHava;
        private AccCurrency txtHaghBarjesteghi;
        private AccCurrency txtFoghMahalKhedmat;
        private AccCurrency txtFoghTashilat;
        private Label lblHaghBarjesteghi;
        private Label lblFoghMahalKhedmat;
        private Label lblFoghTashilat;
        private AccCurrency txtTafavotGhoroh;
        private Label lblTafavotGhoroh;
        private AccCurrency txtFoghKharej;
        private Label lblFoghKharej;
        private Label lblHaghNavarMarzi;
        private AccCurrency txtHaghNavarMarzi;
        private Label lblBimeDarmaniDastghah;
        private AccCurrency txtFoghMahroom;
        private Label lblFoghMahroom;
        private AccCurrency txtHaghMasoliat;
        private Label lblHaghMasoliat;
        private AccCurrency txtFoghIsarghari;
        private AccCurrency txtFoghSarparasti;
        private AccCurrency txtFoghModiriat;
        private AccCurrency txtHaghAshaeh;
        private AccCurrency txtFoghKhas;
        private Label lblFoghIsarghari;
        private Label lblFoghSarparasti;
        private Label lblFoghModiriat;
        private Label lblHaghAshaeh;
        private Label lblFoghKhas;
        private AccCurrency txtBazKarmandKeshavarzi;
        private AccCurrency txtBimeDarmaniKarmand;
        private AccCurrency txtBimeTaminKarmand;
        private AccCurrency txtBazKarmand;
        private Label lblBazKarmandKeshavarzi;
        private Label lblBimeDarmaniKarmand;
        private Label lblBimeTaminKarmand;
        private Label lblBazKarmand;
        private AccCurrency txtMaliat;
        private Label lblMaliat;
        private TextBox txtShobehCode;
        private Label lblShobehCode;
        private TextBox txtShobehName;
        private Label lblShobehName;
        private TextBox txtBankName;
        private Label lblBankName;
        private TextBox txtShomarehHesab;
        private Label lblShomarehHesab;
        private CheckBox cbAllEditable;
        private AccCurrency txtSayerKosor;
        private Label lblSayerKosor;
        private AccCurrency txtMahAvvalVaSayer;
        private Label lblMahAvvalVaSayer;
        /// <summary>
        /// Second ErrorProvider, kept apart from epError so warnings can show without being mixed
        /// with errors.
        /// </summary>
        private ErrorProvider epWarning;
        private CheckBox cbAutoCheck;
        private AccCurrency txtJameDaryaftiKhales;
        private Label label59;
        private AccCurrency txtBimeDarmaniDastghah;
        private Button btnMore;
        
        /// <summary>
        /// Builds the dialog around one existing row; the row is only stored here, and no control
        /// is filled until FillForm is called.
        /// </summary>
        public DefineHoghoogh(Tools.dsMain.ListMahianehRow Row)
        {
            // Must run first: the labels set below are created inside InitializeComponent, so
            // setting their Text before this call would throw a NullReferenceException.
            InitializeComponent();

            // The same row object is kept, not a copy, so FillForm reads whatever values the row
            // has when it runs.
            MainRow = Row;

            // Each label's caption is the shared display name for the matching enmListItem plus
            // ':'. For example, if the name for Mabna is "X", lblMabna shows "X:". The captions
            // therefore follow Tools.Shared.ItemNames rather than the designer text.
            lblMabna.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.Mabna) + ':';
            lblSanavati.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.Sanavati) + ':';
            lblFogShoghl.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FogShoghl) + ':';
            lblTafavotTatbig.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.TafavotTatbig) + ':';
            lblTafavotHamtarazi.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.TafavotHamtarazi) + ':';
            lblSakhtiMohit.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.SakhtiMohit) + ':';
            lblFoghBadiAboHava.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghBadiAboHava) + ':';
            lblFoghTashilat.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghTashilat) + ':';
            lblFoghMahalKhedmat.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghMahalKhedmat) + ':';
            lblNobatKari.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.NobatKari) + ':';
            lblFoghVijeh.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghVijeh) + ':';
            lblHaghBarjesteghi.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.HaghBarjesteghi) + ':';
            lblKomakAyeleh.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.KomakAyeleh) + ':';
            lblKomakOlad.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.KomakOlad) + ':';
            lblFogJazb.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FogJazb) + ':';
            lblTafavotHadaghal.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.TafavotHadaghal) + ':';
            lblFoghTadil.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghTadil) + ':';
            lblHaghMasoliat.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.HaghMasoliat) + ':';
            lblFoghMahroom.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghMahroom) + ':';
            lblFogMakhsos.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FogMakhsos) + ':';
            lblFoghKharej.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghKharej) + ':';
            // lblBimeDarmaniDastghah gets the BimeDarmaniDastghah name, but the control beside it
            // is filled from the row's HaghMatab column in FillForm.
            lblBimeDarmaniDastghah.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.BimeDarmaniDastghah) + ':';
            lblHaghNavarMarzi.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.HaghNavarMarzi) + ':';
            lblTafavotGhoroh.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.TafavotGhoroh) + ':';
            lblHaghAshaeh.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.HaghAshaeh) + ':';
            lblFoghKhas.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghKhas) + ':';
            lblFoghSarparasti.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghSarparasti) + ':';
            lblFoghModiriat.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghModiriat) + ':';
            lblFoghIsarghari.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.FoghIsarghari) + ':';
            lblBazDolat.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.BazDolat) + ':';
            lblBimeTaminDolat.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.BimeTaminDolat) + ':';
            lblBimeDarmaniDolat.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.BimeDarmaniDolat) + ':';
            lblBazDolatKeshavarzi.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.BazDolatKeshavarzi) + ':';
            lblSayerPardakhti.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.SayerPardakhti) + ':';
            lblMaliat.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.Maliat) + ':';
            lblBazKarmand.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.BazKarmand) + ':';
            lblBimeTaminKarmand.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.BimeTaminKarmand) + ':';
            lblBimeDarmaniKarmand.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.BimeDarmaniKarmand) + ':';
            lblBazKarmandKeshavarzi.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.BazKarmandKeshavarzi) + ':';
            lblMahAvvalVaSayer.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.MahAvvalVaSayer) + ':';
            lblSayerKosor.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.SayerKosor) + ':';
            lblShomarehHesab.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.ShomarehHesab) + ':';
            // These last three labels use the enum members Bank, Shobeh and ShobehCode, whose
            // names differ from the label names lblBankName, lblShobehName and lblShobehCode.
            lblBankName.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.Bank) + ':';
            lblShobehName.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.Shobeh) + ':';
            lblShobehCode.Text = Tools.Shared.ItemNames.Item(Tools.Shared.enmListItem.ShobehCode) + ':';
        }

        /// <summary>
        /// Overload of Form.ShowDialog that takes the validate-only mode; it returns the base
        /// dialog's DialogResult unchanged.
        /// </summary>
        public DialogResult ShowDialog(bool ValidateOnly)
        {
            // Stored before base.ShowDialog so that Load and other handlers fired while the modal
            // form opens already see the new mode.
            _ValidateOnly = ValidateOnly;
            // Blocks until the form closes and then passes back whatever DialogResult the form
            // set.
            return base.ShowDialog();
        }

        /// <summary>
        /// Puts the form into its default blank state: checkboxes checked, combos at their first
        /// entry unless something else is chosen, numbers at 0 and the cleared text boxes empty.
        /// </summary>
        void ClearForm()
        {
            // Both checkboxes default to checked (true), not unchecked.
            cbJensiat.Checked = true;
            cbTahol.Checked = true;
            // Index 0 is forced only when SelectedIndex is -1 (nothing chosen) or already 0. A
            // combo showing index 3 keeps index 3, so a user's existing choice survives the clear.
            if (cbBimeh.SelectedIndex <= 0) cbBimeh.SelectedIndex = 0;
            if (cbMadrak.SelectedIndex <= 0) cbMadrak.SelectedIndex = 0;
            if (cbNoeEstekhdam.SelectedIndex <= 0) cbNoeEstekhdam.SelectedIndex = 0;
            if (cbSandogh.SelectedIndex <= 0) cbSandogh.SelectedIndex = 0;

            txtBazDolat.Value = 0;
            txtBazDolatKeshavarzi.Value = 0;
            txtBazKarmand.Value = 0;
            txtBazKarmandKeshavarzi.Value = 0;
            txtBimeDarmaniDolat.Value = 0;
            txtBimeDarmaniDastghah.Value = 0;
            txtBimeDarmaniKarmand.Value = 0;
            txtBimeTaminDolat.Value = 0;
            txtBimeTaminKarmand.Value = 0;
            // Text inputs are emptied with "", unlike the numeric controls, which are set through
            // Value.
            txtCodeMelli.Text = "";
            txtCodePersonel.Text = "";
            txtFamily.Text = "";
            txtFoghBadiAboHava.Value = 0;
            txtFoghIsarghari.Value = 0;
            txtFoghKharej.Value = 0;
            txtFoghKhas.Value = 0;
            txtFoghMahalKhedmat.Value = 0;
            txtFoghMahroom.Value = 0;
            txtFoghModiriat.Value = 0;
            txtFoghSarparasti.Value = 0;
            txtFoghTadil.Value = 0;
            txtFoghTashilat.Value = 0;
            txtFoghVijeh.Value = 0;
            txtFogJazb.Value = 0;
            txtFogMakhsos.Value = 0;
            txtFogShoghl.Value = 0;
            txtHaghAshaeh.Value = 0;
            txtHaghBarjesteghi.Value = 0;
            txtHaghMasoliat.Value = 0;
            txtBimeDarmaniDastghah.Value = 0;
            txtHaghNavarMarzi.Value = 0;
            txtKomakAyeleh.Value = 0;
            txtKomakOlad.Value = 0;
            txtMabna.Value = 0;
            txtMahAvvalVaSayer.Value = 0;
            txtMaliat.Value = 0;
            txtName.Text = "";
            txtNobatKari.Value = 0;
            txtTedadOlad.Value = 0;
            txtSanavatKhedmat.Value = 0;
            txtSayerKosor.Value = 0;
            txtSayerPardakhti.Value = 0;
            txtSakhtiMohit.Value = 0;
            txtSanavati.Value = 0;
            // Among the text boxes only name, family, national code, personnel code and account
            // number are cleared here; txtBankName, txtShobehName and txtShobehCode keep their
            // current text.
            txtShomarehHesab.Text = "";
            txtTafavotGhoroh.Value = 0;
            txtTafavotHadaghal.Value = 0;
            txtTafavotHamtarazi.Value = 0;
            txtTafavotTatbig.Value = 0;
            txtTavallod.Value = 0;
            // The four sum controls are zeroed too, so no total from an earlier record stays on
            // screen.
            txtJameDaryafti.Value = 0;
            txtJameDaryaftiKhales.Value = 0;
            txtJameKosor.Value = 0;
            txtTotal.Value = 0;
        }

        /// <summary>
        /// Copies MainRow into the controls, one column per control, then calls ComputeSum as the
        /// last step.
        /// </summary>
        private void FillForm()
        {
            cbJensiat.Checked = MainRow.Jensiat;
            cbTahol.Checked = MainRow.Tahol;
            // Stored codes are turned into combo indices by fixed offsets. Bimeh and Madrak codes
            // start at 1, so code 1 gives index 0. NoeEstekhdam starts at 5, so code 6 gives index
            // 1. Sandogh starts at 7, so code 9 gives index 2. A code one below its offset gives
            // -1, which clears the selection, and any lower code makes ComboBox throw
            // ArgumentOutOfRangeException.
            cbBimeh.SelectedIndex = MainRow.Bimeh - 1;
            cbMadrak.SelectedIndex = MainRow.Madrak - 1;
            cbNoeEstekhdam.SelectedIndex = MainRow.NoeEstekhdam - 5;
            cbSandogh.SelectedIndex = MainRow.Sandogh - 7;

            // Bank and branch text come from the BankTitle, ShobehTitle and ShobehCode columns, so
            // these boxes show whatever the row holds.
            txtBankName.Text = MainRow.BankTitle;
            txtBazDolat.Value = MainRow.BazDolat;
            txtBazDolatKeshavarzi.Value = MainRow.BazDolatKeshavarzi;
            txtBazKarmand.Value = MainRow.BazKarmand;
            txtBazKarmandKeshavarzi.Value = MainRow.BazKarmandKeshavarzi;
            txtBimeDarmaniDolat.Value = MainRow.BimeDarmaniDolat;
            // This is the one control whose row column has a different name:
            // txtBimeDarmaniDastghah is loaded from HaghMatab.
            txtBimeDarmaniDastghah.Value = MainRow.HaghMatab;
            txtBimeDarmaniKarmand.Value = MainRow.BimeDarmaniKarmand;
            txtBimeTaminDolat.Value = MainRow.BimeTaminDolat;
            txtBimeTaminKarmand.Value = MainRow.BimeTaminKarmand;
            txtCodeMelli.Text = MainRow.CodeMelli;
            txtCodePersonel.Text = MainRow.CodePersonel;
            txtFamily.Text = MainRow.Family;
            txtFoghBadiAboHava.Value = MainRow.FoghBadiAboHava;
            txtFoghIsarghari.Value = MainRow.FoghIsarghari;
            txtFoghKharej.Value = MainRow.FoghKharej;
            txtFoghKhas.Value = MainRow.FoghKhas;
            txtFoghMahalKhedmat.Value = MainRow.FoghMahalKhedmat;
            txtFoghMahroom.Value = MainRow.FoghMahroom;
            txtFoghModiriat.Value = MainRow.FoghModiriat;
            txtFoghSarparasti.Value = MainRow.FoghSarparasti;
            txtFoghTadil.Value = MainRow.FoghTadil;
            txtFoghTashilat.Value = MainRow.FoghTashilat;
            txtFoghVijeh.Value = MainRow.FoghVijeh;
            txtFogJazb.Value = MainRow.FoghJazb;
            txtFogMakhsos.Value = MainRow.FoghMakhsos;
            txtFogShoghl.Value = MainRow.FogShoghl;
            txtHaghAshaeh.Value = MainRow.HaghAshaeh;
            txtHaghBarjesteghi.Value = MainRow.HaghBarjesteghi;
            txtHaghMasoliat.Value = MainRow.HaghMasoliat;
            txtHaghNavarMarzi.Value = MainRow.HaghNavarMarzi;
            txtKomakAyeleh.Value = MainRow.KomakAyeleh;
            txtKomakOlad.Value = MainRow.KomakOlad;
            txtMabna.Value = MainRow.Mabna;
            txtMahAvvalVaSayer.Value = MainRow.MahAvvalVaSayer;
            txtMaliat.Value = MainRow.Maliat;
            txtName.Text = MainRow.Name;
            txtNobatKari.Value = MainRow.NobatKari;
            // The count control reads the Olad column, and txtTavallod below reads SaleTavallod;
            // both are numeric AccCurrency controls.
            txtTedadOlad.Value = MainRow.Olad;
            txtSanavatKhedmat.Value = MainRow.SanavatKhedmat;
            txtSayerKosor.Value = MainRow.SayerKosor;
            txtSayerPardakhti.Value = MainRow.SayerPardakhti;
            txtSakhtiMohit.Value = MainRow.SakhtiMohit;
            txtSanavati.Value = MainRow.Sanavati;
            txtShobehCode.Text = MainRow.ShobehCode;
            txtShobehName.Text = MainRow.ShobehTitle;
            txtShomarehHesab.Text = MainRow.ShomarehHesab;
            txtTafavotGhoroh.Value = MainRow.TafavotGhoroh;
            txtTafavotHadaghal.Value = MainRow.TafavotHadaghal;
            txtTafavotHamtarazi.Value = MainRow.TafavotHamtarazi;
            txtTafavotTatbig.Value = MainRow.TafavotTatbig;
            txtTavallod.Value = MainRow.SaleTavallod;
            // Runs last, after every input control holds the row's values, so ComputeSum works on
            // the loaded data. txtJameDaryafti, txtJameDaryaftiKhales, txtJameKosor and txtTotal
            // are not copied from the row.
            ComputeSum();
        }
    }
}
