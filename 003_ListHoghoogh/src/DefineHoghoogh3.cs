/*
 * Edits one ListMahianehRow of a typed dataset through a modal Krypton form whose controls mirror
 * the row's columns one for one. The constructor keeps the caller's row, and ShowDialog(bool)
 * records a validate-only flag before the dialog opens. FillForm copies row values into the
 * controls, turning stored codes into combo indexes by subtracting fixed offsets, and ends with
 * ComputeSum. ClearForm resets the controls to zero, empty text and first combo entries. UpdateRec
 * reverses the mapping inside one BeginEdit/EndEdit pair, normalizes the name fields, and writes a
 * Sum over 42 amount columns plus a Total taken from the form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DorraTia;
using ComponentFactory.Krypton.Toolkit;

namespace ListHoghoogh
{
    public partial class DefineHoghoogh3 : KryptonForm
    {
        // Variables
        private Tools.dsMain.ListMahianehRow MainRow;
        /// <summary>
        /// Recorded by ShowDialog(bool) before the modal loop starts, so handlers that run while
        /// the dialog is open can read it.
        /// </summary>
        private bool _ValidateOnly;
        /// <summary>
        /// These counters, and WarningCount below, start at zero for each new form instance.
        /// </summary>
        private int ErrorCount = 0;
        private int WarningCount = 0;

        // Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlKeys;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.ErrorProvider epError;
        private Tools.dsMain dsoMain;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label22;
        private DorraTia.AccCurrency txtKomakOlad;
        private DorraTia.AccCurrency txtJameKosor;
        private DorraTia.AccCurrency txtJameDaryafti;
        private System.Windows.Forms.Label label20;
        private DorraTia.AccCurrency txtMabna;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private DorraTia.AccCurrency txtSanavati;
        private DorraTia.AccCurrency txtSayerPardakhti;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private DorraTia.AccCurrency txtTafavotHamtarazi;
        private DorraTia.AccCurrency txtBazDolatKeshavarzi;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label6;
        private DorraTia.AccCurrency txtTafavotTatbig;
        private DorraTia.AccCurrency txtBimeDarmaniDolat;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label4;
        private DorraTia.AccCurrency txtFogShoghl;
        private DorraTia.AccCurrency txtBimeTaminDolat;
        private DorraTia.AccCurrency txtFogJazb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private DorraTia.AccCurrency txtSakhtiMohit;
        private DorraTia.AccCurrency txtTafavotHadaghal;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label9;
        private DorraTia.AccCurrency txtFoghTadil;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private DorraTia.AccCurrency txtBazDolat;
        private DorraTia.AccCurrency txtFoghVijeh;
        private System.Windows.Forms.Label label3;
        private DorraTia.AccCurrency txtKomakAyeleh;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtCodePersonel;
        private System.Windows.Forms.Label label25;
        private DorraTia.AccCurrency txtSanavatKhedmat;
        private System.Windows.Forms.Label label26;
        private DorraTia.AccCurrency txtTavallod;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label31;
        private DorraTia.AccCurrency txtTotal;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox cbJensiat;
        private System.Windows.Forms.TextBox txtFamily;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtCodeMelli;
        private System.Windows.Forms.ComboBox cbNoeEstekhdam;
        private System.Windows.Forms.Label label35;
        private DorraTia.AccCurrency txtTedadOlad;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox cbTahol;
        private System.Windows.Forms.ComboBox cbMadrak;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox cbBimeh;
        private System.Windows.Forms.ComboBox cbSandogh;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private DorraTia.AccCurrency txtFoghBadiAboHava;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ToolTip toolTip1;
        private DorraTia.AccCurrency txtHaghBarjesteghi;
        private DorraTia.AccCurrency txtFoghMahalKhedmat;
        private DorraTia.AccCurrency txtFoghTashilat;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private DorraTia.AccCurrency txtFoghKharej;
        private System.Windows.Forms.Label label45;
        private DorraTia.AccCurrency txtFoghMahroom;
        private System.Windows.Forms.Label label49;
        private DorraTia.AccCurrency txtFoghIsarghari;
        private DorraTia.AccCurrency txtFoghModiriat;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label52;
        private DorraTia.AccCurrency txtBazKarmandKeshavarzi;
        private DorraTia.AccCurrency txtBimeDarmaniKarmand;
        private DorraTia.AccCurrency txtBimeTaminKarmand;
        private DorraTia.AccCurrency txtBazKarmand;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private DorraTia.AccCurrency txtMaliat;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtShobehCode;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txtShobehName;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txtBankName;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txtShomarehHesab;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox cbAllEditable;
        private DorraTia.AccCurrency txtSayerKosor;
        private System.Windows.Forms.Label label58;
        private DorraTia.AccCurrency txtMahAvvalVaSayer;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ErrorProvider epWarning;
        private System.Windows.Forms.CheckBox cbAutoCheck;
        private DorraTia.AccCurrency txtJameDaryaftiKhales;
        private System.Windows.Forms.Label label59;
        private DorraTia.AccCurrency txtNobatKari;
        private System.Windows.Forms.Label label14;
        private DorraTia.AccCurrency txtHaghMasoliat;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label47;
        private DorraTia.AccCurrency txtBimeDarmaniDastghah;
        private DorraTia.AccCurrency txtFogMakhsos;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnMore;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private DorraTia.AccCurrency txtHaghNavarMarzi;
        private DorraTia.AccCurrency txtFogSarparasti;
        private System.Windows.Forms.Label label50;
        private DorraTia.AccCurrency txtFoghKhas;
        private DorraTia.AccCurrency txtTafavotGhoroh;
        private System.Windows.Forms.Label label53;

        // Constructor
        public DefineHoghoogh3(Tools.dsMain.ListMahianehRow Row)
        {
            // InitializeComponent must run first because it creates every control used below;
            // touching btnMore before it would throw NullReferenceException.
            InitializeComponent();

            // Only the reference is stored, and the typed row is a class instance, so UpdateRec
            // writes straight into the caller's dataset row rather than into a copy.
            MainRow = Row;

            // Set after InitializeComponent, so this overrides whatever visibility the designer
            // gave btnMore.
            btnMore.Visible = false;
        }

        // Methods

        public DialogResult ShowDialog(bool ValidateOnly)
        {
            // The flag is stored before base.ShowDialog() because that call blocks until the form
            // closes. Load and button handlers run inside it and would otherwise see the value
            // from the previous call.
            _ValidateOnly = ValidateOnly;
            // Returns the DialogResult the form was closed with, unchanged.
            return base.ShowDialog();
        }

        /// <summary>
        /// Resets the amount controls to 0 and the identity text boxes to empty strings, with both
        /// check boxes ticked, giving a blank record to type into.
        /// </summary>
        private void ClearForm()
        {
            cbJensiat.Checked = true;
            cbTahol.Checked = true;
            // The <= 0 test puts an unselected combo (index -1) on its first entry and leaves any
            // later selection alone. For example, index -1 becomes 0 and index 2 stays 2. Every
            // combo therefore has an item selected, which the SelectedItem casts and Substring
            // calls in UpdateRec depend on.
            if (cbBimeh.SelectedIndex <= 0)
                cbBimeh.SelectedIndex = 0;
            if (cbMadrak.SelectedIndex <= 0)
                cbMadrak.SelectedIndex = 0;
            if (cbNoeEstekhdam.SelectedIndex <= 0)
                cbNoeEstekhdam.SelectedIndex = 0;
            if (cbSandogh.SelectedIndex <= 0)
                cbSandogh.SelectedIndex = 0;
            this.txtBazDolat.Value = 0;
            this.txtBazDolatKeshavarzi.Value = 0;
            this.txtBazKarmand.Value = 0;
            this.txtBazKarmandKeshavarzi.Value = 0;
            this.txtBimeDarmaniDolat.Value = 0;
            this.txtBimeDarmaniDastghah.Value = 0;
            this.txtBimeDarmaniKarmand.Value = 0;
            this.txtBimeTaminDolat.Value = 0;
            this.txtBimeTaminKarmand.Value = 0;
            this.txtCodeMelli.Text = "";
            this.txtCodePersonel.Text = "";
            this.txtFamily.Text = "";
            this.txtFoghBadiAboHava.Value = 0;
            this.txtFoghIsarghari.Value = 0;
            this.txtFoghKharej.Value = 0;
            this.txtFoghMahalKhedmat.Value = 0;
            this.txtFoghMahroom.Value = 0;
            this.txtFoghModiriat.Value = 0;
            this.txtHaghNavarMarzi.Value = 0;
            this.txtFogSarparasti.Value = 0;
            this.txtFoghKhas.Value = 0;
            this.txtFoghTadil.Value = 0;
            this.txtFoghTashilat.Value = 0;
            this.txtFoghVijeh.Value = 0;
            this.txtFogJazb.Value = 0;
            this.txtFogMakhsos.Value = 0;
            this.txtFogShoghl.Value = 0;
            this.txtHaghBarjesteghi.Value = 0;
            this.txtHaghMasoliat.Value = 0;
            this.txtKomakAyeleh.Value = 0;
            this.txtKomakOlad.Value = 0;
            this.txtMabna.Value = 0;
            this.txtMahAvvalVaSayer.Value = 0;
            this.txtMaliat.Value = 0;
            this.txtName.Text = "";
            this.txtNobatKari.Value = 0;
            this.txtTedadOlad.Value = 0;
            this.txtSanavatKhedmat.Value = 0;
            this.txtSayerKosor.Value = 0;
            this.txtSayerPardakhti.Value = 0;
            this.txtSakhtiMohit.Value = 0;
            this.txtSanavati.Value = 0;
            this.txtShomarehHesab.Text = "";
            this.txtTafavotGhoroh.Value = 0;
            this.txtTafavotHadaghal.Value = 0;
            this.txtTafavotHamtarazi.Value = 0;
            this.txtTafavotTatbig.Value = 0;
            this.txtTavallod.Value = 0;
            this.txtJameDaryafti.Value = 0;
            this.txtJameDaryaftiKhales.Value = 0;
            this.txtJameKosor.Value = 0;
            this.txtTotal.Value = 0;
        }

        /// <summary>
        /// Loads MainRow into the controls. Each column is read through its typed-row getter, which
        /// throws StrongTypingException when the column holds DBNull, so the row must be fully
        /// populated before this runs.
        /// </summary>
        private void FillForm()
        {
            cbJensiat.Checked = MainRow.Jensiat;
            cbTahol.Checked = MainRow.Tahol;
            // Bimeh and Madrak codes start at 1, so code 1 selects index 0 and code 3 selects
            // index 2; UpdateRec adds the same 1 back. A code of 0 gives -1, which clears the
            // selection. Anything lower, or any code past the last item, makes ComboBox throw
            // ArgumentOutOfRangeException.
            cbBimeh.SelectedIndex = MainRow.Bimeh - 1;
            cbMadrak.SelectedIndex = MainRow.Madrak - 1;
            // NoeEstekhdam codes are offset by 5: stored 5 shows the first item and stored 7 the
            // third. UpdateRec adds 5 back, so a code survives the round trip as long as it maps
            // inside the item range.
            cbNoeEstekhdam.SelectedIndex = MainRow.NoeEstekhdam - 5;
            // Sandogh uses an offset of 7: stored 7 selects index 0 and stored 9 selects index 2.
            // The +7 in UpdateRec mirrors it.
            cbSandogh.SelectedIndex = MainRow.Sandogh - 7;
            this.txtBankName.Text = MainRow.BankTitle;
            this.txtBazDolat.Value = MainRow.BazDolat;
            this.txtBazDolatKeshavarzi.Value = MainRow.BazDolatKeshavarzi;
            this.txtBazKarmand.Value = MainRow.BazKarmand;
            this.txtBazKarmandKeshavarzi.Value = MainRow.BazKarmandKeshavarzi;
            this.txtBimeDarmaniDolat.Value = MainRow.BimeDarmaniDolat;
            // txtBimeDarmaniDastghah reads the HaghMatab column, not a column matching its own
            // name. UpdateRec writes it back to HaghMatab, so the pairing stays consistent in both
            // directions.
            this.txtBimeDarmaniDastghah.Value = MainRow.HaghMatab;
            this.txtBimeDarmaniKarmand.Value = MainRow.BimeDarmaniKarmand;
            this.txtBimeTaminDolat.Value = MainRow.BimeTaminDolat;
            this.txtBimeTaminKarmand.Value = MainRow.BimeTaminKarmand;
            this.txtCodeMelli.Text = MainRow.CodeMelli;
            this.txtCodePersonel.Text = MainRow.CodePersonel;
            this.txtFamily.Text = MainRow.Family;
            this.txtFoghBadiAboHava.Value = MainRow.FoghBadiAboHava;
            this.txtFoghIsarghari.Value = MainRow.FoghIsarghari;
            this.txtFoghKharej.Value = MainRow.FoghKharej;
            this.txtFoghKhas.Value = MainRow.FoghKhas;
            this.txtFoghMahalKhedmat.Value = MainRow.FoghMahalKhedmat;
            this.txtFoghMahroom.Value = MainRow.FoghMahroom;
            this.txtFoghModiriat.Value = MainRow.FoghModiriat;
            this.txtFogSarparasti.Value = MainRow.FoghSarparasti;
            this.txtFoghTadil.Value = MainRow.FoghTadil;
            this.txtFoghTashilat.Value = MainRow.FoghTashilat;
            this.txtFoghVijeh.Value = MainRow.FoghVijeh;
            this.txtFogJazb.Value = MainRow.FoghJazb;
            this.txtFogMakhsos.Value = MainRow.FoghMakhsos;
            this.txtFogShoghl.Value = MainRow.FogShoghl;
            this.txtHaghBarjesteghi.Value = MainRow.HaghBarjesteghi;
            this.txtHaghMasoliat.Value = MainRow.HaghMasoliat;
            this.txtHaghNavarMarzi.Value = MainRow.HaghNavarMarzi;
            this.txtKomakAyeleh.Value = MainRow.KomakAyeleh;
            this.txtKomakOlad.Value = MainRow.KomakOlad;
            this.txtMabna.Value = MainRow.Mabna;
            this.txtMahAvvalVaSayer.Value = MainRow.MahAvvalVaSayer;
            this.txtMaliat.Value = MainRow.Maliat;
            this.txtName.Text = MainRow.Name;
            this.txtNobatKari.Value = MainRow.NobatKari;
            // Another pairing where the names differ: the Olad column feeds txtTedadOlad, and
            // UpdateRec narrows the value back to short.
            this.txtTedadOlad.Value = MainRow.Olad;
            this.txtSanavatKhedmat.Value = MainRow.SanavatKhedmat;
            this.txtSayerKosor.Value = MainRow.SayerKosor;
            this.txtSayerPardakhti.Value = MainRow.SayerPardakhti;
            this.txtSakhtiMohit.Value = MainRow.SakhtiMohit;
            this.txtSanavati.Value = MainRow.Sanavati;
            this.txtShobehCode.Text = MainRow.ShobehCode;
            this.txtShobehName.Text = MainRow.ShobehTitle;
            this.txtShomarehHesab.Text = MainRow.ShomarehHesab;
            this.txtTafavotGhoroh.Value = MainRow.TafavotGhoroh;
            this.txtTafavotHadaghal.Value = MainRow.TafavotHadaghal;
            this.txtTafavotHamtarazi.Value = MainRow.TafavotHamtarazi;
            this.txtTafavotTatbig.Value = MainRow.TafavotTatbig;
            // SaleTavallod is shown in txtTavallod and is cast back to int in UpdateRec.
            this.txtTavallod.Value = MainRow.SaleTavallod;

            // Runs last so it sees every control already loaded from the row, not a mix of old and
            // new values.
            ComputeSum();
        }

        /// <summary>
        /// Writes the controls back into MainRow, converting combo indexes to codes with the
        /// offsets that FillForm subtracts, and recomputes Sum from the updated columns.
        /// </summary>
        private void UpdateRec()
        {
            // BeginEdit holds the changes as a proposed version, so listeners get one
            // RowChanging/RowChanged pair at EndEdit instead of one per column. An exception
            // before EndEdit leaves the row in edit mode.
            MainRow.BeginEdit();
            // OrganCode comes from the application settings, not the form, so each row saved here
            // is stamped with the configured organization.
            MainRow.OrganCode = Properties.Settings.Default.OrganCode;
            MainRow.Jensiat = cbJensiat.Checked;
            // The display text is derived from the boolean just stored, so the two columns agree:
            // checked maps to the first of the two fixed labels and unchecked to the second.
            // TaholName below follows the same rule.
            MainRow.JensiatName = MainRow.Jensiat ? "مذکر" : "مونث";
            MainRow.Tahol = cbTahol.Checked;
            MainRow.TaholName = MainRow.Tahol ? "متاهل" : "مجرد";
            // This is the inverse of FillForm: index 0 becomes code 1. The combo must have a
            // selection here. At index -1 the code would be 0 and the SelectedItem cast would
            // yield null, so the Substring call below would throw NullReferenceException.
            MainRow.Bimeh = (short)(cbBimeh.SelectedIndex + 1);
            MainRow.BimehName = (string)cbBimeh.SelectedItem;
            // Substring(2) drops the first two characters of the item text and keeps the rest as
            // the name; for example, a seven-character item yields its last five characters. An
            // item shorter than two characters throws ArgumentOutOfRangeException. The other three
            // combos are trimmed the same way.
            MainRow.BimehName = MainRow.BimehName.Substring(2);
            MainRow.Madrak = (short)(cbMadrak.SelectedIndex + 1);
            MainRow.MadrakName = (string)cbMadrak.SelectedItem;
            MainRow.MadrakName = MainRow.MadrakName.Substring(2);
            // The +5 here and the +7 for Sandogh undo the offsets in FillForm, so index 0 stores
            // code 5 here and code 7 for Sandogh.
            MainRow.NoeEstekhdam = (short)(cbNoeEstekhdam.SelectedIndex + 5);
            MainRow.NoeEstekhdamName = (string)cbNoeEstekhdam.SelectedItem;
            MainRow.NoeEstekhdamName = MainRow.NoeEstekhdamName.Substring(2);
            MainRow.Sandogh = (short)(cbSandogh.SelectedIndex + 7);
            MainRow.SandoghName = (string)cbSandogh.SelectedItem;
            MainRow.SandoghName = MainRow.SandoghName.Substring(2);
            // The title is normalized with StandardText before it is stored. Its NoSpace companion
            // is built from the normalized value rather than the raw text, so both columns derive
            // from the same string. Family, Name and ShobehTitle follow the same pattern.
            MainRow.BankTitle = DorraTia.Language.StandardText(this.txtBankName.Text);
            MainRow.BankTitleNoSpace = DorraTia.Language.RemoveSpace(MainRow.BankTitle);
            MainRow.BazDolat = this.txtBazDolat.Value;
            MainRow.BazDolatKeshavarzi = this.txtBazDolatKeshavarzi.Value;
            MainRow.BazKarmand = this.txtBazKarmand.Value;
            MainRow.BazKarmandKeshavarzi = this.txtBazKarmandKeshavarzi.Value;
            MainRow.BimeDarmaniDolat = this.txtBimeDarmaniDolat.Value;
            MainRow.HaghMatab = this.txtBimeDarmaniDastghah.Value;
            MainRow.BimeDarmaniKarmand = this.txtBimeDarmaniKarmand.Value;
            MainRow.BimeTaminDolat = this.txtBimeTaminDolat.Value;
            MainRow.BimeTaminKarmand = this.txtBimeTaminKarmand.Value;
            MainRow.CodeMelli = this.txtCodeMelli.Text;
            MainRow.CodePersonel = this.txtCodePersonel.Text;
            MainRow.Family = DorraTia.Language.StandardText(this.txtFamily.Text);
            MainRow.FamilyNoSpace = DorraTia.Language.RemoveSpace(MainRow.Family);
            MainRow.FoghBadiAboHava = this.txtFoghBadiAboHava.Value;
            MainRow.FoghIsarghari = this.txtFoghIsarghari.Value;
            MainRow.FoghKharej = this.txtFoghKharej.Value;
            MainRow.FoghKhas = this.txtFoghKhas.Value;
            MainRow.FoghMahalKhedmat = this.txtFoghMahalKhedmat.Value;
            MainRow.FoghMahroom = this.txtFoghMahroom.Value;
            MainRow.FoghModiriat = this.txtFoghModiriat.Value;
            MainRow.FoghSarparasti = this.txtFogSarparasti.Value;
            MainRow.FoghTadil = this.txtFoghTadil.Value;
            MainRow.FoghTashilat = this.txtFoghTashilat.Value;
            MainRow.FoghVijeh = this.txtFoghVijeh.Value;
            MainRow.FoghJazb = this.txtFogJazb.Value;
            MainRow.FoghMakhsos = this.txtFogMakhsos.Value;
            MainRow.FogShoghl = this.txtFogShoghl.Value;
            MainRow.HaghBarjesteghi = this.txtHaghBarjesteghi.Value;
            MainRow.HaghMasoliat = this.txtHaghMasoliat.Value;
            MainRow.HaghNavarMarzi = this.txtHaghNavarMarzi.Value;
            MainRow.KomakAyeleh = this.txtKomakAyeleh.Value;
            MainRow.KomakOlad = this.txtKomakOlad.Value;
            MainRow.Mabna = this.txtMabna.Value;
            MainRow.MahAvvalVaSayer = this.txtMahAvvalVaSayer.Value;
            MainRow.Maliat = this.txtMaliat.Value;
            MainRow.Name = DorraTia.Language.StandardText(this.txtName.Text);
            MainRow.NameNoSpace = DorraTia.Language.RemoveSpace(MainRow.Name);
            MainRow.NobatKari = this.txtNobatKari.Value;
            // Olad and SanavatKhedmat are narrowed to short by explicit casts, and SaleTavallod to
            // int below, so the numbers entered must fit those types.
            MainRow.Olad = (short)this.txtTedadOlad.Value;
            MainRow.SanavatKhedmat = (short)this.txtSanavatKhedmat.Value;
            MainRow.SayerKosor = this.txtSayerKosor.Value;
            MainRow.SayerPardakhti = this.txtSayerPardakhti.Value;
            MainRow.SakhtiMohit = this.txtSakhtiMohit.Value;
            MainRow.Sanavati = this.txtSanavati.Value;
            MainRow.ShobehCode = this.txtShobehCode.Text;
            MainRow.ShobehTitle = DorraTia.Language.StandardText(this.txtShobehName.Text);
            MainRow.ShobehTitleNoSpace = DorraTia.Language.RemoveSpace(MainRow.ShobehTitle);
            MainRow.ShomarehHesab = this.txtShomarehHesab.Text;
            MainRow.TafavotGhoroh = this.txtTafavotGhoroh.Value;
            MainRow.TafavotHadaghal = this.txtTafavotHadaghal.Value;
            MainRow.TafavotHamtarazi = this.txtTafavotHamtarazi.Value;
            MainRow.TafavotTatbig = this.txtTafavotTatbig.Value;
            MainRow.SaleTavallod = (int)this.txtTavallod.Value;

            // Sum is computed from the row after the assignments above, so it reflects the values
            // just written. All 42 terms are added; none is subtracted. For example, with Mabna
            // 1000, Maliat 100 and every other column 0, Sum is 1100. HaghAshaeh and
            // BimehTakmiliKarmand have no control in this method and contribute whatever the row
            // already holds.
            MainRow.Sum = MainRow.Mabna
                    + MainRow.Sanavati
                    + MainRow.FogShoghl
                    + MainRow.TafavotTatbig
                    + MainRow.TafavotHamtarazi
                    + MainRow.SakhtiMohit
                    + MainRow.FoghBadiAboHava
                    + MainRow.FoghTashilat
                    + MainRow.FoghMahalKhedmat
                    + MainRow.NobatKari
                    + MainRow.FoghVijeh
                    + MainRow.HaghBarjesteghi
                    + MainRow.KomakAyeleh
                    + MainRow.KomakOlad
                    + MainRow.FoghJazb
                    + MainRow.TafavotHadaghal
                    + MainRow.FoghTadil
                    + MainRow.HaghMasoliat
                    + MainRow.FoghMahroom
                    + MainRow.FoghMakhsos
                    + MainRow.FoghKharej
                    + MainRow.HaghNavarMarzi
                    + MainRow.TafavotGhoroh
                    + MainRow.HaghAshaeh
                    + MainRow.FoghKhas
                    + MainRow.FoghSarparasti
                    + MainRow.FoghModiriat
                    + MainRow.FoghIsarghari
                    + MainRow.BazDolat
                    + MainRow.BimeDarmaniDolat
                    + MainRow.HaghMatab
                    + MainRow.BimeTaminDolat
                    + MainRow.BimehTakmiliKarmand
                    + MainRow.BazDolatKeshavarzi
                    + MainRow.SayerPardakhti
                    + MainRow.Maliat
                    + MainRow.BazKarmand
                    + MainRow.BimeTaminKarmand
                    + MainRow.BimeDarmaniKarmand
                    + MainRow.BazKarmandKeshavarzi
                    + MainRow.MahAvvalVaSayer
                    + MainRow.SayerKosor;

            // Total is copied from txtTotal as displayed rather than computed from the row columns
            // like Sum.
            MainRow.Total = this.txtTotal.Value;
            // EndEdit commits the proposed values and raises the change events. Column constraints
            // are checked at this point, so a violation surfaces here rather than at the
            // individual assignments.
            MainRow.EndEdit();
        }

    }
}
