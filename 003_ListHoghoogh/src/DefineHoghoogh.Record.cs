/*
 * Moves a salary record between this form and `MainRow`, a typed row of the `ListMahianeh` table.
 * `UpdateRec` copies every control into the row, derives name and no-space fields, and adds the
 * amounts into `Sum`. `btnNew_Click` swaps `MainRow` for a fresh detached row. The load handler
 * uses that detached state to choose between clearing and filling the form, then validates; with
 * `_ValidateOnly` set, an error-free record closes the form with OK.
 */
using System;
using System.Windows.Forms;
using DorraTia;
using Tools;
namespace ListHoghoogh
{
    public partial class DefineHoghoogh
    {
        void UpdateRec()
        {
            // Every assignment sits between `BeginEdit` and `EndEdit`, so the row takes all the
            // changes in one edit instead of one per field.
            MainRow.BeginEdit();
            MainRow.OrganCode = Properties.Settings.Default.OrganCode;
            MainRow.Jensiat = cbJensiat.Checked;
            // The display name always follows the checkbox, so the two fields cannot disagree.
            MainRow.JensiatName = MainRow.Jensiat ? "مذکر" : "مونث";
            MainRow.Tahol = cbTahol.Checked;
            MainRow.TaholName = MainRow.Tahol ? "متاهل" : "مجرد";
            // The stored code is the list position plus one, so the first item is stored as 1.
            MainRow.Bimeh = (short)(cbBimeh.SelectedIndex + 1);
            MainRow.BimehName = (string)cbBimeh.SelectedItem;
            // `Substring(2)` removes the item's first two characters, so an item "2-Text" is
            // stored as "Text". It needs a selected item at least two characters long, or the call
            // throws.
            MainRow.BimehName = MainRow.BimehName.Substring(2);
            MainRow.Madrak = (short)(cbMadrak.SelectedIndex + 1);
            MainRow.MadrakName = (string)cbMadrak.SelectedItem;
            MainRow.MadrakName = MainRow.MadrakName.Substring(2);
            // This list's codes start at 5, so index 0 is stored as 5 and index 2 as 7.
            MainRow.NoeEstekhdam = (short)(cbNoeEstekhdam.SelectedIndex + 5);
            MainRow.NoeEstekhdamName = (string)cbNoeEstekhdam.SelectedItem;
            MainRow.NoeEstekhdamName = MainRow.NoeEstekhdamName.Substring(2);
            // This list's codes start at 7, so index 1 is stored as 8.
            MainRow.Sandogh = (short)(cbSandogh.SelectedIndex + 7);
            MainRow.SandoghName = (string)cbSandogh.SelectedItem;
            MainRow.SandoghName = MainRow.SandoghName.Substring(2);
            MainRow.BankTitle = Language.StandardText(txtBankName.Text);
            // The no-space copy is taken from the already normalised title, so the normalising
            // must run first.
            MainRow.BankTitleNoSpace = Language.RemoveSpace(MainRow.BankTitle);
            MainRow.BazDolat = txtBazDolat.Value;
            MainRow.BazDolatKeshavarzi = txtBazDolatKeshavarzi.Value;
            MainRow.BazKarmand = txtBazKarmand.Value;
            MainRow.BazKarmandKeshavarzi = txtBazKarmandKeshavarzi.Value;
            MainRow.BimeDarmaniDolat = txtBimeDarmaniDolat.Value;
            MainRow.HaghMatab = txtBimeDarmaniDastghah.Value;
            MainRow.BimeDarmaniKarmand = txtBimeDarmaniKarmand.Value;
            MainRow.BimeTaminDolat = txtBimeTaminDolat.Value;
            MainRow.BimeTaminKarmand = txtBimeTaminKarmand.Value;
            MainRow.CodeMelli = txtCodeMelli.Text;
            MainRow.CodePersonel = txtCodePersonel.Text;
            MainRow.Family = Language.StandardText(txtFamily.Text);
            MainRow.FamilyNoSpace = Language.RemoveSpace(MainRow.Family);
            MainRow.FoghBadiAboHava = txtFoghBadiAboHava.Value;
            MainRow.FoghIsarghari = txtFoghIsarghari.Value;
            MainRow.FoghKharej = txtFoghKharej.Value;
            MainRow.FoghKhas = txtFoghKhas.Value;
            MainRow.FoghMahalKhedmat = txtFoghMahalKhedmat.Value;
            MainRow.FoghMahroom = txtFoghMahroom.Value;
            MainRow.FoghModiriat = txtFoghModiriat.Value;
            MainRow.FoghSarparasti = txtFoghSarparasti.Value;
            MainRow.FoghTadil = txtFoghTadil.Value;
            MainRow.FoghTashilat = txtFoghTashilat.Value;
            MainRow.FoghVijeh = txtFoghVijeh.Value;
            MainRow.FoghJazb = txtFogJazb.Value;
            MainRow.FoghMakhsos = txtFogMakhsos.Value;
            MainRow.FogShoghl = txtFogShoghl.Value;
            MainRow.HaghAshaeh = txtHaghAshaeh.Value;
            MainRow.HaghBarjesteghi = txtHaghBarjesteghi.Value;
            MainRow.HaghMasoliat = txtHaghMasoliat.Value;
            MainRow.HaghNavarMarzi = txtHaghNavarMarzi.Value;
            MainRow.KomakAyeleh = txtKomakAyeleh.Value;
            MainRow.KomakOlad = txtKomakOlad.Value;
            MainRow.Mabna = txtMabna.Value;
            MainRow.MahAvvalVaSayer = txtMahAvvalVaSayer.Value;
            MainRow.Maliat = txtMaliat.Value;
            MainRow.Name = Language.StandardText(txtName.Text);
            MainRow.NameNoSpace = Language.RemoveSpace(MainRow.Name);
            MainRow.NobatKari = txtNobatKari.Value;
            MainRow.Olad = (short)txtTedadOlad.Value;
            // The control value is cast to `short` before it is widened to `int`.
            MainRow.SanavatKhedmat = (int)(short)txtSanavatKhedmat.Value;
            MainRow.SayerKosor = txtSayerKosor.Value;
            MainRow.SayerPardakhti = txtSayerPardakhti.Value;
            MainRow.SakhtiMohit = txtSakhtiMohit.Value;
            MainRow.Sanavati = txtSanavati.Value;
            MainRow.ShobehCode = txtShobehCode.Text;
            MainRow.ShobehTitle = Language.StandardText(txtShobehName.Text);
            MainRow.ShobehTitleNoSpace = Language.RemoveSpace(MainRow.ShobehTitle);
            MainRow.ShomarehHesab = txtShomarehHesab.Text;
            MainRow.TafavotGhoroh = txtTafavotGhoroh.Value;
            MainRow.TafavotHadaghal = txtTafavotHadaghal.Value;
            MainRow.TafavotHamtarazi = txtTafavotHamtarazi.Value;
            MainRow.TafavotTatbig = txtTafavotTatbig.Value;
            MainRow.SaleTavallod = (int)txtTavallod.Value;
            // `Sum` reads the row fields, not the controls, so it must come after the assignments
            // above.
            MainRow.Sum = MainRow.Mabna + MainRow.Sanavati +
                          MainRow.FogShoghl +
                          MainRow.TafavotTatbig + MainRow.TafavotHamtarazi +
                          MainRow.SakhtiMohit +
                          MainRow.FoghBadiAboHava +
                          MainRow.FoghTashilat + MainRow.FoghMahalKhedmat +
                          MainRow.NobatKari +
                          MainRow.FoghVijeh + MainRow.HaghBarjesteghi +
                          MainRow.KomakAyeleh +
                          MainRow.KomakOlad + MainRow.FoghJazb +
                          MainRow.TafavotHadaghal +
                          MainRow.FoghTadil + MainRow.HaghMasoliat +
                          MainRow.FoghMahroom + MainRow.FoghMakhsos +
                          MainRow.FoghKharej +
                          MainRow.HaghNavarMarzi + MainRow.TafavotGhoroh +
                          MainRow.HaghAshaeh + MainRow.FoghKhas +
                          MainRow.FoghSarparasti + MainRow.FoghModiriat +
                          MainRow.FoghIsarghari + MainRow.BazDolat +
                          MainRow.BimeDarmaniDolat + MainRow.HaghMatab +
                          MainRow.BimeTaminDolat + MainRow.BimehTakmiliKarmand +
                          MainRow.BazDolatKeshavarzi + MainRow.SayerPardakhti +
                          MainRow.Maliat + MainRow.BazKarmand +
                          MainRow.BimeTaminKarmand + MainRow.BimeDarmaniKarmand +
                          MainRow.BazKarmandKeshavarzi +
                          MainRow.MahAvvalVaSayer + MainRow.SayerKosor;
            // `Total` is copied from its own control and is not derived from `Sum`.
            MainRow.Total = txtTotal.Value;
            MainRow.EndEdit();
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            // `MainRow.Table` gives the owning table even for a detached row, so this works after
            // earlier clicks too.
            dsMain.ListMahianehDataTable dtMain = (dsMain.ListMahianehDataTable)MainRow.Table;
            // When the organisation code setting is "000000", a table that already holds 10 or
            // more rows blocks the new record.
            if (Properties.Settings.Default.OrganCode == "000000" && dtMain.Count >= 10)
            {
                AzMsgBox.Show("با توجه به اینکه شما هنوز این نرم افزار را خریداری ننموده\u200Cاید،\nنمیتوانید بیش از 10 نفر اضافه نمایید.", "نسخه آزمایشی");
                return;
            }
            // The form is cleared before the new row is created, so no old values stay in the
            // controls.
            ClearForm();
            // The new row is detached and is not added to the table here, so `dtMain.Count` does
            // not change.
            MainRow = dtMain.NewListMahianehRow();
        }
        private void DefineHoghoogh_Load(object sender, EventArgs e)
        {
            // In the designer, no settings or row are set up, so the handler stops at once.
            if (DesignMode) return;
            this.Cursor = Cursors.WaitCursor;
            Microsoft.VisualBasic.Devices.Computer MyComputer = new Microsoft.VisualBasic.Devices.Computer();
            // The form is shrunk to the screen's working area when it is larger. It is never
            // enlarged.
            if (base.Height > MyComputer.Screen.WorkingArea.Height)
            {
                base.Height = MyComputer.Screen.WorkingArea.Height;
            }
            if (base.Width > MyComputer.Screen.WorkingArea.Width)
            {
                base.Width = MyComputer.Screen.WorkingArea.Width;
            }
            // A detached row has not been added to a table yet and is treated as a new record. Any
            // other state loads its stored values into the controls.
            if (MainRow.RowState == System.Data.DataRowState.Detached)
            {
                ClearForm();
            }
            else
            {
                FillForm();
            }
            txtCodeMelli.Focus();
            // Validation runs only after the controls are filled, so it checks the values shown.
            CheckValidaty(true);
            // With `_ValidateOnly` set, a record with no errors closes the form with OK and the
            // user never sees it. If errors remain, the form stays open.
            if (_ValidateOnly && ErrorCount == 0)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            // The wait cursor set above is reset here on both paths, including after an early
            // `Close`.
            this.Cursor = Cursors.Default;
        }
    }
}
