/*
 * Event handlers for a form that edits one MainRow record. Delete asks for confirmation, then
 * closes the form with Abort. Change handlers pass work to CheckValidaty(true) only when the
 * control raising the event has focus. ComputeSum recomputes four totals from the amount fields
 * and MainRow.BimehTakmiliKarmand.
 */
using DorraTia;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Windows.Forms;
using Tools;

namespace ListHoghoogh
{
  public partial class DefineHoghoogh3 : KryptonForm
  {
    private void btnDelete_Click(object sender, EventArgs e)
    {
      if (AzMsgBox.Show("آیا میخواهید کلیه اطلاعات نمایش داده شده حذف شوند؟\n\nآیا مطمئن هستید؟", "حذف اطلاعات", MessageBoxButtons.YesNo, RightToLeft.Yes, false) != DialogResult.Yes)
        return;
      // Abort tells the caller the record was deleted rather than saved or cancelled.
      this.MainRow.Delete();
      this.DialogResult = DialogResult.Abort;
    }

    private void ComputeSum()
    {
      // Six terms here, the five txtBaz/txtBime fields plus BimehTakmiliKarmand, are subtracted
      // again in the next line.
      this.txtJameDaryafti.Value = (this.txtBazDolat.Value + this.txtBazDolatKeshavarzi.Value + this.txtBimeDarmaniDolat.Value + this.txtBimeDarmaniDastghah.Value + this.txtBimeTaminDolat.Value + this.MainRow.BimehTakmiliKarmand + this.txtFoghBadiAboHava.Value + this.txtFoghIsarghari.Value + this.txtFoghKharej.Value + this.txtFoghMahalKhedmat.Value + this.txtFoghMahroom.Value + this.txtFoghModiriat.Value + this.txtFogSarparasti.Value + this.txtFoghTadil.Value + this.txtFoghTashilat.Value + this.txtFoghVijeh.Value + this.txtFogJazb.Value + this.txtFogMakhsos.Value + this.txtFogShoghl.Value + this.txtFoghKhas.Value + this.txtHaghBarjesteghi.Value + this.txtHaghMasoliat.Value + this.txtHaghNavarMarzi.Value + this.txtKomakAyeleh.Value + this.txtKomakOlad.Value + this.txtMabna.Value + this.txtNobatKari.Value + this.txtSayerPardakhti.Value + this.txtSakhtiMohit.Value + this.txtSanavati.Value + this.txtTafavotGhoroh.Value + this.txtTafavotHadaghal.Value + this.txtTafavotHamtarazi.Value + this.txtTafavotTatbig.Value);
      // If those six sum to 20 and the other terms to 100, txtJameDaryafti is 120 and this is 100.
      this.txtJameDaryaftiKhales.Value = this.txtJameDaryafti.Value - (this.txtBazDolat.Value + this.txtBazDolatKeshavarzi.Value + this.txtBimeDarmaniDolat.Value + this.txtBimeDarmaniDastghah.Value + this.txtBimeTaminDolat.Value + this.MainRow.BimehTakmiliKarmand);
      // Deductions include the same six terms, so they cancel in txtTotal below.
      this.txtJameKosor.Value = this.txtMaliat.Value + this.txtBazKarmand.Value + this.txtBimeDarmaniKarmand.Value + this.txtBimeTaminKarmand.Value + this.txtBazKarmandKeshavarzi.Value + this.txtBazDolat.Value + this.txtBimeDarmaniDolat.Value + this.txtBimeDarmaniDastghah.Value + this.txtBimeTaminDolat.Value + this.txtBazDolatKeshavarzi.Value + this.txtMahAvvalVaSayer.Value + this.txtSayerKosor.Value + this.MainRow.BimehTakmiliKarmand;
      this.txtTotal.Value = this.txtJameDaryafti.Value - this.txtJameKosor.Value;
    }

    private void ComputeSum(object sender, EventArgs e)
    {
      // Value changes made by code while another control has focus are ignored.
      if (this.ActiveControl != sender)
        return;
      this.CheckValidaty(true);
    }

    private void CheckValidaty(object sender, EventArgs e)
    {
      // This also requires the cbAutoCheck box to be ticked.
      if (!this.cbAutoCheck.Checked || this.ActiveControl != sender)
        return;
      this.CheckValidaty(true);
    }

    private void cbTahol_CheckedChanged(object sender, EventArgs e)
    {
      this.txtTedadOlad.Enabled = this.cbTahol.Checked;
      if (this.cbTahol.Checked)
        return;
      // Zeroing keeps the disabled field from holding a stale count.
      this.txtTedadOlad.Value = new Decimal(0);
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void btnMore_Click(object sender, EventArgs e)
    {
      // The same MainRow is passed, and the dialog's result is ignored.
      new DefineHoghoogh4(this.MainRow).ShowDialog();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
