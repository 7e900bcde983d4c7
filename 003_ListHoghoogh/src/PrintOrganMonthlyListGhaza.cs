/*
 * Report form whose ten button-style radio options all share one CheckedChanged handler, beside a
 * print button and a docked report viewer.
 */
using System;
using System.Windows.Forms;
using DorraTia;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using MoreReports;

namespace ListHoghoogh
{
    public partial class PrintOrganMonthlyListGhaza : BaseForm
    {
        public PrintOrganMonthlyListGhaza()
        {
            InitializeComponent();
        }

        private void btnPrintAll_Click(object sender, EventArgs e)
        {
        }

        private void rbRasmi_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// btnEnd is also the form's CancelButton, so pressing Escape reaches this handler as well.
        /// </summary>
        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
