/*
 * Prepares three MonthlySummary tables, held in dsRasmi, dsPeymani and dsSayer, for display and
 * printing. CheckZeroRows runs the same steps on each table in turn. It merges each Dolat-side row
 * into its Karmand-side row, deletes rows whose three amounts are all zero, and adds the remaining
 * rows into the JameHazineh or JameKosor total by their Order. It then sets Pardakht from those
 * two totals and writes a Counter label on every row in view order. The Load handler colours the
 * grid rows bound to these rows by FieldName, and btnPrint_Click hands the three tables, in their
 * current state, to PrintOrganMonthlyList.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DorraTia;
using Tools;

namespace ListHoghoogh
{
    public partial class ShowOrganMonthlyList : BaseForm
    {
        /// <summary>
        /// Works in place on the shared tables, so every change made here is seen by anything else
        /// reading the same rows afterwards. Each row lookup tries the plain FieldName first and
        /// falls back to the same name with a 2 suffix, so a table may carry either form of a row.
        /// </summary>
        private void CheckZeroRows()
        {    
            
            // These two variables are reused for every pair below, and each pair is looked up
            // again before it is used, with one exception at HaghMatab.
            Tools.dsMain.MonthlySummaryRow RowKarmand, RowDolat;
            
            RowKarmand = dsRasmi.MonthlySummary.FindByFieldName("BazKarmand");
            if (RowKarmand == null)
                RowKarmand = dsRasmi.MonthlySummary.FindByFieldName("BazKarmand2");
            RowDolat = dsRasmi.MonthlySummary.FindByFieldName("BazDolat");
            if (RowDolat == null)
                RowDolat = dsRasmi.MonthlySummary.FindByFieldName("BazDolat2");
            // Folds the Dolat row's three amounts into the Karmand row, while the Dolat row stays
            // in the table with its own values. For example, BazKarmand ThisMonth 500 and BazDolat
            // ThisMonth 200 leave BazKarmand at 700 and BazDolat at 200.
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            RowKarmand = dsRasmi.MonthlySummary.FindByFieldName("BimeTaminKarmand");
            if (RowKarmand == null)
                RowKarmand = dsRasmi.MonthlySummary.FindByFieldName("BimeTaminKarmand2");
            RowDolat = dsRasmi.MonthlySummary.FindByFieldName("BimeTaminDolat");
            if (RowDolat == null)
                RowDolat = dsRasmi.MonthlySummary.FindByFieldName("BimeTaminDolat2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            RowKarmand = dsRasmi.MonthlySummary.FindByFieldName("BimeDarmaniKarmand");
            if (RowKarmand == null)
                RowKarmand = dsRasmi.MonthlySummary.FindByFieldName("BimeDarmaniKarmand2");
            RowDolat = dsRasmi.MonthlySummary.FindByFieldName("BimeDarmaniDolat");
            if (RowDolat == null)
                RowDolat = dsRasmi.MonthlySummary.FindByFieldName("BimeDarmaniDolat2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            // Only RowDolat is looked up here. RowKarmand still holds the row found for
            // BimeDarmaniKarmand, so HaghMatab is added on top of it. With BimeDarmaniKarmand 300,
            // BimeDarmaniDolat 100 and HaghMatab 50, that row ends at 450.
            RowDolat = dsRasmi.MonthlySummary.FindByFieldName("HaghMatab");
            if (RowDolat == null)
                RowDolat = dsRasmi.MonthlySummary.FindByFieldName("HaghMatab2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            // The Keshavarzi pair is merged last, before the sweep, so its Karmand row is judged
            // on the combined amounts when zero rows are removed.
            RowKarmand = dsRasmi.MonthlySummary.FindByFieldName("BazKarmandKeshavarzi");
            if (RowKarmand == null)
                RowKarmand = dsRasmi.MonthlySummary.FindByFieldName("BazKarmandKeshavarzi2");
            RowDolat = dsRasmi.MonthlySummary.FindByFieldName("BazDolatKeshavarzi");
            if (RowDolat == null)
                RowDolat = dsRasmi.MonthlySummary.FindByFieldName("BazDolatKeshavarzi2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;



            // These are the total and net rows the sweep fills. Their values are looked up once
            // per table and then compared by reference inside the loop.
            Tools.dsMain.MonthlySummaryRow RowJameHazineh, RowJameKosor, 
                RowPardakht, RowTedad;

            RowJameHazineh = dsRasmi.MonthlySummary.FindByFieldName("JameHazineh");
            RowJameKosor = dsRasmi.MonthlySummary.FindByFieldName("JameKosor");
            RowPardakht = dsRasmi.MonthlySummary.FindByFieldName("Pardakht");
            RowTedad = dsRasmi.MonthlySummary.FindByFieldName("Tedad");

            if (RowJameHazineh == null)
                RowJameHazineh = dsRasmi.MonthlySummary.FindByFieldName("JameHazineh2");
            if (RowJameKosor == null)
                RowJameKosor = dsRasmi.MonthlySummary.FindByFieldName("JameKosor2");
            if (RowPardakht == null)
                RowPardakht = dsRasmi.MonthlySummary.FindByFieldName("Pardakht2");
            if (RowTedad == null)
                RowTedad = dsRasmi.MonthlySummary.FindByFieldName("Tedad2");

            // Stays true only if every row that survives the sweep has a Credit of zero; it drives
            // the visibility of the credit columns.
            bool IsEmpty = true;
            // Uses an index instead of foreach because rows are deleted during the pass, and
            // changing a DataRowCollection while enumerating it throws.
            for (int i = 0; i < dsRasmi.MonthlySummary.Count; i++)
            {
                Tools.dsMain.MonthlySummaryRow Row = dsRasmi.MonthlySummary[i];

                // Skips the three total rows, so they are neither added into themselves nor
                // deleted when still zero. Tedad is not in this list, so it goes through the same
                // zero test and Order ranges as ordinary rows.
                if (Row == RowPardakht || Row == RowJameHazineh ||
                    Row == RowJameKosor)
                    continue;

                // Runs after the merges above, so a Karmand row that was zero on its own but
                // picked up nonzero Dolat amounts is kept.
                if (Row.ThisMonth == 0 && Row.PrevMonth == 0 && Row.Credit == 0)
                {
                    Row.Delete();
                    // Steps the index back so that, once the deleted row leaves the table, the row
                    // that slides into slot i is still visited.
                    i--;
                    continue;
                }

                // Rows with Order below 36 add into JameHazineh, and rows with Order 37 through 44
                // add into JameKosor. Order exactly 36, or above 44, goes into neither total. For
                // example, an Order 12 row with ThisMonth 800 raises JameHazineh.ThisMonth by 800,
                // and an Order 40 row raises JameKosor instead.
                if (Row.Order < 36)
                {
                    RowJameHazineh.ThisMonth += Row.ThisMonth;
                    RowJameHazineh.PrevMonth += Row.PrevMonth;
                    RowJameHazineh.Credit += Row.Credit;
                }
                else if (Row.Order > 36 && Row.Order <= 44)
                {
                    RowJameKosor.ThisMonth += Row.ThisMonth;
                    RowJameKosor.PrevMonth += Row.PrevMonth;
                    RowJameKosor.Credit += Row.Credit;
                }
                
                // Only rows that passed the zero test reach this point, so a deleted row never
                // clears IsEmpty.
                if (Row.Credit != 0)
                    IsEmpty = false;

            }

            // The credit and sum columns are shown or hidden together. When every kept row has
            // zero Credit, both disappear from the Rasmi grid.
            this.dgcCreditRasmi.Visible = !IsEmpty;
            this.dgcSumRasmi.Visible = this.dgcCreditRasmi.Visible;

            // Pardakht is overwritten, not accumulated, and uses the totals as they stand after
            // the sweep. For example, JameHazineh ThisMonth 10000 and JameKosor 2500 give Pardakht
            // 7500, and a negative difference is stored as is.
            RowPardakht.ThisMonth = RowJameHazineh.ThisMonth - RowJameKosor.ThisMonth;
            RowPardakht.PrevMonth = RowJameHazineh.PrevMonth - RowJameKosor.PrevMonth;
            RowPardakht.Credit = RowJameHazineh.Credit - RowJameKosor.Credit;










            // Repeats the same merge, sweep and net steps on dsPeymani. The variables from the
            // Rasmi pass are reassigned before use, so no values carry over between tables.
            RowKarmand = dsPeymani.MonthlySummary.FindByFieldName("BazKarmand");
            if (RowKarmand == null)
                RowKarmand = dsPeymani.MonthlySummary.FindByFieldName("BazKarmand2");
            RowDolat = dsPeymani.MonthlySummary.FindByFieldName("BazDolat");
            if (RowDolat == null)
                RowDolat = dsPeymani.MonthlySummary.FindByFieldName("BazDolat2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            RowKarmand = dsPeymani.MonthlySummary.FindByFieldName("BimeTaminKarmand");
            if (RowKarmand == null)
                RowKarmand = dsPeymani.MonthlySummary.FindByFieldName("BimeTaminKarmand2");
            RowDolat = dsPeymani.MonthlySummary.FindByFieldName("BimeTaminDolat");
            if (RowDolat == null)
                RowDolat = dsPeymani.MonthlySummary.FindByFieldName("BimeTaminDolat2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            RowKarmand = dsPeymani.MonthlySummary.FindByFieldName("BimeDarmaniKarmand");
            if (RowKarmand == null)
                RowKarmand = dsPeymani.MonthlySummary.FindByFieldName("BimeDarmaniKarmand2");
            RowDolat = dsPeymani.MonthlySummary.FindByFieldName("BimeDarmaniDolat");
            if (RowDolat == null)
                RowDolat = dsPeymani.MonthlySummary.FindByFieldName("BimeDarmaniDolat2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            RowDolat = dsPeymani.MonthlySummary.FindByFieldName("HaghMatab");
            if (RowDolat == null)
                RowDolat = dsPeymani.MonthlySummary.FindByFieldName("HaghMatab2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            RowKarmand = dsPeymani.MonthlySummary.FindByFieldName("BazKarmandKeshavarzi");
            if (RowKarmand == null)
                RowKarmand = dsPeymani.MonthlySummary.FindByFieldName("BazKarmandKeshavarzi2");
            RowDolat = dsPeymani.MonthlySummary.FindByFieldName("BazDolatKeshavarzi");
            if (RowDolat == null)
                RowDolat = dsPeymani.MonthlySummary.FindByFieldName("BazDolatKeshavarzi2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;




            // The totals rows are found again in this table, because the references above point at
            // rows of dsRasmi.
            RowJameHazineh = dsPeymani.MonthlySummary.FindByFieldName("JameHazineh");
            RowJameKosor = dsPeymani.MonthlySummary.FindByFieldName("JameKosor");
            RowPardakht = dsPeymani.MonthlySummary.FindByFieldName("Pardakht");
            RowTedad = dsPeymani.MonthlySummary.FindByFieldName("Tedad");

            if (RowJameHazineh == null)
                RowJameHazineh = dsPeymani.MonthlySummary.FindByFieldName("JameHazineh2");
            if (RowJameKosor == null)
                RowJameKosor = dsPeymani.MonthlySummary.FindByFieldName("JameKosor2");
            if (RowPardakht == null)
                RowPardakht = dsPeymani.MonthlySummary.FindByFieldName("Pardakht2");
            if (RowTedad == null)
                RowTedad = dsPeymani.MonthlySummary.FindByFieldName("Tedad2");

            // Reset so that Credit values from the Rasmi pass do not affect the Peymani columns.
            IsEmpty = true;
            for (int i = 0; i < dsPeymani.MonthlySummary.Count; i++)
            {
                Tools.dsMain.MonthlySummaryRow Row = dsPeymani.MonthlySummary[i];

                if (Row == RowPardakht || Row == RowJameHazineh ||
                    Row == RowJameKosor)
                    continue;

                // Same deletion rule as the Rasmi sweep, including stepping back the index after
                // each delete.
                if (Row.ThisMonth == 0 && Row.PrevMonth == 0 && Row.Credit == 0)
                {
                    Row.Delete();
                    i--;
                    continue;
                }

                // The same Order ranges as the Rasmi pass route this table's rows into its own
                // JameHazineh and JameKosor rows.
                if (Row.Order < 36)
                {
                    RowJameHazineh.ThisMonth += Row.ThisMonth;
                    RowJameHazineh.PrevMonth += Row.PrevMonth;
                    RowJameHazineh.Credit += Row.Credit;
                }
                else if (Row.Order > 36 && Row.Order <= 44)
                {
                    RowJameKosor.ThisMonth += Row.ThisMonth;
                    RowJameKosor.PrevMonth += Row.PrevMonth;
                    RowJameKosor.Credit += Row.Credit;
                }


                if (Row.Credit != 0)
                    IsEmpty = false;

            }

            // Toggles the Peymani credit and sum columns from this table's sweep alone.
            this.dgcCreditPeymani.Visible = !IsEmpty;
            this.dgcSumPeymani.Visible = this.dgcCreditPeymani.Visible;

            // The net row for dsPeymani is computed the same way, from this table's totals only.
            RowPardakht.ThisMonth = RowJameHazineh.ThisMonth - RowJameKosor.ThisMonth;
            RowPardakht.PrevMonth = RowJameHazineh.PrevMonth - RowJameKosor.PrevMonth;
            RowPardakht.Credit = RowJameHazineh.Credit - RowJameKosor.Credit;




            // Third pass, identical in steps, over dsSayer.
            RowKarmand = dsSayer.MonthlySummary.FindByFieldName("BazKarmand");
            if (RowKarmand == null)
                RowKarmand = dsSayer.MonthlySummary.FindByFieldName("BazKarmand2");
            RowDolat = dsSayer.MonthlySummary.FindByFieldName("BazDolat");
            if (RowDolat == null)
                RowDolat = dsSayer.MonthlySummary.FindByFieldName("BazDolat2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            RowKarmand = dsSayer.MonthlySummary.FindByFieldName("BimeTaminKarmand");
            if (RowKarmand == null)
                RowKarmand = dsSayer.MonthlySummary.FindByFieldName("BimeTaminKarmand2");
            RowDolat = dsSayer.MonthlySummary.FindByFieldName("BimeTaminDolat");
            if (RowDolat == null)
                RowDolat = dsSayer.MonthlySummary.FindByFieldName("BimeTaminDolat2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            RowKarmand = dsSayer.MonthlySummary.FindByFieldName("BimeDarmaniKarmand");
            if (RowKarmand == null)
                RowKarmand = dsSayer.MonthlySummary.FindByFieldName("BimeDarmaniKarmand2");
            RowDolat = dsSayer.MonthlySummary.FindByFieldName("BimeDarmaniDolat");
            if (RowDolat == null)
                RowDolat = dsSayer.MonthlySummary.FindByFieldName("BimeDarmaniDolat2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            RowDolat = dsSayer.MonthlySummary.FindByFieldName("HaghMatab");
            if (RowDolat == null)
                RowDolat = dsSayer.MonthlySummary.FindByFieldName("HaghMatab2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;            

            RowKarmand = dsSayer.MonthlySummary.FindByFieldName("BazKarmandKeshavarzi");
            if (RowKarmand == null)
                RowKarmand = dsSayer.MonthlySummary.FindByFieldName("BazKarmandKeshavarzi2");
            RowDolat = dsSayer.MonthlySummary.FindByFieldName("BazDolatKeshavarzi");
            if (RowDolat == null)
                RowDolat = dsSayer.MonthlySummary.FindByFieldName("BazDolatKeshavarzi2");
            RowKarmand.ThisMonth += RowDolat.ThisMonth;
            RowKarmand.PrevMonth += RowDolat.PrevMonth;
            RowKarmand.Credit += RowDolat.Credit;

            // The totals rows are looked up in dsSayer so the sweep below fills this table's own
            // totals.
            RowJameHazineh = dsSayer.MonthlySummary.FindByFieldName("JameHazineh");
            RowJameKosor = dsSayer.MonthlySummary.FindByFieldName("JameKosor");
            RowPardakht = dsSayer.MonthlySummary.FindByFieldName("Pardakht");
            RowTedad = dsSayer.MonthlySummary.FindByFieldName("Tedad");

            if (RowJameHazineh == null)
                RowJameHazineh = dsSayer.MonthlySummary.FindByFieldName("JameHazineh2");
            if (RowJameKosor == null)
                RowJameKosor = dsSayer.MonthlySummary.FindByFieldName("JameKosor2");
            if (RowPardakht == null)
                RowPardakht = dsSayer.MonthlySummary.FindByFieldName("Pardakht2");
            if (RowTedad == null)
                RowTedad = dsSayer.MonthlySummary.FindByFieldName("Tedad2");

            // Reset before the dsSayer sweep so only its own Credit values decide the Sayer
            // columns.
            IsEmpty = true;
            for (int i = 0; i < dsSayer.MonthlySummary.Count; i++)
            {
                Tools.dsMain.MonthlySummaryRow Row = dsSayer.MonthlySummary[i];

                if (Row == RowPardakht || Row == RowJameHazineh ||
                    Row == RowJameKosor)
                    continue;

                // Empty rows in dsSayer are removed with the same index step-back as above.
                if (Row.ThisMonth == 0 && Row.PrevMonth == 0 && Row.Credit == 0)
                {
                    Row.Delete();
                    i--;
                    continue;
                }

                // Routes the dsSayer rows into the totals by the same Order ranges.
                if (Row.Order < 36)
                {
                    RowJameHazineh.ThisMonth += Row.ThisMonth;
                    RowJameHazineh.PrevMonth += Row.PrevMonth;
                    RowJameHazineh.Credit += Row.Credit;
                }
                else if (Row.Order > 36 && Row.Order <= 44)
                {
                    RowJameKosor.ThisMonth += Row.ThisMonth;
                    RowJameKosor.PrevMonth += Row.PrevMonth;
                    RowJameKosor.Credit += Row.Credit;
                }


                if (Row.Credit != 0)
                    IsEmpty = false;

            }

            // The Sayer credit and sum columns follow this table's IsEmpty result.
            this.dgcCreditSayer.Visible = !IsEmpty;
            this.dgcSumSayer.Visible = this.dgcCreditSayer.Visible;

            // Sets Pardakht for dsSayer as JameHazineh minus JameKosor, for each of the three
            // amounts.
            RowPardakht.ThisMonth = RowJameHazineh.ThisMonth - RowJameKosor.ThisMonth;
            RowPardakht.PrevMonth = RowJameHazineh.PrevMonth - RowJameKosor.PrevMonth;
            RowPardakht.Credit = RowJameHazineh.Credit - RowJameKosor.Credit;

            // Set Counters

            int i2=0;
            // Counters walk DefaultView, so labels follow the view's sort and filter order, not
            // raw row order. When any part of the chain is null, the gap is reported through
            // AzMsgBox.Show, numbering of this table is skipped, and the method goes on to
            // dsPeymani.
            if (dsRasmi == null || dsRasmi.MonthlySummary == null || dsRasmi.MonthlySummary.DefaultView == null)
            {
                if (dsRasmi == null)
                    AzMsgBox.Show("dsRasmi is null");
                else if (dsRasmi.MonthlySummary == null)
                    AzMsgBox.Show("dsRasmi.MonthlySummary is null");
                else if (dsRasmi.MonthlySummary.DefaultView == null)
                    AzMsgBox.Show("dsRasmi.MonthlySummary.DefaultView  is null");
            }
            else
            {
                for (int i = 0; i < dsRasmi.MonthlySummary.DefaultView.Count; i++)
                {
                    DataRowView Row = dsRasmi.MonthlySummary.DefaultView[i];
                    dsMain.MonthlySummaryRow RowMonthly = (Tools.dsMain.MonthlySummaryRow)Row.Row;

                    // Each row gets a running number that restarts after every total row. For
                    // example, rows X, BazDolat, Y, JameHazineh, Z get 1, *2, 3, an empty label,
                    // and then 1.
                    switch (RowMonthly.FieldName)
                    {
                        case "JameHazineh":
                        case "JameHazineh2":
                        case "JameKosor":
                        case "JameKosor2":
                        case "Pardakht":
                        case "Pardakht2":
                        case "Tedad":
                        case "Tedad2":
                            // A total or count row gets no number and resets i2, so the next block
                            // counts from 1 again.
                            RowMonthly.Counter = "";
                            i2 = 0;
                            break;
                        case "BazDolat":
                        case "BazDolat2":
                            // Prefix increment: the counter rises before it is read, so the first
                            // numbered row shows 1, or *1 here.
                            RowMonthly.Counter = "*" + ++i2;
                            break;
                        // SayerPardakhti rows share the same running count but are marked with a
                        // double prefix.
                        case "SayerPardakhti":
                        case "SayerPardakhti2":
                            RowMonthly.Counter = "**" + ++i2;
                            break;
                        // Every other FieldName gets the plain next number.
                        default:
                            RowMonthly.Counter = (++i2).ToString();
                            break;
                    }
                }
            }


            // Reset so the Peymani numbering does not continue from wherever the Rasmi numbering
            // ended.
            i2 = 0;
            // Same reporting as for dsRasmi: a null part skips only this table's numbering.
            if (dsPeymani == null || dsPeymani.MonthlySummary == null || dsPeymani.MonthlySummary.DefaultView == null)
            {
                if (dsPeymani == null)
                    AzMsgBox.Show("dsPeymani is null");
                else if (dsPeymani.MonthlySummary == null)
                    AzMsgBox.Show("dsPeymani.MonthlySummary is null");
                else if (dsPeymani.MonthlySummary.DefaultView == null)
                    AzMsgBox.Show("dsPeymani.MonthlySummary.DefaultView  is null");
            }
            else
            {
                for (int i = 0; i < dsPeymani.MonthlySummary.DefaultView.Count; i++)
                {
                    DataRowView Row = dsPeymani.MonthlySummary.DefaultView[i];
                    dsMain.MonthlySummaryRow RowMonthly = (Tools.dsMain.MonthlySummaryRow)Row.Row;

                    switch (RowMonthly.FieldName)
                    {
                        case "JameHazineh":
                        case "JameHazineh2":
                        case "JameKosor":
                        case "JameKosor2":
                        case "Pardakht":
                        case "Pardakht2":
                        case "Tedad":
                        case "Tedad2":
                            RowMonthly.Counter = "";
                            i2 = 0;
                            break;
                        case "BazDolat":
                        case "BazDolat2":
                            RowMonthly.Counter = "*" + ++i2;
                            break;
                        case "SayerPardakhti":
                        case "SayerPardakhti2":
                            RowMonthly.Counter = "**" + ++i2;
                            break;
                        default:
                            RowMonthly.Counter = (++i2).ToString();
                            break;
                    }
                }
            }


            // Reset before numbering dsSayer.
            i2 = 0;

            // Unlike the two blocks above, a null part here ends the method with return after the
            // message. When nothing is null, control falls straight through to the loop.
            if (dsSayer == null || dsSayer.MonthlySummary == null || dsSayer.MonthlySummary.DefaultView == null)
            {
                if (dsSayer == null)
                {
                    AzMsgBox.Show("dsSayer is null");
                    return;
                }
                else if (dsSayer.MonthlySummary == null)
                {
                    AzMsgBox.Show("dsSayer.MonthlySummary is null");
                    return;
                }
                else if (dsSayer.MonthlySummary.DefaultView == null)
                {
                    AzMsgBox.Show("dsSayer.MonthlySummary.DefaultView  is null");
                    return;
                }
            }
            // Numbers dsSayer rows with the same scheme and resets as the other two tables.
            for (int i = 0; i < dsSayer.MonthlySummary.DefaultView.Count; i++)
            {
                DataRowView Row = dsSayer.MonthlySummary.DefaultView[i];
                dsMain.MonthlySummaryRow RowMonthly = (Tools.dsMain.MonthlySummaryRow)Row.Row;

                switch (RowMonthly.FieldName)
                {
                    case "JameHazineh":
                    case "JameHazineh2":
                    case "JameKosor":
                    case "JameKosor2":
                    case "Pardakht":
                    case "Pardakht2":
                    case "Tedad":
                    case "Tedad2":
                        RowMonthly.Counter = "";
                        i2 = 0;
                        break;
                    case "BazDolat":
                    case "BazDolat2":
                        RowMonthly.Counter = "*" + ++i2;
                        break;
                    case "SayerPardakhti":
                    case "SayerPardakhti2":
                        RowMonthly.Counter = "**" + ++i2;
                        break;
                    default:
                        RowMonthly.Counter = (++i2).ToString();
                        break;
                }
            }
        }


        /// <summary>
        /// Closes the form without any further handling.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Styles each bound grid row by the FieldName of the MonthlySummary row behind it. Only
        /// the plain names match here, so total rows stored under 2-suffixed names keep the default
        /// style. A new bold 9-point Font is created for each styled row.
        /// </summary>
        private void ShowOrganMonthlyList_Load(object sender, EventArgs e)
        {

            // Rasmi grid. Each row is cast through DataBoundItem, so every row in the grid is
            // expected to be bound to a DataRowView.
            foreach (DataGridViewRow Row in this.dgRasmi.Rows )
            {
                // DataBoundItem is the DataRowView the grid row shows, and its Row gives the typed
                // MonthlySummaryRow used for the FieldName test.
                DataRowView RowView = (DataRowView)Row.DataBoundItem;
                dsMain.MonthlySummaryRow RowMonthly = (Tools.dsMain.MonthlySummaryRow)RowView.Row;

                // JameHazineh, JameKosor and Pardakht get a back colour and bold font. Tedad only
                // changes colour, and all other rows are left as they are.
                switch (RowMonthly.FieldName)
                {
                    case "JameHazineh":
                        Row.DefaultCellStyle.BackColor = Color.AliceBlue;
                        Row.DefaultCellStyle.Font = new Font("B Titr", 9f, FontStyle.Bold);
                        break;
                    case "JameKosor":
                        Row.DefaultCellStyle.BackColor = Color.MistyRose;
                        Row.DefaultCellStyle.Font = new Font("B Titr", 9f, FontStyle.Bold);
                        break;
                    case "Pardakht":
                        Row.DefaultCellStyle.BackColor = Color.Bisque;
                        Row.DefaultCellStyle.Font = new Font("B Titr", 9f, FontStyle.Bold);
                        break;
                    case "Tedad":
                        Row.DefaultCellStyle.BackColor = Color.Beige;
                        break;
                    default : break;
                }
            }
           
            // Applies the same styling rules to the Peymani grid.
            foreach (DataGridViewRow Row in this.dgPeymani.Rows)
            {
                DataRowView RowView = (DataRowView)Row.DataBoundItem;
                dsMain.MonthlySummaryRow RowMonthly = (Tools.dsMain.MonthlySummaryRow)RowView.Row;

                switch (RowMonthly.FieldName)
                {
                    case "JameHazineh":
                        Row.DefaultCellStyle.BackColor = Color.AliceBlue;
                        Row.DefaultCellStyle.Font = new Font("B Titr", 9f, FontStyle.Bold);
                        break;
                    case "JameKosor":
                        Row.DefaultCellStyle.BackColor = Color.MistyRose;
                        Row.DefaultCellStyle.Font = new Font("B Titr", 9f, FontStyle.Bold);
                        break;
                    case "Pardakht":
                        Row.DefaultCellStyle.BackColor = Color.Bisque;
                        Row.DefaultCellStyle.Font = new Font("B Titr", 9f, FontStyle.Bold);
                        break;
                    case "Tedad":
                        Row.DefaultCellStyle.BackColor = Color.Beige;
                        break;
                    default: break;
                }
            }
           
            // Applies the same styling rules to the Sayer grid.
            foreach (DataGridViewRow Row in this.dgSayer.Rows)
            {
                DataRowView RowView = (DataRowView)Row.DataBoundItem;
                dsMain.MonthlySummaryRow RowMonthly = (Tools.dsMain.MonthlySummaryRow)RowView.Row;

                switch (RowMonthly.FieldName)
                {
                    case "JameHazineh":
                        Row.DefaultCellStyle.BackColor = Color.AliceBlue;
                        Row.DefaultCellStyle.Font = new Font("B Titr", 9f, FontStyle.Bold);
                        break;
                    case "JameKosor":
                        Row.DefaultCellStyle.BackColor = Color.MistyRose;
                        Row.DefaultCellStyle.Font = new Font("B Titr", 9f, FontStyle.Bold);
                        break;
                    case "Pardakht":
                        Row.DefaultCellStyle.BackColor = Color.Bisque;
                        Row.DefaultCellStyle.Font = new Font("B Titr", 9f, FontStyle.Bold);
                        break;
                    case "Tedad":
                        Row.DefaultCellStyle.BackColor = Color.Beige;
                        break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// Builds the print form, makes this form its owner, and passes it the organisation
        /// settings, both month names, and the three tables as they are at this moment.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintOrganMonthlyList Repo = new PrintOrganMonthlyList();
            Repo.Owner = this;

            // _SalMah / 100 is integer division, so the last two digits are dropped; 12345 gives
            // 123. The last two arguments are true only when their counts are above zero.
            Repo.ShowReport(ListHoghoogh.Properties.Settings.Default.OrganName, _NameMah, _NameMahPish, _SalMah / 100,
                dsRasmi.MonthlySummary, dsPeymani.MonthlySummary, dsSayer.MonthlySummary, ListHoghoogh.Properties.Settings.Default.OrganCode,
                this.FileNames, _TotalCount > 0, _EydiCount > 0);
            // The report object is disposed as soon as ShowReport returns.
            Repo.Dispose();
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
